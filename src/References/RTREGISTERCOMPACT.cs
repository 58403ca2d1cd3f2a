/*
 * Represents one RTREGISTERCOMPACT row on top of BusinessModelLogging; it links a 备案合同 ID to a 服务点
 * ID and a 交易所 code. The properties forward directly to PropertyObject and add no validation, so
 * the model holds whatever it is given. RTREGISTERCOMPACT_ID is the key behind KeyID and behind
 * the parameterless Exists, Select and Delete. CreateServerClientWithCertficate supplies a
 * ServiceClient configured with a certificate and an endpoint address from NetworkDeployedHelper.
 */
using System.Linq;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;

using SuperMap.RealEstate;
using SuperMap.RealEstate.CommonBusinessService;
using SuperMap.RealEstate.Contract.Storage.Helper;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Contract.Storage.Interface;
using DALModel=SuperMap.RealEstate.Contract.Storage.Model;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.Contract.Storage.References
{
    /// <summary>
    /// 备案合同关系 BusinessModelLogging
    /// </summary>
    public abstract class RTREGISTERCOMPACT : BusinessModelLogging<DALModel.RTREGISTERCOMPACT, ServiceClient, TableSchema_RTREGISTERCOMPACT>, IRTREGISTERCOMPACT
    {
        /// <summary>
        /// Constructors only forward to the base class with the same arguments.
        /// </summary>
        public RTREGISTERCOMPACT() { }
        public RTREGISTERCOMPACT(IBusinessModel outer) : base(outer) { }
        public RTREGISTERCOMPACT(Transaction transaction) : base(transaction) { }
        public RTREGISTERCOMPACT(DataRow dataRow) : base(dataRow) { }
        public RTREGISTERCOMPACT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTREGISTERCOMPACT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Sets the client certificate and then the endpoint address; the address is derived from
        /// client.Endpoint, so the client must be created first.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
       
        /// <summary>
        /// For example RTREGISTERCOMPACT_ID 203 returns "203"; a null ID returns string.Empty
        /// rather than throwing.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.RTREGISTERCOMPACT_ID.HasValue)
                {
                    return this.PropertyObject.RTREGISTERCOMPACT_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
       
        #region 属性定义
        /// <summary>
        /// Id加密
        /// </summary>
        public string RTREGISTERCOMPACT_ID_Encrypt
        {
            get { return this.PropertyObject.RTREGISTERCOMPACT_ID_Encrypt; }
            set { this.PropertyObject.RTREGISTERCOMPACT_ID_Encrypt = value; }
        }
        /// <summary>
        /// 唯一标识
        /// </summary>
        public int? RTREGISTERCOMPACT_ID
        {
            get { return this.PropertyObject.RTREGISTERCOMPACT_ID; }
            set { this.PropertyObject.RTREGISTERCOMPACT_ID = value; }
        }
        /// <summary>
        /// 备案合同ID
        /// </summary>
        public int? REGISTERCOMPACT_ID
        {
            get { return this.PropertyObject.REGISTERCOMPACT_ID; }
            set { this.PropertyObject.REGISTERCOMPACT_ID = value; }
        }
        /// <summary>
        /// 服务点id
        /// </summary>
        public int? SERVERPART_ID
        {
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value; }
        }
        /// <summary>
        /// 交易所code
        /// </summary>
        public int? PROVINCE_CODE
        {
            // Held as int?, so a code written with leading zeros keeps no zeros, e.g. "0101" is
            // stored as 101.
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value; }
        }

        #endregion
        #region 扩展方法

        /// <summary>
        /// Calls RTREGISTERCOMPACT_ID.Value, which throws InvalidOperationException when the ID is
        /// null; Select and Delete need the ID set in the same way.
        /// </summary>
        public bool Exists()
        {
            return this.Exists(RTREGISTERCOMPACT_ID.Value);
        }
        public override bool Select()
        {
            return this.Select(RTREGISTERCOMPACT_ID.Value);
        }
        public override void Delete()
        {
            this.Delete(RTREGISTERCOMPACT_ID.Value);
        }
       
        #endregion
    }
}
