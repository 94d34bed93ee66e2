/*
 * Checks that AutoMapper, given plain maps from two feed record types, fills the GPS model fields
 * those records are tied to.
 */
using System;
using AutoMapper;
using SCM.Mobile.DTO.ModelDTO;
using SCM.Mobile.DTO.Query.SELRODEX;
using Xunit;

namespace SCM.Mobile.DTO.Tests
{
    public class TelematicsMappingTests
    {
        [Fact]
        public void FeedRecordsFillTheGpsFieldsTheyNameWithMapTo()
        {
            // There are no ForMember calls and no configuration validation: the names differ, so
            // the pairings asserted below must come from the two types themselves, and unmatched
            // destination members just keep their defaults.
            var mapper = new MapperConfiguration(c =>
            {
                c.CreateMap<ContainerRawData, MobileGpsModel>();
                c.CreateMap<ContainerEvent, MobileGpsModel>();
            }).CreateMapper();

            var gps = mapper.Map<MobileGpsModel>(new ContainerRawData
            {
                container_no = "13800138000",
                location_lng = 121.47,
                location_lat = 31.23,
                report_time = new DateTime(2026, 12, 1, 8, 0, 0)
            });
            Assert.Equal("13800138000", gps.PHONE_NO);
            Assert.Equal("121.47", gps.LONGITUDE);
            Assert.Equal("31.23", gps.LATITUDE);
            Assert.Equal(new DateTime(2026, 12, 1, 8, 0, 0), gps.GPS_DATE);

            var alarm = mapper.Map<MobileGpsModel>(new ContainerEvent { event_type = "DOOR_OPEN" });
            Assert.Equal("DOOR_OPEN", alarm.EVENT_TYPE);
        }
    }
}
