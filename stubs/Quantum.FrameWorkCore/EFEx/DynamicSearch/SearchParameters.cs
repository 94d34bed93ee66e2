// Stand-in for the Quantum framework (Quantum.FrameWorkCore), the maker's own web framework, which can't be had.
using System.Runtime.Serialization;

namespace Quantum.FrameWorkCore.EFEx.DynamicSearch
{
    /// <summary>
    /// 动态查询条件
    /// </summary>
    [DataContract]
    public class SearchParameters
    {
    }
}
