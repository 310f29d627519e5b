// Example: a person's fiscal code and the cities from the codice fiscale service, and an article's
// price and single code from the pricing service.
using System;
using System.Globalization;
using System.Linq;
using RenreTor.CodiceFiscaleServiceReference;

namespace RenreTor.Example
{
    public static class Program
    {
        /// <summary>
        /// Returns 2 when the argument count is wrong and 0 otherwise, even when the article lookup
        /// throws NullReferenceException; any other exception propagates.
        /// </summary>
        public static int Main(string[] args)
        {
            // Exactly seven positional arguments are required, and args[3] must match yyyy-MM-dd
            // exactly, so "1980-5-03" makes ParseExact throw FormatException.
            if (args.Length != 7)
            {
                Console.Error.WriteLine("Usage: RenreTor.Example.exe SURNAME NAME SEX BIRTHDATE(yyyy-MM-dd) MUNICIPALITYCODE ARTICLECODE BRANDID");
                return 2;
            }
            // functions is disposed before the article search starts, so both service calls must
            // stay inside this block.
            using (CodiceFiscaleFunctions functions = new CodiceFiscaleFunctions())
            {
                CFRep fiscalCode = functions.GenerateFiscalCode(args[0], args[1], args[2], DateTime.ParseExact(args[3], "yyyy-MM-dd", CultureInfo.InvariantCulture), args[4]);
                // Prints CF when it is non-null, otherwise ErrorMessage.
                Console.WriteLine("Fiscal code: " + (fiscalCode.CF ?? fiscalCode.ErrorMessage));
                City[] cities = functions.GetData();
                // Shows the full count but lists at most the first three cities.
                Console.WriteLine(cities.Length + " cities: " + string.Join(", ", cities.Take(3).Select(city => city.Name + " (" + city.MunicipalityCode + ")")));
            }
            A4AssignedArticleSearch article = new A4AssignedArticleSearch();
            try
            {
                // A NullReferenceException from this call or the property reads below is reported
                // as the article being absent.
                article.SetA4AditionalInformation(args[5], args[6]);
                Console.WriteLine("Price: " + article.PriceA4A + ", single code: " + article.SingleCodeA4A);
            }
            catch (NullReferenceException)
            {
                Console.WriteLine("Article " + args[5] + " of brand " + args[6] + " is not in the price list.");
            }
            return 0;
        }
    }
}
