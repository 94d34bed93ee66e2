/*
 * Position update for one equipment GID: latitude and longitude as strings, their coordinate type,
 * and an optional time of the last position.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Mobile.DTO.Edit
{
	public class UpdateTruckMstPostionDTO
    {
		public string EQUIPMENT_GID { get; set; }
		public string LATITUDE { get; set; }
		public string LONGITUDE { get; set; }
		public string COOR_TYPE { get; set; }
		public DateTime? LAST_POSITION_DATE { get; set; }
	}
}
