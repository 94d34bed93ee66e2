using System;
namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// GPS DTO
    /// </summary>
    public class MobileGpsQueryDTO
    {
        /// <summary>
        /// GPS手机编码
        /// </summary>
        public string PHONE_NO { get; set; }
        /// <summary>
        /// GPS定位时间
        /// </summary>
        public DateTime GPS_DATE { get; set; }
        /// <summary>
        /// GPS是否有定位
        /// </summary>
        public int IS_GPS_POSITION { get; set; }
        /// <summary>
        /// GPS纬度
        /// </summary>
        public string LATITUDE { get; set; }
        /// <summary>
        /// GPS经度
        /// </summary>
        public string LONGITUDE { get; set; }
        /// <summary>
        /// 配载车速
        /// </summary>
        public decimal VEHICLE_SPEED { get; set; }
        /// <summary>
        /// 配载里程
        /// </summary>
        public decimal VEHICLE_MILE { get; set; }
        /// <summary>
        /// GPS点火状态
        /// </summary>
        public int VEHICLE_ENGINE { get; set; }
        /// <summary>
        /// GPS地址信息
        /// </summary>
        public string ADDRESS { get; set; }
        /// <summary>
        /// GPS角度
        /// </summary>
        public int HDG { get; set; }
        /// <summary>
        /// GPS温度
        /// </summary>
        public String TEMP { get; set; }
        /// <summary>
        /// GPS定位类型（LBS、GPS、核查点）
        /// </summary>
        public string POSITION_TYPE { get; set; }
        /// <summary>
        /// GPS厂商接收时间
        /// </summary>
        public DateTime RELAY_TIME { get; set; }
        /// <summary>
        /// GPS电压
        /// </summary>
        public decimal VOLTAGE { get; set; }
        /// <summary>
        /// GPS用户自助定义1
        /// </summary>
        public string GPS_UDF1 { set; get; }
        /// <summary>
        /// GPS用户自助定义2
        /// </summary>
        public string GPS_UDF2 { set; get; }
        /// <summary>
        /// GPS用户自助定义3
        /// </summary>
        public string GPS_UDF3 { set; get; }
        /// <summary>
        /// GPS用户自助定义4
        /// </summary>
        public string GPS_UDF4 { set; get; }
        /// <summary>
        /// GPS用户自助定义5
        /// </summary>
        public string GPS_UDF5 { set; get; }
        /// <summary>
        /// GPS用户自助定义6
        /// </summary>
        public decimal? GPS_UDF6 { set; get; }
        /// <summary>
        /// GPS用户自助定义7
        /// </summary>
        public decimal? GPS_UDF7 { set; get; }
        /// <summary>
        /// GPS用户自助定义8
        /// </summary>
        public decimal? GPS_UDF8 { set; get; }
        /// <summary>
        /// GPS用户自助定义9
        /// </summary>
        public decimal? GPS_UDF9 { set; get; }
        /// <summary>
        /// GPS用户自助定义10
        /// </summary>
        public decimal? GPS_UDF10 { set; get; }
        /// <summary>
        /// GPS用户自助定义11
        /// </summary>
        public DateTime? GPS_UDF11 { set; get; }
        /// <summary>
        /// GPS用户自助定义12
        /// </summary>
        public DateTime? GPS_UDF12 { set; get; }       
        /// <summary>
        /// GPS设备型号
        /// </summary>
        public string DEVICE_MODEL { get; set; }
        /// <summary>
        /// GPS温度1
        /// </summary>
        public string TEMP1 { get; set; }
        /// <summary>
        /// GPS温度2
        /// </summary>
        public string TEMP2 { get; set; }
        /// <summary>
        /// GPS温度3
        /// </summary>
        public string TEMP3 { get; set; }
        /// <summary>
        /// GPS温度4
        /// </summary>
        public string TEMP4 { get; set; }
        /// <summary>
        /// GPS温度1接受时间
        /// </summary>
        public DateTime? TEMPTIME1 { get; set; }
        /// <summary>
        /// GPS温度2接受时间
        /// </summary>
        public DateTime? TEMPTIME2 { get; set; }
        /// <summary>
        /// GPS温度3接受时间
        /// </summary>
        public DateTime? TEMPTIME3 { get; set; }
        /// <summary>
        /// GPS温度4接受时间
        /// </summary>
        public DateTime? TEMPTIME4 { get; set; }
        /// <summary>
        /// GPS湿度1
        /// </summary>
        public string HUMIDITY1 { get; set; }
        /// <summary>
        /// GPS湿度2
        /// </summary>
        public string HUMIDITY2 { get; set; }
        /// <summary>
        /// GPS湿度3
        /// </summary>
        public string HUMIDITY3 { get; set; }
        /// <summary>
        /// GPS湿度4
        /// </summary>
        public string HUMIDITY4 { get; set; }
        /// <summary>
        /// GPS湿度1接受时间
        /// </summary>
        public DateTime? HUMIDITYTIME1 { get; set; }
        /// <summary>
        /// GPS湿度2接受时间
        /// </summary>
        public DateTime? HUMIDITYTIME2 { get; set; }
        /// <summary>
        /// GPS湿度3接受时间
        /// </summary>
        public DateTime? HUMIDITYTIME3 { get; set; }
        /// <summary>
        /// GPS湿度4接受时间
        /// </summary>
        public DateTime? HUMIDITYTIME4 { get; set; }
        /// <summary>
        /// 事件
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
        /// 停车时间
        /// </summary>
        public decimal? STOP_SEC { get; set; }
        /// <summary>
        /// 解锁时间
        /// </summary>
        public DateTime? UNLOCKING_TIME { get; set; }
        /// <summary>
        /// 锁定时间
        /// </summary>
        public DateTime? LOCKING_TIME { get; set; }
        /// <summary>
        /// 锁定/解锁人
        /// </summary>
		public string SWITCH_LOCK_BY { get; set; }
    }
}
