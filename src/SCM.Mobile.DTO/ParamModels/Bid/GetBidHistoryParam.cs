/*
 * Passes the bid and lane identifiers for a bid history lookup.
 */
namespace SCM.Mobile.DTO.ParamModels.Bid
{
    public class GetBidHistoryParam
    {
        public string BidGid { get; set; }

        public string LaneGuid { get; set; }
    }
}
