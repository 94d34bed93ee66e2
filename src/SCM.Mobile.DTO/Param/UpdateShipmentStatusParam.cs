/*
 * Request payload for a shipment status change: the shipment and task, the new status, who set it,
 * a message id and a list of gids.
 */
using System.Collections.Generic;

namespace SCM.Mobile.DTO.Param
{
    public class UpdateShipmentStatusParam
    {
        public string ShipmentGid { get; set; }
        public string TtId { get; set; }
        public string Status { get; set; }
        public string UpdateBy { get; set; }
        public string MsgId { get; set; }
        /// <summary>
        /// NeedSignGidList has no initializer, so it stays null unless set.
        /// </summary>
        public List<string> NeedSignGidList { get; set; }
    }
}
