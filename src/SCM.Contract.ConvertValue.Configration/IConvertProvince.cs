namespace SCM.Contract.ConvertValue.Configration
{
    /// <summary>
    /// 省份的值转换
    /// </summary>
    public interface IConvertProvince
    {
    }
}
