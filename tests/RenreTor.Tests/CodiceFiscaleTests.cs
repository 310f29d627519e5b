using System;
using System.ServiceModel;
using Xunit;

namespace RenreTor.Tests
{
    public class CodiceFiscaleTests : IClassFixture<CodiceFiscaleTests.StandInServer>
    {
        /// <summary>
        /// One stand-in server for the whole class, so that the client's kept-alive connections stay valid.
        /// </summary>
        public class StandInServer : IDisposable
        {
            /// <summary>
            /// Open binds to the address in the client endpoint configuration, so the server
            /// listens where a configured client connects.
            /// </summary>
            private readonly ServiceHost host = CodiceFiscaleService.CodiceFiscaleService.Open();

            public void Dispose()
            {
                host.Close();
            }
        }

        [Fact]
        public void GenerateFiscalCodeGivesTheCodeOfAKnownPerson()
        {
            using (CodiceFiscaleFunctions functions = new CodiceFiscaleFunctions())
            {
                // Traced: Rossi gives RSS from its consonants; Mario has only two consonants, so M
                // and R are followed by the vowel A to give MRA; 1980 gives 80, January gives A,
                // day 01 stays 01 for a man, then H501 and the check character U.
                Assert.Equal("RSSMRA80A01H501U", functions.GenerateFiscalCode("Rossi", "Mario", "M", new DateTime(1980, 1, 1), "H501").CF);
            }
        }

        [Fact]
        public void GetDataReturnsTheCitiesOfTheDataFile()
        {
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
            CodiceFiscaleFunctions functions = new CodiceFiscaleFunctions();
            functions.Dispose();

            // The first Dispose dropped the client, so the second cannot close it.
            functions.Dispose();
        }
    }
}
