/*
 * Wraps one mobile_gps reading with the device account, driver name and phone, an online flag, a
 * heading angle and a count of active shipments.
 */
using SCM.Mobile.DTO.Model;

namespace SCM.Mobile.DTO.ParamModels
{
    public class UpdateGPSInfo
    {
        public UpdateGPSInfo()
        {
        }

        /// <summary>
        /// Besides storing the reading, sets ONLINE to false and SHIPMENT to 0, the values they
        /// already default to. ANGLE stays 0 and the strings stay null. The parameterless
        /// constructor leaves GPS null.
        /// </summary>
        public UpdateGPSInfo(mobile_gps gps)
        {
            GPS = gps;
            ONLINE = false;
            SHIPMENT = 0;
        }

        /// <summary>
        ///     gps信息
        /// </summary>
        public mobile_gps GPS { get; set; }

        /// <summary>
        ///     是否在线
        /// </summary>
        public bool ONLINE { get; set; }

        /// <summary>
        ///     方向角
        /// </summary>
        public double ANGLE
        {
            get => angle;
            set => angle = value;
        }

        /// <summary>
        ///     设备号
        /// </summary>
        public string ACCOUNT { get; set; }

        /// <summary>
        ///     司机名
        /// </summary>
        public string DRIVER_NAME { get; set; }

        /// <summary>
        ///     正载运输订单数
        /// </summary>
        public int SHIPMENT { get; set; }

        /// <summary>
        ///     司机电话
        /// </summary>
        public string PHONE { get; set; }


        private double angle;
    }
}
