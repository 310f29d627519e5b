/*
 * Holds one generic-article entry with a category text and sort number, on top of the fields that
 * A4GenericArticlesByManufacturer6 also carries. Numeric members are non-nullable, so unset values
 * read 0.
 */
namespace RenreTor
{
    public class A4GenericArticlesByManufacturer5 : IA4GenericArticles
    {
        private string category;
        private int sortNo;
        private string articleNormName;
        private string brandName;
        private long brandNo;
        private long genericArticleId;
        public string Category { get => category; set => category = value; }
        public int SortNo { get => sortNo; set => sortNo = value; }
        public string ArticleNormName { get => articleNormName; set => articleNormName = value; }
        public string BrandName { get => brandName; set => brandName = value; }
        public long BrandNo { get => brandNo; set => brandNo = value; }
        public long GenericArticleId { get => genericArticleId; set => genericArticleId = value; }
    }
}
