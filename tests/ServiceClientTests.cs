/*
 * Exercises ServiceClient against the service hosted for the "service" collection: the insert,
 * search, update and delete calls of three tables, transactions seen from a second client, raw SQL
 * with parameters, paging and output parameters, the operation log calls, and ReleaseSession. Each
 * test opens its own clients and, where it inserts, finds its rows by the returned keys or by a
 * fresh GUID name, so it matches only its own rows. Search answers null when no row matches, and
 * update answers false when the key is missing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.Contract.Storage.Model;
using ServiceClient = SuperMap.RealEstate.Contract.Storage.References.ServiceClient;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace ContractStorage.Tests
{
    /// <summary>
    /// Table calls, transactions, SQL, the operation log calls and the end of a session through
    /// ServiceClient against the stand-in service.
    /// </summary>
    [Collection("service")]
    public class ServiceClientTests
    {
        [Fact]
        public void ContractIsStoredFoundChangedAndRemoved()
        {
            using (var client = new ServiceClient())
            {
                string name = Guid.NewGuid().ToString();
                REGISTERCOMPACT stored = client.REGISTERCOMPACT_Insert(new REGISTERCOMPACT { COMPACT_NAME = name, COMPACT_AMOUNT = 1200.5, COMPACT_STARTDATE = new DateTime(2026, 3, 1), COMPACT_STATE = 1 }, null);
                int id = stored.REGISTERCOMPACT_ID.Value;
                // The insert takes its key from seq_registercompact, so the returned key equals
                // the sequence's last_value; tests in one xUnit collection do not run in parallel,
                // so no other insert takes a value in between.
                Assert.Equal(Convert.ToInt32(client.ExecuteDataSet("SELECT last_value FROM seq_registercompact", null, 0, 0).Tables[0].Rows[0][0]), id);

                REGISTERCOMPACT found = client.REGISTERCOMPACT_Search(new[] { new SearchParameter("COMPACT_NAME", name) }, null);
                Assert.Equal(id, found.REGISTERCOMPACT_ID);
                Assert.Equal(1200.5, found.COMPACT_AMOUNT);
                Assert.Equal(new DateTime(2026, 3, 1), found.COMPACT_STARTDATE);
                Assert.Equal((short)1, found.COMPACT_STATE);

                // Only COMPACT_DESC is flagged in this record, so the update leaves COMPACT_NAME
                // as it was, which the next assertions check.
                Assert.True(client.REGISTERCOMPACT_Update(new REGISTERCOMPACT { REGISTERCOMPACT_ID = id, COMPACT_DESC = "signed" }, null));
                REGISTERCOMPACT changed = client.REGISTERCOMPACT_Search(new[] { new SearchParameter("REGISTERCOMPACT_ID", id) }, null);
                Assert.Equal("signed", changed.COMPACT_DESC);
                Assert.Equal(name, changed.COMPACT_NAME);

                client.REGISTERCOMPACT_Delete(id, null);
                // Search answers null, not an exception, once the key is gone.
                Assert.Null(client.REGISTERCOMPACT_Search(new[] { new SearchParameter("REGISTERCOMPACT_ID", id) }, null));
            }
        }

        [Fact]
        public void RemarkIsStoredFoundChangedAndRemoved()
        {
            using (var client = new ServiceClient())
            {
                REMARKS stored = client.REMARKS_Insert(new REMARKS { TABLE_NAME = "T_REGISTERCOMPACT", OPERATE_DATE = 20260301120000, REMARKS_STATUS = 2 }, null);
                var byKey = new[] { new SearchParameter("REMARKS_ID", stored.REMARKS_ID) };
                Assert.Equal(20260301120000, client.REMARKS_Search(byKey, null).OPERATE_DATE);

                // The record returned by the insert carries its key and can be sent back for
                // update.
                stored.REMARKS_STATUS = 3;
                Assert.True(client.REMARKS_Update(stored, null));
                Assert.Equal((short)3, client.REMARKS_Search(byKey, null).REMARKS_STATUS);

                client.REMARKS_Delete(stored.REMARKS_ID.Value, null);
                Assert.Null(client.REMARKS_Search(byKey, null));
            }
        }

        /// <summary>
        /// A record keeps its change flags across the wire: a field whose flag the caller cleared is
        /// not written over a newer value.
        /// </summary>
        [Fact]
        public void UpdateWritesOnlyTheFieldsFlaggedBeforeTheCall()
        {
            using (var client = new ServiceClient())
            {
                BUSINESSPROJECT stored = client.BUSINESSPROJECT_Insert(new BUSINESSPROJECT { SETTLEMENT_CYCLE = 3, STAFF_NAME = "first" }, null);
                var byKey = new[] { new SearchParameter("BUSINESSPROJECT_ID", stored.BUSINESSPROJECT_ID) };
                // A second writer sets SETTLEMENT_CYCLE to 6 while the local record still holds 3.
                Assert.True(client.BUSINESSPROJECT_Update(new BUSINESSPROJECT { BUSINESSPROJECT_ID = stored.BUSINESSPROJECT_ID, SETTLEMENT_CYCLE = 6 }, null));

                // With its flag cleared the stale 3 is not written, so only STAFF_NAME changes and
                // the search finds 6 and "second".
                stored.Modify_SETTLEMENT_CYCLE = false;
                stored.STAFF_NAME = "second";
                Assert.True(client.BUSINESSPROJECT_Update(stored, null));
                BUSINESSPROJECT found = client.BUSINESSPROJECT_Search(byKey, null);
                Assert.Equal(6, found.SETTLEMENT_CYCLE);
                Assert.Equal("second", found.STAFF_NAME);

                client.BUSINESSPROJECT_Delete(stored.BUSINESSPROJECT_ID.Value, null);
            }
        }

        [Fact]
        public void UpdateOfAMissingKeyAnswersFalseAndSearchOnAnUnknownFieldFails()
        {
            using (var client = new ServiceClient())
            {
                // No row has key -1, so the update answers false rather than throwing.
                Assert.False(client.REMARKS_Update(new REMARKS { REMARKS_ID = -1, STAFF_NAME = "nobody" }, null));
            }
            using (var client = new ServiceClient())
            {
                // The field name is not a column of T_REMARKS, and the service answers with a
                // fault instead of a record.
                Assert.Throws<FaultException>(() => client.REMARKS_Search(new[] { new SearchParameter("1 = 1 OR REMARKS_ID", 1) }, null));
            }
        }

        [Fact]
        public void RolledBackInsertIsGoneAndCommittedOneStays()
        {
            // Each client has its own session, so the second one sees only committed rows.
            using (var client = new ServiceClient())
            using (var other = new ServiceClient())
            {
                client.BeginTransaction();
                int rolledBack = client.REMARKS_Insert(new REMARKS { STAFF_NAME = "rolled back" }, null).REMARKS_ID.Value;
                Assert.NotNull(client.REMARKS_Search(new[] { new SearchParameter("REMARKS_ID", rolledBack) }, null));
                client.RollbackTransaction();

                client.BeginTransaction();
                int committed = client.REMARKS_Insert(new REMARKS { STAFF_NAME = "committed" }, null).REMARKS_ID.Value;
                // Before the commit, the other session cannot see the new row.
                Assert.Null(other.REMARKS_Search(new[] { new SearchParameter("REMARKS_ID", committed) }, null));
                client.CommitTransaction();

                Assert.Null(other.REMARKS_Search(new[] { new SearchParameter("REMARKS_ID", rolledBack) }, null));
                Assert.NotNull(other.REMARKS_Search(new[] { new SearchParameter("REMARKS_ID", committed) }, null));
            }
        }

        [Fact]
        public void SqlRunsWithParametersPagingAndOutputParameters()
        {
            using (var client = new ServiceClient())
            {
                string name = Guid.NewGuid().ToString();
                // Three rows share the new name with STAFF_ID 1, 2 and 3; each statement reports
                // one row affected.
                for (int i = 1; i <= 3; i++)
                {
                    Assert.Equal(1, client.ExecuteNonQuery("INSERT INTO T_REMARKS (REMARKS_ID, STAFF_NAME, STAFF_ID) VALUES (nextval('seq_remarks'), @name, @staff)", new Dictionary<string, object> { { "name", name }, { "staff", i } }));
                }
                // Ordered as STAFF_ID 1, 2, 3, the page asked for with 1 and 1 holds one row,
                // STAFF_ID 2.
                DataSet page = client.ExecuteDataSet("SELECT STAFF_ID FROM T_REMARKS WHERE STAFF_NAME = @name ORDER BY STAFF_ID", new Dictionary<string, object> { { "name", name } }, 1, 1);
                Assert.Equal(1, page.Tables[0].Rows.Count);
                // PostgreSQL folds the unquoted column name to lower case, so the result column is
                // named staff_id.
                Assert.Equal(2, page.Tables[0].Rows[0]["staff_id"]);

                // Creates the SQL function through ExecuteNonQuery1 with CommandType.Text, so the
                // procedure call below has something to run.
                client.ExecuteNonQuery1("CREATE OR REPLACE FUNCTION contract_double(value integer, OUT doubled integer) AS 'SELECT value * 2' LANGUAGE sql", null, CommandType.Text);
                Dictionary<string, object> output = client.ExecuteProcedure("contract_double", new Dictionary<string, DataParameterKey>
                {
                    { "value", new DataParameterKey(21, ParameterDirection.Input) },
                    { "doubled", new DataParameterKey(null, ParameterDirection.Output) },
                });
                // Input 21 doubled gives 42 in the output parameter, read back by its name.
                Assert.Equal(42, output["doubled"]);
            }
        }

        [Fact]
        public void OperationLogCallsReachTheService()
        {
            using (var client = new ServiceClient())
            {
                client.InitServiceLoggingInfo();
                client.UpdateLogTransaction(new SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo());
                // With nothing logged, the log data set has no tables and the current log
                // transaction ID is 0; the rollback calls only need to complete.
                Assert.Empty(client.GetLogDataInfo("1", 1, 1).Tables);
                Assert.Equal(0, client.GetCurrLogTransactionID());
                client.RollBack_LogTransaction(1);
                client.RollBack_LogAction(1);
                client.RollBack_LogRowDetail(1);
            }
        }

        [Fact]
        public void ReleasedSessionTakesNoMoreCalls()
        {
            var client = new ServiceClient();
            client.InitServiceLoggingInfo();
            // After ReleaseSession the channel takes no more calls, and the next one throws a
            // CommunicationException.
            client.ReleaseSession();
            Assert.ThrowsAny<CommunicationException>(() => client.REMARKS_Search(new SearchParameter[0], null));
            // Abort instead of Close or Dispose, since a graceful close of a channel whose session
            // has ended can itself throw.
            client.Abort();
        }
    }
}
