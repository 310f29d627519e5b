// Stand-in server for the outside codice fiscale web service. It computes the fiscal code by the
// published rules, reads the cities from cities.csv beside it, and signs nobody in.
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using RenreTor.CodiceFiscaleServiceReference;

namespace CodiceFiscaleService
{
    public class CodiceFiscaleService : ICodiceFiscaleService
    {
        private const string Months = "ABCDEHLMPRST";
        private const string HomocodeLetters = "LMNPQRSTUV";
        /// <summary>
        /// Value of a character in an odd position (1-based) for the check character: A or 0, B or 1, ...
        /// </summary>
        private static readonly int[] OddValues = { 1, 0, 5, 7, 9, 13, 15, 17, 19, 21, 2, 4, 18, 20, 11, 3, 6, 8, 12, 14, 16, 10, 22, 25, 24, 23 };
        /// <summary>
        /// Positions of the code's digits, the rightmost first, in the order of homocode replacement.
        /// </summary>
        private static readonly int[] DigitPositions = { 14, 13, 12, 10, 9, 7, 6 };

        /// <summary>
        /// Opens the service on localhost at the address of the client endpoint in the configuration.
        /// </summary>
        public static ServiceHost Open()
        {
            Uri address;
            using (CodiceFiscaleServiceClient client = new CodiceFiscaleServiceClient())
            {
                address = client.Endpoint.Address.Uri;
            }
            ServiceHost host = new ServiceHost(typeof(CodiceFiscaleService));
            host.AddServiceEndpoint(typeof(ICodiceFiscaleService), new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, address);
            host.Open();
            return host;
        }

        public CFRep GenerateFiscalCode(string surname, string name, string sex, DateTime birthDay, string municipalityCode, int homocodeLevel)
        {
            string surnameLetters = Letters(surname);
            string nameLetters = Letters(name);
            sex = (sex ?? "").ToUpperInvariant();
            municipalityCode = (municipalityCode ?? "").ToUpperInvariant();
            if (surnameLetters.Length == 0 || nameLetters.Length == 0 || (sex != "M" && sex != "F")
                || !Regex.IsMatch(municipalityCode, "^[A-Z][0-9]{3}$") || homocodeLevel < 0 || homocodeLevel > DigitPositions.Length)
            {
                return new CFRep { ErrorMessage = "Dati non validi: cognome, nome, sesso (M/F), codice del comune (una lettera e tre cifre) o livello di omocodia." };
            }
            string nameConsonants = Consonants(nameLetters);
            char[] code = (ThreeLetters(surnameLetters)
                + (nameConsonants.Length >= 4 ? "" + nameConsonants[0] + nameConsonants[2] + nameConsonants[3] : ThreeLetters(nameLetters))
                + (birthDay.Year % 100).ToString("00") + Months[birthDay.Month - 1]
                + (birthDay.Day + (sex == "F" ? 40 : 0)).ToString("00") + municipalityCode).ToCharArray();
            for (int i = 0; i < homocodeLevel; i++)
            {
                code[DigitPositions[i]] = HomocodeLetters[code[DigitPositions[i]] - '0'];
            }
            int sum = 0;
            for (int i = 0; i < code.Length; i++)
            {
                int value = char.IsDigit(code[i]) ? code[i] - '0' : code[i] - 'A';
                sum += i % 2 == 0 ? OddValues[value] : value;
            }
            return new CFRep { CF = new string(code) + (char)('A' + sum % 26) };
        }

        public City[] GetData()
        {
            return File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cities.csv")).Skip(1)
                .Select(line => line.Split(';'))
                .Select(row => new City { Name = row[0], MunicipalityCode = row[1] }).ToArray();
        }

        /// <summary>
        /// A sign-in service's plain stand-in: it signs nobody in.
        /// </summary>
        public bool LogIn(string userName, string password)
        {
            return false;
        }

        private static string Letters(string text)
        {
            return new string((text ?? "").ToUpperInvariant().Normalize(NormalizationForm.FormD).Where(c => c >= 'A' && c <= 'Z').ToArray());
        }

        private static string Consonants(string letters)
        {
            return new string(letters.Where(c => "AEIOU".IndexOf(c) < 0).ToArray());
        }

        /// <summary>
        /// Consonants, then vowels, then X, the first three.
        /// </summary>
        private static string ThreeLetters(string letters)
        {
            return (Consonants(letters) + new string(letters.Where(c => "AEIOU".IndexOf(c) >= 0).ToArray()) + "XXX").Substring(0, 3);
        }
    }
}
