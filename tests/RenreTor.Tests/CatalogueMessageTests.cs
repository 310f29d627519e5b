/*
 * Checks that the catalogue service's message classes go through XmlSerializer as expected: a
 * request writes only the fields it sets, and a record is read back as its derived type.
 */
using System.IO;
using System.Xml.Serialization;
using RenreTor.net.tecdoc.webservices;
using Xunit;

namespace RenreTor.Tests
{
    public class CatalogueMessageTests
    {
        [Fact]
        public void RequestWritesItsSetFieldsAndLeavesUnsetOptionalOnesOut()
        {
            articleIdsWithStateRequest request = new articleIdsWithStateRequest { articleCountry = "IT", lang = "it", linkingTargetId = 19942, linkingTargetIdSpecified = true, provider = 123 };
            StringWriter xml = new StringWriter();
            // Serializing through the base type requestData makes XmlSerializer write the derived
            // type's name in an xsi:type attribute, which the first assertion finds.
            new XmlSerializer(typeof(requestData)).Serialize(xml, request);

            Assert.Contains("articleIdsWithStateRequest", xml.ToString());
            Assert.Contains("<articleCountry>IT</articleCountry>", xml.ToString());
            Assert.Contains("<linkingTargetId>19942</linkingTargetId>", xml.ToString());
            Assert.Contains("<provider>123</provider>", xml.ToString());
            Assert.DoesNotContain("assemblyGroupNodeId", xml.ToString());
        }

        [Fact]
        public void RecordIsReadBackFromXml()
        {
            string xml = "<vehicleByIdRecordSrc xmlns:t=\"http://server.cat.tecdoc.net\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:type=\"t:vehicleByIdRecord\">"
                + "<carId>1234</carId><manuName>FIAT</manuName><modelName>PANDA</modelName></vehicleByIdRecordSrc>";
            // The xsi:type attribute makes the serializer build a vehicleByIdRecord even though
            // the declared type is vehicleByIdRecordSrc, so the cast holds.
            vehicleByIdRecord record = (vehicleByIdRecord)new XmlSerializer(typeof(vehicleByIdRecordSrc)).Deserialize(new StringReader(xml));

            Assert.Equal(1234, record.carId);
            // The serializer sets carIdSpecified because the carId element is present; ccmTech is
            // absent, so its flag stays false.
            Assert.True(record.carIdSpecified);
            Assert.Equal("FIAT", record.manuName);
            Assert.Equal("PANDA", record.modelName);
            Assert.False(record.ccmTechSpecified);
        }
    }
}
