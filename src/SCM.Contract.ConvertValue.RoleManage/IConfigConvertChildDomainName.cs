namespace SCM.Contract.ConvertValue.RoleManage
{
    /// <summary>
    /// 子域名称的值转换
    /// </summary>
    public interface IConfigConvertChildDomainName
    {
    }
}
