namespace SCM.Contract.ConvertValue.Mobile
{
    /// <summary>
    /// 移动端单据状态流转图的转换
    /// </summary>
    public interface IMobileStatusBarConvert
    {
    }
}
