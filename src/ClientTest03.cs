/*
 * Concrete host with the fixed Id 3 and the name Test03, which Program prints as "3.Test03".
 */
namespace ZenmeNia
{
    class ClientTest03 : TClientHost
    {
        public override int Id
        {
            get
            {
                return 3;
            }
        }

        public override string Name
        {
            get
            {
                return "Test03";
            }
        }
    }
}
