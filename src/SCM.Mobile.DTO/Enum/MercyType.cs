/*
 * Holds one charge-type code, "100", for equipment damage charges.
 */
using System;

namespace SCM.Mobile.DTO.Enum
{
    public class MercyType
    {
        /// <summary>
        /// 设备损坏费用 
        /// </summary>
        public const string EquCharge = "100";
    }
}
