/*
 * Holds one business payment record as a data contract and tracks, field by field, whether each
 * value has changed. Every value property is backed by a private nullable field and a bool flag.
 * Its setter compares the incoming value with the stored one and, only when they differ, stores it
 * and raises the flag, so repeating the same value leaves the flag as it was. Nothing here ever
 * lowers a flag; only the public Modify_ setters can do that. The payment ID also has an encrypted
 * string form, converted through the ToEncrypt and ToDecryptInt32 extension methods and held as a
 * lazily filled cache.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.Contract.Storage.Interface;

namespace SuperMap.RealEstate.Contract.Storage.Model
{
	/// <summary>
	/// BUSINESSPAYMENT
	/// </summary>
	[DataContract]
	public class BUSINESSPAYMENT : IBUSINESSPAYMENT, IModifyBUSINESSPAYMENT
	{
        #region Model
		/// <summary>
		/// Every value field starts null and its paired flag starts false, so a fresh instance
		/// reports no changed fields until a setter stores a non-null value.
		/// </summary>
		private double? _TOTAL_COUNT;
		private bool _Modify_TOTAL_COUNT ;
		private int? _STARTDATE;
		private bool _Modify_STARTDATE ;
		private int? _ENDDATE;
		private bool _Modify_ENDDATE ;
		private int? _ENDACCOUNT_STARTDATE;
		private bool _Modify_ENDACCOUNT_STARTDATE ;
		private int? _ENDACCOUNT_ENDDATE;
		private bool _Modify_ENDACCOUNT_ENDDATE ;
		private double? _GUARANTEERATIO;
		private bool _Modify_GUARANTEERATIO ;
		private int? _NATUREDAY;
		private bool _Modify_NATUREDAY ;
		private int? _BUSINESSDAYS;
		private bool _Modify_BUSINESSDAYS ;
		private long? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE ;
		private short? _BUSINESSPAYMENT_STATUS;
		private bool _Modify_BUSINESSPAYMENT_STATUS ;
		private string _BUSINESSPAYMENT_DESC;
		private bool _Modify_BUSINESSPAYMENT_DESC ;
		/// <summary>
		/// Cached encrypted form of _BUSINESSPAYMENT_ID. Null or empty means it has not been
		/// computed since the ID was last assigned, and the getter refills it on demand.
		/// </summary>
		private string _BUSINESSPAYMENT_ID_Encrypt;
		private int? _BUSINESSPAYMENT_ID;
		private bool _Modify_BUSINESSPAYMENT_ID ;
		private int? _SHOPROYALTY_ID;
		private bool _Modify_SHOPROYALTY_ID ;
		private int? _REGISTERCOMPACT_ID;
		private bool _Modify_REGISTERCOMPACT_ID ;
		private string _REGISTERCOMPACT_NAME;
		private bool _Modify_REGISTERCOMPACT_NAME ;
		private int? _BUSINESSPROJECT_ID;
		private bool _Modify_BUSINESSPROJECT_ID ;
		private string _BUSINESSPROJECT_NAME;
		private bool _Modify_BUSINESSPROJECT_NAME ;
		private int? _MERCHANTS_ID;
		private bool _Modify_MERCHANTS_ID ;
		private string _MERCHANTS_NAME;
		private bool _Modify_MERCHANTS_NAME ;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID ;
		private string _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME ;
		private string _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID ;
		private string _SERVERPARTSHOP_NAME;
		private bool _Modify_SERVERPARTSHOP_NAME ;
		private int? _BUSINESS_TYPE;
		private bool _Modify_BUSINESS_TYPE ;
		private int? _BUSINESS_BRAND;
		private bool _Modify_BUSINESS_BRAND ;
		private string _BUSINESS_BRANDNAME;
		private bool _Modify_BUSINESS_BRANDNAME ;
		private double? _REVENUE_ACCOUNT;
		private bool _Modify_REVENUE_ACCOUNT ;
		private double? _ACTUAL_REVENUE;
		private bool _Modify_ACTUAL_REVENUE ;
		private int? _TICKET_COUNT;
		private bool _Modify_TICKET_COUNT ;
        /// <summary>
        /// With no Order, this value member is written ahead of every Order = 1 flag member, so
        /// DataContractSerializer sets the values first and the flags afterward when it reads an
        /// instance back.
        /// </summary>
        [DataMember]
        public double? TOTAL_COUNT
		{
			set 
			{
                // Lifted nullable comparison: null equals null, and null differs from any number.
                // If 5.0 is stored, assigning 5.0 keeps the flag as it was, while assigning null
                // stores null and raises the flag. Assigning double.NaN always counts as a change,
                // since NaN never compares equal to itself.
                if (_TOTAL_COUNT != value)
                {
                    _TOTAL_COUNT = value;
                    // The flag is raised but never lowered here, so it stays true even if a later
                    // assignment restores the original value.
                    _Modify_TOTAL_COUNT = true;
                }
			}
			get
			{
				return _TOTAL_COUNT;
			}
		}
        /// <summary>
        /// Order = 1 places the flag after the value members in the serialized stream. During
        /// deserialization the value setter may raise the flag, and this later assignment then
        /// overwrites it with the sent flag, so the receiver sees the sender's change state rather
        /// than one produced by deserializing.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TOTAL_COUNT
		{
			set
			{
				// Writes the flag without touching TOTAL_COUNT, so a caller can clear it or raise
				// it independently of the value.
				_Modify_TOTAL_COUNT = value;
			}
			get
			{
				return _Modify_TOTAL_COUNT;
			}
		}
					
        [DataMember]
        public int? STARTDATE
		{
			set 
			{
                // Dates here are plain integers compared numerically; nothing checks that
                // STARTDATE precedes ENDDATE or that a value forms a valid date.
                if (_STARTDATE != value)
                {
                    _STARTDATE = value;
                    _Modify_STARTDATE = true;
                }
			}
			get
			{
				return _STARTDATE;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_STARTDATE
		{
			set
			{
				_Modify_STARTDATE = value;
			}
			get
			{
				return _Modify_STARTDATE;
			}
		}
					
        [DataMember]
        public int? ENDDATE
		{
			set 
			{
                if (_ENDDATE != value)
                {
                    _ENDDATE = value;
                    _Modify_ENDDATE = true;
                }
			}
			get
			{
				return _ENDDATE;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_ENDDATE
		{
			set
			{
				_Modify_ENDDATE = value;
			}
			get
			{
				return _Modify_ENDDATE;
			}
		}
					
        [DataMember]
        public int? ENDACCOUNT_STARTDATE
		{
			set 
			{
                // These settlement dates have no link to STARTDATE and ENDDATE, so changing one
                // pair never stores into or flags the other.
                if (_ENDACCOUNT_STARTDATE != value)
                {
                    _ENDACCOUNT_STARTDATE = value;
                    _Modify_ENDACCOUNT_STARTDATE = true;
                }
			}
			get
			{
				return _ENDACCOUNT_STARTDATE;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_ENDACCOUNT_STARTDATE
		{
			set
			{
				_Modify_ENDACCOUNT_STARTDATE = value;
			}
			get
			{
				return _Modify_ENDACCOUNT_STARTDATE;
			}
		}
					
        [DataMember]
        public int? ENDACCOUNT_ENDDATE
		{
			set 
			{
                if (_ENDACCOUNT_ENDDATE != value)
                {
                    _ENDACCOUNT_ENDDATE = value;
                    _Modify_ENDACCOUNT_ENDDATE = true;
                }
			}
			get
			{
				return _ENDACCOUNT_ENDDATE;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_ENDACCOUNT_ENDDATE
		{
			set
			{
				_Modify_ENDACCOUNT_ENDDATE = value;
			}
			get
			{
				return _Modify_ENDACCOUNT_ENDDATE;
			}
		}
					
		/// <summary>
		/// 卖场保底比例/单位：%/kn:1.0.0
		/// </summary>
        [DataMember]
        public double? GUARANTEERATIO
		{
			set 
			{
                // Stored exactly as given; the percentage unit in the summary is not enforced, so
                // 0.05 and 5 are both accepted unchanged.
                if (_GUARANTEERATIO != value)
                {
                    _GUARANTEERATIO = value;
                    _Modify_GUARANTEERATIO = true;
                }
			}
			get
			{
				return _GUARANTEERATIO;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_GUARANTEERATIO
		{
			set
			{
				_Modify_GUARANTEERATIO = value;
			}
			get
			{
				return _Modify_GUARANTEERATIO;
			}
		}
					
		/// <summary>
		/// 是否自然天数/单位：无/kn:2.3.0
		/// </summary>
        [DataMember]
        public int? NATUREDAY
		{
			set 
			{
                // Declared as int? rather than bool, so any integer, not only 0 and 1, is stored
                // and counted as a change.
                if (_NATUREDAY != value)
                {
                    _NATUREDAY = value;
                    _Modify_NATUREDAY = true;
                }
			}
			get
			{
				return _NATUREDAY;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_NATUREDAY
		{
			set
			{
				_Modify_NATUREDAY = value;
			}
			get
			{
				return _Modify_NATUREDAY;
			}
		}
					
		/// <summary>
		/// 营业天数/单位：天/kn:2.3.0
		/// </summary>
        [DataMember]
        public int? BUSINESSDAYS
		{
			set 
			{
                // No range check, so zero or negative day counts are stored like any other value.
                if (_BUSINESSDAYS != value)
                {
                    _BUSINESSDAYS = value;
                    _Modify_BUSINESSDAYS = true;
                }
			}
			get
			{
				return _BUSINESSDAYS;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_BUSINESSDAYS
		{
			set
			{
				_Modify_BUSINESSDAYS = value;
			}
			get
			{
				return _Modify_BUSINESSDAYS;
			}
		}
					
		/// <summary>
		/// 业务触发操作时间/kn:2.3.0
		/// </summary>
        [DataMember]
        public long? OPERATE_DATE
		{
			set 
			{
                // Held as a raw long? and compared with lifted long equality; no conversion to
                // DateTime happens here.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
			}
			get
			{
				return _OPERATE_DATE;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
		{
			set
			{
				_Modify_OPERATE_DATE = value;
			}
			get
			{
				return _Modify_OPERATE_DATE;
			}
		}
					
		/// <summary>
		/// 业务费用状态/单位：枚举项 businessPaymnetStatus /kn:2.3.0
		/// </summary>
        [DataMember]
        public short? BUSINESSPAYMENT_STATUS
		{
			set 
			{
                // Any short is accepted, including values outside the referenced enumeration,
                // since no cast or validation takes place.
                if (_BUSINESSPAYMENT_STATUS != value)
                {
                    _BUSINESSPAYMENT_STATUS = value;
                    _Modify_BUSINESSPAYMENT_STATUS = true;
                }
			}
			get
			{
				return _BUSINESSPAYMENT_STATUS;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_BUSINESSPAYMENT_STATUS
		{
			set
			{
				_Modify_BUSINESSPAYMENT_STATUS = value;
			}
			get
			{
				return _Modify_BUSINESSPAYMENT_STATUS;
			}
		}
					
		/// <summary>
		/// 描述/单位：无/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public string BUSINESSPAYMENT_DESC
		{
			set 
			{
                // String != compares contents ordinally, not references, so an equal string built
                // elsewhere is no change. Null and the empty string differ, so replacing null with
                // "" raises the flag.
                if (_BUSINESSPAYMENT_DESC != value)
                {
                    _BUSINESSPAYMENT_DESC = value;
                    _Modify_BUSINESSPAYMENT_DESC = true;
                }
			}
			get
			{
                return _BUSINESSPAYMENT_DESC;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_BUSINESSPAYMENT_DESC
		{
			set
			{
				_Modify_BUSINESSPAYMENT_DESC = value;
			}
			get
			{
				return _Modify_BUSINESSPAYMENT_DESC;
			}
		}
					
        /// <summary>
        /// This property and BUSINESSPAYMENT_ID both write _BUSINESSPAYMENT_ID, so whichever setter
        /// runs last decides the stored ID.
        /// </summary>
        [DataMember]
        public string BUSINESSPAYMENT_ID_Encrypt
        {
			set 
			{
                // The string is cached as given before decoding, so the getter returns exactly
                // what was set rather than a fresh encoding.
                _BUSINESSPAYMENT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, bypassing the BUSINESSPAYMENT_ID setter,
                    // so an encrypted assignment does not raise Modify_BUSINESSPAYMENT_ID.
                    _BUSINESSPAYMENT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input clears the ID. The cache is then empty, so the next get
                    // encodes the now null ID.
                    _BUSINESSPAYMENT_ID =null;
                }
			}
			get
			{
                // The cache is filled on the first read after an ID change, so reading this
                // property mutates the object; serialization reads it and therefore populates the
                // cache.
                if(string.IsNullOrEmpty(_BUSINESSPAYMENT_ID_Encrypt))
                {
                    _BUSINESSPAYMENT_ID_Encrypt = _BUSINESSPAYMENT_ID.ToEncrypt();
                }
				return _BUSINESSPAYMENT_ID_Encrypt;
			}
		}

		/// <summary>
		/// 业务费用ID/单位：无/kn:1.0.0
		/// </summary>
        [DataMember]
        public int? BUSINESSPAYMENT_ID
		{
			set 
			{
                if (_BUSINESSPAYMENT_ID != value)
                {
                    _BUSINESSPAYMENT_ID = value;
                    _Modify_BUSINESSPAYMENT_ID = true;
                }
                // The cache is cleared on every assignment, even one equal to the current ID, so
                // the next read of BUSINESSPAYMENT_ID_Encrypt always encodes again from the stored
                // number.
                _BUSINESSPAYMENT_ID_Encrypt =null;
			}
			get
			{
				
				return _BUSINESSPAYMENT_ID;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_BUSINESSPAYMENT_ID
		{
			set
			{
				_Modify_BUSINESSPAYMENT_ID = value;
			}
			get
			{
				return _Modify_BUSINESSPAYMENT_ID;
			}
		}
					
		/// <summary>
		/// 提成ID/单位：无/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public int? SHOPROYALTY_ID
		{
			set 
			{
                if (_SHOPROYALTY_ID != value)
                {
                    _SHOPROYALTY_ID = value;
                    _Modify_SHOPROYALTY_ID = true;
                }
			}
			get
			{
				return _SHOPROYALTY_ID;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_SHOPROYALTY_ID
		{
			set
			{
				_Modify_SHOPROYALTY_ID = value;
			}
			get
			{
				return _Modify_SHOPROYALTY_ID;
			}
		}
					
		/// <summary>
		/// 合同ID/单位：无/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public int? REGISTERCOMPACT_ID
		{
			set 
			{
                // Each ID and its display name, such as REGISTERCOMPACT_ID and
                // REGISTERCOMPACT_NAME, are separate fields with separate flags; changing the ID
                // neither updates nor flags the name.
                if (_REGISTERCOMPACT_ID != value)
                {
                    _REGISTERCOMPACT_ID = value;
                    _Modify_REGISTERCOMPACT_ID = true;
                }
			}
			get
			{
				return _REGISTERCOMPACT_ID;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_REGISTERCOMPACT_ID
		{
			set
			{
				_Modify_REGISTERCOMPACT_ID = value;
			}
			get
			{
				return _Modify_REGISTERCOMPACT_ID;
			}
		}
					
		/// <summary>
		/// 合同编号/单位：无/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public string REGISTERCOMPACT_NAME
		{
			set 
			{
                if (_REGISTERCOMPACT_NAME != value)
                {
                    _REGISTERCOMPACT_NAME = value;
                    _Modify_REGISTERCOMPACT_NAME = true;
                }
			}
			get
			{
                return _REGISTERCOMPACT_NAME;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_REGISTERCOMPACT_NAME
		{
			set
			{
				_Modify_REGISTERCOMPACT_NAME = value;
			}
			get
			{
				return _Modify_REGISTERCOMPACT_NAME;
			}
		}
					
		/// <summary>
		/// 项目ID/单位：无/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public int? BUSINESSPROJECT_ID
		{
			set 
			{
                if (_BUSINESSPROJECT_ID != value)
                {
                    _BUSINESSPROJECT_ID = value;
                    _Modify_BUSINESSPROJECT_ID = true;
                }
			}
			get
			{
				return _BUSINESSPROJECT_ID;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_BUSINESSPROJECT_ID
		{
			set
			{
				_Modify_BUSINESSPROJECT_ID = value;
			}
			get
			{
				return _Modify_BUSINESSPROJECT_ID;
			}
		}
					
		/// <summary>
		/// 项目名称/单位：无/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public string BUSINESSPROJECT_NAME
		{
			set 
			{
                if (_BUSINESSPROJECT_NAME != value)
                {
                    _BUSINESSPROJECT_NAME = value;
                    _Modify_BUSINESSPROJECT_NAME = true;
                }
			}
			get
			{
                return _BUSINESSPROJECT_NAME;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_BUSINESSPROJECT_NAME
		{
			set
			{
				_Modify_BUSINESSPROJECT_NAME = value;
			}
			get
			{
				return _Modify_BUSINESSPROJECT_NAME;
			}
		}
					
		/// <summary>
		/// 商户ID/单位：无/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public int? MERCHANTS_ID
		{
			set 
			{
                if (_MERCHANTS_ID != value)
                {
                    _MERCHANTS_ID = value;
                    _Modify_MERCHANTS_ID = true;
                }
			}
			get
			{
				return _MERCHANTS_ID;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_MERCHANTS_ID
		{
			set
			{
				_Modify_MERCHANTS_ID = value;
			}
			get
			{
				return _Modify_MERCHANTS_ID;
			}
		}
					
		/// <summary>
		/// 商户名称/单位：无/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public string MERCHANTS_NAME
		{
			set 
			{
                if (_MERCHANTS_NAME != value)
                {
                    _MERCHANTS_NAME = value;
                    _Modify_MERCHANTS_NAME = true;
                }
			}
			get
			{
                return _MERCHANTS_NAME;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_MERCHANTS_NAME
		{
			set
			{
				_Modify_MERCHANTS_NAME = value;
			}
			get
			{
				return _Modify_MERCHANTS_NAME;
			}
		}
					
		/// <summary>
		/// 服务商ID/单位：无/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public int? SERVERPART_ID
		{
			set 
			{
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
			}
			get
			{
				return _SERVERPART_ID;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_ID
		{
			set
			{
				_Modify_SERVERPART_ID = value;
			}
			get
			{
				return _Modify_SERVERPART_ID;
			}
		}
					
		/// <summary>
		/// 服务商名称/单位：无/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public string SERVERPART_NAME
		{
			set 
			{
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
                }
			}
			get
			{
                return _SERVERPART_NAME;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_NAME
		{
			set
			{
				_Modify_SERVERPART_NAME = value;
			}
			get
			{
				return _Modify_SERVERPART_NAME;
			}
		}
					
		/// <summary>
		/// 合作商门店ID/单位：无/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public string SERVERPARTSHOP_ID
		{
			set 
			{
                // Unlike the other IDs this one is a string, so comparison is textual: replacing
                // "7" with "07" counts as a change and raises the flag.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
			}
			get
			{
                return _SERVERPARTSHOP_ID;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_ID
		{
			set
			{
				_Modify_SERVERPARTSHOP_ID = value;
			}
			get
			{
				return _Modify_SERVERPARTSHOP_ID;
			}
		}
					
		/// <summary>
		/// 服务商门店名称/单位：无/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public string SERVERPARTSHOP_NAME
		{
			set 
			{
                if (_SERVERPARTSHOP_NAME != value)
                {
                    _SERVERPARTSHOP_NAME = value;
                    _Modify_SERVERPARTSHOP_NAME = true;
                }
			}
			get
			{
                return _SERVERPARTSHOP_NAME;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_NAME
		{
			set
			{
				_Modify_SERVERPARTSHOP_NAME = value;
			}
			get
			{
				return _Modify_SERVERPARTSHOP_NAME;
			}
		}
					
		/// <summary>
		/// 业态类型/单位：无/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public int? BUSINESS_TYPE
		{
			set 
			{
                if (_BUSINESS_TYPE != value)
                {
                    _BUSINESS_TYPE = value;
                    _Modify_BUSINESS_TYPE = true;
                }
			}
			get
			{
				return _BUSINESS_TYPE;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_BUSINESS_TYPE
		{
			set
			{
				_Modify_BUSINESS_TYPE = value;
			}
			get
			{
				return _Modify_BUSINESS_TYPE;
			}
		}
					
		/// <summary>
		/// 业态品牌/单位：无/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public int? BUSINESS_BRAND
		{
			set 
			{
                if (_BUSINESS_BRAND != value)
                {
                    _BUSINESS_BRAND = value;
                    _Modify_BUSINESS_BRAND = true;
                }
			}
			get
			{
				return _BUSINESS_BRAND;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_BUSINESS_BRAND
		{
			set
			{
				_Modify_BUSINESS_BRAND = value;
			}
			get
			{
				return _Modify_BUSINESS_BRAND;
			}
		}
					
		/// <summary>
		/// 品牌名称/单位：无/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public string BUSINESS_BRANDNAME
		{
			set 
			{
                if (_BUSINESS_BRANDNAME != value)
                {
                    _BUSINESS_BRANDNAME = value;
                    _Modify_BUSINESS_BRANDNAME = true;
                }
			}
			get
			{
                return _BUSINESS_BRANDNAME;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_BUSINESS_BRANDNAME
		{
			set
			{
				_Modify_BUSINESS_BRANDNAME = value;
			}
			get
			{
				return _Modify_BUSINESS_BRANDNAME;
			}
		}
					
		/// <summary>
		/// 自营款金额/单位：元/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public double? REVENUE_ACCOUNT
		{
			set 
			{
                // Exact floating-point comparison: with 0.3 stored, assigning 0.1 + 0.2, which
                // evaluates to 0.30000000000000004, counts as a change and raises the flag.
                if (_REVENUE_ACCOUNT != value)
                {
                    _REVENUE_ACCOUNT = value;
                    _Modify_REVENUE_ACCOUNT = true;
                }
			}
			get
			{
				return _REVENUE_ACCOUNT;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_REVENUE_ACCOUNT
		{
			set
			{
				_Modify_REVENUE_ACCOUNT = value;
			}
			get
			{
				return _Modify_REVENUE_ACCOUNT;
			}
		}
					
		/// <summary>
		/// 实际金额/单位：元/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public double? ACTUAL_REVENUE
		{
			set 
			{
                // Independent of REVENUE_ACCOUNT; nothing in this class derives one amount from
                // the other or keeps them consistent.
                if (_ACTUAL_REVENUE != value)
                {
                    _ACTUAL_REVENUE = value;
                    _Modify_ACTUAL_REVENUE = true;
                }
			}
			get
			{
				return _ACTUAL_REVENUE;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_ACTUAL_REVENUE
		{
			set
			{
				_Modify_ACTUAL_REVENUE = value;
			}
			get
			{
				return _Modify_ACTUAL_REVENUE;
			}
		}
					
		/// <summary>
		/// 小票数量/单位：张/kn:1.0.0/fw:1.0.0
		/// </summary>
        [DataMember]
        public int? TICKET_COUNT
		{
			set 
			{
                // No range check, so a negative ticket count is stored and flagged like any other
                // difference.
                if (_TICKET_COUNT != value)
                {
                    _TICKET_COUNT = value;
                    _Modify_TICKET_COUNT = true;
                }
			}
			get
			{
				return _TICKET_COUNT;
			}
		}
        [DataMember(Order = 1)]
        public bool Modify_TICKET_COUNT
		{
			set
			{
				// As with every flag setter, assigning false here is the only way in this class to
				// mark TICKET_COUNT as unchanged again.
				_Modify_TICKET_COUNT = value;
			}
			get
			{
				return _Modify_TICKET_COUNT;
			}
		}
		#endregion Model
	}
}
