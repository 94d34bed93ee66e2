/*
 * Carries a bid ID, a non-nullable new end time, and the GUIDs of lines to change.
 */
using System;
using System.Collections.Generic;

namespace SCM.Mobile.DTO.ParamModels.Bid
{
    public class NegotiateParam
    {
        public DateTime BidEndTime { get; set; }

        public string BidGid { get; set; }

        /// <summary>
        ///     要修改的线路列表
        /// </summary>
        public List<string> SelectLineGuidList { get; set; }
    }
}
