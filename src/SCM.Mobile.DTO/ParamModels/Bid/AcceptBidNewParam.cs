namespace SCM.Mobile.DTO.ParamModels.Bid
{
    public class AcceptBidNewParam
    {
        /// <summary>
        /// 投标主表ID
        /// </summary>
        public string bidgid { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public string accountid { get; set; }

        /// <summary>
        /// 标书对应明细集合
        /// </summary>
        public string successbidline { get; set; }

        /// <summary>
        /// 拒绝理由
        /// </summary>
        public string acceptReason { get; set; }
    }
}
