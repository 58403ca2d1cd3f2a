using System;
using SuperMap.RealEstate.Contract.Enum;
using SuperMap.RealEstate.Core.Enum;

namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 服务部位登记子合同信息模型接口。 
    /// 数据实体接口模型是客户端调用服务端的数据交互模型。
    /// </summary> 
    public interface IREGISTERCOMPACTSUB
    {
        /// <summary>
        /// 服务部位登记子合同ID
        /// </summary> 
        Nullable<int> REGISTERCOMPACTSUB_ID
        {get; set;}

		/// <summary>
        /// 服务部位登记子合同ID_加密字符串
        /// </summary> 
        string REGISTERCOMPACTSUB_ID_Encrypt
        {get; set;}

        /// <summary>
        /// 服务部位登记合同ID
        /// </summary> 
        Nullable<int> REGISTERCOMPACT_ID
        {get; set;}

        /// <summary>
        /// 合同子类型
        /// </summary> 
        Nullable<int> COMPACT_CHILDTYPE
        {get; set;}

        /// <summary>
        /// 服务部位类型ID
        /// </summary> 
        Nullable<int> SERVERPART_TYPE
        {get; set;}

        /// <summary>
        /// 行业类型
        /// </summary> 
        Nullable<int> BUSINESS_TRADE
        {get; set;}

        /// <summary>
        /// 业态类型
        /// </summary> 
        Nullable<int> BUSINESS_BRAND
        {get; set;}

        /// <summary>
        /// 经营类型
        /// </summary> 
        Nullable<short> BUSINESS_TYPE
        {get; set;}

        /// <summary>
        /// 经营面积(㎡)
        /// </summary> 
        Nullable<double> OPERATING_AREA
        {get; set;}

        /// <summary>
        /// 经营位置
        /// </summary> 
        string OPERATING_SITE
        {get; set;}

        /// <summary>
        /// 经营范围
        /// </summary> 
        string OPERATING_SCOPE
        {get; set;}

        /// <summary>
        /// 免装修开始日期
        /// </summary> 
        Nullable<System.DateTime> RENTFREE_STARTDATE
        {get; set;}

        /// <summary>
        /// 免装修结束日期
        /// </summary> 
        Nullable<System.DateTime> RENTFREE_ENDDATE
        {get; set;}

        /// <summary>
        /// 装修开始日期
        /// </summary> 
        Nullable<System.DateTime> DECORATE_STARTDATE
        {get; set;}

        /// <summary>
        /// 装修结束日期
        /// </summary> 
        Nullable<System.DateTime> DECORATE_ENDDATE
        {get; set;}

        /// <summary>
        /// 装修期限(天)
        /// </summary> 
        Nullable<int> REPAIR_TIME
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
        /// 物业费
        /// </summary> 
        Nullable<double> PROPERTY_FEE
        {get; set;}

        /// <summary>
        /// 设备押金
        /// </summary> 
        Nullable<double> EQUIPMENT_DEPOSIT
        {get; set;}

        /// <summary>
        /// 水费
        /// </summary> 
        Nullable<double> WATER_CHARGE
        {get; set;}

        /// <summary>
        /// 电费
        /// </summary> 
        Nullable<double> ELECTRICITY_FEES
        {get; set;}

        /// <summary>
        /// 其他费用
        /// </summary> 
        string OTHER_SCHARGE
        {get; set;}

        /// <summary>
        /// 服务部位属性
        /// </summary> 
        string SERVERPARTREGION
        {get; set;}

        /// <summary>
        /// 合同依据
        /// </summary> 
        string COMPACT_BASIS
        {get; set;}

        /// <summary>
        /// 其他描述
        /// </summary> 
        string COMPACT_DPDESC
        {get; set;}

    }
}
