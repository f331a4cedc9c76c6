/*
 * Fills the shared host list, sorts the hosts by Id, prints each one as Id.Name, then waits for a
 * key press.
 */
using System;
using System.Linq;

namespace ZenmeNia
{
    public class Program
    {
        static void Main(string[] args)
        {
            // Only the constructor's side effect matters here; each construction appends three
            // more hosts to the static list.
            new TClientHostProvider();
            var clients =
                TClientHostProvider.Clients
                .OrderBy(x => x.Client.Id)
                .ToList()
                ;
            foreach (var host in clients)
            {
                Console.WriteLine("{0}.{1}", host.Id, host.Name);
            }
            Console.ReadKey();
        }
    }
}
