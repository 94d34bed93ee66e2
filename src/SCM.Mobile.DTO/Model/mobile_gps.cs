using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Model
{
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Mobile.Model.Models")]
    public class mobile_gps
    {
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string PHONE_NO { get; set; }
        /// <summary>
        /// 采集时间
        /// </summary>
        [DataMember]
        public System.DateTime GPS_DATE { get; set; }
        /// <summary>
        /// 是否有效位置信息【1-有效位置】
        /// </summary>
        [DataMember]
        public System.Nullable<int> IS_GPS_POSITION { get; set; }
        /// <summary>
        /// 纬度信息
        /// </summary>
        [DataMember]
        public string LATITUDE { get; set; }
        /// <summary>
        /// 经度信息
        /// </summary>
        [DataMember]
        public string LONGITUDE { get; set; }
        /// <summary>
        /// 速度
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> VEHICLE_SPEED { get; set; }
        /// <summary>
        /// 里程
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> VEHICLE_MILE { get; set; }
        /// <summary>
        /// ACC状态【1-启动;0-熄火】
        /// </summary>
        [DataMember]
        public System.Nullable<int> VEHICLE_ENGINE { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string ADDRESS { get; set; }
        /// <summary>
        /// 方向角
        /// </summary>
        [DataMember]
        public System.Nullable<int> HDG { get; set; }
        /// <summary>
        /// 温度传感器
        /// </summary>
        [DataMember]
        public string TEMP { get; set; }
        /// <summary>
        /// 采集时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> RELAY_TIME { get; set; }
        /// <summary>
        /// 蓄电池电压
        /// </summary>
        [DataMember]
        public Nullable<decimal> VOLTAGE { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string GPS_UDF1 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string GPS_UDF2 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string GPS_UDF3 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string GPS_UDF4 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string GPS_UDF5 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public Nullable<decimal> GPS_UDF6 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public Nullable<decimal> GPS_UDF7 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public Nullable<decimal> GPS_UDF8 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public Nullable<decimal> GPS_UDF9 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public Nullable<decimal> GPS_UDF10 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> GPS_UDF11 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> GPS_UDF12 { get; set; }
        /// <summary>
        /// 设备型号
        /// </summary>
        [DataMember]
        public string DEVICE_MODEL { get; set; }

        /// <summary>
        /// 温度1
        /// </summary>
        [DataMember]
        public string TEMP1 { get; set; }

        /// <summary>
        /// 温度2
        /// </summary>
        [DataMember]
        public string TEMP2 { get; set; }

        /// <summary>
        /// 温度3
        /// </summary>
        [DataMember]
        public string TEMP3 { get; set; }

        /// <summary>
        /// 温度4
        /// </summary>
        [DataMember]
        public string TEMP4 { get; set; }

        /// <summary>
        /// 温度采集时间1
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> TEMPTIME1 { get; set; }

        /// <summary>
        /// 温度采集时间2
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> TEMPTIME2 { get; set; }

        /// <summary>
        /// 温度采集时间3
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> TEMPTIME3 { get; set; }

        /// <summary>
        /// 温度采集时间4
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> TEMPTIME4 { get; set; }
        /// <summary>
        /// 湿度1
        /// </summary>
        [DataMember]
        public string HUMIDITY1 { get; set; }

        /// <summary>
        /// 湿度2
        /// </summary>
        [DataMember]
        public string HUMIDITY2 { get; set; }

        /// <summary>
        /// 湿度3
        /// </summary>
        [DataMember]
        public string HUMIDITY3 { get; set; }

        /// <summary>
        /// 湿度4
        /// </summary>
        [DataMember]
        public string HUMIDITY4 { get; set; }

        /// <summary>
        /// 温湿度采集时间1
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> HUMIDITYTIME1 { get; set; }

        /// <summary>
        /// 温湿度采集时间2
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> HUMIDITYTIME2 { get; set; }

        /// <summary>
        /// 温湿度采集时间3
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> HUMIDITYTIME3 { get; set; }

        /// <summary>
        /// 温湿度采集时间4
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> HUMIDITYTIME4 { get; set; }
        /// <summary>
        /// 事件类型
        /// </summary>
        [DataMember]
        public string EVENT_TYPE { get; set; }

        /// <summary>
        /// 围栏状态
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }
        /// <summary>
        /// 里程
        /// </summary>
        [DataMember]
        public Nullable<decimal> MILEAGE { get; set; }
        /// <summary>
        /// 终端静止时间
        /// </summary>
        [DataMember]
        public Nullable<decimal> STOP_SEC { get; set; }
        /// <summary>
        /// 解锁时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UNLOCKING_TIME { get; set; }
        /// <summary>
        /// 上锁时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> LOCKING_TIME { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string SWITCH_LOCK_BY { get; set; }

        /// <summary>
        /// 星门状态
        /// </summary>
        [DataMember]
        public string SPARE_FILED1 { get; set; }
        /// <summary>
        /// 道路状态
        /// </summary>
        [DataMember]
        public string SPARE_FILED2 { get; set; }
        /// <summary>
        /// 预留字段3
        /// </summary>
        [DataMember]
        public string SPARE_FILED3 { get; set; }
        /// <summary>
        /// 预留字段4
        /// </summary>
        [DataMember]
        public string SPARE_FILED4 { get; set; }
        /// <summary>
        /// 预留字段5
        /// </summary>
        [DataMember]
        public string SPARE_FILED5 { get; set; }
    }
}
