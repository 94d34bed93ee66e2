// Stand-in for the Quantum framework (Quantum.FrameWorkCore), the maker's own web framework, which can't be had.
using System;

namespace Quantum.FrameWorkCore.Log
{
    /// <summary>
    /// 日志
    /// </summary>
    public static class LogEx
    {
        /// <summary>
        /// 把异常写到标准错误
        /// </summary>
        public static void LogError(Exception ex)
        {
            Console.Error.WriteLine(ex);
        }
    }
}
