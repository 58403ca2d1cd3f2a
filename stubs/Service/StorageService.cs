// Stand-in for the storage service behind IService: one service object a session, each with its
// own PostgreSQL connection (Npgsql) to the tables of schema.sql. The operation log calls are the
// maker's service feature, which no package provides: this stand-in accepts them and answers
// empty.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Npgsql;
using SuperMap.RealEstate.Contract.Storage.Interface;
using SuperMap.RealEstate.Contract.Storage.Model;
using IService = SuperMap.RealEstate.Contract.Storage.References.IService;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace ContractStorage.Service
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession)]
    public class StorageService : IService, IDisposable
    {
        private readonly NpgsqlConnection _connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["ContractStorage"].ConnectionString);
        private NpgsqlTransaction _transaction;

        public StorageService()
        {
            _connection.Open();
        }

        public void Dispose()
        {
            _connection.Dispose();
        }

        public void InitServiceLoggingInfo() { }
        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo) { }
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) { return new DataSet(); }
        public long GetCurrLogTransactionID() { return 0; }
        public void RollBack_LogTransaction(long LogTransaction_ID) { }
        public void RollBack_LogAction(long LogAction_ID) { }
        public void RollBack_LogRowDetail(long LogRowDetail_ID) { }

        public void BeginTransaction()
        {
            _transaction = _connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            _transaction.Commit();
            _transaction = null;
        }

        public void RollbackTransaction()
        {
            _transaction.Rollback();
            _transaction = null;
        }

        /// <summary>
        /// Ends the session: its connection closes, so later calls fail.
        /// </summary>
        public void ReleaseSession()
        {
            _connection.Close();
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            return ExecuteNonQuery1(sqlString, parameters, CommandType.Text);
        }

        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype)
        {
            using (NpgsqlCommand command = Command(sqlString, parameters))
            {
                command.CommandType = commandtype;
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The rows from startRecord on, at most maxRecords of them (all with 0), as DbDataAdapter.Fill gives them.
        /// </summary>
        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            using (NpgsqlCommand command = Command(sqlString, parameters))
            {
                DataSet dataSet = new DataSet();
                new NpgsqlDataAdapter(command).Fill(dataSet, startRecord, maxRecords, "Table");
                return dataSet;
            }
        }

        /// <summary>
        /// Calls the named procedure or function and gives back the values of its output parameters by name.
        /// </summary>
        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters)
        {
            using (NpgsqlCommand command = Command(sqlString, null))
            {
                command.CommandType = CommandType.StoredProcedure;
                foreach (KeyValuePair<string, DataParameterKey> parameter in parameters)
                {
                    command.Parameters.Add(new NpgsqlParameter(parameter.Key, parameter.Value.Value ?? DBNull.Value) { Direction = parameter.Value.Direction });
                }
                command.ExecuteNonQuery();
                return command.Parameters.Where(p => p.Direction != ParameterDirection.Input).ToDictionary(p => p.ParameterName, p => p.Value);
            }
        }

        public ATTACHMENT ATTACHMENT_Insert(ATTACHMENT aTTACHMENT, ServiceLoggingInfo loggingInfo) { return Insert(aTTACHMENT); }
        public bool ATTACHMENT_Update(ATTACHMENT aTTACHMENT, ServiceLoggingInfo loggingInfo) { return Update(aTTACHMENT); }
        public void ATTACHMENT_Delete(int aTTACHMENT_ID, ServiceLoggingInfo loggingInfo) { Delete<ATTACHMENT>(aTTACHMENT_ID); }
        public ATTACHMENT ATTACHMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<ATTACHMENT>(parameters); }

        public BUSINESSPAYMENT BUSINESSPAYMENT_Insert(BUSINESSPAYMENT bUSINESSPAYMENT, ServiceLoggingInfo loggingInfo) { return Insert(bUSINESSPAYMENT); }
        public bool BUSINESSPAYMENT_Update(BUSINESSPAYMENT bUSINESSPAYMENT, ServiceLoggingInfo loggingInfo) { return Update(bUSINESSPAYMENT); }
        public void BUSINESSPAYMENT_Delete(int bUSINESSPAYMENT_ID, ServiceLoggingInfo loggingInfo) { Delete<BUSINESSPAYMENT>(bUSINESSPAYMENT_ID); }
        public BUSINESSPAYMENT BUSINESSPAYMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<BUSINESSPAYMENT>(parameters); }

        public BUSINESSPROJECT BUSINESSPROJECT_Insert(BUSINESSPROJECT bUSINESSPROJECT, ServiceLoggingInfo loggingInfo) { return Insert(bUSINESSPROJECT); }
        public bool BUSINESSPROJECT_Update(BUSINESSPROJECT bUSINESSPROJECT, ServiceLoggingInfo loggingInfo) { return Update(bUSINESSPROJECT); }
        public void BUSINESSPROJECT_Delete(int bUSINESSPROJECT_ID, ServiceLoggingInfo loggingInfo) { Delete<BUSINESSPROJECT>(bUSINESSPROJECT_ID); }
        public BUSINESSPROJECT BUSINESSPROJECT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<BUSINESSPROJECT>(parameters); }

        public PAYMENTCONFIRM PAYMENTCONFIRM_Insert(PAYMENTCONFIRM pAYMENTCONFIRM, ServiceLoggingInfo loggingInfo) { return Insert(pAYMENTCONFIRM); }
        public bool PAYMENTCONFIRM_Update(PAYMENTCONFIRM pAYMENTCONFIRM, ServiceLoggingInfo loggingInfo) { return Update(pAYMENTCONFIRM); }
        public void PAYMENTCONFIRM_Delete(int pAYMENTCONFIRM_ID, ServiceLoggingInfo loggingInfo) { Delete<PAYMENTCONFIRM>(pAYMENTCONFIRM_ID); }
        public PAYMENTCONFIRM PAYMENTCONFIRM_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<PAYMENTCONFIRM>(parameters); }

        public REGISTERCOMPACT REGISTERCOMPACT_Insert(REGISTERCOMPACT rEGISTERCOMPACT, ServiceLoggingInfo loggingInfo) { return Insert(rEGISTERCOMPACT); }
        public bool REGISTERCOMPACT_Update(REGISTERCOMPACT rEGISTERCOMPACT, ServiceLoggingInfo loggingInfo) { return Update(rEGISTERCOMPACT); }
        public void REGISTERCOMPACT_Delete(int rEGISTERCOMPACT_ID, ServiceLoggingInfo loggingInfo) { Delete<REGISTERCOMPACT>(rEGISTERCOMPACT_ID); }
        public REGISTERCOMPACT REGISTERCOMPACT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<REGISTERCOMPACT>(parameters); }

        public REGISTERCOMPACTSUB REGISTERCOMPACTSUB_Insert(REGISTERCOMPACTSUB rEGISTERCOMPACTSUB, ServiceLoggingInfo loggingInfo) { return Insert(rEGISTERCOMPACTSUB); }
        public bool REGISTERCOMPACTSUB_Update(REGISTERCOMPACTSUB rEGISTERCOMPACTSUB, ServiceLoggingInfo loggingInfo) { return Update(rEGISTERCOMPACTSUB); }
        public void REGISTERCOMPACTSUB_Delete(int rEGISTERCOMPACTSUB_ID, ServiceLoggingInfo loggingInfo) { Delete<REGISTERCOMPACTSUB>(rEGISTERCOMPACTSUB_ID); }
        public REGISTERCOMPACTSUB REGISTERCOMPACTSUB_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<REGISTERCOMPACTSUB>(parameters); }

        public REMARKS REMARKS_Insert(REMARKS rEMARKS, ServiceLoggingInfo loggingInfo) { return Insert(rEMARKS); }
        public bool REMARKS_Update(REMARKS rEMARKS, ServiceLoggingInfo loggingInfo) { return Update(rEMARKS); }
        public void REMARKS_Delete(int rEMARKS_ID, ServiceLoggingInfo loggingInfo) { Delete<REMARKS>(rEMARKS_ID); }
        public REMARKS REMARKS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<REMARKS>(parameters); }

        public REVENUECONFIRM REVENUECONFIRM_Insert(REVENUECONFIRM rEVENUECONFIRM, ServiceLoggingInfo loggingInfo) { return Insert(rEVENUECONFIRM); }
        public bool REVENUECONFIRM_Update(REVENUECONFIRM rEVENUECONFIRM, ServiceLoggingInfo loggingInfo) { return Update(rEVENUECONFIRM); }
        public void REVENUECONFIRM_Delete(int rEVENUECONFIRM_ID, ServiceLoggingInfo loggingInfo) { Delete<REVENUECONFIRM>(rEVENUECONFIRM_ID); }
        public REVENUECONFIRM REVENUECONFIRM_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<REVENUECONFIRM>(parameters); }

        public RTBUSINESSPROJECT RTBUSINESSPROJECT_Insert(RTBUSINESSPROJECT rTBUSINESSPROJECT, ServiceLoggingInfo loggingInfo) { return Insert(rTBUSINESSPROJECT); }
        public bool RTBUSINESSPROJECT_Update(RTBUSINESSPROJECT rTBUSINESSPROJECT, ServiceLoggingInfo loggingInfo) { return Update(rTBUSINESSPROJECT); }
        public void RTBUSINESSPROJECT_Delete(int rTBUSINESSPROJECT_ID, ServiceLoggingInfo loggingInfo) { Delete<RTBUSINESSPROJECT>(rTBUSINESSPROJECT_ID); }
        public RTBUSINESSPROJECT RTBUSINESSPROJECT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTBUSINESSPROJECT>(parameters); }

        public RTPAYMENTRECORD RTPAYMENTRECORD_Insert(RTPAYMENTRECORD rTPAYMENTRECORD, ServiceLoggingInfo loggingInfo) { return Insert(rTPAYMENTRECORD); }
        public bool RTPAYMENTRECORD_Update(RTPAYMENTRECORD rTPAYMENTRECORD, ServiceLoggingInfo loggingInfo) { return Update(rTPAYMENTRECORD); }
        public void RTPAYMENTRECORD_Delete(int rTPAYMENTRECORD_ID, ServiceLoggingInfo loggingInfo) { Delete<RTPAYMENTRECORD>(rTPAYMENTRECORD_ID); }
        public RTPAYMENTRECORD RTPAYMENTRECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTPAYMENTRECORD>(parameters); }

        public RTREGISTERCOMPACT RTREGISTERCOMPACT_Insert(RTREGISTERCOMPACT rTREGISTERCOMPACT, ServiceLoggingInfo loggingInfo) { return Insert(rTREGISTERCOMPACT); }
        public bool RTREGISTERCOMPACT_Update(RTREGISTERCOMPACT rTREGISTERCOMPACT, ServiceLoggingInfo loggingInfo) { return Update(rTREGISTERCOMPACT); }
        public void RTREGISTERCOMPACT_Delete(int rTREGISTERCOMPACT_ID, ServiceLoggingInfo loggingInfo) { Delete<RTREGISTERCOMPACT>(rTREGISTERCOMPACT_ID); }
        public RTREGISTERCOMPACT RTREGISTERCOMPACT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTREGISTERCOMPACT>(parameters); }

        public SHOPROYALTY SHOPROYALTY_Insert(SHOPROYALTY sHOPROYALTY, ServiceLoggingInfo loggingInfo) { return Insert(sHOPROYALTY); }
        public bool SHOPROYALTY_Update(SHOPROYALTY sHOPROYALTY, ServiceLoggingInfo loggingInfo) { return Update(sHOPROYALTY); }
        public void SHOPROYALTY_Delete(int sHOPROYALTY_ID, ServiceLoggingInfo loggingInfo) { Delete<SHOPROYALTY>(sHOPROYALTY_ID); }
        public SHOPROYALTY SHOPROYALTY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SHOPROYALTY>(parameters); }

        /// <summary>
        /// Takes the key from the table's sequence when the record has none, writes the record and
        /// gives it back with its key.
        /// </summary>
        private T Insert<T>(T record)
        {
            PropertyInfo key = typeof(T).GetProperty(Schema<T>("KeyFieldName"));
            if (key.GetValue(record, null) == null)
            {
                using (NpgsqlCommand command = Command("SELECT nextval(CAST(@sequence AS regclass))", new Dictionary<string, object> { { "sequence", Schema<T>("SequenceName") } }))
                {
                    key.SetValue(record, Convert.ToInt32(command.ExecuteScalar()), null);
                }
            }
            PropertyInfo[] fields = Fields<T>();
            ExecuteNonQuery(
                string.Format("INSERT INTO {0} ({1}) VALUES ({2})", Schema<T>("TableName"), string.Join(", ", fields.Select(f => f.Name)), string.Join(", ", fields.Select(f => "@" + f.Name))),
                fields.ToDictionary(f => f.Name, f => f.GetValue(record, null)));
            return record;
        }

        /// <summary>
        /// Writes the fields whose Modify_ flag is set, by the key; answers whether a row changed.
        /// </summary>
        private bool Update<T>(T record)
        {
            string key = Schema<T>("KeyFieldName");
            PropertyInfo[] changed = Fields<T>().Where(f => f.Name != key && (bool)typeof(T).GetProperty("Modify_" + f.Name).GetValue(record, null)).ToArray();
            Dictionary<string, object> values = changed.ToDictionary(f => f.Name, f => f.GetValue(record, null));
            values[key] = typeof(T).GetProperty(key).GetValue(record, null);
            return ExecuteNonQuery(
                string.Format("UPDATE {0} SET {1} = @{1}{2} WHERE {1} = @{1}", Schema<T>("TableName"), key, string.Concat(changed.Select(f => ", " + f.Name + " = @" + f.Name))),
                values) > 0;
        }

        private void Delete<T>(int id)
        {
            ExecuteNonQuery(string.Format("DELETE FROM {0} WHERE {1} = @id", Schema<T>("TableName"), Schema<T>("KeyFieldName")), new Dictionary<string, object> { { "id", id } });
        }

        /// <summary>
        /// The first record whose fields equal the parameters' values, or null.
        /// </summary>
        private T Search<T>(SearchParameter[] parameters) where T : new()
        {
            PropertyInfo[] fields = Fields<T>();
            foreach (SearchParameter parameter in parameters)
            {
                if (!fields.Any(f => f.Name == parameter.FieldName))
                {
                    throw new ArgumentException("No field " + parameter.FieldName + " in " + typeof(T).Name);
                }
            }
            string sql = string.Format("SELECT * FROM {0} WHERE TRUE{1} LIMIT 1", Schema<T>("TableName"), string.Concat(parameters.Select((p, i) => " AND " + p.FieldName + " = @p" + i)));
            using (NpgsqlCommand command = Command(sql, parameters.Select((p, i) => new { p, i }).ToDictionary(x => "p" + x.i, x => x.p.FieldValue)))
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                if (!reader.Read())
                {
                    return default(T);
                }
                T record = new T();
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    if (!reader.IsDBNull(i))
                    {
                        typeof(T).GetProperty(reader.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase).SetValue(record, reader.GetValue(i), null);
                    }
                }
                return record;
            }
        }

        private NpgsqlCommand Command(string sql, Dictionary<string, object> parameters)
        {
            NpgsqlCommand command = new NpgsqlCommand(sql, _connection, _transaction);
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> parameter in parameters)
                {
                    command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
                }
            }
            return command;
        }

        /// <summary>
        /// The record's fields: the properties that have a Modify_ flag.
        /// </summary>
        private static PropertyInfo[] Fields<T>()
        {
            return typeof(T).GetProperties().Where(p => typeof(T).GetProperty("Modify_" + p.Name) != null).ToArray();
        }

        /// <summary>
        /// A name that the table's TableSchema class gives: TableName, SequenceName or KeyFieldName.
        /// </summary>
        private static string Schema<T>(string name)
        {
            Type schema = typeof(TableSchema_REMARKS).Assembly.GetType(typeof(TableSchema_REMARKS).Namespace + ".TableSchema_" + typeof(T).Name);
            return (string)schema.GetField(name).GetValue(null);
        }
    }
}
