/*
 * Extends the truck edit DTO with an attachment list so both travel together.
 */
using SCM.Configration.DTO.Query;
using SCM.Mobile.DTO.Edit;
using System.Collections.Generic;

namespace SCM.Mobile.DTO.Query
{
    public class TruckMstQueryAndAttachment : TruckMstEditDTO
    {
        public List<AttachmentQueryDTO> attachments { get; set; }
    }
}
