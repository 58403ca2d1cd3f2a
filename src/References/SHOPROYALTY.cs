/*
 * Models one SHOPROYALTY row, a 柜台提成 record, as an abstract BusinessModelLogging type. It links
 * the row to a 备案合同, a 交易项目, a 商户 and a 服务点商户, and holds settlement mode and cycle, a date range,
 * expense data, rent, a 保底营业额 and the ratios used with it. Every property passes straight to
 * PropertyObject with no range, ordering or null checks, so callers are responsible for consistent
 * values. SHOPROYALTY_ID is the key that KeyID, Exists, Select and Delete derive from. The
 * ServiceClient from CreateServerClientWithCertficate is given a certificate and an endpoint
 * address from NetworkDeployedHelper.
 */
using System;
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
    /// 柜台提成 BusinessModelLogging
    /// </summary>
    public abstract class SHOPROYALTY : BusinessModelLogging<DALModel.SHOPROYALTY, ServiceClient, TableSchema_SHOPROYALTY>, ISHOPROYALTY
    {
        /// <summary>
        /// All six constructors forward their arguments to the same-shaped base constructors with
        /// no extra setup.
        /// </summary>
        public SHOPROYALTY() { }
        public SHOPROYALTY(IBusinessModel outer) : base(outer) { }
        public SHOPROYALTY(Transaction transaction) : base(transaction) { }
        public SHOPROYALTY(DataRow dataRow) : base(dataRow) { }
        public SHOPROYALTY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SHOPROYALTY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The certificate is assigned before the endpoint address, and the address is computed
        /// from the client's own endpoint, so the client object must exist first.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
       
        /// <summary>
        /// Turns the key into text, for example SHOPROYALTY_ID 57 gives "57", and gives
        /// string.Empty when the ID is null instead of throwing.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.SHOPROYALTY_ID.HasValue)
                {
                    return this.PropertyObject.SHOPROYALTY_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
       
        #region 属性定义
        /// <summary>
        /// Id加密
        /// </summary>
        public string SHOPROYALTY_ID_Encrypt
        {
            // A separate string; this class does not derive it from SHOPROYALTY_ID.
            get { return this.PropertyObject.SHOPROYALTY_ID_Encrypt; }
            set { this.PropertyObject.SHOPROYALTY_ID_Encrypt = value; }
        }
        /// <summary>
        /// 唯一标识
        /// </summary>
        public int? SHOPROYALTY_ID
        {
            get { return this.PropertyObject.SHOPROYALTY_ID; }
            set { this.PropertyObject.SHOPROYALTY_ID = value; }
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
        /// 交易项目id
        /// </summary>
        public int? BUSINESSPROJECT_ID
        {
            get { return this.PropertyObject.BUSINESSPROJECT_ID; }
            set { this.PropertyObject.BUSINESSPROJECT_ID = value; }
        }
        /// <summary>
        /// 商户ID
        /// </summary>
        public int? MERCHANTS_ID
        {
            get { return this.PropertyObject.MERCHANTS_ID; }
            set { this.PropertyObject.MERCHANTS_ID = value; }
        }
        /// <summary>
        /// 服务点商户ID
        /// </summary>
        public string SERVERPARTSHOP_ID
        {
            // This shop ID is a string, while MERCHANTS_ID above is int?, so the two are not
            // comparable without conversion.
            get { return this.PropertyObject.SERVERPARTSHOP_ID; }
            set { this.PropertyObject.SERVERPARTSHOP_ID = value; }
        }
        /// <summary>
        /// 服务点商户名称
        /// </summary>
        public string SERVERPARTSHOP_NAME
        {
            get { return this.PropertyObject.SERVERPARTSHOP_NAME; }
            set { this.PropertyObject.SERVERPARTSHOP_NAME = value; }
        }
        /// <summary>
        /// 年限
        /// </summary>
        public string FEWTHYEAR
        {
            // The year count is kept as a string, so no numeric check or arithmetic happens here.
            get { return this.PropertyObject.FEWTHYEAR; }
            set { this.PropertyObject.FEWTHYEAR = value; }
        }
        /// <summary>
        /// 业务类型
        /// </summary>
        public short? BUSINESS_TYPE
        {
            get { return this.PropertyObject.BUSINESS_TYPE; }
            set { this.PropertyObject.BUSINESS_TYPE = value; }
        }
        /// <summary>
        /// 结算方式
        /// </summary>
        public int? SETTLEMENT_MODES
        {
            get { return this.PropertyObject.SETTLEMENT_MODES; }
            set { this.PropertyObject.SETTLEMENT_MODES = value; }
        }
        /// <summary>
        /// 结算周期(按月)
        /// </summary>
        public int? SETTLEMENT_CYCLE
        {
            // A count of months per settlement period, held as int?; a null or zero value is
            // passed through unchecked.
            get { return this.PropertyObject.SETTLEMENT_CYCLE; }
            set { this.PropertyObject.SETTLEMENT_CYCLE = value; }
        }
        /// <summary>
        /// 提成开始日期
        /// </summary>
        public DateTime? STARTDATE
        {
            // STARTDATE and ENDDATE are set independently, and nothing here checks that the start
            // comes before the end.
            get { return this.PropertyObject.STARTDATE; }
            set { this.PropertyObject.STARTDATE = value; }
        }
        /// <summary>
        /// 提成结束日期
        /// </summary>
        public DateTime? ENDDATE
        {
            get { return this.PropertyObject.ENDDATE; }
            set { this.PropertyObject.ENDDATE = value; }
        }
        /// <summary>
        /// 费用类型
        /// </summary>
        public int? EXPENSE_TYPE
        {
            get { return this.PropertyObject.EXPENSE_TYPE; }
            set { this.PropertyObject.EXPENSE_TYPE = value; }
        }
        /// <summary>
        /// 费用名称
        /// </summary>
        public string EXPENSE_NAME
        {
            get { return this.PropertyObject.EXPENSE_NAME; }
            set { this.PropertyObject.EXPENSE_NAME = value; }
        }
        /// <summary>
        /// 费用
        /// </summary>
        public double? EXPENSE_AMOUNT
        {
            // Money values here and in RENTFEE, MINTURNOVER and PROPERTY_FEE are nullable doubles
            // with no rounding applied, so sums carry binary floating-point error.
            get { return this.PropertyObject.EXPENSE_AMOUNT; }
            set { this.PropertyObject.EXPENSE_AMOUNT = value; }
        }
        /// <summary>
        /// 提成状态
        /// </summary>
        public short? SHOPROYALTY_STATE
        {
            // The state is a short? code; this class does not limit which values are allowed.
            get { return this.PropertyObject.SHOPROYALTY_STATE; }
            set { this.PropertyObject.SHOPROYALTY_STATE = value; }
        }
        /// <summary>
        /// 租金
        /// </summary>
        public double? RENTFEE
        {
            get { return this.PropertyObject.RENTFEE; }
            set { this.PropertyObject.RENTFEE = value; }
        }
        /// <summary>
        /// 保底营业额
        /// </summary>
        public double? MINTURNOVER
        {
            get { return this.PropertyObject.MINTURNOVER; }
            set { this.PropertyObject.MINTURNOVER = value; }
        }
        /// <summary>
        /// 保底提成比例
        /// </summary>
        public double? GUARANTEERATIO
        {
            // The ratios in GUARANTEERATIO, EXCESSRATIO and SMOKERATIO are not range-checked here,
            // so both 0.05 and 5 are accepted, and the scale is up to callers.
            get { return this.PropertyObject.GUARANTEERATIO; }
            set { this.PropertyObject.GUARANTEERATIO = value; }
        }
        /// <summary>
        /// 超营业额提成比例
        /// </summary>
        public double? EXCESSRATIO
        {
            get { return this.PropertyObject.EXCESSRATIO; }
            set { this.PropertyObject.EXCESSRATIO = value; }
        }
        /// <summary>
        /// 冒烟比例
        /// </summary>
        public double? SMOKERATIO
        {
            get { return this.PropertyObject.SMOKERATIO; }
            set { this.PropertyObject.SMOKERATIO = value; }
        }
        /// <summary>
        /// 自然日
        /// </summary>
        public int? NATUREDAY
        {
            // A day count as int?, passed through without any range check.
            get { return this.PropertyObject.NATUREDAY; }
            set { this.PropertyObject.NATUREDAY = value; }
        }
        /// <summary>
        /// 使用费
        /// </summary>
        public double? PROPERTY_FEE
        {
            get { return this.PropertyObject.PROPERTY_FEE; }
            set { this.PropertyObject.PROPERTY_FEE = value; }
        }

        #endregion
        #region 扩展方法

        /// <summary>
        /// Reads SHOPROYALTY_ID.Value, so a null ID throws InvalidOperationException before the
        /// base lookup.
        /// </summary>
        public bool Exists()
        {
            return this.Exists(SHOPROYALTY_ID.Value);
        }
        /// <summary>
        /// Needs SHOPROYALTY_ID set for the same reason and returns whatever the base Select(int)
        /// returns for that key.
        /// </summary>
        public override bool Select()
        {
            return this.Select(SHOPROYALTY_ID.Value);
        }
        /// <summary>
        /// Deletes by the current SHOPROYALTY_ID; with a null ID it throws before anything is
        /// deleted.
        /// </summary>
        public override void Delete()
        {
            this.Delete(SHOPROYALTY_ID.Value);
        }
       
        #endregion
    }
}
