namespace SCM.Contract.ConvertValue.RoleManage
{
    /// <summary>
    /// 敏感字段的掩码设置
    /// </summary>
    public interface IMaskValueSetting
    {
    }
}
