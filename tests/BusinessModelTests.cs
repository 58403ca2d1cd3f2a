/*
 * Drives classes derived from the REGISTERCOMPACT and SHOPROYALTY business models against the
 * service hosted for the "service" collection: rows are first written with a plain ServiceClient,
 * then the models read, check and delete them. A counting override of
 * CreateServerClientWithCertficate shows when a model builds its own client and when it reuses
 * one. With it the tests tell apart a standalone model, which opens a client per call, and one
 * joined to a Transaction or to another model, which runs on the caller's session and sees its
 * uncommitted rows.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Model = SuperMap.RealEstate.Contract.Storage.Model;
using References = SuperMap.RealEstate.Contract.Storage.References;

namespace ContractStorage.Tests
{
    /// <summary>
    /// Load, check and delete, the DataRow constructors and the Transaction join, through classes
    /// derived from the business models as the library's caller derives them, against the
    /// stand-in service.
    /// </summary>
    [Collection("service")]
    public class BusinessModelTests
    {
        /// <summary>
        /// Wraps the contract model with one constructor for each base constructor under test and
        /// counts every client the model builds for itself.
        /// </summary>
        private class Contract : References.REGISTERCOMPACT
        {
            public int ClientsCreated;

            public Contract() { }
            public Contract(Transaction transaction) : base(transaction) { }
            public Contract(DataRow dataRow) : base(dataRow) { }

            /// <summary>
            /// Counted before delegating; a model on a Transaction reuses that client and does not
            /// come here, as the zero count in the transaction test shows.
            /// </summary>
            protected override References.ServiceClient CreateServerClientWithCertficate()
            {
                ClientsCreated++;
                return base.CreateServerClientWithCertficate();
            }
        }

        private class Royalty : References.SHOPROYALTY
        {
            public Royalty() { }
            /// <summary>
            /// Takes an outer model so that this one runs on the same Transaction, as the check on
            /// an uncommitted row below shows.
            /// </summary>
            public Royalty(IBusinessModel outer) : base(outer) { }
        }

        [Fact]
        public void ModelsLoadCheckAndDeleteTheirRecord()
        {
            int contractId, royaltyId;
            using (var client = new References.ServiceClient())
            {
                contractId = client.REGISTERCOMPACT_Insert(new Model.REGISTERCOMPACT { COMPACT_NAME = "shop lease", COMPACT_AMOUNT = 800.25 }, null).REGISTERCOMPACT_ID.Value;
                royaltyId = client.SHOPROYALTY_Insert(new Model.SHOPROYALTY { REGISTERCOMPACT_ID = contractId, RENTFEE = 12.5, STARTDATE = new DateTime(2026, 5, 1) }, null).SHOPROYALTY_ID.Value;
            }

            var contract = new Contract();
            // KeyID is empty while no record is loaded; after Select it holds the ID as text.
            Assert.Equal("", contract.KeyID);
            contract.REGISTERCOMPACT_ID = contractId;
            Assert.True(contract.Select());
            Assert.Equal("shop lease", contract.COMPACT_NAME);
            Assert.Equal(800.25, contract.COMPACT_AMOUNT);
            Assert.Equal(contractId.ToString(), contract.KeyID);
            Assert.True(contract.Exists());
            // One client for Select and one for Exists: without a transaction the model builds a
            // new client for each call.
            Assert.Equal(2, contract.ClientsCreated);

            var royalty = new Royalty { SHOPROYALTY_ID = royaltyId };
            Assert.True(royalty.Select());
            Assert.Equal(contractId, royalty.REGISTERCOMPACT_ID);
            Assert.Equal(new DateTime(2026, 5, 1), royalty.STARTDATE);

            royalty.Delete();
            contract.Delete();
            // After Delete, Exists looks the key up again and finds nothing.
            Assert.False(royalty.Exists());
            Assert.False(contract.Exists());
            // Select answers false, not an exception, once the record is gone.
            Assert.False(contract.Select());
        }

        [Fact]
        public void ModelWithNoIdThrowsBeforeAnyCall()
        {
            var contract = new Contract();
            // With REGISTERCOMPACT_ID unset, each call throws before a client is built, which the
            // zero count below confirms.
            Assert.Throws<InvalidOperationException>(() => contract.Select());
            Assert.Throws<InvalidOperationException>(() => contract.Exists());
            Assert.Throws<InvalidOperationException>(() => contract.Delete());
            Assert.Equal(0, contract.ClientsCreated);
        }

        [Fact]
        public void RowsOfAQueryBecomeModels()
        {
            string name = Guid.NewGuid().ToString();
            DataSet rows;
            using (var client = new References.ServiceClient())
            {
                // Only name, state and start date are written, so COMPACT_AMOUNT comes back as a
                // database null.
                client.REGISTERCOMPACT_Insert(new Model.REGISTERCOMPACT { COMPACT_NAME = name, COMPACT_STATE = 4, COMPACT_STARTDATE = new DateTime(2026, 7, 1) }, null);
                rows = client.ExecuteDataSet("SELECT * FROM T_REGISTERCOMPACT WHERE COMPACT_NAME = @name", new System.Collections.Generic.Dictionary<string, object> { { "name", name } }, 0, 0);
            }

            // The row constructor copies the columns into typed properties, such as the state into
            // a short, and fills KeyID from the row's ID.
            var contract = new Contract(rows.Tables[0].Rows[0]);
            Assert.Equal(name, contract.COMPACT_NAME);
            Assert.Equal((short)4, contract.COMPACT_STATE);
            Assert.Equal(new DateTime(2026, 7, 1), contract.COMPACT_STARTDATE);
            Assert.Null(contract.COMPACT_AMOUNT);
            Assert.NotEqual("", contract.KeyID);
        }

        [Fact]
        public void ModelsOfATransactionRunOnItsSession()
        {
            using (var client = new References.ServiceClient())
            {
                client.BeginTransaction();
                int contractId = client.REGISTERCOMPACT_Insert(new Model.REGISTERCOMPACT { COMPACT_NAME = "uncommitted" }, null).REGISTERCOMPACT_ID.Value;
                int royaltyId = client.SHOPROYALTY_Insert(new Model.SHOPROYALTY { REGISTERCOMPACT_ID = contractId }, null).SHOPROYALTY_ID.Value;

                // The Transaction wraps the client whose transaction is open, so the model's calls
                // see the row inserted above before it is committed.
                var contract = new Contract(new Transaction(client)) { REGISTERCOMPACT_ID = contractId };
                Assert.True(contract.Select());
                Assert.Equal("uncommitted", contract.COMPACT_NAME);
                Assert.True(new Royalty(contract) { SHOPROYALTY_ID = royaltyId }.Exists());
                // A model without the Transaction builds its own client and session, where the
                // uncommitted row is not visible.
                Assert.False(new Contract { REGISTERCOMPACT_ID = contractId }.Exists());
                Assert.Equal(0, contract.ClientsCreated);

                client.RollbackTransaction();
                // Still on the transaction's client, the model now finds nothing, because the
                // rollback removed both inserts.
                Assert.False(contract.Exists());
                Assert.False(new Royalty { SHOPROYALTY_ID = royaltyId }.Exists());
            }
        }
    }
}
