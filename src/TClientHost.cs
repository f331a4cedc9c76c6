/*
 * Abstract base whose subclasses supply Id and Name, with a settable Client reference to another
 * host.
 */
namespace ZenmeNia
{
    abstract class TClientHost : IClient
    {
        public abstract int Id
        {
            get;
        }

        public abstract string Name
        {
            get;
        }

        public TClientHost Client
        {
            get;
            set;
        }
    }
}
