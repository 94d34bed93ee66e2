namespace SCM.Contract.ConvertValue.Configration
{
    /// <summary>
    /// 设备类型的值转换
    /// </summary>
    public interface IConvertEquipmentType
    {
    }
}
