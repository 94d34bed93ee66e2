using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO
{
    /// <summary>
    /// 航班基础信息，航班跟踪列表页面字段交互类
    /// </summary>
    public class FlightInfoQueryDTO
    {
        /// <summary>
        /// 航班号
        /// </summary>
        [DataMember]
        public string FLIGHT_ID { get; set; }

        /// <summary>
        /// 航班飞行日期
        /// </summary>
        [DataMember]
        public DateTime? FLIGHT_DATE { get; set; }

        /// <summary>
        /// 机型
        /// </summary>
        [DataMember]
        public string AIRCRAFTTYPE { get; set; }

        /// <summary>
        /// 起始机场城市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 起始机场名
        /// </summary>
        [DataMember]
        public string SRC_AIRPORT_NAME { get; set; }

        /// <summary>
        /// 起始机场ICAO码
        /// </summary>
        [DataMember]
        public string SRC_ALTERNATE_IDENT { get; set; }

        /// <summary>
        /// 目的机场城市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的机场名
        /// </summary>
        [DataMember]
        public string DEST_AIRPORT_NAME { get; set; }

        /// <summary>
        /// 目的机场ICAO码
        /// </summary>
        [DataMember]
        public string DEST_ALTERNATE_IDENT { get; set; }

        /// <summary>
        /// 计划起飞时间 yyyy-MM-dd HH:mm:ss
        /// </summary>
        [DataMember]
        public string FILED_DEPARTURE_TIME { get; set; }

        /// <summary>
        /// 预计起飞时间 yyyy-MM-dd HH:mm:ss
        /// </summary>
        [DataMember]
        public string ESTIMATED_DEPARTURE_TIME { get; set; }

        /// <summary>
        /// 实际起飞时间 yyyy-MM-dd HH:mm:ss
        /// </summary>
        [DataMember]
        public string ACTUAL_DEPARTURE_TIME { get; set; }

        /// <summary>
        /// 计划降落时间 yyyy-MM-dd HH:mm:ss
        /// </summary>
        [DataMember]
        public string FILED_ARRIVAL_TIME { get; set; }

        /// <summary>
        /// 预计降落时间 yyyy-MM-dd HH:mm:ss
        /// </summary>
        [DataMember]
        public string ESTIMATED_ARRIVAL_TIME { get; set; }

        /// <summary>
        /// 实际降落时间 yyyy-MM-dd HH:mm:ss
        /// </summary>
        [DataMember]
        public string ACTUAL_ARRIVAL_TIME { get; set; }

        /// <summary>
        /// 飞行进程 
        /// </summary>
        [DataMember]
        public decimal? PROGRESS_PERCENT { get; set; }

        /// <summary>
        /// 飞行状态
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }
    }
}
