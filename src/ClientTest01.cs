/*
 * Concrete host with the fixed Id 1 and the name Test01, which Program prints as "1.Test01".
 */
namespace ZenmeNia
{
    class ClientTest01 : TClientHost
    {
        public override int Id
        {
            get
            {
                return 1;
            }
        }

        public override string Name
        {
            get
            {
                return "Test01";
            }
        }
    }
}
