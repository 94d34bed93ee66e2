// Stand-in for the Quantum framework (Quantum.FrameWorkCore), the maker's own web framework, which can't be had.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 查询列表字段的显示设置
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class DTOQueryAttribute : Attribute
    {
        public bool IsHidden { get; set; }
        public int Width { get; set; }
        public bool IsFrozen { get; set; }
        public bool IsSum { get; set; }
        public string FilterOption { get; set; }
        public string Alias { get; set; }
        public bool IsSearch { get; set; }
        public int DefaultSearchDay { get; set; }
        public string Decimals { get; set; }
        public bool NotSort { get; set; }
    }
}
