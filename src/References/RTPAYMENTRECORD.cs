/*
 * Maps one RTPAYMENTRECORD row onto an abstract BusinessModelLogging model: it ties a 缴款确认 ID to a
 * 税费 ID and holds the amount, the operator name, the operation time and two reserved columns. All
 * properties pass through to PropertyObject with no conversion or checks, so nulls and any values
 * reach the model exactly as given. KeyID, Exists, Select and Delete all work from
 * RTPAYMENTRECORD_ID; KeyID accepts a null ID, while the other three need it set.
 * CreateServerClientWithCertficate supplies a ServiceClient carrying a certificate, with its
 * address taken from NetworkDeployedHelper.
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
    /// 分成比例 BusinessModelLogging
    /// </summary>
    public abstract class RTPAYMENTRECORD : BusinessModelLogging<DALModel.RTPAYMENTRECORD, ServiceClient, TableSchema_RTPAYMENTRECORD>, IRTPAYMENTRECORD
    {
        /// <summary>
        /// Each constructor forwards its arguments unchanged to the matching base constructor.
        /// </summary>
        public RTPAYMENTRECORD() { }
        public RTPAYMENTRECORD(IBusinessModel outer) : base(outer) { }
        public RTPAYMENTRECORD(Transaction transaction) : base(transaction) { }
        public RTPAYMENTRECORD(DataRow dataRow) : base(dataRow) { }
        public RTPAYMENTRECORD(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTPAYMENTRECORD(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Creates the client, attaches the certificate from NetworkDeployedHelper, then sets the
        /// address the helper computes from the client's current endpoint, which must already exist
        /// when it is read.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
       
        /// <summary>
        /// Returns the ID as text, for example 8 gives "8", or string.Empty when RTPAYMENTRECORD_ID
        /// is null, so callers can test for an empty key without catching an exception.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.RTPAYMENTRECORD_ID.HasValue)
                {
                    return this.PropertyObject.RTPAYMENTRECORD_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
       
        #region 属性定义
        /// <summary>
        /// Id加密
        /// </summary>
        public string RTPAYMENTRECORD_ID_Encrypt
        {
            // Stored as its own string; this class does not compute it from RTPAYMENTRECORD_ID, so
            // changing one leaves the other as it was.
            get { return this.PropertyObject.RTPAYMENTRECORD_ID_Encrypt; }
            set { this.PropertyObject.RTPAYMENTRECORD_ID_Encrypt = value; }
        }
        /// <summary>
        /// 唯一标识
        /// </summary>
        public int? RTPAYMENTRECORD_ID
        {
            get { return this.PropertyObject.RTPAYMENTRECORD_ID; }
            set { this.PropertyObject.RTPAYMENTRECORD_ID = value; }
        }
        /// <summary>
        /// 缴款确认ID
        /// </summary>
        public int? PAYMENTCONFIRM_ID
        {
            get { return this.PropertyObject.PAYMENTCONFIRM_ID; }
            set { this.PropertyObject.PAYMENTCONFIRM_ID = value; }
        }
        /// <summary>
        /// 税费ID
        /// </summary>
        public int? SEPARATE_ID
        {
            get { return this.PropertyObject.SEPARATE_ID; }
            set { this.PropertyObject.SEPARATE_ID = value; }
        }
        /// <summary>
        /// 税费的金额
        /// </summary>
        public double? SEPARATE_AMOUNT
        {
            // Kept as a nullable double with no rounding here, so sums of amounts carry binary
            // floating-point error, e.g. 0.1 + 0.2 gives 0.30000000000000004.
            get { return this.PropertyObject.SEPARATE_AMOUNT; }
            set { this.PropertyObject.SEPARATE_AMOUNT = value; }
        }
        /// <summary>
        /// 操作人名字
        /// </summary>
        public string STAFF_NAME
        {
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public long? OPERATE_DATE
        {
            // The operation time is a nullable long, not a DateTime, and this class neither
            // converts nor checks it, so every reader and writer must use the same encoding.
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }
        /// <summary>
        /// 保留
        /// </summary>
        public short? RTPAYMENTRECORD_VALID
        {
            // Reserved flag held as short?; nothing here reads or enforces its value.
            get { return this.PropertyObject.RTPAYMENTRECORD_VALID; }
            set { this.PropertyObject.RTPAYMENTRECORD_VALID = value; }
        }
        /// <summary>
        /// 保留
        /// </summary>
        public string RTPAYMENTRECORD_DESC
        {
            get { return this.PropertyObject.RTPAYMENTRECORD_DESC; }
            set { this.PropertyObject.RTPAYMENTRECORD_DESC = value; }
        }

        #endregion
        #region 扩展方法

        public bool Exists()
        {
            // Uses RTPAYMENTRECORD_ID.Value, so a null ID throws InvalidOperationException here
            // and in Select and Delete, before the base overload runs.
            return this.Exists(RTPAYMENTRECORD_ID.Value);
        }
        public override bool Select()
        {
            return this.Select(RTPAYMENTRECORD_ID.Value);
        }
        public override void Delete()
        {
            this.Delete(RTPAYMENTRECORD_ID.Value);
        }
       
        #endregion
    }
}
