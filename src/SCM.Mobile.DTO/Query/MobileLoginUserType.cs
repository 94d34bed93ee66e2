namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 移动端登录单位类型
    /// </summary>
    public enum MobileLoginUserType
    {
        /// <summary>
        /// 未知
        /// </summary>
        Unknow = 0,
        /// <summary>
        /// 系统管理员
        /// </summary>
        SystemUser = 1,
        /// <summary>
        /// 车辆
        /// </summary>
        Driver = 2
    }
}
