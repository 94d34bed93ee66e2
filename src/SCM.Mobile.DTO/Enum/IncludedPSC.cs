/*
 * String codes "10", "20" and "30" for yes, no and unlimited.
 */
using System;

namespace SCM.Mobile.DTO.Enum
{
    public class IncludedPSC
    {
        public static readonly string Yes = "10";
        public static readonly string No = "20";
        public static readonly string Unlimited = "30";
    }
}
