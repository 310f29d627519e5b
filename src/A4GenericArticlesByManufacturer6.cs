/*
 * Holds a norm name, brand name, brand number and generic article id, each a plain property over a
 * private field; the two long ids read 0 when unset.
 */
namespace RenreTor
{
    public class A4GenericArticlesByManufacturer6 : IA4GenericArticles
    {
        private string articleNormName;
        private string brandName;
        private long brandNo;
        private long genericArticleId;
        public string ArticleNormName { get => articleNormName; set => articleNormName = value; }
        public string BrandName { get => brandName; set => brandName = value; }
        public long BrandNo { get => brandNo; set => brandNo = value; }
        public long GenericArticleId { get => genericArticleId; set => genericArticleId = value; }
    }
}
