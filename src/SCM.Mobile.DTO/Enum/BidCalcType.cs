/*
 * String codes for the bidding calculation: "10" bids a total price and "20" a unit price.
 */
using System;

namespace SCM.Mobile.DTO.Enum
{
    public static class BidCalcType
    {
        /// <summary>
        /// 10
        /// </summary>
        public static readonly string Total = "10";

        /// <summary>
        /// 20
        /// </summary>
        public static readonly string Unit = "20";
    }
}
