using System;
using System.ServiceModel;
using Xunit;

namespace RenreTor.Tests
{
    public class CodiceFiscaleTests
    {
        [Fact]
        public void GenerateFiscalCodeGivesTheCodeOfAKnownPerson()
        {
            using (ServiceHost host = CodiceFiscaleService.CodiceFiscaleService.Open())
            using (CodiceFiscaleFunctions functions = new CodiceFiscaleFunctions())
            {
                Assert.Equal("RSSMRA80A01H501U", functions.GenerateFiscalCode("Rossi", "Mario", "M", new DateTime(1980, 1, 1), "H501").CF);
            }
        }

        [Fact]
        public void GetDataReturnsTheCitiesOfTheDataFile()
        {
            using (ServiceHost host = CodiceFiscaleService.CodiceFiscaleService.Open())
            using (CodiceFiscaleFunctions functions = new CodiceFiscaleFunctions())
            {
                RenreTor.CodiceFiscaleServiceReference.City[] cities = functions.GetData();

                Assert.Equal(10, cities.Length);
                Assert.Equal("Roma", cities[0].Name);
                Assert.Equal("H501", cities[0].MunicipalityCode);
            }
        }

        [Fact]
        public void DisposeDoesNotThrowWhenTheClientCannotClose()
        {
            ServiceHost host = CodiceFiscaleService.CodiceFiscaleService.Open();
            CodiceFiscaleFunctions functions = new CodiceFiscaleFunctions();
            host.Close();
            Assert.ThrowsAny<CommunicationException>(() => functions.GetData());

            functions.Dispose();
            // The first Dispose dropped the client, so the second cannot close it.
            functions.Dispose();
        }
    }
}
