using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace ZenmeNia.Tests
{
    public class ProgramTest
    {
        // Runs the built program in a pseudo-terminal (util-linux script), as a user in a terminal would,
        // since Console.ReadKey refuses input that is not a terminal, and types one key.
        [Fact]
        public async Task MainPrintsClientsOrderedByIdAndEndsOnKeyPress()
        {
            var program = typeof(Program).Assembly.Location;
            var start = new ProcessStartInfo("script")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            start.ArgumentList.Add("-qec");
            start.ArgumentList.Add("dotnet '" + program + "'");
            start.ArgumentList.Add("/dev/null");

            using (var process = Process.Start(start))
            {
                process.StandardInput.Write("x");
                process.StandardInput.Close();
                var output = process.StandardOutput.ReadToEndAsync();
                Assert.True(process.WaitForExit(60000), "the program did not end after a key press");

                var lines = Regex.Matches(await output, @"\d+\.\w+").Select(x => x.Value);
                Assert.Equal(new[] { "1.Test01", "2.Test02", "3.Test03" }, lines);
                Assert.Equal(0, process.ExitCode);
            }
        }
    }
}
