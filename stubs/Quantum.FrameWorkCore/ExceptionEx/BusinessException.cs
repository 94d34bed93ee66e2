// Stand-in for the Quantum framework (Quantum.FrameWorkCore), the maker's own web framework, which can't be had.
using System;

namespace Quantum.FrameWorkCore.ExceptionEx
{
    /// <summary>
    /// 业务规则不满足时抛出的异常
    /// </summary>
    public class BusinessException : Exception
    {
        public BusinessException(string message) : base(message)
        {
        }
    }
}
