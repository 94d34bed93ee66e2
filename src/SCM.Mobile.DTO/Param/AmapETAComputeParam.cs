namespace SCM.Mobile.DTO.Param
{
    /// <summary>
    /// 算路时效参数
    /// </summary>
    public class AmapETAComputeParam
    {
        /// <summary>
        /// 车牌
        /// </summary>
        public string PlateNumber { get; set; }
        /// <summary>
        /// 起始
        /// </summary>
        public string Origin { get; set; }
        /// <summary>
        /// 终点
        /// </summary>
        public string Destination { get; set; }
        /// <summary>
        /// 途径点
        /// </summary>
        public string SubPoints { get; set; }
        /// <summary>
        /// 算路方式
        /// 1：不走高速
        /// 2：高速优先
        /// 3：躲避拥堵
        /// </summary>
        public int RouteOption { get; set; } = 1;
        /// <summary>
        /// 车型
        /// 0：客车
        /// 1：中型车
        /// 2：重型车
        /// </summary>
        public int TruckType { get; set; }
        /// <summary>
        /// 没大用
        /// </summary>
        public string TruckSize { get; set; } = "2";
        /// <summary>
        /// 车高 单位：米
        /// </summary>
        public decimal TruckHeight { get; set; } = 1.6m;

        /// <summary>
        /// 重量（吨位）
        /// </summary>
        public decimal TruckLoad { get; set; } = 5;
        /// <summary>
        /// 车辆总重 单位：吨
        /// </summary>
        public decimal TruckWeight { get; set; } = 10;
        /// <summary>
        /// 车宽
        /// </summary>
        public decimal TruckWidth { get; set; } = 2.5m;
        /// <summary>
        /// 车辆轴数 单位：个 取值 2-6
        /// </summary>
        public decimal TruckAxis { get; set; } = 2;

        /// <summary>
        /// Has no default, so it stays null when the caller leaves it out. TruckType has no
        /// initializer either, so an unset value is 0, the first type in its list. Nothing here
        /// keeps RouteOption within 1-3 or TruckAxis within 2-6.
        /// </summary>
        public string DriverPk { get; set; }
    }
}
