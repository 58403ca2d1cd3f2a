namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// REVENUECONFIRM 字段修改标识接口，Update 时只写修改标识为 true 的字段。
    /// </summary>
    public interface IModifyREVENUECONFIRM
    {
    }
}
