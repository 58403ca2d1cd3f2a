using System;
using SuperMap.RealEstate.Contract.Enum;
using SuperMap.RealEstate.Core.Enum;

namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 收入确认单信息模型接口。 
    /// 数据实体接口模型是客户端调用服务端的数据交互模型。
    /// </summary> 
    public interface IREVENUECONFIRM
    {
        /// <summary>
        /// 收益确认ID
        /// </summary> 
        Nullable<int> REVENUECONFIRM_ID
        {get; set;}

		/// <summary>
        /// 收益确认ID_加密字符串
        /// </summary> 
        string REVENUECONFIRM_ID_Encrypt
        {get; set;}

        /// <summary>
        /// 经营项目ID
        /// </summary> 
        Nullable<int> BUSINESSPROJECT_ID
        {get; set;}

        /// <summary>
        /// 租金ID
        /// </summary> 
        Nullable<int> SHOPROYALTY_ID
        {get; set;}

        /// <summary>
        /// 服务部位店
        /// </summary> 
        string SERVERPARTSHOP_ID
        {get; set;}

        /// <summary>
        /// 经营月份
        /// </summary> 
        string BUSINESS_MONTH
        {get; set;}

        /// <summary>
        /// 经营开始日期
        /// </summary> 
        Nullable<System.DateTime> BUSINESS_STARTDATE
        {get; set;}

        /// <summary>
        /// 经营截止日期
        /// </summary> 
        Nullable<System.DateTime> BUSINESS_ENDDATE
        {get; set;}

        /// <summary>
        /// 经营天数
        /// </summary> 
        Nullable<long> BUSINESS_DAYS
        {get; set;}

        /// <summary>
        /// 保底金额
        /// </summary> 
        Nullable<double> GUARANTEE_AMOUNT
        {get; set;}

        /// <summary>
        /// 实际营业额(收入)
        /// </summary> 
        Nullable<double> ACTUAL_REVENUE
        {get; set;}

        /// <summary>
        /// 甲方利润
        /// </summary> 
        Nullable<double> PARTYA_SHAREPROFIT
        {get; set;}

        /// <summary>
        /// 乙方利润
        /// </summary> 
        Nullable<double> PARTYB_SHAREPROFIT
        {get; set;}

        /// <summary>
        /// 丙方利润
        /// </summary> 
        Nullable<double> PARTYC_SHAREPROFIT
        {get; set;}

        /// <summary>
        /// 清算金额
        /// </summary> 
        Nullable<double> LIQUIDATION_AMOUNT
        {get; set;}

        /// <summary>
        /// 实际帐款金额(含税)
        /// </summary> 
        Nullable<double> ACTUAL_ACCOUNTS
        {get; set;}

        /// <summary>
        /// 是否有效（"1"：有效，"2"：无效）
        /// </summary> 
        Nullable<short> REVENUE_VALID
        {get; set;}

        /// <summary>
        /// 备注
        /// </summary> 
        string REVENUECONFIRM_DESC
        {get; set;}

    }
}
