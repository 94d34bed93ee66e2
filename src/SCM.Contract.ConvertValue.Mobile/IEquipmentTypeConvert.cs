namespace SCM.Contract.ConvertValue.Mobile
{
    /// <summary>
    /// 设备类型的值转换
    /// </summary>
    public interface IEquipmentTypeConvert
    {
    }
}
