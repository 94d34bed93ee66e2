using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// GPStable 中GPS文本显示DTO
    /// </summary>
    public class MobileGpsRef_ShowTextDTO
    {
        /// <summary>
        /// 地点gid
        /// </summary>
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// 进入时间
        /// </summary>
        public string InTime { get; set; }
        /// <summary>
        /// 离开时间
        /// </summary>
        public string OutTime { get; set; }
    }
}
