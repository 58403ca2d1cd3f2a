using System;
using SuperMap.RealEstate.Contract.Enum;
using SuperMap.RealEstate.Core.Enum;

namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 备注信息表信息模型接口。 
    /// 数据实体接口模型是客户端调用服务端的数据交互模型。
    /// </summary> 
    public interface IREMARKS
    {
        /// <summary>
        /// 备注ID
        /// </summary> 
        Nullable<int> REMARKS_ID
        {get; set;}

		/// <summary>
        /// 备注ID_加密字符串
        /// </summary> 
        string REMARKS_ID_Encrypt
        {get; set;}

        /// <summary>
        /// 表ID
        /// </summary> 
        Nullable<int> TABLE_ID
        {get; set;}

        /// <summary>
        /// 表名
        /// </summary> 
        string TABLE_NAME
        {get; set;}

        /// <summary>
        /// 备注内容
        /// </summary> 
        string REMARKS_CONTENT
        {get; set;}

        /// <summary>
        /// 操作人员ID
        /// </summary> 
        Nullable<int> STAFF_ID
        {get; set;}

        /// <summary>
        /// 操作人员姓名
        /// </summary> 
        string STAFF_NAME
        {get; set;}

        /// <summary>
        /// 操作时间
        /// </summary> 
        Nullable<long> OPERATE_DATE
        {get; set;}

        /// <summary>
        /// 备注状态:1:正常;9:已删除
        /// </summary> 
        Nullable<short> REMARKS_STATUS
        {get; set;}

    }
}
