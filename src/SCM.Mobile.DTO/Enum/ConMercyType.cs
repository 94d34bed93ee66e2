/*
 * Fixed two-digit string codes, spaced by five from "00" to "30", one per master-data kind; they
 * are static readonly fields, not compile-time constants.
 */
namespace SCM.Mobile.DTO.Enum
{
    public static class ConMercyType
    {
        public static readonly string Customer = "00";
        public static readonly string ServiceProvider = "05";
        public static readonly string Item = "10";
        public static readonly string Location = "15";
        public static readonly string Driver = "20";
        public static readonly string Equipment = "25";
        public static readonly string GPS_Equipment = "30";
    }
}
