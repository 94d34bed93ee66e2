using System;

namespace SCM.Mobile.DTO.ModelDTO
{
    /// <summary>
    /// Plain class with no DataContract attributes, unlike mobile_gps_ref. It shares that type's
    /// PHONE_NO and GPS_DATE and adds position, sensor and lock data.
    /// </summary>
    public class MobileGpsModel
    {
        ///<summary>
        /// 车辆监控表主键
        /// </summary>
        public string PHONE_NO { get; set; }
        /// <summary>
        /// Non-nullable, so it is DateTime.MinValue when left unset. RELAY_TIME is the separate,
        /// nullable upload time.
        /// </summary>
        public DateTime GPS_DATE { get; set; }
        ///<summary>
        /// 定位是否成功(适用于北斗) 1:成功  0:定位失败
        /// </summary>
        public int? IS_GPS_POSITION { get; set; }
        /// <summary>
        /// Coordinates are strings, so any numeric check or parse happens outside this class.
        /// COOR_TYPE names the coordinate system they are in.
        /// </summary>
        public string LATITUDE { get; set; }
        public string LONGITUDE { get; set; }
        public decimal? VEHICLE_SPEED { get; set; }
        public decimal? VEHICLE_MILE { get; set; }
        /// <summary>
        /// 车辆启动状态(0:停止；1：启动)
        /// </summary>
        public int? VEHICLE_ENGINE { get; set; }
        /// <summary>
        /// 逆地址查询
        /// </summary>
        public string ADDRESS { get; set; }
        /// <summary>
        /// 方向(0~359)
        /// </summary>
        public int? HDG { get; set; }
        /// <summary>
        /// gps设备温度,摄氏度(-40~80)，小数点前4位小数点后1位
        /// </summary>
        public string TEMP { get; set; }
        /// <summary>
        /// 终端数据上传时间(东八区时间)
        /// </summary>
        public DateTime? RELAY_TIME { get; set; }
        /// <summary>
        /// 通讯供电电压(V:20-60)小数点前3位，小数点后2位
        /// </summary>
        public decimal? VOLTAGE { get; set; }
        /// <summary>
        /// Typed spare slots: UDF1 to UDF5 are strings, UDF6 to UDF10 are decimals, and UDF11 and
        /// UDF12 are dates.
        /// </summary>
        public string GPS_UDF1 { get; set; }
        public string GPS_UDF2 { get; set; }
        public string GPS_UDF3 { get; set; }
        public string GPS_UDF4 { get; set; }
        public string GPS_UDF5 { get; set; }
        public decimal? GPS_UDF6 { get; set; }
        public decimal? GPS_UDF7 { get; set; }
        public decimal? GPS_UDF8 { get; set; }
        public decimal? GPS_UDF9 { get; set; }
        public decimal? GPS_UDF10 { get; set; }
        public DateTime? GPS_UDF11 { get; set; }
        public DateTime? GPS_UDF12 { get; set; }
        /// <summary>
        /// GPS設備型號
        /// </summary>
        public string DEVICE_MODEL { get; set; }
        /// <summary>
        /// 0號箱溫度
        /// </summary>
        public string TEMP1 { get; set; }
        /// <summary>
        /// 1號箱溫度
        /// </summary>
        public string TEMP2 { get; set; }
        /// <summary>
        /// 2號箱溫度
        /// </summary>
        public string TEMP3 { get; set; }
        /// <summary>
        /// 3號箱溫度
        /// </summary>
        public string TEMP4 { get; set; }
        /// <summary>
        /// TEMPTIMEn is read with TEMPn, whose index is one above the box number. TEMP1 and
        /// TEMPTIME1 are box 0; TEMP4 and TEMPTIME4 are box 3.
        /// </summary>
        public DateTime? TEMPTIME1 { get; set; }
        public DateTime? TEMPTIME2 { get; set; }
        public DateTime? TEMPTIME3 { get; set; }
        public DateTime? TEMPTIME4 { get; set; }
        /// <summary>
        /// 0號箱湿度
        /// </summary>
        public string HUMIDITY1 { get; set; }
        /// <summary>
        /// 1號箱湿度
        /// </summary>
        public string HUMIDITY2 { get; set; }
        /// <summary>
        /// 2號箱湿度
        /// </summary>
        public string HUMIDITY3 { get; set; }
        /// <summary>
        /// 3號箱湿度
        /// </summary>
        public string HUMIDITY4 { get; set; }
        /// <summary>
        /// Same indexing for humidity: HUMIDITY1 and HUMIDITYTIME1 are box 0.
        /// </summary>
        public DateTime? HUMIDITYTIME1 { get; set; }
        public DateTime? HUMIDITYTIME2 { get; set; }
        public DateTime? HUMIDITYTIME3 { get; set; }
        public DateTime? HUMIDITYTIME4 { get; set; }
        /// <summary>
        /// 事件类型
        /// </summary>
        public string EVENT_TYPE { get; set; }
        /// <summary>
        /// 车辆状态
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 总里程
        /// </summary>
        public decimal? MILEAGE { get; set; }
        /// <summary>
        /// 停止时间
        /// </summary>
        public decimal? STOP_SEC { get; set; }
        /// <summary>
        /// 开锁时间
        /// </summary>
        public DateTime? UNLOCKING_TIME { get; set; }
        /// <summary>
        /// 闭锁时间
        /// </summary>
        public DateTime? LOCKING_TIME { get; set; }
        /// <summary>
        /// 实时开关锁的设备
        /// </summary>
        public string SWITCH_LOCK_BY { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SPARE_FILED1 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SPARE_FILED2 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SPARE_FILED3 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SPARE_FILED4 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string SPARE_FILED5 { get; set; }
        /// <summary>
        /// 坐标系类型
        /// </summary>
        public string COOR_TYPE { get; set; }
    }

    /// <summary>
    /// Links one GPS record, identified by PHONE_NO and GPS_DATE, to a document given by MERCY_GID
    /// and MERCY_TYPE. SaveMobileGpsParameter carries a list of these alongside one MobileGpsModel.
    /// </summary>
    public class MobileGpsRelationModel
    {
        public string GUID { get; set; }
        ///<summary>
        /// 车辆监控表主键
        /// </summary>
        public string PHONE_NO { get; set; }
        ///<summary>
        /// GPS接入时间
        /// </summary>
        public DateTime GPS_DATE { get; set; }
        ///<summary>
        /// 数据x关联的id
        /// </summary>
        public string MERCY_GID { get; set; }
        /// <summary>
        /// Code paired with MERCY_GID. MERCY_TYPE says which document kind both refer to.
        /// </summary>
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 数据x关联的id的单据类型 card（卡扣） cabins(舱口) appointment(预约单) dispatch(排车单)
        /// </summary>
        public string MERCY_TYPE { get; set; }
    }
}
