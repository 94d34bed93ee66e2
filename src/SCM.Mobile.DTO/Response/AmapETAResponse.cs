/*
 * Holds a deserialized ETA response: an envelope of status fields wraps a payload with overall
 * distance and time, plus per-point arrival distances, times and coordinates.
 */
using System.Collections.Generic;

namespace SCM.Mobile.DTO.Response
{
    public class AmapETAResponse
    {
        public AmapETASpecificValue data { get; set; }
        public int code { get; set; }
        public string message { get; set; }
        public bool result { get; set; }
        public string version { get; set; }
        public long timestamp { get; set; }
        public string requestId { get; set; }
    }

    public class AmapETASpecificValue
    {
        public int totalDistance { get; set; }
        public int totalTime { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null unless the payload sets it.
        /// </summary>
        public List<SubPointList> subPointList { get; set; }
    }
    public class SubPointList
    {
        public int arriveDistance { get; set; }
        public int arriveTime { get; set; }
        public decimal lat { get; set; }
        public decimal lon { get; set; }
    }
}
