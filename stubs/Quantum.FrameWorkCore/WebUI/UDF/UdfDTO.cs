// Stand-in for the Quantum framework (Quantum.FrameWorkCore), the maker's own web framework, which can't be had.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Quantum.FrameWorkCore.WebUI.UDF
{
    /// <summary>
    /// 编辑及查询DTO的基类
    /// </summary>
    [Serializable]
    [DataContract]
    public class UdfDTO
    {
        /// <summary>
        /// 编辑页面下方显示的子模块
        /// </summary>
        public List<UdfDisplaySubModule> ListSubModules { get; set; }
    }
}
