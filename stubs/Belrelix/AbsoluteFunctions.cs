// Stand-in for the pricing web service's proxy of another product (outside code). It answers from
// the small price list prices.csv that ships beside it, not from the real service.
using System;
using System.IO;

namespace net.belrelix.functions
{
    public class AbsoluteFunctions
    {
        /// <summary>
        /// Looks the article up by its code and brand id in prices.csv
        /// (ArticleCode;BrandId;SingleCode;Price). Returns null when the list has no such article.
        /// </summary>
        public SingleComponentPrice GetComponentsPriceFromAbsoluteList(string articleCode, string brandId)
        {
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "prices.csv")))
            {
                string[] row = line.Split(';');
                if (row.Length == 4 && row[0] == articleCode && row[1] == brandId)
                {
                    return new SingleComponentPrice { SingleCode = row[2], Price = row[3] };
                }
            }
            return null;
        }
    }

    public class SingleComponentPrice
    {
        public string Price { get; set; }
        public string SingleCode { get; set; }
    }
}
