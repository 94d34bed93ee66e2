using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// 执行状态
    /// </summary>
    public static class EnumAsyncJobLogStatus
    {
        /// <summary>
        /// 成功
        /// </summary>
        public static readonly int Success = 10;

        /// <summary>
        /// 失败
        /// </summary>
        public static readonly int Failed = 20;

        /// <summary>
        /// 全部完成
        /// </summary>
        public static readonly int AllFinish = 30;

        /// <summary>
        /// 同步中
        /// </summary>
        public static readonly int Syncing = 40;

    }
}
