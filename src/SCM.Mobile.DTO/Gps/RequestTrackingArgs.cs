using System;

namespace SCM.Mobile.DTO.Gps
{
    /// <summary>
    /// 调用第三方查询车辆轨迹接口参数
    /// </summary>
    public class RequestTrackingArgs
    {
        /// <summary>
        ///第三方查询车辆轨迹接口路径
        /// </summary>
        public string url { get; set; }

        /// <summary>
        /// 第三方系统分配的AppId
        /// </summary>
        public string appId { get; set; }

        /// <summary>
        /// 第三方系统分配的appSecret
        /// </summary>
        public string appSecret { get; set; }

        /// <summary>
        /// GPS编码， Yes
        /// </summary>
        public string vehicle { get; set; }

        /// <summary>
        /// 开始时间， Yes
        /// </summary>
        public DateTime beginTime { get; set; }

        /// <summary>
        /// 结束时间， Yes
        /// </summary>
        public DateTime endTime { get; set; }

        /// <summary>
        /// 基本sha256加密， Yes
        /// </summary>
        public string password { get; set; }

        /// <summary>
        /// 误差距离，保留字段 
        /// </summary>
        public string clientid { get; set; }

        /// <summary>
        /// 用户数据一 事件类型（如已知 L1/L2/L3/OW/UW/OL/UL/AL/PP/DL/OS/GS/CB/G1/G2/FL/GL）； No
        /// </summary>
        public string udf1 { get; set; }

        /// <summary>
        /// 用户数据二 请求车辆当地方向（中文）；格式东经XXX.XXXX度 北纬XX.XXXX度
        /// </summary>
        public string udf2 { get; set; }

        /// <summary>
        /// 用户数据三 保留字段
        /// </summary>
        public string udf3 { get; set; }

        /// <summary>
        /// 用户数据四 保留字段
        /// </summary>
        public string udf4 { get; set; }

        /// <summary>
        /// 用户数据五 保留字段
        /// </summary>
        public string udf5 { get; set; }
    }
}
