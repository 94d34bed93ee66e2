using System;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// 接收参数对象
    /// </summary>
    public class DriverAnalysisEditDTO
    {
        /// <summary>
        /// 运输任务GID
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// ACCOUNT_ID
        /// </summary>
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 在线
        /// </summary>
        public decimal ONLINE { get; set; }

        /// <summary>
        /// 接单延误
        /// </summary>
        public decimal ACCEPT_DELAY { get; set; }

        /// <summary>
        /// 准时接单
        /// </summary>
        public decimal ACCEPT_ONTIME { get; set; }

        /// <summary>
        /// 提货延误
        /// </summary>
        public decimal PICKUP_DELAY { get; set; }

        /// <summary>
        /// 准时提货
        /// </summary>
        public decimal PICKUP_ONTIME { get; set; }

        /// <summary>
        /// 准时送货
        /// </summary>
        public decimal DELIVERY_ONTIME { get; set; }

        /// <summary>
        /// 送货延误
        /// </summary>
        public decimal DELIVERY_DELAY { get; set; }

        /// <summary>
        /// 上传延误
        /// </summary>
        public decimal PODUP_DELAY { get; set; }

        /// <summary>
        /// 准时上传
        /// </summary>
        public decimal PODUP_ONTIME { get; set; }

        /// <summary>
        /// 准时签收
        /// </summary>
        public decimal PODSIGNED_ONTIME { get; set; }

        /// <summary>
        /// 签收延误
        /// </summary>
        public decimal PODSIGNED_DELAY { get; set; }

        /// <summary>
        /// 执行总计
        /// </summary>
        public decimal SHIPMENT_COUNT { get; set; }

        /// <summary>
        /// 签收总计
        /// </summary>
        public decimal POD_COUNT { get; set; }

        /// <summary>
        /// TS
        /// </summary>
        public DateTime TS { get; set; }
    }
}
