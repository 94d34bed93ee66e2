namespace SCM.Contract.ConvertValue.Configration
{
    /// <summary>
    /// 私有系统代码的值转换
    /// </summary>
    public interface IPrivateSysCodeConvert
    {
    }
}
