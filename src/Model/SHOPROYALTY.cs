/*
 * Carries one shop-royalty row (keys, shop and term fields, fee amounts and ratios) as a data
 * contract in which every column has a Modify_ flag raised by its setter when an assignment
 * changes the value. Numeric and date setters always store the new value and raise the flag only
 * on inequality, while string setters skip both the store and the flag when the value is equal.
 * The primary key also exposes an encrypted string produced by RealEstate_Extend; that string is
 * cached, the key setter clears it, and writing it decodes back into the key. Flags stay raised
 * until a caller resets them.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Contract.Storage.Interface;

namespace SuperMap.RealEstate.Contract.Storage.Model
{
    /// <summary>
    ///  铺位扣率
    /// </summary>
    [DataContract]
    public class SHOPROYALTY : ISHOPROYALTY, IModifySHOPROYALTY
    {
        /// <summary>
        /// Cached encrypted key text; null or empty means stale, and only the key setter and the
        /// encrypted setter below change it.
        /// </summary>
        private String _SHOPROYALTY_ID_Encrypt;
        /// <summary>
        /// SHOPROYALTY_ID 的加密数据
        /// </summary>
        [DataMember]
        public String SHOPROYALTY_ID_Encrypt
        {
            get 
            {
                // IsNullOrEmpty rather than a null check means an empty result from ToEncrypt is
                // never kept, so ToEncrypt runs again on each read in that case.
                if (String.IsNullOrEmpty(this._SHOPROYALTY_ID_Encrypt))
                {
                    // This getter also runs during serialization, so the encrypted text is sent
                    // alongside the plain key even if nothing read it before.
                    this._SHOPROYALTY_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._SHOPROYALTY_ID);

                }
                return this._SHOPROYALTY_ID_Encrypt;
            }
            // Stores the supplied text as the cache exactly as given, so a later read returns what
            // was assigned rather than a fresh encoding of the decoded key.
            set 
            {
                this._SHOPROYALTY_ID_Encrypt = value;
                // Writes _SHOPROYALTY_ID directly instead of going through the SHOPROYALTY_ID
                // setter, so the cache just assigned survives and Modify_SHOPROYALTY_ID keeps its
                // previous value.
                if (!String.IsNullOrEmpty(value))
                {
                    this._SHOPROYALTY_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty input clears the key to null, so cache and key are both empty
                    // together.
                    this._SHOPROYALTY_ID = null;
                }
            }
        }

        /// <summary>
        /// Plain primary key; both SHOPROYALTY_ID_Encrypt and Modify_SHOPROYALTY_ID are derived
        /// from assignments to this field.
        /// </summary>
        private Int32? _SHOPROYALTY_ID;
        /// <summary>
        /// 铺位扣率主键
        /// </summary>
        [DataMember]
        public Int32? SHOPROYALTY_ID 
        { 
            get 
            { 
                return this._SHOPROYALTY_ID;
            }
            // Example: with the key at 7, assigning 7 leaves the flag as it was but still clears
            // the encrypted cache; assigning 8 raises the flag and clears the cache too.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._SHOPROYALTY_ID == value;

                // 设置自身的新值。
                this._SHOPROYALTY_ID = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_SHOPROYALTY_ID = true;
                }
                // Clearing on every assignment is what keeps the encrypted text in step with the
                // key; without it SHOPROYALTY_ID_Encrypt would keep returning the old key's
                // encoding.
                this._SHOPROYALTY_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Raised only by the SHOPROYALTY_ID setter; the encrypted setter leaves it untouched.
        /// </summary>
        private Boolean _Modify_SHOPROYALTY_ID;
        /// <summary>
        /// 描绘 _SHOPROYALTY_ID 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SHOPROYALTY_ID 
        { 
            get { return this._Modify_SHOPROYALTY_ID; } 
            set { this._Modify_SHOPROYALTY_ID = value; } 
        }

        private Int32? _REGISTERCOMPACT_ID;
        /// <summary>
        /// 登记合同主键
        /// </summary>
        [DataMember]
        public Int32? REGISTERCOMPACT_ID 
        { 
            get 
            { 
                return this._REGISTERCOMPACT_ID;
            }
            // Same compare-then-store pattern as the key but with no cache to clear; a
            // null-to-null assignment leaves the flag down.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._REGISTERCOMPACT_ID == value;

                // 设置自身的新值。
                this._REGISTERCOMPACT_ID = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_REGISTERCOMPACT_ID = true;
                }
            }
        }

        /// <summary>
        /// Order = 1 serializes each flag after the unordered value members, so when a contract is
        /// read back the flags arrive last and overwrite any flags the value setters raised while
        /// the object was being filled.
        /// </summary>
        private Boolean _Modify_REGISTERCOMPACT_ID;
        /// <summary>
        /// 描绘 _REGISTERCOMPACT_ID 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_REGISTERCOMPACT_ID 
        { 
            get { return this._Modify_REGISTERCOMPACT_ID; } 
            set { this._Modify_REGISTERCOMPACT_ID = value; } 
        }

        private Int32? _BUSINESSPROJECT_ID;
        /// <summary>
        /// 批发商业项目主键值
        /// </summary>
        [DataMember]
        public Int32? BUSINESSPROJECT_ID 
        { 
            get 
            { 
                return this._BUSINESSPROJECT_ID;
            }
            // Setting the value back does not lower the flag: 3, then 4, then 3 ends with
            // BUSINESSPROJECT_ID at 3 and the flag still true.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._BUSINESSPROJECT_ID == value;

                // 设置自身的新值。
                this._BUSINESSPROJECT_ID = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_BUSINESSPROJECT_ID = true;
                }
            }
        }

        private Boolean _Modify_BUSINESSPROJECT_ID;
        /// <summary>
        /// 描绘 _BUSINESSPROJECT_ID 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_BUSINESSPROJECT_ID 
        { 
            get { return this._Modify_BUSINESSPROJECT_ID; } 
            set { this._Modify_BUSINESSPROJECT_ID = value; } 
        }

        private Int32? _MERCHANTS_ID;
        /// <summary>
        /// 经营商铺主键值
        /// </summary>
        [DataMember]
        public Int32? MERCHANTS_ID 
        { 
            get 
            { 
                return this._MERCHANTS_ID;
            }
            // After a caller lowers Modify_MERCHANTS_ID, it is raised again only by a later
            // assignment of a different value.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._MERCHANTS_ID == value;

                // 设置自身的新值。
                this._MERCHANTS_ID = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_MERCHANTS_ID = true;
                }
            }
        }

        private Boolean _Modify_MERCHANTS_ID;
        /// <summary>
        /// 描绘 _MERCHANTS_ID 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_MERCHANTS_ID 
        { 
            get { return this._Modify_MERCHANTS_ID; } 
            set { this._Modify_MERCHANTS_ID = value; } 
        }

        /// <summary>
        /// String column; the string != operator compares contents, not references.
        /// </summary>
        private String _SERVERPARTSHOP_ID;
        /// <summary>
        /// 铺位主键
        /// </summary>
        [DataMember]
        public String SERVERPARTSHOP_ID 
        { 
            get 
            { 
                return this._SERVERPARTSHOP_ID;
            }
            set 
            {

                // The store happens only inside this branch, so an equal assignment is a complete
                // no-op; null and "" count as different, so replacing null with "" raises the
                // flag.
                if (this._SERVERPARTSHOP_ID != value)
                {
                    // 设置自身的新值。
                    this._SERVERPARTSHOP_ID = value;
                    // 设置自身的更新值状态。
                    this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        /// <summary>
        /// Public and writable like the other flags, so callers can set or clear it directly
        /// without touching the value.
        /// </summary>
        private Boolean _Modify_SERVERPARTSHOP_ID;
        /// <summary>
        /// 描绘 _SERVERPARTSHOP_ID 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SERVERPARTSHOP_ID 
        { 
            get { return this._Modify_SERVERPARTSHOP_ID; } 
            set { this._Modify_SERVERPARTSHOP_ID = value; } 
        }

        private String _SERVERPARTSHOP_NAME;
        /// <summary>
        /// 铺位名称
        /// </summary>
        [DataMember]
        public String SERVERPARTSHOP_NAME 
        { 
            get 
            { 
                return this._SERVERPARTSHOP_NAME;
            }
            set 
            {

                // The comparison is ordinal and case-sensitive, so changing "A1" to "a1" counts as
                // a change.
                if (this._SERVERPARTSHOP_NAME != value)
                {
                    // 设置自身的新值。
                    this._SERVERPARTSHOP_NAME = value;
                    // 设置自身的更新值状态。
                    this._Modify_SERVERPARTSHOP_NAME = true;
                }
            }
        }
        private Boolean _Modify_SERVERPARTSHOP_NAME;
        /// <summary>
        /// 描绘 _SERVERPARTSHOP_NAME 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SERVERPARTSHOP_NAME 
        { 
            get { return this._Modify_SERVERPARTSHOP_NAME; } 
            set { this._Modify_SERVERPARTSHOP_NAME = value; } 
        }

        private String _FEWTHYEAR;
        /// <summary>
        /// 届次
        /// </summary>
        [DataMember]
        public String FEWTHYEAR 
        { 
            get 
            { 
                return this._FEWTHYEAR;
            }
            set 
            {

                // Held as free text, so "1" and "01" are distinct values and switching between
                // them raises the flag.
                if (this._FEWTHYEAR != value)
                {
                    // 设置自身的新值。
                    this._FEWTHYEAR = value;
                    // 设置自身的更新值状态。
                    this._Modify_FEWTHYEAR = true;
                }
            }
        }
        private Boolean _Modify_FEWTHYEAR;
        /// <summary>
        /// 描绘 _FEWTHYEAR 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_FEWTHYEAR 
        { 
            get { return this._Modify_FEWTHYEAR; } 
            set { this._Modify_FEWTHYEAR = value; } 
        }

        private Int16? _BUSINESS_TYPE;
        /// <summary>
        /// 业态
        /// </summary>
        [DataMember]
        public Int16? BUSINESS_TYPE 
        { 
            get 
            { 
                return this._BUSINESS_TYPE;
            }
            // Int16? column; an int value must be cast to fit, since values outside -32768 to
            // 32767 cannot be stored here.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._BUSINESS_TYPE == value;

                // 设置自身的新值。
                this._BUSINESS_TYPE = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_BUSINESS_TYPE = true;
                }
            }
        }

        private Boolean _Modify_BUSINESS_TYPE;
        /// <summary>
        /// 描绘 _BUSINESS_TYPE 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_BUSINESS_TYPE 
        { 
            get { return this._Modify_BUSINESS_TYPE; } 
            set { this._Modify_BUSINESS_TYPE = value; } 
        }

        private Int32? _SETTLEMENT_MODES;
        /// <summary>
        /// 结算方式
        /// </summary>
        [DataMember]
        public Int32? SETTLEMENT_MODES 
        { 
            get 
            { 
                return this._SETTLEMENT_MODES;
            }
            // Unlike the string setters, this setter writes the field even when equal; for value
            // types the stored result is the same, so only the flag logic differs.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._SETTLEMENT_MODES == value;

                // 设置自身的新值。
                this._SETTLEMENT_MODES = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_SETTLEMENT_MODES = true;
                }
            }
        }

        private Boolean _Modify_SETTLEMENT_MODES;
        /// <summary>
        /// 描绘 _SETTLEMENT_MODES 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SETTLEMENT_MODES 
        { 
            get { return this._Modify_SETTLEMENT_MODES; } 
            set { this._Modify_SETTLEMENT_MODES = value; } 
        }

        private Int32? _SETTLEMENT_CYCLE;
        /// <summary>
        /// 入场方式
        /// </summary>
        [DataMember]
        public Int32? SETTLEMENT_CYCLE 
        { 
            get 
            { 
                return this._SETTLEMENT_CYCLE;
            }
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._SETTLEMENT_CYCLE == value;

                // 设置自身的新值。
                this._SETTLEMENT_CYCLE = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_SETTLEMENT_CYCLE = true;
                }
            }
        }

        private Boolean _Modify_SETTLEMENT_CYCLE;
        /// <summary>
        /// 描绘 _SETTLEMENT_CYCLE 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SETTLEMENT_CYCLE 
        { 
            get { return this._Modify_SETTLEMENT_CYCLE; } 
            set { this._Modify_SETTLEMENT_CYCLE = value; } 
        }

        private DateTime? _STARTDATE;
        /// <summary>
        /// 起始日期
        /// </summary>
        [DataMember]
        public DateTime? STARTDATE 
        { 
            get 
            { 
                return this._STARTDATE;
            }
            // DateTime equality compares ticks only, so a value with the same ticks but a
            // different Kind counts as equal: the flag stays down although the stored Kind is
            // replaced.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._STARTDATE == value;

                // 设置自身的新值。
                this._STARTDATE = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_STARTDATE = true;
                }
            }
        }

        private Boolean _Modify_STARTDATE;
        /// <summary>
        /// 描绘 _STARTDATE 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_STARTDATE 
        { 
            get { return this._Modify_STARTDATE; } 
            set { this._Modify_STARTDATE = value; } 
        }

        private DateTime? _ENDDATE;
        /// <summary>
        /// 截止日期
        /// </summary>
        [DataMember]
        public DateTime? ENDDATE 
        { 
            get 
            { 
                return this._ENDDATE;
            }
            // No ordering against STARTDATE is checked here; any ENDDATE is stored and flagged
            // like any other change.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._ENDDATE == value;

                // 设置自身的新值。
                this._ENDDATE = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_ENDDATE = true;
                }
            }
        }

        private Boolean _Modify_ENDDATE;
        /// <summary>
        /// 描绘 _ENDDATE 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_ENDDATE 
        { 
            get { return this._Modify_ENDDATE; } 
            set { this._Modify_ENDDATE = value; } 
        }

        private Int32? _EXPENSE_TYPE;
        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        public Int32? EXPENSE_TYPE 
        { 
            get 
            { 
                return this._EXPENSE_TYPE;
            }
            // Example: null to 2 raises Modify_EXPENSE_TYPE, and a second assignment of 2 keeps it
            // true, since setters never lower flags.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._EXPENSE_TYPE == value;

                // 设置自身的新值。
                this._EXPENSE_TYPE = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_EXPENSE_TYPE = true;
                }
            }
        }

        private Boolean _Modify_EXPENSE_TYPE;
        /// <summary>
        /// 描绘 _EXPENSE_TYPE 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_EXPENSE_TYPE 
        { 
            get { return this._Modify_EXPENSE_TYPE; } 
            set { this._Modify_EXPENSE_TYPE = value; } 
        }

        private String _EXPENSE_NAME;
        /// <summary>
        /// 费用名称
        /// </summary>
        [DataMember]
        public String EXPENSE_NAME 
        { 
            get 
            { 
                return this._EXPENSE_NAME;
            }
            set 
            {

                // Changing EXPENSE_NAME from "x" to null stores null and raises the flag; null to
                // null does nothing.
                if (this._EXPENSE_NAME != value)
                {
                    // 设置自身的新值。
                    this._EXPENSE_NAME = value;
                    // 设置自身的更新值状态。
                    this._Modify_EXPENSE_NAME = true;
                }
            }
        }
        private Boolean _Modify_EXPENSE_NAME;
        /// <summary>
        /// 描绘 _EXPENSE_NAME 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_EXPENSE_NAME 
        { 
            get { return this._Modify_EXPENSE_NAME; } 
            set { this._Modify_EXPENSE_NAME = value; } 
        }

        private Double? _EXPENSE_AMOUNT;
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public Double? EXPENSE_AMOUNT 
        { 
            get 
            { 
                return this._EXPENSE_AMOUNT;
            }
            // Double? equality is exact, so 0.1 + 0.2 is not equal to 0.3, and a recomputed amount
            // that differs only in the last bit raises the flag.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._EXPENSE_AMOUNT == value;

                // 设置自身的新值。
                this._EXPENSE_AMOUNT = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_EXPENSE_AMOUNT = true;
                }
            }
        }

        private Boolean _Modify_EXPENSE_AMOUNT;
        /// <summary>
        /// 描绘 _EXPENSE_AMOUNT 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_EXPENSE_AMOUNT 
        { 
            get { return this._Modify_EXPENSE_AMOUNT; } 
            set { this._Modify_EXPENSE_AMOUNT = value; } 
        }

        private Int16? _SHOPROYALTY_STATE;
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public Int16? SHOPROYALTY_STATE 
        { 
            get 
            { 
                return this._SHOPROYALTY_STATE;
            }
            // Null and 0 are unequal for nullable types, so setting the state from null to 0
            // raises the flag.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._SHOPROYALTY_STATE == value;

                // 设置自身的新值。
                this._SHOPROYALTY_STATE = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_SHOPROYALTY_STATE = true;
                }
            }
        }

        private Boolean _Modify_SHOPROYALTY_STATE;
        /// <summary>
        /// 描绘 _SHOPROYALTY_STATE 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SHOPROYALTY_STATE 
        { 
            get { return this._Modify_SHOPROYALTY_STATE; } 
            set { this._Modify_SHOPROYALTY_STATE = value; } 
        }

        private Double? _RENTFEE;
        /// <summary>
        /// 租金(元/平米/月)
        /// </summary>
        [DataMember]
        public Double? RENTFEE 
        { 
            get 
            { 
                return this._RENTFEE;
            }
            // NaN never equals itself, so assigning double.NaN raises Modify_RENTFEE every time,
            // even when NaN is already stored.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._RENTFEE == value;

                // 设置自身的新值。
                this._RENTFEE = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_RENTFEE = true;
                }
            }
        }

        private Boolean _Modify_RENTFEE;
        /// <summary>
        /// 描绘 _RENTFEE 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_RENTFEE 
        { 
            get { return this._Modify_RENTFEE; } 
            set { this._Modify_RENTFEE = value; } 
        }

        private Double? _MINTURNOVER;
        /// <summary>
        /// 保底营业额(元/平米/月)
        /// </summary>
        [DataMember]
        public Double? MINTURNOVER 
        { 
            get 
            { 
                return this._MINTURNOVER;
            }
            // As with RENTFEE, null and 0 are distinct states here, and a change between them is
            // flagged.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._MINTURNOVER == value;

                // 设置自身的新值。
                this._MINTURNOVER = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_MINTURNOVER = true;
                }
            }
        }

        private Boolean _Modify_MINTURNOVER;
        /// <summary>
        /// 描绘 _MINTURNOVER 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_MINTURNOVER 
        { 
            get { return this._Modify_MINTURNOVER; } 
            set { this._Modify_MINTURNOVER = value; } 
        }

        private Double? _GUARANTEERATIO;
        /// <summary>
        /// 保底扣率(%)
        /// </summary>
        [DataMember]
        public Double? GUARANTEERATIO 
        { 
            get 
            { 
                return this._GUARANTEERATIO;
            }
            // Ratios are stored as given with no range check, so a value above 100 or below 0 is
            // kept and flagged like any other.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._GUARANTEERATIO == value;

                // 设置自身的新值。
                this._GUARANTEERATIO = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_GUARANTEERATIO = true;
                }
            }
        }

        private Boolean _Modify_GUARANTEERATIO;
        /// <summary>
        /// 描绘 _GUARANTEERATIO 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_GUARANTEERATIO 
        { 
            get { return this._Modify_GUARANTEERATIO; } 
            set { this._Modify_GUARANTEERATIO = value; } 
        }

        private Double? _EXCESSRATIO;
        /// <summary>
        /// 超额扣率(%)
        /// </summary>
        [DataMember]
        public Double? EXCESSRATIO 
        { 
            get 
            { 
                return this._EXCESSRATIO;
            }
            // Independent of GUARANTEERATIO in this class; setting one never touches the other's
            // value or flag.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._EXCESSRATIO == value;

                // 设置自身的新值。
                this._EXCESSRATIO = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_EXCESSRATIO = true;
                }
            }
        }

        private Boolean _Modify_EXCESSRATIO;
        /// <summary>
        /// 描绘 _EXCESSRATIO 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_EXCESSRATIO 
        { 
            get { return this._Modify_EXCESSRATIO; } 
            set { this._Modify_EXCESSRATIO = value; } 
        }

        private Double? _SMOKERATIO;
        /// <summary>
        /// 烟酒超额扣率(%)
        /// </summary>
        [DataMember]
        public Double? SMOKERATIO 
        { 
            get 
            { 
                return this._SMOKERATIO;
            }
            // Flags are per column, so changing SMOKERATIO raises only Modify_SMOKERATIO.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._SMOKERATIO == value;

                // 设置自身的新值。
                this._SMOKERATIO = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_SMOKERATIO = true;
                }
            }
        }

        private Boolean _Modify_SMOKERATIO;
        /// <summary>
        /// 描绘 _SMOKERATIO 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SMOKERATIO 
        { 
            get { return this._Modify_SMOKERATIO; } 
            set { this._Modify_SMOKERATIO = value; } 
        }

        private Int32? _NATUREDAY;
        /// <summary>
        /// 营业帐目计算公式
        /// </summary>
        [DataMember]
        public Int32? NATUREDAY 
        { 
            get 
            { 
                return this._NATUREDAY;
            }
            // Int32? column tracked by value; assigning the current value again, including null,
            // leaves Modify_NATUREDAY as it was.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._NATUREDAY == value;

                // 设置自身的新值。
                this._NATUREDAY = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_NATUREDAY = true;
                }
            }
        }

        private Boolean _Modify_NATUREDAY;
        /// <summary>
        /// 描绘 _NATUREDAY 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_NATUREDAY 
        { 
            get { return this._Modify_NATUREDAY; } 
            set { this._Modify_NATUREDAY = value; } 
        }

        private Double? _PROPERTY_FEE;
        /// <summary>
        /// 物业费(元/平米/月)
        /// </summary>
        [DataMember]
        public Double? PROPERTY_FEE 
        { 
            get 
            { 
                return this._PROPERTY_FEE;
            }
            // A new column added after this one needs the same backing field, comparing setter and
            // Order = 1 flag so change tracking and serialization order stay consistent.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._PROPERTY_FEE == value;

                // 设置自身的新值。
                this._PROPERTY_FEE = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_PROPERTY_FEE = true;
                }
            }
        }

        /// <summary>
        /// Flag for PROPERTY_FEE; its Order = 1 keeps it among the flags written after the values.
        /// </summary>
        private Boolean _Modify_PROPERTY_FEE;
        /// <summary>
        /// 描绘 _PROPERTY_FEE 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_PROPERTY_FEE 
        { 
            get { return this._Modify_PROPERTY_FEE; } 
            set { this._Modify_PROPERTY_FEE = value; } 
        }
                
    }
}
