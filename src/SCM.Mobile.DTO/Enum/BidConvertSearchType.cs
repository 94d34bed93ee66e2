using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// Members have no explicit values, so they are 0 and 1; reordering them changes their numbers.
    /// </summary>
    public enum BidConvertSearchType
    {
        /// <summary>
        /// 我的中标
        /// </summary>
        WebBidMarket,
        /// <summary>
        /// 我的参标
        /// </summary>
        JoinBid
    }
}
