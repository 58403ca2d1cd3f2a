/*
 * Wraps one registered-contract record for client code. Every data property reads and writes
 * straight through to PropertyObject, while Exists, Select and Delete pass REGISTERCOMPACT_ID to
 * the base class. Six constructors hand an optional DataRow, outer IBusinessModel or Transaction
 * to the base constructor and add no work of their own. When a service client is needed,
 * CreateServerClientWithCertficate builds a fresh ServiceClient with a client certificate and an
 * endpoint address from NetworkDeployedHelper. PropertyObject is the only state shared across
 * members, so the ID must be set or loaded before any key-based call.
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
///合同（登记）服务引用
/// </summary>
	public abstract class REGISTERCOMPACT : BusinessModelLogging<SuperMap.RealEstate.Contract.Storage.Model.REGISTERCOMPACT, ServiceClient, TableSchema_REGISTERCOMPACT>, IREGISTERCOMPACT
	{
        /// <summary>
        /// Adds no logic. Every overload below only forwards its arguments, so the effect of a
        /// DataRow, outer model or Transaction is decided entirely by the base constructors.
        /// </summary>
        public REGISTERCOMPACT()
        {
        }

        public REGISTERCOMPACT(IBusinessModel outer)
        : base(outer)
        {
        }

        public REGISTERCOMPACT(Transaction transaction)
        : base(transaction)
        {
        }

        /// <summary>
        /// This class does no column mapping itself. Any reading of the row into PropertyObject is
        /// left to base(dataRow).
        /// </summary>
        public REGISTERCOMPACT(System.Data.DataRow dataRow)
        : base(dataRow)
        {
        }

        public REGISTERCOMPACT(System.Data.DataRow dataRow, IBusinessModel outer)
        : base(dataRow, outer)
        {
        }

        public REGISTERCOMPACT(System.Data.DataRow dataRow, Transaction transaction)
        : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建WCF服务。带身份验证证书
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call, so no client or certificate is cached or shared
            // between calls here.
            var client = new ServiceClient();
            // The certificate is attached before the address is changed. The helper's result is
            // used as it comes, with no null check here.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the endpoint the client was just created with, so
            // the client must exist before this line. Replacing only the Address keeps the rest of
            // that endpoint as it was.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

/// <summary>
///操作日期
/// </summary>	
		public DateTime? OPERATE_DATE
		{
			get
			{
				// Each getter and setter in this class passes the value through unchanged. Null
				// stays null, and nothing is validated, trimmed or converted. The class keeps no
				// copy of its own.
				return this.PropertyObject.OPERATE_DATE;
			}
			set
			{
				this.PropertyObject.OPERATE_DATE = value;
			}
		}

/// <summary>
///当事方2ID
/// </summary>	
		public int? SECONDPART_ID
		{
			get
			{
				return this.PropertyObject.SECONDPART_ID;
			}
			set
			{
				this.PropertyObject.SECONDPART_ID = value;
			}
		}

/// <summary>
///当事方3ID
/// </summary>	
		public int? THREEPART_ID
		{
			get
			{
				return this.PropertyObject.THREEPART_ID;
			}
			set
			{
				this.PropertyObject.THREEPART_ID = value;
			}
		}

/// <summary>
///当事方1ID
/// </summary>	
		public int? FIRSTPART_ID
		{
			get
			{
				return this.PropertyObject.FIRSTPART_ID;
			}
			set
			{
				this.PropertyObject.FIRSTPART_ID = value;
			}
		}

        /// <summary>
        ///键值
        /// </summary>	
        public override string KeyID
        {
            get
            {
                // KeyID is the string form of REGISTERCOMPACT_ID. An ID of 42 gives "42", and an
                // unset ID gives an empty string instead of throwing, unlike the key-based methods
                // at the end.
                if (this.PropertyObject.REGISTERCOMPACT_ID.HasValue)
                {
                    return this.PropertyObject.REGISTERCOMPACT_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

/// <summary>
///合同编号加密
/// </summary>	
		public string REGISTERCOMPACT_ID_Encrypt
		{
			get
			{
				// The encrypted form is stored apart from REGISTERCOMPACT_ID. Setting either one
				// leaves the other as it was, so keeping them in step is up to the caller.
				return this.PropertyObject.REGISTERCOMPACT_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.REGISTERCOMPACT_ID_Encrypt = value;
			}
		}

/// <summary>
///合同编号
/// </summary>	
		public int? REGISTERCOMPACT_ID
		{
			get
			{
				return this.PropertyObject.REGISTERCOMPACT_ID;
			}
			set
			{
				this.PropertyObject.REGISTERCOMPACT_ID = value;
			}
		}

/// <summary>
///流程实例合同编号
/// </summary>	
		public int? PROINSTCOMPACT_ID
		{
			get
			{
				return this.PropertyObject.PROINSTCOMPACT_ID;
			}
			set
			{
				this.PropertyObject.PROINSTCOMPACT_ID = value;
			}
		}

/// <summary>
///合同登记主体编号
/// </summary>	
		public int? REGISTERCOMPACT_HOSTID
		{
			get
			{
				return this.PropertyObject.REGISTERCOMPACT_HOSTID;
			}
			set
			{
				this.PropertyObject.REGISTERCOMPACT_HOSTID = value;
			}
		}

/// <summary>
///合同子类型
/// </summary>	
		public int? COMPACT_TYPE
		{
			get
			{
				return this.PropertyObject.COMPACT_TYPE;
			}
			set
			{
				this.PropertyObject.COMPACT_TYPE = value;
			}
		}

/// <summary>
///合同详细形式
/// </summary>	
		public int? COMPACT_DETAILS
		{
			get
			{
				return this.PropertyObject.COMPACT_DETAILS;
			}
			set
			{
				this.PropertyObject.COMPACT_DETAILS = value;
			}
		}

/// <summary>
///合同名称
/// </summary>	
		public string COMPACT_NAME
		{
			get
			{
				return this.PropertyObject.COMPACT_NAME;
			}
			set
			{
				this.PropertyObject.COMPACT_NAME = value;
			}
		}

/// <summary>
///合同编码
/// </summary>	
		public string COMPACT_CODE
		{
			get
			{
				return this.PropertyObject.COMPACT_CODE;
			}
			set
			{
				this.PropertyObject.COMPACT_CODE = value;
			}
		}

/// <summary>
///组织者联系电话
/// </summary>	
		public int? ORGANIZER_TEL
		{
			get
			{
				// ORGANIZER_TEL is an int?, while the parties' phone fields are strings, so any
				// value assigned here must fit an Int32.
				return this.PropertyObject.ORGANIZER_TEL;
			}
			set
			{
				this.PropertyObject.ORGANIZER_TEL = value;
			}
		}

/// <summary>
///当事方1名称
/// </summary>	
		public string FIRSTPART_NAME
		{
			get
			{
				return this.PropertyObject.FIRSTPART_NAME;
			}
			set
			{
				this.PropertyObject.FIRSTPART_NAME = value;
			}
		}

/// <summary>
///当事方1联系电话
/// </summary>	
		public string FIRSTPART_MOBILE
		{
			get
			{
				return this.PropertyObject.FIRSTPART_MOBILE;
			}
			set
			{
				this.PropertyObject.FIRSTPART_MOBILE = value;
			}
		}

/// <summary>
///当事方1联系人
/// </summary>	
		public string FIRSTPART_LINKMAN
		{
			get
			{
				return this.PropertyObject.FIRSTPART_LINKMAN;
			}
			set
			{
				this.PropertyObject.FIRSTPART_LINKMAN = value;
			}
		}

/// <summary>
///当事方2名称
/// </summary>	
		public string SECONDPART_NAME
		{
			get
			{
				return this.PropertyObject.SECONDPART_NAME;
			}
			set
			{
				this.PropertyObject.SECONDPART_NAME = value;
			}
		}

/// <summary>
///当事方2联系电话
/// </summary>	
		public string SECONDPART_MOBILE
		{
			get
			{
				return this.PropertyObject.SECONDPART_MOBILE;
			}
			set
			{
				this.PropertyObject.SECONDPART_MOBILE = value;
			}
		}

/// <summary>
///当事方2联系人
/// </summary>	
		public string SECONDPART_LINKMAN
		{
			get
			{
				return this.PropertyObject.SECONDPART_LINKMAN;
			}
			set
			{
				this.PropertyObject.SECONDPART_LINKMAN = value;
			}
		}

/// <summary>
///当事方3名称
/// </summary>	
		public string THREEPART_NAME
		{
			get
			{
				return this.PropertyObject.THREEPART_NAME;
			}
			set
			{
				this.PropertyObject.THREEPART_NAME = value;
			}
		}

/// <summary>
///当事方3联系电话
/// </summary>	
		public string THREEPART_MOBILE
		{
			get
			{
				return this.PropertyObject.THREEPART_MOBILE;
			}
			set
			{
				this.PropertyObject.THREEPART_MOBILE = value;
			}
		}

/// <summary>
///当事方3联系人
/// </summary>	
		public string THREEPART_LINKMAN
		{
			get
			{
				return this.PropertyObject.THREEPART_LINKMAN;
			}
			set
			{
				this.PropertyObject.THREEPART_LINKMAN = value;
			}
		}

/// <summary>
///开始时间
/// </summary>	
		public DateTime? COMPACT_STARTDATE
		{
			get
			{
				return this.PropertyObject.COMPACT_STARTDATE;
			}
			set
			{
				this.PropertyObject.COMPACT_STARTDATE = value;
			}
		}

/// <summary>
///结束时间
/// </summary>	
		public DateTime? COMPACT_ENDDATE
		{
			get
			{
				return this.PropertyObject.COMPACT_ENDDATE;
			}
			set
			{
				this.PropertyObject.COMPACT_ENDDATE = value;
			}
		}

/// <summary>
///签约总额
/// </summary>	
		public double? COMPACT_AMOUNT
		{
			get
			{
				return this.PropertyObject.COMPACT_AMOUNT;
			}
			set
			{
				this.PropertyObject.COMPACT_AMOUNT = value;
			}
		}

/// <summary>
///结算日期
/// </summary>	
		public DateTime? COMPACT_ACCOUNTDATE
		{
			get
			{
				return this.PropertyObject.COMPACT_ACCOUNTDATE;
			}
			set
			{
				this.PropertyObject.COMPACT_ACCOUNTDATE = value;
			}
		}

/// <summary>
///合同期限(年)
/// </summary>	
		public double? DURATION
		{
			get
			{
				// DURATION and DURATIONDAY are separate stored values. Neither is computed from
				// COMPACT_STARTDATE and COMPACT_ENDDATE here, and setting one does not update the
				// other.
				return this.PropertyObject.DURATION;
			}
			set
			{
				this.PropertyObject.DURATION = value;
			}
		}

/// <summary>
///合同期限(天)
/// </summary>	
		public int? DURATIONDAY
		{
			get
			{
				return this.PropertyObject.DURATIONDAY;
			}
			set
			{
				this.PropertyObject.DURATIONDAY = value;
			}
		}

/// <summary>
///保证金
/// </summary>	
		public double? SECURITYDEPOSIT
		{
			get
			{
				return this.PropertyObject.SECURITYDEPOSIT;
			}
			set
			{
				this.PropertyObject.SECURITYDEPOSIT = value;
			}
		}

/// <summary>
///保证金开始日期
/// </summary>	
		public DateTime? SECURITYDEPOSIT_STARTDATE
		{
			get
			{
				// The deposit and risk-mortgage start and end dates are passed through with no
				// check that the start comes before the end.
				return this.PropertyObject.SECURITYDEPOSIT_STARTDATE;
			}
			set
			{
				this.PropertyObject.SECURITYDEPOSIT_STARTDATE = value;
			}
		}

/// <summary>
///保证金结束日期
/// </summary>	
		public DateTime? SECURITYDEPOSIT_ENDDATE
		{
			get
			{
				return this.PropertyObject.SECURITYDEPOSIT_ENDDATE;
			}
			set
			{
				this.PropertyObject.SECURITYDEPOSIT_ENDDATE = value;
			}
		}

/// <summary>
///安全风险抵押金
/// </summary>	
		public double? SAFETYRISKMORTGAGE
		{
			get
			{
				return this.PropertyObject.SAFETYRISKMORTGAGE;
			}
			set
			{
				this.PropertyObject.SAFETYRISKMORTGAGE = value;
			}
		}

/// <summary>
///安全风险抵押金开始日期
/// </summary>	
		public DateTime? SAFETYRISKMORTGAGE_STARTDATE
		{
			get
			{
				return this.PropertyObject.SAFETYRISKMORTGAGE_STARTDATE;
			}
			set
			{
				this.PropertyObject.SAFETYRISKMORTGAGE_STARTDATE = value;
			}
		}

/// <summary>
///安全风险抵押金结束日期
/// </summary>	
		public DateTime? SAFETYRISKMORTGAGE_ENDDATE
		{
			get
			{
				return this.PropertyObject.SAFETYRISKMORTGAGE_ENDDATE;
			}
			set
			{
				this.PropertyObject.SAFETYRISKMORTGAGE_ENDDATE = value;
			}
		}

/// <summary>
///附件成套状态
/// </summary>	
		public short? ATTACHMENT_STATE
		{
			get
			{
				// ATTACHMENT_STATE and COMPACT_STATE are raw short? codes. This class defines no
				// meaning or allowed range for them.
				return this.PropertyObject.ATTACHMENT_STATE;
			}
			set
			{
				this.PropertyObject.ATTACHMENT_STATE = value;
			}
		}

/// <summary>
///合同状态
/// </summary>	
		public short? COMPACT_STATE
		{
			get
			{
				return this.PropertyObject.COMPACT_STATE;
			}
			set
			{
				this.PropertyObject.COMPACT_STATE = value;
			}
		}

/// <summary>
///组织者联系人
/// </summary>	
		public string ORGANIZER_LINKMAN
		{
			get
			{
				return this.PropertyObject.ORGANIZER_LINKMAN;
			}
			set
			{
				this.PropertyObject.ORGANIZER_LINKMAN = value;
			}
		}

/// <summary>
///组织者
/// </summary>	
		public string ORGANIZER
		{
			get
			{
				return this.PropertyObject.ORGANIZER;
			}
			set
			{
				this.PropertyObject.ORGANIZER = value;
			}
		}

/// <summary>
///经办人员编号
/// </summary>	
		public int? STAFF_ID
		{
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			set
			{
				this.PropertyObject.STAFF_ID = value;
			}
		}

/// <summary>
///经办人员名称
/// </summary>	
		public string STAFF_NAME
		{
			get
			{
				return this.PropertyObject.STAFF_NAME;
			}
			set
			{
				this.PropertyObject.STAFF_NAME = value;
			}
		}

/// <summary>
///合同说明
/// </summary>	
		public string COMPACT_DESC
		{
			get
			{
				return this.PropertyObject.COMPACT_DESC;
			}
			set
			{
				this.PropertyObject.COMPACT_DESC = value;
			}
		}

        public bool Exists()
        {
            // Exists, Select and Delete all read REGISTERCOMPACT_ID.Value. Calling any of them
            // while the ID is null throws InvalidOperationException before the base class is
            // reached.
            return base.Exists(this.REGISTERCOMPACT_ID.Value);
        }

        public override bool Select()
        {
            // Passes the ID to the keyed base overload and returns its bool result unchanged.
            return base.Select(this.REGISTERCOMPACT_ID.Value);
        }

        public override void Delete()
        {
            // The int argument makes this call resolve to a Delete overload that takes the key, so
            // it cannot recurse into this parameterless override.
            this.Delete(this.REGISTERCOMPACT_ID.Value);
        }
	}
}
