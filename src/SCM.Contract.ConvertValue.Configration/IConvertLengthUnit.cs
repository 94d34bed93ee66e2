namespace SCM.Contract.ConvertValue.Configration
{
    /// <summary>
    /// 长度单位的值转换
    /// </summary>
    public interface IConvertLengthUnit
    {
    }
}
