/*
 * Inserts one contract record through a service client, then works on it through the caller's
 * Contract model: loads it by ID, checks that it exists, lists rows of the same name by a
 * parameterized query, deletes it and checks again. The insert sends the Model type, while
 * Contract derives from the References type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Contract.Storage.References;

namespace ContractStorage.Example
{
    /// <summary>
    /// The caller's own business model of a contract.
    /// </summary>
    public class Contract : REGISTERCOMPACT
    {
        public Contract() { }
        public Contract(DataRow dataRow) : base(dataRow) { }
    }

    public static class Program
    {
        public static void Main()
        {
            int id;
            using (var client = new ServiceClient())
            {
                var record = new SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACT { COMPACT_NAME = "Shop 12 lease", COMPACT_AMOUNT = 36000 };
                // Value throws if the record that the insert gives back carries no ID, so the
                // later steps run only with an ID.
                id = client.REGISTERCOMPACT_Insert(record, null).REGISTERCOMPACT_ID.Value;
                Console.WriteLine("Inserted contract " + id);
            }

            // Only the ID is set before Select, so the name and amount printed are whatever the
            // model holds once Select has run.
            var contract = new Contract { REGISTERCOMPACT_ID = id };
            Console.WriteLine("Select: " + contract.Select() + ", " + contract.COMPACT_NAME + ", amount " + contract.COMPACT_AMOUNT);
            Console.WriteLine("Exists: " + contract.Exists());

            using (var client = new ServiceClient())
            {
                DataSet rows = client.ExecuteDataSet("SELECT * FROM T_REGISTERCOMPACT WHERE COMPACT_NAME = @name", new Dictionary<string, object> { { "name", "Shop 12 lease" } }, 0, 10);
                foreach (DataRow row in rows.Tables[0].Rows)
                {
                    var listed = new Contract(row);
                    Console.WriteLine("Listed: " + listed.KeyID + ", " + listed.COMPACT_NAME);
                }
            }

            // Exists is checked again after Delete so the printed result shows whether the record
            // is still there.
            contract.Delete();
            Console.WriteLine("Deleted; exists: " + contract.Exists());
        }
    }
}
