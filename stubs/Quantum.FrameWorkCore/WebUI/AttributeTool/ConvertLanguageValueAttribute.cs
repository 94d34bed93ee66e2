// Stand-in for the Quantum framework (Quantum.FrameWorkCore), the maker's own web framework, which can't be had.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 字段值按语言转换
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ConvertLanguageValueAttribute : Attribute
    {
        public ConvertLanguageValueAttribute(Type convertClass, string convertType, string prefix)
        {
            ConvertClass = convertClass;
            ConvertType = convertType;
            Prefix = prefix;
        }

        public Type ConvertClass { get; }
        public string ConvertType { get; }
        public string Prefix { get; }
    }
}
