/*
 * Defines parameter classes derived from A4IntroParams that hold options for article lookups. One
 * is keyed by nullable int article ids, one by id pairs with an optional brand and linking target,
 * one adds nothing, and one is for thumbnails. The classes only store values: flags default to
 * false and nullable or reference members to null until set, and no member checks or combines
 * them.
 */
namespace RenreTor
{
    /// <summary>
    /// Parameter Sammlung mit der ArticleIds als int
    /// verwendet von GetDirectArticlesByIds2
    /// Dieses Web-Service liefert Artikeldaten und associierte Artikeldaten anhand von direkten Artikelnummern.
    /// </summary>
    public class ParamDirectArticlesByIds2 : A4IntroParams
    {
        /// <summary>
        /// The array itself defaults to null, and each element is a nullable int, so individual
        /// entries may also be null.
        /// </summary>
        private int?[] articleId;
        private bool attributs;
        private bool documents;
        private bool documentsData;
        private bool eanNumbers;
        private bool immediateAttributs;
        private bool immediateInfo;
        private bool info;
        private bool mainArticles;
        private bool normalAustauschPrice;
        private bool oeNumbers;
        /// <summary>
        /// Nullable, so null stands for "not set", as distinct from any number. The class does not
        /// check or convert the value.
        /// </summary>
        private int? priceDate;
        private bool prices;
        private bool replacedByNumbers;
        private bool replacedNumbers;
        private bool usageNumbers;

        public int?[] ArticleId { get => articleId; set => articleId = value; }
        public bool Attributs { get => attributs; set => attributs = value; }
        public bool Documents { get => documents; set => documents = value; }
        public bool DocumentsData { get => documentsData; set => documentsData = value; }
        public bool EanNumbers { get => eanNumbers; set => eanNumbers = value; }
        public bool ImmediateAttributs { get => immediateAttributs; set => immediateAttributs = value; }
        public bool ImmediateInfo { get => immediateInfo; set => immediateInfo = value; }
        public bool Info { get => info; set => info = value; }
        public bool MainArticles { get => mainArticles; set => mainArticles = value; }
        public bool NormalAustauschPrice { get => normalAustauschPrice; set => normalAustauschPrice = value; }
        public bool OeNumbers { get => oeNumbers; set => oeNumbers = value; }
        public int? PriceDate { get => priceDate; set => priceDate = value; }
        public bool Prices { get => prices; set => prices = value; }
        public bool ReplacedByNumbers { get => replacedByNumbers; set => replacedByNumbers = value; }
        public bool ReplacedNumbers { get => replacedNumbers; set => replacedNumbers = value; }
        public bool UsageNumbers { get => usageNumbers; set => usageNumbers = value; }
        /// <summary>
        /// Unlike the other options, this is an auto-property with no explicit backing field. It
        /// behaves the same way and defaults to false.
        /// </summary>
        public bool Thumbnails { get; set; }
    }
    
    
    /// <summary>
    /// Parameter Sammlung mit der ArticleIds als long
    /// verwendet von GetAssignedArticlesByIds2
    /// </summary>
    public class ParamAssignedArticlesByIds2 : A4IntroParams
    {
        /// <summary>
        /// Replaces the int id array of the direct-lookup class. Ids here arrive as
        /// A4ArticleIdsPairs elements rather than plain numbers, and the array is null until
        /// assigned.
        /// </summary>
        private A4ArticleIdsPairs[] articleIdPair;
        private bool attributs;
        private bool documents;
        private bool documentsData;
        private bool eanNumbers;
        private bool immediateAttributs;
        private bool immediateInfo;
        /// <summary>
        /// The linking target id and type are stored independently. Setting one does not require or
        /// set the other.
        /// </summary>
        private long? linkingTargetId;
        private string linkingTargetType;
        private bool mainArticles;
        /// <summary>
        /// Both manuId and modId are nullable longs, so leaving them unset is distinct from setting
        /// them to 0.
        /// </summary>
        private long? manuId;
        private long? modId;
        private bool normalAustauschPrice;
        private bool oeNumbers;
        private int? priceDate;
        private bool prices;
        private bool replacedByNumbers;
        private bool replacedNumbers;
        private bool usageNumbers;
        private string brandNo;

        /// <summary>
        /// Leaves brandNo null along with every other member.
        /// </summary>
        public ParamAssignedArticlesByIds2 () { }
        /// <summary>
        /// Sets only brandNo. All flags stay false, and the BrandNo setter can still overwrite the
        /// value later.
        /// </summary>
        public ParamAssignedArticlesByIds2 (string BrandNo)
        {
            brandNo = BrandNo;
        }

        public A4ArticleIdsPairs[] ArticleIdPair { get => articleIdPair; set => articleIdPair = value; }
        public bool Attributs { get => attributs; set => attributs = value; }
        public bool Documents { get => documents; set => documents = value; }
        public bool DocumentsData { get => documentsData; set => documentsData = value; }
        public bool EanNumbers { get => eanNumbers; set => eanNumbers = value; }
        public bool ImmediateAttributs { get => immediateAttributs; set => immediateAttributs = value; }
        public bool ImmediateInfo { get => immediateInfo; set => immediateInfo = value; }
        public long? LinkingTargetId { get => linkingTargetId; set => linkingTargetId = value; }
        public string LinkingTargetType { get => linkingTargetType; set => linkingTargetType = value; }
        public bool MainArticles { get => mainArticles; set => mainArticles = value; }
        public long? ManuId { get => manuId; set => manuId = value; }
        public long? ModId { get => modId; set => modId = value; }
        public bool NormalAustauschPrice { get => normalAustauschPrice; set => normalAustauschPrice = value; }
        public bool OeNumbers { get => oeNumbers; set => oeNumbers = value; }
        public int? PriceDate { get => priceDate; set => priceDate = value; }
        public bool Prices { get => prices; set => prices = value; }
        public bool ReplacedByNumbers { get => replacedByNumbers; set => replacedByNumbers = value; }
        public bool ReplacedNumbers { get => replacedNumbers; set => replacedNumbers = value; }
        public bool UsageNumbers { get => usageNumbers; set => usageNumbers = value; }
        public string BrandNo { get => brandNo; set => brandNo = value; }
        /// <summary>
        /// Auto-property like Thumbnails in the direct-lookup class, defaulting to false.
        /// </summary>
        public bool Thumbnails { get; set; }
    }


    /// <summary>
    /// Declares no members of its own, so an instance carries only what A4IntroParams provides.
    /// </summary>
    public class ParamAssignedArticlesByIds2Single : A4IntroParams
    {
        public ParamAssignedArticlesByIds2Single() { }
    }


    /// <summary>
    /// Holds only an article id array with the same nullable-int shape as the direct-lookup
    /// parameters, without any of the content flags.
    /// </summary>
    public class ParamThumbnailByArticleId : A4IntroParams
    {
        private int?[] articleId;

        public int?[] ArticleId { get => articleId; set => articleId = value; }
    }


}
