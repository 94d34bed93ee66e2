/*
 * Shapes for telematics data. ContainerRawData is one status report from a tracked device:
 * position, speed, run and stop times, battery, climate, door, load, acceleration, fuel and tyre
 * readings. ContainerEvent is one event or alarm with its own type, times, flags and value.
 * ContainerTemperatureHumidity is a reduced climate and position reading, and GpsDatasParamDTO is
 * a request carrying number lists, a day value and table names. The three reading types use
 * AutoMapper MapTo attributes to pair lower-case device fields with upper-case names such as
 * PHONE_NO, LONGITUDE, LATITUDE and GPS_DATE, with the same pairings for the fields they share.
 * Every numeric and time field in these three types is nullable, so a reading the device does not
 * send stays null rather than zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using AutoMapper.Configuration.Conventions;

namespace SCM.Mobile.DTO.Query.SELRODEX
{
    /// <summary>
    /// With [DataContract] present, DataContractSerializer uses only the [DataMember] properties,
    /// while [Serializable] marks the type for runtime serialization as well.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ContainerRawData
    {
        /// <summary>
        /// container_no pairs with PHONE_NO on the mapped side, so the container or device number
        /// goes under that name.
        /// </summary>
        [DataMember]
        [MapTo("PHONE_NO")]
        public string container_no { get; set; }

        [DataMember]
        public Int32? department_id { get; set; }

        [DataMember]
        public string device_imei { get; set; }

        [DataMember]
        public string location { get; set; }

        /// <summary>
        /// location_lng and location_lat pair with LONGITUDE and LATITUDE; both are nullable, so a
        /// report without coordinates keeps them null.
        /// </summary>
        [DataMember]
        [MapTo("LONGITUDE")]
        public Double? location_lng { get; set; }

        [DataMember]
        [MapTo("LATITUDE")]
        public Double? location_lat { get; set; }

        [DataMember]
        public string offline_flag { get; set; }

        /// <summary>
        /// speed pairs with VEHICLE_SPEED, while running_time and stopping_time below carry no
        /// MapTo name.
        /// </summary>
        [DataMember]
        [MapTo("VEHICLE_SPEED")]
        public Double? speed { get; set; }

        [DataMember]
        public Double? running_time { get; set; }

        [DataMember]
        public Double? stopping_time { get; set; }

        /// <summary>
        /// Only report_time names GPS_DATE; gps_time further down carries no MapTo, so the two
        /// timestamps stay distinct.
        /// </summary>
        [DataMember]
        [MapTo("GPS_DATE")]
        public DateTime? report_time { get; set; }

        [DataMember]
        public Double? mileage { get; set; }

        /// <summary>
        /// battery_power has no MapTo here, unlike the same-named field of ContainerEvent, which
        /// names VOLTAGE.
        /// </summary>
        [DataMember]
        public Double? battery_power { get; set; }

        [DataMember]
        public string has_external_power { get; set; }

        [DataMember]
        public string deleted_flag { get; set; }

        [DataMember]
        public string created_by { get; set; }

        [DataMember]
        public DateTime? created_time { get; set; }

        [DataMember]
        public string updated_by { get; set; }

        [DataMember]
        public DateTime? updated_time { get; set; }

        /// <summary>
        /// humidity, temperature_inside and temperature_outside pair with HUMIDITY1, TEMP and
        /// GPS_UDF1, the same names ContainerEvent and ContainerTemperatureHumidity use for them.
        /// </summary>
        [DataMember]
        [MapTo("HUMIDITY1")]
        public Double? humidity { get; set; }

        [DataMember]
        [MapTo("TEMP")]
        public Double? temperature_inside { get; set; }

        [DataMember]
        [MapTo("GPS_UDF1")]
        public Double? temperature_outside { get; set; }

        [DataMember]
        public Int32? location_type { get; set; }

        [DataMember]
        public string brief { get; set; }

        [DataMember]
        public string label_one { get; set; }

        [DataMember]
        public string label_two { get; set; }

        [DataMember]
        public string label_three { get; set; }

        /// <summary>
        /// rail_id is a string here but an int? in ContainerEvent, so copying it between the two
        /// types needs a conversion.
        /// </summary>
        [DataMember]
        public string rail_id { get; set; }

        [DataMember]
        public string out_flag { get; set; }

        [DataMember]
        public string reference_no { get; set; }

        [DataMember]
        public string brief_en { get; set; }

        [DataMember]
        public string door_status_ch { get; set; }

        [DataMember]
        public string door_status_en { get; set; }

        [DataMember]
        public string move_flag { get; set; }

        [DataMember]
        public Double? acc_speed { get; set; }

        [DataMember]
        public Double? h_acc_speed { get; set; }

        [DataMember]
        public Int32? gprs_signal { get; set; }

        [DataMember]
        public string load_status_en { get; set; }

        [DataMember]
        public string load_status_ch { get; set; }

        [DataMember]
        public Double? air_pressure { get; set; }

        [DataMember]
        public string mcc_info { get; set; }

        [DataMember]
        public string department_name { get; set; }

        [DataMember]
        public string expire_flag { get; set; }

        /// <summary>
        /// Acceleration is held per axis in acc_z, acc_x and acc_y, apart from the acc_speed and
        /// h_acc_speed values above.
        /// </summary>
        [DataMember]
        public Double? acc_z { get; set; }

        [DataMember]
        public Double? acc_x { get; set; }

        [DataMember]
        public Double? acc_y { get; set; }

        /// <summary>
        /// total_oil and cur_oil pair with GPS_UDF2 and GPS_UDF3, and tire_pressure and tire_temp
        /// below with GPS_UDF4 and GPS_UDF5, so these numbered slots take fuel and tyre readings.
        /// </summary>
        [DataMember]
        [MapTo("GPS_UDF2")]
        public Double? total_oil { get; set; }

        [DataMember]
        [MapTo("GPS_UDF3")]
        public Double? cur_oil { get; set; }

        [DataMember]
        public Double? total_milage { get; set; }

        [DataMember]
        public Int32? rotation_rate { get; set; }

        [DataMember]
        public DateTime? ignite_time { get; set; }

        [DataMember]
        public DateTime? gps_time { get; set; }

        [DataMember]
        [MapTo("GPS_UDF4")]
        public Double? tire_pressure { get; set; }

        [DataMember]
        [MapTo("GPS_UDF5")]
        public Double? tire_temp { get; set; }

        /// <summary>
        /// The _01 and _02 humidity and temperature channels carry no MapTo, so only the unsuffixed
        /// readings have a named counterpart.
        /// </summary>
        [DataMember]
        public Double? humidity_01 { get; set; }

        [DataMember]
        public Double? temperature_inside_01 { get; set; }

        [DataMember]
        public Double? temperature_inside_02 { get; set; }

        [DataMember]
        public Double? humidity_02 { get; set; }

        /// <summary>
        /// tire_data_str keeps tyre data as one string; this type does not parse it.
        /// </summary>
        [DataMember]
        public string tire_data_str { get; set; }
    }

    /// <summary>
    /// Shares the device, position, report-time and climate fields of ContainerRawData and adds
    /// event_type, event_name, warn_time, dispose_time, affirm, arming and alarm flags, alarm_level
    /// and event_value.
    /// </summary>
    public class ContainerEvent
    {
        [DataMember]
        [MapTo("PHONE_NO")]
        public string container_no { get; set; }

        [DataMember]
        public Int32? department_id { get; set; }

        [DataMember]
        public string device_imei { get; set; }

        [DataMember]
        public string location { get; set; }

        [DataMember]
        [MapTo("LONGITUDE")]
        public Double? location_lng { get; set; }

        [DataMember]
        [MapTo("LATITUDE")]
        public Double? location_lat { get; set; }

        /// <summary>
        /// event_type pairs with EVENT_TYPE; event_name beside it has no MapTo.
        /// </summary>
        [DataMember]
        [MapTo("EVENT_TYPE")]
        public string event_type { get; set; }

        /// <summary>
        /// warn_time and dispose_time are kept apart from report_time, and only report_time pairs
        /// with GPS_DATE.
        /// </summary>
        [DataMember]
        public DateTime? warn_time { get; set; }

        [DataMember]
        public string event_name { get; set; }

        [DataMember]
        [MapTo("GPS_DATE")]
        public DateTime? report_time { get; set; }

        [DataMember]
        public DateTime? dispose_time { get; set; }

        [DataMember]
        public string event_affirm { get; set; }

        [DataMember]
        public string deleted_flag { get; set; }

        [DataMember]
        public string created_by { get; set; }

        [DataMember]
        public DateTime? created_time { get; set; }

        [DataMember]
        public string updated_by { get; set; }

        [DataMember]
        public DateTime? updated_time { get; set; }

        /// <summary>
        /// rail_id and location_type are int? here, unlike the string rail_id of ContainerRawData.
        /// </summary>
        [DataMember]
        public int? rail_id { get; set; }

        [DataMember]
        public string reference_no { get; set; }

        [DataMember]
        public int? location_type { get; set; }

        [DataMember]
        public string arming_flag { get; set; }

        [DataMember]
        public string alarm_flag { get; set; }

        [DataMember]
        [MapTo("HUMIDITY1")]
        public Double? humidity { get; set; }

        [DataMember]
        [MapTo("TEMP")]
        public Double? temperature_inside { get; set; }

        [DataMember]
        [MapTo("GPS_UDF1")]
        public Double? temperature_outside { get; set; }

        [DataMember]
        public string serial_no { get; set; }

        /// <summary>
        /// battery_power pairs with VOLTAGE in this type, while ContainerRawData leaves its
        /// battery_power without a MapTo name.
        /// </summary>
        [MapTo("VOLTAGE")]
        public Double? battery_power { get; set; }

        [DataMember]
        public Double? event_value { get; set; }

        [DataMember]
        public Double? acc_x { get; set; }

        [DataMember]
        public Double? acc_y { get; set; }

        [DataMember]
        public Double? acc_z { get; set; }

        [DataMember]
        public string alarm_level { get; set; }

        [DataMember]
        public Double? air_pressure { get; set; }

        [DataMember]
        public string mcc_info { get; set; }

        [DataMember]
        public string expire_flag { get; set; }

        [DataMember]
        public Int32? tyre_postion_nun { get; set; }

        [DataMember]
        public Int32? pre_postion_num { get; set; }

        [DataMember]
        public Double? humidity_01 { get; set; }

        [DataMember]
        public Double? temperature_inside_01 { get; set; }

        [DataMember]
        public Double? temperature_inside_02 { get; set; }

        [DataMember]
        public Double? humidity_02 { get; set; }
    }

    /// <summary>
    /// The upper-case fields mirror lower-case ones in ContainerRawData and use the same MapTo
    /// names, while department_id, air_pressure, expire_flag and area_id keep lower-case names;
    /// area_id is found only in this type.
    /// </summary>
    public class ContainerTemperatureHumidity
    {
        /// <summary>
        /// 集装箱序列号
        /// </summary>
        [DataMember]
        [MapTo("PHONE_NO")]
        public string CONTAINER_NO { get; set; }

        /// <summary>
        /// 风机温度传感器1
        /// </summary>
        [DataMember]
        [MapTo("TEMP")]
        public double? TEMPERATURE_INSIDE { get; set; }

        /// <summary>
        /// 风机温度传感器2
        /// </summary>
        [DataMember]
        [MapTo("GPS_UDF1")]
        public double? TEMPERATURE_OUTSIDE { get; set; }

        /// <summary>
        /// 设备IMEI
        /// </summary>
        [DataMember]
        public string DEVICE_IMEI { get; set; }

        /// <summary>
        /// 湿度
        /// </summary>
        [DataMember]
        [MapTo("HUMIDITY1")]
        public double? HUMIDITY { get; set; }

        /// <summary>
        /// 最后一次更新位置
        /// </summary>
        [DataMember]
        public string LOCATION { get; set; }

        /// <summary>
        /// 当前经度
        /// </summary>
        [DataMember]
        [MapTo("LONGITUDE")]
        public double? LOCATION_LNG { get; set; }

        /// <summary>
        /// 当前纬度
        /// </summary>
        [DataMember]
        [MapTo("LATITUDE")]
        public double? LOCATION_LAT { get; set; }

        /// <summary>
        /// GPS时间
        /// </summary>
        [DataMember]
        [MapTo("GPS_DATE")]
        public DateTime? REPORT_TIME { get; set; }

        /// <summary>
        /// 数据是否删除
        /// </summary>
        [DataMember]
        public string DELETED_FLAG { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_TIME { get; set; }

        /// <summary>
        /// 最后更新者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_TIME { get; set; }

        /// <summary>
        /// 备用
        /// </summary>
        [DataMember]
        public string REFERENCE_NO { get; set; }

        /// <summary>
        /// 配载部门
        /// </summary>
        [DataMember]
        public int? department_id { get; set; }

        /// <summary>
        /// 气压
        /// </summary>
        [DataMember]
        public Double? air_pressure { get; set; }

        /// <summary>
        /// 过期标识
        /// </summary>
        [DataMember]
        public string expire_flag { get; set; }

        /// <summary>
        /// 区域中心ID
        /// </summary>
        [DataMember]
        public int? area_id { get; set; }
    }

    /// <summary>
    /// phoneNos and tables are string lists with no initializer, so they stay null until set, and
    /// day is a plain int that defaults to 0.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GpsDatasParamDTO
    {
        [DataMember]
        public List<string> phoneNos { get; set; }

        [DataMember]
        public int day { get; set; }

        [DataMember]
        public List<string> tables { get; set; }
    }
}
