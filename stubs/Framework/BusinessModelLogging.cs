// Stand-in for the maker's framework: the base class of the business models. It loads, checks
// and deletes one record by its ID through the model's service client, calling the client's
// <model name>_Search and <model name>_Delete operations. The maker's operation logging is not
// rebuilt: the calls carry no logging information.
using System;
using System.Data;
using System.Reflection;
using System.ServiceModel;

namespace SuperMap.RealEstate.ServiceModel
{
    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel
        where TModel : class, new()
        where TClient : class, ICommunicationObject
    {
        protected BusinessModelLogging()
        {
            PropertyObject = new TModel();
        }

        protected BusinessModelLogging(IBusinessModel outer)
            : this(outer.Transaction)
        {
        }

        protected BusinessModelLogging(Transaction transaction)
            : this()
        {
            Transaction = transaction;
        }

        protected BusinessModelLogging(DataRow dataRow)
            : this(dataRow, (Transaction)null)
        {
        }

        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer)
            : this(dataRow, outer.Transaction)
        {
        }

        /// <summary>
        /// Fills the PropertyObject from the row: each column onto the property of its name, in
        /// any case, DBNull as null.
        /// </summary>
        protected BusinessModelLogging(DataRow dataRow, Transaction transaction)
            : this(transaction)
        {
            foreach (DataColumn column in dataRow.Table.Columns)
            {
                PropertyInfo property = typeof(TModel).GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property != null)
                {
                    object value = dataRow[column];
                    property.SetValue(PropertyObject, value == DBNull.Value ? null : value, null);
                }
            }
        }

        public TModel PropertyObject { get; set; }

        /// <summary>
        /// The transaction whose client the calls run on; null when each call opens its own client.
        /// </summary>
        public Transaction Transaction { get; private set; }

        public abstract string KeyID { get; }

        public abstract bool Select();

        public abstract void Delete();

        protected abstract TClient CreateServerClientWithCertficate();

        public bool Exists(int id)
        {
            return Search(id) != null;
        }

        public bool Select(int id)
        {
            TModel record = Search(id);
            if (record == null)
            {
                return false;
            }
            PropertyObject = record;
            return true;
        }

        public void Delete(int id)
        {
            Call("Delete", id);
        }

        private TModel Search(int id)
        {
            string keyFieldName = (string)typeof(TSchema).GetField("KeyFieldName").GetValue(null);
            return (TModel)Call("Search", new[] { new SearchParameter(keyFieldName, id) });
        }

        /// <summary>
        /// Calls the client's operation of this model: on the transaction's client, left open, or
        /// on a new client, closed after the call.
        /// </summary>
        private object Call(string operation, object argument)
        {
            TClient client = Transaction != null ? (TClient)Transaction.Client : CreateServerClientWithCertficate();
            try
            {
                MethodInfo method = typeof(TClient).GetMethod(typeof(TModel).Name + "_" + operation);
                return method.Invoke(client, new object[] { argument, null });
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            finally
            {
                if (Transaction == null)
                {
                    client.Close();
                }
            }
        }
    }
}
