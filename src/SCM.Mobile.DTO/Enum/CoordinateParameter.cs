using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// 坐标参数
    /// </summary>
    public class CoordinateParameter
    {
        ///<summary>
        ///WGS84 World Geodetic System 1984 sexagesimal system，GPS；由GPS定位数据采集器采集到的原始数据
        ///</summary>
        public const string WGS84 = "10";

        ///<summary>
        ///BD-09 Baidu Coordinate System，百度地图坐标系
        ///</summary>
        public const string BD09 = "20";

        ///<summary>
        ///GCJ-02 Chinese National Bureau of Managed coordinate System，偏移后的坐标系
        ///</summary>
        public const string GCJ02 = "30";
    }
}
