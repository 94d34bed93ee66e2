namespace SCM.Contract.ConvertValue.Mobile
{
    /// <summary>
    /// 密码规则的值转换
    /// </summary>
    public interface IPasswordRuleConvert
    {
    }
}
