/*
 * Concrete host with the fixed Id 2 and the name Test02, which Program prints as "2.Test02".
 */
namespace ZenmeNia
{
    class ClientTest02 : TClientHost
    {
        public override int Id
        {
            get
            {
                return 2;
            }
        }

        public override string Name
        {
            get
            {
                return "Test02";
            }
        }
    }
}
