/*
 * Names, by shipment and task identifier, a map-tracking task to delete.
 */
namespace SCM.Mobile.DTO.Param
{
    public class AmapDeleteTaskParam
    {
        public string ShipmentGid { get; set; }
        public string Ttid { get; set; }
    }

}
