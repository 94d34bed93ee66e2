using System;
using System.Collections.Generic;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// 标书审核DTO
    /// </summary>
    public class BidInfoEditDTOForTmsApp
    {
        /// <summary>
        /// 标段GID
        /// </summary>
        public string BID_GID { get; set; }

        /// <summary>
        /// 标段ID
        /// </summary>
        public string BID_ID { get; set; }

        /// <summary>
        /// 标段状态
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 始发地地址
        /// </summary>
        public string SRC_LOCATION { get; set; }

        /// <summary>
        /// 目的地地址
        /// </summary>
        public string DEST_LOCATION { get; set; }
        /// <summary>
        /// 最晚提货时间
        /// </summary>
        public DateTime LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最晚送货时间
        /// </summary>
        public DateTime LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 标段截止时间
        /// </summary>
        public DateTime BID_END_TIME { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>
        public decimal TOTAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal TOTAL_WEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal GROSS_VOLUME { get; set; }
        /// <summary>
        /// 竞标算法，标段级别
        /// 10:竞标总价 20:竞标单价
        /// </summary>
        public string CALC_TYPE { get; set; }
        /// <summary>
        /// 最低限价，标段级别
        /// </summary>
        public decimal MIN_BID_AMOUNT { get; set; }
        /// <summary>
        /// 最高限价
        /// </summary>
        public decimal MAX_BID_AMOUNT { get; set; }
        /// <summary>
        /// 含税，标段级别
        /// </summary>
        public string IS_TAX_INCLUDED { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 运输类型
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 温度类型
        /// </summary>
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 标段备注
        /// </summary>
        public string TRANSPORTREMARK { get; set; }
        /// <summary>
        /// 标段明细集合
        /// </summary>
        public List<BidLineForTmsApp> BidLineList { get; set; }
    }


    /// <summary>
    /// 标书审核-标段明细DTO
    /// </summary>
    public class BidLineForTmsApp
    {
        /// <summary>
        /// 标bidline GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 标段状态
        /// </summary>
        public string STATUS { get; set; }

        /// <summary>
        /// 服务商编码
        /// </summary>
        public string SP_ID { get; set; }

        /// <summary>
        /// 服务商名称
        /// </summary>
        public string SP_NAME { get; set; }

        /// <summary>
        /// 中标金额
        /// </summary>
        public decimal? BID_AMOUNT { get; set; }

        /// <summary>
        /// 含税
        /// </summary>
        public string IS_TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税种
        /// </summary>
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal? TAX_RATE { get; set; }
    }
}
