/*
 * Wraps one revenue-confirmation record: business month and period, day count, guarantee, actual
 * revenue, the three parties' shares, and the liquidation and received amounts. Each is a
 * pass-through property over PropertyObject. No figure is computed from another here, so the
 * caller supplies every amount and the day count. REVENUECONFIRM_ID is the key for KeyID, Exists,
 * Select and Delete, so it must be set or loaded first. The constructors forward to the base, and
 * CreateServerClientWithCertficate returns a fresh certificate-bearing ServiceClient on each call.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.Net.NetworkInformation;
using SuperMap.RealEstate.SDM;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Contract.Storage.Model;
using SuperMap.RealEstate.Contract.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;


namespace SuperMap.RealEstate.Contract.Storage.References
{
/// <summary>
///租赁营业收入确认服务引用
/// </summary>
	public abstract class REVENUECONFIRM : BusinessModelLogging<SuperMap.RealEstate.Contract.Storage.Model.REVENUECONFIRM, ServiceClient, TableSchema_REVENUECONFIRM>, IREVENUECONFIRM
	{
        /// <summary>
        /// Every constructor overload only forwards to the base constructor with the same
        /// arguments.
        /// </summary>
        public REVENUECONFIRM()
        {
        }

        public REVENUECONFIRM(IBusinessModel outer)
        : base(outer)
        {
        }

        public REVENUECONFIRM(Transaction transaction)
        : base(transaction)
        {
        }

        public REVENUECONFIRM(System.Data.DataRow dataRow)
        : base(dataRow)
        {
        }

        public REVENUECONFIRM(System.Data.DataRow dataRow, IBusinessModel outer)
        : base(dataRow, outer)
        {
        }

        public REVENUECONFIRM(System.Data.DataRow dataRow, Transaction transaction)
        : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建WCF服务。带身份验证证书
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            var client = new ServiceClient();
            // A new client is created on each call. The certificate is attached first, then the
            // address is rebuilt from the client's default endpoint.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        ///键值
        /// </summary>	
        public override string KeyID
        {
            get
            {
                // A REVENUECONFIRM_ID of 15 becomes "15". An unset ID becomes an empty string, so
                // KeyID can be read before an ID exists, unlike the key-based methods.
                if (this.PropertyObject.REVENUECONFIRM_ID.HasValue)
                {
                    return this.PropertyObject.REVENUECONFIRM_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

/// <summary>
///租赁营业收入确认单编号加密
/// </summary>	
		public string REVENUECONFIRM_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.REVENUECONFIRM_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.REVENUECONFIRM_ID_Encrypt = value;
			}
		}

/// <summary>
///租赁营业收入确认单编号
/// </summary>	
		public int? REVENUECONFIRM_ID
		{
			get
			{
				return this.PropertyObject.REVENUECONFIRM_ID;
			}
			set
			{
				this.PropertyObject.REVENUECONFIRM_ID = value;
			}
		}

/// <summary>
///合同信息关联ID
/// </summary>	
		public int? BUSINESSPROJECT_ID
		{
			get
			{
				// BUSINESSPROJECT_ID and SHOPROYALTY_ID are stored as given. No lookup of the
				// linked records happens here.
				return this.PropertyObject.BUSINESSPROJECT_ID;
			}
			set
			{
				this.PropertyObject.BUSINESSPROJECT_ID = value;
			}
		}

/// <summary>
///商铺提成设置编号
/// </summary>	
		public int? SHOPROYALTY_ID
		{
			get
			{
				return this.PropertyObject.SHOPROYALTY_ID;
			}
			set
			{
				this.PropertyObject.SHOPROYALTY_ID = value;
			}
		}

/// <summary>
///服务方商铺编号
/// </summary>	
		public string SERVERPARTSHOP_ID
		{
			get
			{
				// SERVERPARTSHOP_ID is a string, not an int? like the other IDs, so its value
				// passes through without any numeric parsing.
				return this.PropertyObject.SERVERPARTSHOP_ID;
			}
			set
			{
				this.PropertyObject.SERVERPARTSHOP_ID = value;
			}
		}

/// <summary>
///确认月份
/// </summary>	
		public string BUSINESS_MONTH
		{
			get
			{
				// BUSINESS_MONTH is free text. This class checks no month format and does not
				// relate it to BUSINESS_STARTDATE or BUSINESS_ENDDATE.
				return this.PropertyObject.BUSINESS_MONTH;
			}
			set
			{
				this.PropertyObject.BUSINESS_MONTH = value;
			}
		}

/// <summary>
///经营开始
/// </summary>	
		public DateTime? BUSINESS_STARTDATE
		{
			get
			{
				return this.PropertyObject.BUSINESS_STARTDATE;
			}
			set
			{
				this.PropertyObject.BUSINESS_STARTDATE = value;
			}
		}

/// <summary>
///经营结束
/// </summary>	
		public DateTime? BUSINESS_ENDDATE
		{
			get
			{
				return this.PropertyObject.BUSINESS_ENDDATE;
			}
			set
			{
				this.PropertyObject.BUSINESS_ENDDATE = value;
			}
		}

/// <summary>
///经营天数
/// </summary>	
		public long? BUSINESS_DAYS
		{
			get
			{
				// BUSINESS_DAYS is stored, not derived. Changing the start or end date leaves it
				// as it was.
				return this.PropertyObject.BUSINESS_DAYS;
			}
			set
			{
				this.PropertyObject.BUSINESS_DAYS = value;
			}
		}

/// <summary>
///保证金
/// </summary>	
		public double? GUARANTEE_AMOUNT
		{
			get
			{
				return this.PropertyObject.GUARANTEE_AMOUNT;
			}
			set
			{
				this.PropertyObject.GUARANTEE_AMOUNT = value;
			}
		}

/// <summary>
///实际营业收入
/// </summary>	
		public double? ACTUAL_REVENUE
		{
			get
			{
				return this.PropertyObject.ACTUAL_REVENUE;
			}
			set
			{
				this.PropertyObject.ACTUAL_REVENUE = value;
			}
		}

/// <summary>
///甲方提成
/// </summary>	
		public double? PARTYA_SHAREPROFIT
		{
			get
			{
				// The three party shares are independent values. Nothing here checks them against
				// ACTUAL_REVENUE or LIQUIDATION_AMOUNT, or sums them.
				return this.PropertyObject.PARTYA_SHAREPROFIT;
			}
			set
			{
				this.PropertyObject.PARTYA_SHAREPROFIT = value;
			}
		}

/// <summary>
///乙方提成
/// </summary>	
		public double? PARTYB_SHAREPROFIT
		{
			get
			{
				return this.PropertyObject.PARTYB_SHAREPROFIT;
			}
			set
			{
				this.PropertyObject.PARTYB_SHAREPROFIT = value;
			}
		}

/// <summary>
///丙方提成
/// </summary>	
		public double? PARTYC_SHAREPROFIT
		{
			get
			{
				return this.PropertyObject.PARTYC_SHAREPROFIT;
			}
			set
			{
				this.PropertyObject.PARTYC_SHAREPROFIT = value;
			}
		}

/// <summary>
///清算金额
/// </summary>	
		public double? LIQUIDATION_AMOUNT
		{
			get
			{
				return this.PropertyObject.LIQUIDATION_AMOUNT;
			}
			set
			{
				this.PropertyObject.LIQUIDATION_AMOUNT = value;
			}
		}

/// <summary>
///实收款
/// </summary>	
		public double? ACTUAL_ACCOUNTS
		{
			get
			{
				return this.PropertyObject.ACTUAL_ACCOUNTS;
			}
			set
			{
				this.PropertyObject.ACTUAL_ACCOUNTS = value;
			}
		}

/// <summary>
///营业收入有效性
/// </summary>	
		public short? REVENUE_VALID
		{
			get
			{
				return this.PropertyObject.REVENUE_VALID;
			}
			set
			{
				this.PropertyObject.REVENUE_VALID = value;
			}
		}

/// <summary>
///备注
/// </summary>	
		public string REVENUECONFIRM_DESC
		{
			get
			{
				return this.PropertyObject.REVENUECONFIRM_DESC;
			}
			set
			{
				this.PropertyObject.REVENUECONFIRM_DESC = value;
			}
		}

        public bool Exists()
        {
            // Uses REVENUECONFIRM_ID.Value, so a null ID throws InvalidOperationException. Select
            // and Delete behave the same way.
            return base.Exists(this.REVENUECONFIRM_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(this.REVENUECONFIRM_ID.Value);
        }

        public override void Delete()
        {
            // Passing the int ID selects the keyed Delete overload rather than this parameterless
            // override.
            this.Delete(this.REVENUECONFIRM_ID.Value);
        }
	}
}
