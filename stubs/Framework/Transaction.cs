// Stand-in for the maker's framework: one open service client whose session carries a database
// transaction (the client's BeginTransaction, CommitTransaction and RollbackTransaction). The
// business models built with it make their calls on that client.
using System.ServiceModel;

namespace SuperMap.RealEstate.ServiceModel
{
    public class Transaction
    {
        public Transaction(ICommunicationObject client)
        {
            Client = client;
        }

        public ICommunicationObject Client { get; private set; }
    }
}
