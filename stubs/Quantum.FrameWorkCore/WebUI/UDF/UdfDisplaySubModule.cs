// Stand-in for the Quantum framework (Quantum.FrameWorkCore), the maker's own web framework, which can't be had.
using System;

namespace Quantum.FrameWorkCore.WebUI.UDF
{
    /// <summary>
    /// 编辑页面的子模块: 名称及其页面元素ID
    /// </summary>
    [Serializable]
    public class UdfDisplaySubModule
    {
        public string ModuleName { get; set; }
        public string[] ModuleIds { get; set; }
    }
}
