// Stand-in for the Quantum framework (Quantum.FrameWorkCore), the maker's own web framework, which can't be had.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 字段值的掩码显示
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class MaskValueAttribute : Attribute
    {
        public MaskValueAttribute(Type maskClass, string maskType)
        {
            MaskClass = maskClass;
            MaskType = maskType;
        }

        public Type MaskClass { get; }
        public string MaskType { get; }
    }
}
