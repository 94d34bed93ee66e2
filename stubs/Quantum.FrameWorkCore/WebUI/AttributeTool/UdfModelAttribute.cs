// Stand-in for the Quantum framework (Quantum.FrameWorkCore), the maker's own web framework, which can't be had.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// DTO对应的实体模型及其主键字段
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class UdfModelAttribute : Attribute
    {
        public UdfModelAttribute(string modelName)
        {
            ModelName = modelName;
        }

        public UdfModelAttribute(string modelName, string keyField) : this(modelName)
        {
            KeyField = keyField;
        }

        public string ModelName { get; }
        public string KeyField { get; }
    }
}
