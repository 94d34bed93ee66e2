/*
 * Carries a bid GID with a FILED and VALUE string pair, plus TTID.
 */
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Mobile.DTO.Query
{
    public class WelleFenBidInfoDTO
    {
        public string BID_GID { get; set; }
        public string FILED { get; set; }
        public string VALUE { get; set; }
        public string TTID { get; set; }
    }
}
