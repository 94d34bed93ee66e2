/*
 * String codes for whom a bid targets: all, a service provider, a group, assigned providers, a
 * driver or a driver group.
 */
using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// The values are static readonly strings, not const, so they cannot be switch case labels;
    /// compare with string equality, e.g. value == Bid_OBJECT.Driver for "40".
    /// </summary>
    public static class Bid_OBJECT
    {
        /// <summary>
        /// 10
        /// </summary>
        public static readonly string ALL = "10";

        /// <summary>
        /// 20
        /// </summary>
        public static readonly string SP = "20";

        /// <summary>
        /// 30
        /// </summary>
        public static readonly string GROUP = "30";

        /// <summary>
        /// 35
        /// </summary>
        public static readonly string AssignServeiceProvider = "35";

        /// <summary>
        /// 40
        /// </summary>
        public static readonly string Driver = "40";

        /// <summary>
        /// 50
        /// </summary>
        public static readonly string DriverGroup = "50";

    }
}
