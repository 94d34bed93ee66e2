// Stand-in for the Quantum framework (Quantum.FrameWorkCore), the maker's own web framework, which can't be had.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 字段值的转换: 固定列表如"Y:是,N:否",或由转换接口按类型取值
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ConvertValueAttribute : Attribute
    {
        public ConvertValueAttribute(string staticValues)
        {
            StaticValues = staticValues;
        }

        public ConvertValueAttribute(Type convertClass) : this(convertClass, null)
        {
        }

        public ConvertValueAttribute(Type convertClass, string convertType)
        {
            ConvertClass = convertClass;
            ConvertType = convertType;
        }

        public ConvertValueAttribute(Type convertClass, string convertType, bool notAddAttr) : this(convertClass, convertType)
        {
            NotAddAttr = notAddAttr;
        }

        public string StaticValues { get; }
        public Type ConvertClass { get; }
        public string ConvertType { get; }
        public bool NotAddAttr { get; set; }
    }
}
