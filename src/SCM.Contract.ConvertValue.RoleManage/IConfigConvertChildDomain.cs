namespace SCM.Contract.ConvertValue.RoleManage
{
    /// <summary>
    /// 子域的值转换
    /// </summary>
    public interface IConfigConvertChildDomain
    {
    }
}
