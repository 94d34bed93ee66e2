namespace SCM.Contract.ConvertValue.Configration
{
    /// <summary>
    /// 公共系统代码的值转换
    /// </summary>
    public interface IPublicSysCodeConvert
    {
    }
}
