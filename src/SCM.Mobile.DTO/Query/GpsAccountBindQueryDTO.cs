/*
 * Plain carrier of five string properties, with no attributes, base class or logic, all null until
 * set.
 */
using System;

namespace SCM.Mobile.DTO.Query
{
    public class GpsAccountBindQueryDTO
    {
        public String GPS_GID { get; set; }
        
        public String GPS_ID { get; set; }
        
        public String TTID { get; set; }
        
        public String BRAND { get; set; }

        public String EPA_GID { get; set; }
    }
}
