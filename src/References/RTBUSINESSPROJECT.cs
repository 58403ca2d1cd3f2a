/*
 * Exposes one row of the RTBUSINESSPROJECT table, which links a 备案合同 ID to a 交易项目 ID, as an
 * abstract BusinessModelLogging model. Every property reads and writes straight through to the
 * inherited PropertyObject, so the class keeps no field values of its own. KeyID, Exists, Select
 * and Delete all take the record key from RTBUSINESSPROJECT_ID. The ServiceClient returned by
 * CreateServerClientWithCertficate carries a client certificate and an endpoint address, both from
 * NetworkDeployedHelper.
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
    /// 交易项目 BusinessModelLogging
    /// </summary>
    public abstract class RTBUSINESSPROJECT : BusinessModelLogging<DALModel.RTBUSINESSPROJECT, ServiceClient, TableSchema_RTBUSINESSPROJECT>, IRTBUSINESSPROJECT
    {
        /// <summary>
        /// Each constructor passes its arguments unchanged to the matching BusinessModelLogging
        /// constructor and does no setup of its own.
        /// </summary>
        public RTBUSINESSPROJECT() { }
        public RTBUSINESSPROJECT(IBusinessModel outer) : base(outer) { }
        public RTBUSINESSPROJECT(Transaction transaction) : base(transaction) { }
        public RTBUSINESSPROJECT(DataRow dataRow) : base(dataRow) { }
        public RTBUSINESSPROJECT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTBUSINESSPROJECT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Builds a fresh ServiceClient, sets the X509 certificate from NetworkDeployedHelper as
        /// its client credential, then replaces the endpoint address with one the helper derives
        /// from the client's own endpoint; the address step reads client.Endpoint, so it has to
        /// come after construction.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
       
        /// <summary>
        /// Gives the key as text, for example RTBUSINESSPROJECT_ID 15 yields "15", and yields
        /// string.Empty instead of throwing when the ID is null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.RTBUSINESSPROJECT_ID.HasValue)
                {
                    return this.PropertyObject.RTBUSINESSPROJECT_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
       
        #region 属性定义
        /// <summary>
        /// Id加密
        /// </summary>
        public string RTBUSINESSPROJECT_ID_Encrypt
        {
            get { return this.PropertyObject.RTBUSINESSPROJECT_ID_Encrypt; }
            set { this.PropertyObject.RTBUSINESSPROJECT_ID_Encrypt = value; }
        }
        /// <summary>
        /// 唯一标识
        /// </summary>
        public int? RTBUSINESSPROJECT_ID
        {
            get { return this.PropertyObject.RTBUSINESSPROJECT_ID; }
            set { this.PropertyObject.RTBUSINESSPROJECT_ID = value; }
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
        /// 交易项目ID
        /// </summary>
        public int? BUSINESSPROJECT_ID
        {
            get { return this.PropertyObject.BUSINESSPROJECT_ID; }
            set { this.PropertyObject.BUSINESSPROJECT_ID = value; }
        }

        #endregion
        #region 扩展方法

        /// <summary>
        /// Reads RTBUSINESSPROJECT_ID.Value, so calling it while the ID is null throws
        /// InvalidOperationException before any lookup; Select and Delete below share this
        /// precondition.
        /// </summary>
        public bool Exists()
        {
            return this.Exists(RTBUSINESSPROJECT_ID.Value);
        }
        public override bool Select()
        {
            return this.Select(RTBUSINESSPROJECT_ID.Value);
        }
        public override void Delete()
        {
            this.Delete(RTBUSINESSPROJECT_ID.Value);
        }
       
        #endregion
    }
}
