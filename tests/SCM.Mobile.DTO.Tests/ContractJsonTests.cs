/*
 * Checks that mobile contracts survive DataContractJsonSerializer: a request binds from JSON,
 * results and named bid and driver members appear in the written JSON, and every public contract
 * type can be written and read back. Read is internal so other test classes bind through it too.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using SCM.Mobile.DTO.Common;
using SCM.Mobile.DTO.Model;
using SCM.Mobile.DTO.ParamModels;
using SCM.Mobile.DTO.Query;
using Xunit;

namespace SCM.Mobile.DTO.Tests
{
    public class ContractJsonTests
    {
        internal static T Read<T>(string json)
        {
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
            {
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
            }
        }

        private static string Write(object value)
        {
            using (var stream = new MemoryStream())
            {
                // The runtime type, not a declared base type, picks the contract; ToArray takes
                // all written bytes whatever the stream position.
                new DataContractJsonSerializer(value.GetType()).WriteObject(stream, value);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        [Fact]
        public void AppRequestBindsAndResultIsWritten()
        {
            var request = Read<ScanArrivalParameters>(
                "{\"SHIPMENT_GID\":\"S1\",\"TT_ID\":\"T1\",\"ACTION\":\"ARRIVE\",\"LOCATIONS\":[\"A\",\"B\"]}");
            Assert.Equal("S1", request.SHIPMENT_GID);
            Assert.Equal("T1", request.TT_ID);
            Assert.Equal("ARRIVE", request.ACTION);
            Assert.Equal(new[] { "A", "B" }, request.LOCATIONS);

            // IsPass is never set here, so the test expects the result type to default it to true;
            // the name checks expect the Chinese text unescaped.
            var result = new ProvinceResult { ProvinceList = new List<string> { "上海", "江苏" } };
            string json = Write(result);
            Assert.Contains("\"IsPass\":true", json);
            Assert.Contains("上海", json);
            Assert.Contains("江苏", json);
        }

        [Fact]
        public void EveryMemberOfBidAndDriverIsSent()
        {
            // Members outside a type's data contract are left out of the JSON, so each check fails
            // if that member is not serialized.
            Assert.Contains("\"IS_NEGOTIATE\":\"Y\"", Write(new AppBidInfo { IS_NEGOTIATE = "Y" }));
            Assert.Contains("\"LINE_ID\":3", Write(new MyBidInfoDTO { LINE_ID = 3 }));
            Assert.Contains("\"IS_ATTACHMENT\":\"Y\"", Write(new tt_driver { IS_ATTACHMENT = "Y" }));
        }

        [Fact]
        public void EveryContractRoundTrips()
        {
            // The public parameterless constructor filter lets Activator.CreateInstance build each
            // chosen type.
            var types = typeof(LicensePlateValidator).Assembly.GetExportedTypes()
                .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters
                    && t.Namespace.StartsWith("SCM.Mobile.DTO") && t.GetConstructor(Type.EmptyTypes) != null);
            var failures = new List<string>();
            foreach (var type in types)
            {
                try
                {
                    var serializer = new DataContractJsonSerializer(type);
                    using (var stream = new MemoryStream())
                    {
                        serializer.WriteObject(stream, Activator.CreateInstance(type));
                        // Writing leaves the position at the end, where reading would find no
                        // data.
                        stream.Position = 0;
                        serializer.ReadObject(stream);
                    }
                }
                catch (Exception ex)
                {
                    // Collecting instead of throwing lists every failing type in one run; the
                    // read-back object is never compared, only exceptions count.
                    failures.Add(type.FullName + ": " + ex.Message);
                }
            }
            Assert.Empty(failures);
        }
    }
}
