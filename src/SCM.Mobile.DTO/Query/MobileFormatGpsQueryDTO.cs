/*
 * Flat record for one GPS position report, identified by phone number. Coordinates are held as
 * strings, beside readings such as speed, mileage, heading and voltage, plus up to four
 * temperature and humidity sensors. Each sensor reading has its own nullable timestamp, so a
 * missing sensor leaves both its value and its time null. Only COOR_TYPE carries an attribute; no
 * other property has one.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Mobile.DTO.Query
{
    public class MobileFormatGpsQueryDTO 
    {
        public string PHONE_NO { get; set; }
        public DateTime GPS_DATE { get; set; }
        /// <summary>
        /// IS_GPS_POSITION and VEHICLE_ENGINE are plain ints, so an unset value reads as 0 rather
        /// than null.
        /// </summary>
        public int IS_GPS_POSITION { get; set; }
        public string LATITUDE { get; set; }
        public string LONGITUDE { get; set; }
        public decimal VEHICLE_SPEED { get; set; }
        public decimal VEHICLE_MILE { get; set; }
        public int VEHICLE_ENGINE { get; set; }
        public string ADDRESS { get; set; }
        public int HDG { get; set; }
        public decimal? TEMP { get; set; }
        public string POSITION_TYPE { get; set; }
        public DateTime RELAY_TIME { get; set; }
        public decimal VOLTAGE { get; set; }
        /// <summary>
        /// GPS_UDF1 to GPS_UDF5 hold text, GPS_UDF6 to GPS_UDF10 hold nullable decimals, and
        /// GPS_UDF11 and GPS_UDF12 hold nullable dates, so each value has to go in a slot of its
        /// own type.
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
        public string DEVICE_MODEL { get; set; }
        public decimal? TEMP1 { get; set; }
        public decimal? TEMP2 { get; set; }
        public decimal? TEMP3 { get; set; }
        public decimal? TEMP4 { get; set; }
        public DateTime? TEMPTIME1 { get; set; }
        public DateTime? TEMPTIME2 { get; set; }
        public DateTime? TEMPTIME3 { get; set; }
        public DateTime? TEMPTIME4 { get; set; }
        public decimal? HUMIDITY1 { get; set; }
        public decimal? HUMIDITY2 { get; set; }
        public decimal? HUMIDITY3 { get; set; }
        public decimal? HUMIDITY4 { get; set; }
        public DateTime? HUMIDITYTIME1 { get; set; }
        public DateTime? HUMIDITYTIME2 { get; set; }
        public DateTime? HUMIDITYTIME3 { get; set; }
        public DateTime? HUMIDITYTIME4 { get; set; }
        public string EVENT_TYPE { get; set; }
        /// <summary>
        /// GPS地点类型
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string COOR_TYPE { get; set; }
    }
}
