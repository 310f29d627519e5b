/*
 * Gathers everything returned for one article into a single object: a direct and an assigned
 * article search record, plus arrays of attributes, documents, infos, prices, numbers and
 * thumbnails. Each property is an expression-bodied get/set over its private field, so an assigned
 * array is stored by reference, with no copy or null check. A4AssignedArticlesByIds2 inherits all
 * of these members unchanged.
 */
namespace RenreTor
{
    public class A4DirectArticlesByIds2 : IA4TecdocInterface
    {
           /// <summary>
           /// Array fields start as null, not empty, so code that iterates them must check for null
           /// before a foreach.
           /// </summary>
           private A4AssignedArticleAttributs[] articleAttributes;
           private A4ArticleDocuments[] articleDocuments;
           private A4AssignedArticleInfos[] articleInfo;
           private A4ArticlePrices[] articlePrices;
           /// <summary>
           /// directArticle and assignedArticle are the only non-array members; both default to
           /// null until set.
           /// </summary>
           private A4DirectArticleSearch directArticle;
           private A4AssignedArticleSearch assignedArticle;
           private A4ArticleDocumentsByDocId[] documentData;
           /// <summary>
           /// eanNumber and usageNumbers are plain string arrays, while the other number lists use
           /// dedicated record types.
           /// </summary>
           private string[] eanNumber;
           private A4ImmediateAttributs[] immediateAttributs;
           private A4ImmediateInfos[] immediateInfo;
           private A4MainArticles[] mainArticle;
           private A4NormalAustausch[] normalAustauschPrice;
           private A4ArticleOENumbers[] oenNumbers;
           private A4ReplacedByNumbers[] replacedByNumber;
           private A4ReplacedNumbers[] replacedNumber;
           private string[] usageNumbers;
           /// <summary>
           /// Backs ArticleThumbnails, whose elements are A4ThumbnailByArticleId records holding a
           /// document id, a file name and a type id.
           /// </summary>
           private A4ThumbnailByArticleId[] _articleThumbnails;
           public A4AssignedArticleAttributs[] ArticleAttributes { get => articleAttributes; set => articleAttributes = value; }
           public A4ArticleDocuments[] ArticleDocuments { get => articleDocuments; set => articleDocuments = value; }
           public A4AssignedArticleInfos[] ArticleInfo { get => articleInfo; set => articleInfo = value; }
           public A4ArticlePrices[] ArticlePrices { get => articlePrices; set => articlePrices = value; }
           public A4DirectArticleSearch DirectArticle { get => directArticle; set => directArticle = value; }
           public A4AssignedArticleSearch AssignedArticle { get => assignedArticle; set => assignedArticle = value; }
           public A4ArticleDocumentsByDocId[] DocumentData { get => documentData; set => documentData = value; }
           public string[] EanNumber { get => eanNumber; set => eanNumber = value; }
           public A4ImmediateAttributs[] ImmediateAttributs { get => immediateAttributs; set => immediateAttributs = value; }
           public A4ImmediateInfos[] ImmediateInfo { get => immediateInfo; set => immediateInfo = value; }
           public A4MainArticles[] MainArticle { get => mainArticle; set => mainArticle = value; }
           public A4NormalAustausch[] NormalAustauschPrice { get => normalAustauschPrice; set => normalAustauschPrice = value; }
           public A4ArticleOENumbers[] OenNumbers { get => oenNumbers; set => oenNumbers = value; }
           public A4ReplacedByNumbers[] ReplacedByNumber { get => replacedByNumber; set => replacedByNumber = value; }
           public A4ReplacedNumbers[] ReplacedNumber { get => replacedNumber; set => replacedNumber = value; }
           public string[] UsageNumbers { get => usageNumbers; set => usageNumbers = value; }
           public A4ThumbnailByArticleId[] ArticleThumbnails { get => _articleThumbnails; set => _articleThumbnails = value; }
    }
}
