namespace SCM.Contract.ConvertValue.Configration
{
    /// <summary>
    /// TMS私有系统代码的值转换
    /// </summary>
    public interface ITMSPrivateSysCodeConvert
    {
    }
}
