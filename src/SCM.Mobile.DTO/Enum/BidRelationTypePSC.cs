/*
 * String constants compared by value; AssignServeiceProvider is a numeric code, and the other
 * three equal their own names.
 */
namespace SCM.Mobile.DTO.Enum
{
    public static class BidRelationTypePSC
    {
        public const string AssignServeiceProvider = "10";

        public const string OM = "OM";

        public const string ORDER = "ORDER";

        public const string C_ORDER_NO = "C_ORDER_NO";
    }
}
