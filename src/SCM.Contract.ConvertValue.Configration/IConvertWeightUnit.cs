namespace SCM.Contract.ConvertValue.Configration
{
    /// <summary>
    /// 重量单位的值转换
    /// </summary>
    public interface IConvertWeightUnit
    {
    }
}
