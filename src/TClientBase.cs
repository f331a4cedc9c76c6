/*
 * Holds a client's id and name, set only in the constructor, and exposes them read-only through
 * explicit IClient members, so they are reachable only via an IClient reference.
 */
namespace ZenmeNia {
    class TClientBase : IClient {
        private int id;
        private string name;


        /// <summary>
        /// Neither argument is checked, so a null name is stored and later returned as null.
        /// </summary>
        public TClientBase(int pId, string pName) {
            this.id = pId;
            this.name = pName;
        }

        int IClient.Id {
            get {
                return this.id;
            }
        }

        string IClient.Name {
            get {
                return this.name;
            }
        }
    }
}
