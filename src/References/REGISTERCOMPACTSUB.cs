/*
 * Wraps one contract sub-record that carries a REGISTERCOMPACT_ID alongside its business,
 * rent-free, decoration, settlement and fee fields, all exposed as pass-through properties over
 * PropertyObject. Identity uses REGISTERCOMPACTSUB_ID: KeyID formats it, and Exists, Select and
 * Delete send it to the base class, so REGISTERCOMPACT_ID never acts as the key here. The
 * constructors only forward their DataRow, outer model or Transaction to the base.
 * CreateServerClientWithCertficate builds a fresh certificate-bearing ServiceClient on each call.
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
///合同from（登记）服务引用
/// </summary>
	public abstract class REGISTERCOMPACTSUB : BusinessModelLogging<SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACTSUB, ServiceClient, TableSchema_REGISTERCOMPACTSUB>, IREGISTERCOMPACTSUB
	{
        /// <summary>
        /// Forwarding only. Each constructor overload below passes its arguments straight to the
        /// matching base constructor.
        /// </summary>
        public REGISTERCOMPACTSUB()
        {
        }

        public REGISTERCOMPACTSUB(IBusinessModel outer)
        : base(outer)
        {
        }

        public REGISTERCOMPACTSUB(Transaction transaction)
        : base(transaction)
        {
        }

        public REGISTERCOMPACTSUB(System.Data.DataRow dataRow)
        : base(dataRow)
        {
        }

        public REGISTERCOMPACTSUB(System.Data.DataRow dataRow, IBusinessModel outer)
        : base(dataRow, outer)
        {
        }

        public REGISTERCOMPACTSUB(System.Data.DataRow dataRow, Transaction transaction)
        : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建WCF服务。带身份验证证书
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new ServiceClient is created each time. The certificate is set first, then the
            // address is derived from the client's own default endpoint, so the client must exist
            // before either step.
            var client = new ServiceClient();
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
                // An ID of 7 gives "7". With no ID, the key is an empty string rather than an
                // exception.
                if (this.PropertyObject.REGISTERCOMPACTSUB_ID.HasValue)
                {
                    return this.PropertyObject.REGISTERCOMPACTSUB_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

/// <summary>
///合同from编号加密
/// </summary>	
		public string REGISTERCOMPACTSUB_ID_Encrypt
		{
			get
			{
				// Stored independently of REGISTERCOMPACTSUB_ID. Neither setter updates the other.
				return this.PropertyObject.REGISTERCOMPACTSUB_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.REGISTERCOMPACTSUB_ID_Encrypt = value;
			}
		}

/// <summary>
///合同子表(from表)编号
/// </summary>	
		public int? REGISTERCOMPACTSUB_ID
		{
			get
			{
				return this.PropertyObject.REGISTERCOMPACTSUB_ID;
			}
			set
			{
				this.PropertyObject.REGISTERCOMPACTSUB_ID = value;
			}
		}

/// <summary>
///合同总表编号
/// </summary>	
		public int? REGISTERCOMPACT_ID
		{
			get
			{
				// The main-contract ID is stored as given. Nothing here checks that a record with
				// that ID exists.
				return this.PropertyObject.REGISTERCOMPACT_ID;
			}
			set
			{
				this.PropertyObject.REGISTERCOMPACT_ID = value;
			}
		}

/// <summary>
///合同子类型
/// </summary>	
		public int? COMPACT_CHILDTYPE
		{
			get
			{
				return this.PropertyObject.COMPACT_CHILDTYPE;
			}
			set
			{
				this.PropertyObject.COMPACT_CHILDTYPE = value;
			}
		}

/// <summary>
///服务方类型（对象为企业、商户、认定资产、随机资产、自留场地）
/// </summary>	
		public int? SERVERPART_TYPE
		{
			get
			{
				// SERVERPART_TYPE and the business code fields are plain numeric codes. This class
				// does no mapping from them to the kinds listed in the summary.
				return this.PropertyObject.SERVERPART_TYPE;
			}
			set
			{
				this.PropertyObject.SERVERPART_TYPE = value;
			}
		}

/// <summary>
///经营业态
/// </summary>	
		public int? BUSINESS_TRADE
		{
			get
			{
				return this.PropertyObject.BUSINESS_TRADE;
			}
			set
			{
				this.PropertyObject.BUSINESS_TRADE = value;
			}
		}

/// <summary>
///经营品牌
/// </summary>	
		public int? BUSINESS_BRAND
		{
			get
			{
				return this.PropertyObject.BUSINESS_BRAND;
			}
			set
			{
				this.PropertyObject.BUSINESS_BRAND = value;
			}
		}

/// <summary>
///经营方式
/// </summary>	
		public short? BUSINESS_TYPE
		{
			get
			{
				return this.PropertyObject.BUSINESS_TYPE;
			}
			set
			{
				this.PropertyObject.BUSINESS_TYPE = value;
			}
		}

/// <summary>
///经营面积
/// </summary>	
		public double? OPERATING_AREA
		{
			get
			{
				return this.PropertyObject.OPERATING_AREA;
			}
			set
			{
				this.PropertyObject.OPERATING_AREA = value;
			}
		}

/// <summary>
///经营位置
/// </summary>	
		public string OPERATING_SITE
		{
			get
			{
				return this.PropertyObject.OPERATING_SITE;
			}
			set
			{
				this.PropertyObject.OPERATING_SITE = value;
			}
		}

/// <summary>
///经营范围
/// </summary>	
		public string OPERATING_SCOPE
		{
			get
			{
				return this.PropertyObject.OPERATING_SCOPE;
			}
			set
			{
				this.PropertyObject.OPERATING_SCOPE = value;
			}
		}

/// <summary>
///免租开始时间
/// </summary>	
		public DateTime? RENTFREE_STARTDATE
		{
			get
			{
				// The rent-free and decoration date pairs are passed through unchecked.
				// REPAIR_TIME is a separate value and is not computed from DECORATE_STARTDATE and
				// DECORATE_ENDDATE.
				return this.PropertyObject.RENTFREE_STARTDATE;
			}
			set
			{
				this.PropertyObject.RENTFREE_STARTDATE = value;
			}
		}

/// <summary>
///免租结束时间
/// </summary>	
		public DateTime? RENTFREE_ENDDATE
		{
			get
			{
				return this.PropertyObject.RENTFREE_ENDDATE;
			}
			set
			{
				this.PropertyObject.RENTFREE_ENDDATE = value;
			}
		}

/// <summary>
///装修开始时间
/// </summary>	
		public DateTime? DECORATE_STARTDATE
		{
			get
			{
				return this.PropertyObject.DECORATE_STARTDATE;
			}
			set
			{
				this.PropertyObject.DECORATE_STARTDATE = value;
			}
		}

/// <summary>
///装修结束时间
/// </summary>	
		public DateTime? DECORATE_ENDDATE
		{
			get
			{
				return this.PropertyObject.DECORATE_ENDDATE;
			}
			set
			{
				this.PropertyObject.DECORATE_ENDDATE = value;
			}
		}

/// <summary>
///装修时间
/// </summary>	
		public int? REPAIR_TIME
		{
			get
			{
				return this.PropertyObject.REPAIR_TIME;
			}
			set
			{
				this.PropertyObject.REPAIR_TIME = value;
			}
		}

/// <summary>
///结算模式
/// </summary>	
		public int? SETTLEMENT_MODES
		{
			get
			{
				return this.PropertyObject.SETTLEMENT_MODES;
			}
			set
			{
				this.PropertyObject.SETTLEMENT_MODES = value;
			}
		}

/// <summary>
///结算周期
/// </summary>	
		public int? SETTLEMENT_CYCLE
		{
			get
			{
				return this.PropertyObject.SETTLEMENT_CYCLE;
			}
			set
			{
				this.PropertyObject.SETTLEMENT_CYCLE = value;
			}
		}

/// <summary>
///物业管理费
/// </summary>	
		public double? PROPERTY_FEE
		{
			get
			{
				// Fee and deposit amounts are stored as entered, and no totals or derived charges
				// are built from them here. OTHER_SCHARGE is free text, not a number.
				return this.PropertyObject.PROPERTY_FEE;
			}
			set
			{
				this.PropertyObject.PROPERTY_FEE = value;
			}
		}

/// <summary>
///设备押金
/// </summary>	
		public double? EQUIPMENT_DEPOSIT
		{
			get
			{
				return this.PropertyObject.EQUIPMENT_DEPOSIT;
			}
			set
			{
				this.PropertyObject.EQUIPMENT_DEPOSIT = value;
			}
		}

/// <summary>
///水费
/// </summary>	
		public double? WATER_CHARGE
		{
			get
			{
				return this.PropertyObject.WATER_CHARGE;
			}
			set
			{
				this.PropertyObject.WATER_CHARGE = value;
			}
		}

/// <summary>
///电费
/// </summary>	
		public double? ELECTRICITY_FEES
		{
			get
			{
				return this.PropertyObject.ELECTRICITY_FEES;
			}
			set
			{
				this.PropertyObject.ELECTRICITY_FEES = value;
			}
		}

/// <summary>
///其他费用
/// </summary>	
		public string OTHER_SCHARGE
		{
			get
			{
				return this.PropertyObject.OTHER_SCHARGE;
			}
			set
			{
				this.PropertyObject.OTHER_SCHARGE = value;
			}
		}

/// <summary>
///服务方地域类型（对象为企业、商户）
/// </summary>	
		public string SERVERPARTREGION
		{
			get
			{
				return this.PropertyObject.SERVERPARTREGION;
			}
			set
			{
				this.PropertyObject.SERVERPARTREGION = value;
			}
		}

/// <summary>
///合同依据
/// </summary>	
		public string COMPACT_BASIS
		{
			get
			{
				return this.PropertyObject.COMPACT_BASIS;
			}
			set
			{
				this.PropertyObject.COMPACT_BASIS = value;
			}
		}

/// <summary>
///合同备注
/// </summary>	
		public string COMPACT_DPDESC
		{
			get
			{
				return this.PropertyObject.COMPACT_DPDESC;
			}
			set
			{
				this.PropertyObject.COMPACT_DPDESC = value;
			}
		}

        public bool Exists()
        {
            // Reads REGISTERCOMPACTSUB_ID.Value, so a record with no ID throws
            // InvalidOperationException here. The same holds for Select and Delete below.
            return base.Exists(this.REGISTERCOMPACTSUB_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(this.REGISTERCOMPACTSUB_ID.Value);
        }

        public override void Delete()
        {
            // The int argument selects the keyed Delete overload, not this parameterless override.
            this.Delete(this.REGISTERCOMPACTSUB_ID.Value);
        }
	}
}
