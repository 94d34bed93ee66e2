/*
 * Three string status codes, "0", "1" and "2", named only by their digits.
 */
using System;

namespace SCM.Mobile.DTO.Enum
{
    public class CarrierStatus
    {
        public const string Zero = "0";
        public const string One = "1";
        public const string Two = "2";
    }
}
