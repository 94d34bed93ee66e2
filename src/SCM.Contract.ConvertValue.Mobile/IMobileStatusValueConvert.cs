namespace SCM.Contract.ConvertValue.Mobile
{
    /// <summary>
    /// 移动端单据状态的值转换
    /// </summary>
    public interface IMobileStatusValueConvert
    {
    }
}
