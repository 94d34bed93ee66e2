// Stand-in for the Quantum framework (Quantum.FrameWorkCore), the maker's own web framework, which can't be had.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 以内嵌表单显示
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class UdfInnerFormAttribute : Attribute
    {
    }
}
