using System;
using SuperMap.RealEstate.Contract.Enum;
using SuperMap.RealEstate.Core.Enum;

namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 店体租金部位表信息模型接口。 
    /// 数据实体接口模型是客户端调用服务端的数据交互模型。
    /// </summary> 
    public interface ISHOPROYALTY
    {
        /// <summary>
        /// 店体租金ID
        /// </summary> 
        Nullable<int> SHOPROYALTY_ID
        {get; set;}

		/// <summary>
        /// 店体租金ID_加密字符串
        /// </summary> 
        string SHOPROYALTY_ID_Encrypt
        {get; set;}

        /// <summary>
        /// 服务部位登记合同
        /// </summary> 
        Nullable<int> REGISTERCOMPACT_ID
        {get; set;}

        /// <summary>
        /// 经营项目ID
        /// </summary> 
        Nullable<int> BUSINESSPROJECT_ID
        {get; set;}

        /// <summary>
        /// 经营户ID
        /// </summary> 
        Nullable<int> MERCHANTS_ID
        {get; set;}

        /// <summary>
        /// 租金对应服务部位店编号
        /// </summary> 
        string SERVERPARTSHOP_ID
        {get; set;}

        /// <summary>
        /// 服务部位类型名
        /// </summary> 
        string SERVERPARTSHOP_NAME
        {get; set;}

        /// <summary>
        /// 商户名称
        /// </summary> 
        string FEWTHYEAR
        {get; set;}

        /// <summary>
        /// 经营类型
        /// </summary> 
        Nullable<short> BUSINESS_TYPE
        {get; set;}

        /// <summary>
        /// 结算类型
        /// </summary> 
        Nullable<int> SETTLEMENT_MODES
        {get; set;}

        /// <summary>
        /// 结算周期
        /// </summary> 
        Nullable<int> SETTLEMENT_CYCLE
        {get; set;}

        /// <summary>
        /// 经营开始日期
        /// </summary> 
        Nullable<System.DateTime> STARTDATE
        {get; set;}

        /// <summary>
        /// 经营截止日期
        /// </summary> 
        Nullable<System.DateTime> ENDDATE
        {get; set;}

        /// <summary>
        /// 费用类型
        /// </summary> 
        Nullable<int> EXPENSE_TYPE
        {get; set;}

        /// <summary>
        /// 费用类型名
        /// </summary> 
        string EXPENSE_NAME
        {get; set;}

        /// <summary>
        /// 费用金额
        /// </summary> 
        Nullable<double> EXPENSE_AMOUNT
        {get; set;}

        /// <summary>
        /// 合同状态
        /// </summary> 
        Nullable<short> SHOPROYALTY_STATE
        {get; set;}

        /// <summary>
        /// 租金（¥/月）
        /// </summary> 
        Nullable<double> RENTFEE
        {get; set;}

        /// <summary>
        /// 最低营业额（¥（月））
        /// </summary> 
        Nullable<double> MINTURNOVER
        {get; set;}

        /// <summary>
        /// 保底比例（%）
        /// </summary> 
        Nullable<double> GUARANTEERATIO
        {get; set;}

        /// <summary>
        /// 超额比例（%）
        /// </summary> 
        Nullable<double> EXCESSRATIO
        {get; set;}

        /// <summary>
        /// 扣点比例（%）
        /// </summary> 
        Nullable<double> SMOKERATIO
        {get; set;}

        /// <summary>
        /// 起租期（天）
        /// </summary> 
        Nullable<int> NATUREDAY
        {get; set;}

        /// <summary>
        /// 物管费（月￥）
        /// </summary> 
        Nullable<double> PROPERTY_FEE
        {get; set;}

    }
}
