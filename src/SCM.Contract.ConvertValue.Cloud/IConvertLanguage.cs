namespace SCM.Contract.ConvertValue.Cloud
{
    /// <summary>
    /// 多语言的值转换
    /// </summary>
    public interface IConvertLanguage
    {
    }
}
