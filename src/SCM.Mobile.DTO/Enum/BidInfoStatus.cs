using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// Int codes for int STATUS fields. They are readonly rather than const, so they cannot be
    /// switch case labels. Bid line states are separate word codes in BidLineStatus.
    /// </summary>
    public static class BidInfoStatus
    {
        /// <summary>
        /// 开标
        /// 10
        /// </summary>
        public static readonly int Open = 10;

        /// <summary>
        /// 释放标段
        /// 15
        /// </summary>
        public static readonly int ReleaseMark = 15;

        /// <summary>
        /// 进标中
        /// 20
        /// </summary>
        public static readonly int Bidding = 20;

        /// <summary>
        /// 已开标
        /// 30
        /// </summary>
        public static readonly int Bid_Open = 30;

        /// <summary>
        /// 协商中
        /// 35
        /// 运力选择方式：手动分配的情况下，调度员先点击协商按钮后，平台向运力发送【待协商】的消息（App端平台端都有消息），运力确认协商后
        /// 标段状态为【协商中】；若全部运力接受协商后，标段状态变成【中标】，分配方式版本为【等待供应商确认】。若全部运力拒绝协商后，标段状态
        /// 变成【流标】，协商按钮隐藏重新选择一家运力进行协商。
        /// </summary>
        public static readonly int Negotiate = 35;

        /// <summary>
        /// 以确认
        /// 40
        /// </summary>
        public static readonly int Confirm = 40;

        /// <summary>
        /// 已关闭
        /// 50
        /// </summary>
        public static readonly int Close = 50;
    }
}
