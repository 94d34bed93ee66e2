using System.Collections.Generic;

namespace SCM.Mobile.DTO.Gps
{
    /// <summary>
    /// 1.	查询车辆轨迹接口（运输协同云平台提供）
    /// </summary>
    public class ResponseTracking
    {
        /// <summary>
        /// 数据编码 0为成功 其他为失败
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 是否成功，true or false
        /// </summary>
        public bool success { get; set; }

        /// <summary>
        /// 查询成功或者失败的信息
        /// </summary>
        public string msg { get; set; }

        /// <summary>
        /// 调用方返回的数据信息
        /// </summary>
        public VehicleInfo data { get; set; } = new VehicleInfo();
    }

    /// <summary>
    /// Per-vehicle result inside ResponseTracking.data. It has its own code, success and
    /// failedReason beside the outer response's, so the outer flags alone do not describe this
    /// vehicle. coldCurrents starts as an empty list, so an omitted array reads as empty, not null.
    /// </summary>
    public class VehicleInfo
    {
        /// <summary>
        /// 车辆编号
        /// </summary>
        public string vehicle { get; set; }

        /// <summary>
        /// GPS编号
        /// </summary>
        public string gpsId { get; set; }

        /// <summary>
        /// GPS设备类型
        /// </summary>
        public string deviceType { get; set; }

        /// <summary>
        /// 数据编码 0为成功 其他为失败
        /// </summary>
        public string code { get; set; }
    
        /// <summary>
        /// 是否成功，true or false
        /// </summary>
        public bool success { get; set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        public string failedReason { get; set; }

        /// <summary>
        /// 冷链GPS信息
        /// </summary>
        public List<Coldcurrent> coldCurrents { get; set; } = new List<Coldcurrent>();
    }
}
