/*
 * Holds the article fields shared by A4AssignedArticleSearch and A4DirectArticleSearch as get/set
 * properties over private fields. SingleCodeA4A and PriceA4A have no setter. They stay null until
 * SetA4AditionalInformation fills both from one GetComponentsPriceFromAbsoluteList lookup. That
 * method takes its code and brand as arguments and reads no field of the object, so it can run at
 * any point after construction.
 */
namespace RenreTor
{
	/// <summary>
	/// Abstract, so only derived classes are created; both shown subclasses inherit every member
	/// here.
	/// </summary>
	public abstract class A4ArticleDirectSearchById2Base
	{
		private string articleAddName;
		private long articleId;
		private long articleLinkId;
		private string articleNo;
		private long articleState;
		private string articleStateName;
		/// <summary>
		/// The Has* flags default to false, so an unfilled object reports none of them, and nothing
		/// here checks them against other fields.
		/// </summary>
		private bool hasAppendage;
		private bool hasAxleLink;
		private bool hasCsGraphics;
		private bool hasDocuments;
		private bool hasLessDiscount;
		private bool hasMarkLink;
		private bool hasMotorLink;
		private bool hasOEN;
		private bool hasPartList;
		private bool hasPrices;
		private bool hasSecurityInfo;
		private bool hasUsage;
		private bool hasVehicleLink;
		/// <summary>
		/// PackingUnit and QuantityPerPackingUnit are independent ints that both start at 0;
		/// nothing here multiplies or validates them.
		/// </summary>
		private int packingUnit;
		private int quantityPerPackingUnit;
		/// <summary>
		/// These two fields are written only by SetA4AditionalInformation, because their properties
		/// have no setter.
		/// </summary>
		private string singleCodeA4A;
		private string priceA4A;


		public string ArticleAddName
		{
			get
			{
				return this.articleAddName;
			}
			set
			{
				this.articleAddName = value;
			}
		}

		public long ArticleId
		{
			get
			{
				return this.articleId;
			}
			set
			{
				this.articleId = value;
			}
		}

		public long ArticleLinkId
		{
			get
			{
				return this.articleLinkId;
			}
			set
			{
				this.articleLinkId = value;
			}
		}

		public string ArticleNo
		{
			get
			{
				return this.articleNo;
			}
			set
			{
				this.articleNo = value;
			}
		}

		public long ArticleState
		{
			get
			{
				return this.articleState;
			}
			set
			{
				this.articleState = value;
			}
		}

		public string ArticleStateName
		{
			get
			{
				return this.articleStateName;
			}
			set
			{
				this.articleStateName = value;
			}
		}

		public bool HasAppendage
		{
			get
			{
				return this.hasAppendage;
			}
			set
			{
				this.hasAppendage = value;
			}
		}

		public bool HasAxleLink
		{
			get
			{
				return this.hasAxleLink;
			}
			set
			{
				this.hasAxleLink = value;
			}
		}

		public bool HasCsGraphics
		{
			get
			{
				return this.hasCsGraphics;
			}
			set
			{
				this.hasCsGraphics = value;
			}
		}

		public bool HasDocuments
		{
			get
			{
				return this.hasDocuments;
			}
			set
			{
				this.hasDocuments = value;
			}
		}

		public bool HasLessDiscount
		{
			get
			{
				return this.hasLessDiscount;
			}
			set
			{
				this.hasLessDiscount = value;
			}
		}

		public bool HasMarkLink
		{
			get
			{
				return this.hasMarkLink;
			}
			set
			{
				this.hasMarkLink = value;
			}
		}

		public bool HasMotorLink
		{
			get
			{
				return this.hasMotorLink;
			}
			set
			{
				this.hasMotorLink = value;
			}
		}

		public bool HasOEN
		{
			get
			{
				return this.hasOEN;
			}
			set
			{
				this.hasOEN = value;
			}
		}

		public bool HasPartList
		{
			get
			{
				return this.hasPartList;
			}
			set
			{
				this.hasPartList = value;
			}
		}

		public bool HasPrices
		{
			get
			{
				return this.hasPrices;
			}
			set
			{
				this.hasPrices = value;
			}
		}

		public bool HasSecurityInfo
		{
			get
			{
				return this.hasSecurityInfo;
			}
			set
			{
				this.hasSecurityInfo = value;
			}
		}

		public bool HasUsage
		{
			get
			{
				return this.hasUsage;
			}
			set
			{
				this.hasUsage = value;
			}
		}

		public bool HasVehicleLink
		{
			get
			{
				return this.hasVehicleLink;
			}
			set
			{
				this.hasVehicleLink = value;
			}
		}

		public int PackingUnit
		{
			get
			{
				return this.packingUnit;
			}
			set
			{
				this.packingUnit = value;
			}
		}

		public int QuantityPerPackingUnit
		{
			get
			{
				return this.quantityPerPackingUnit;
			}
			set
			{
				this.quantityPerPackingUnit = value;
			}
		}

		/// <summary>
		/// A caller that reads this before SetA4AditionalInformation runs gets null.
		/// </summary>
		public string SingleCodeA4A
		{
			get
			{
				return this.singleCodeA4A;
			}
		}

		public string PriceA4A
		{
			get
			{
				return this.priceA4A;
			}
		}

		/// <summary>
		/// Each call overwrites both values with the Price and SingleCode of the looked-up result,
		/// so a later call with another code replaces the earlier pair.
		/// </summary>
		public void SetA4AditionalInformation(string ArticleCode,string BrandId)
		{
			global::net.belrelix.functions.AbsoluteFunctions absoluteFunctions = new global::net.belrelix.functions.AbsoluteFunctions();
			global::net.belrelix.functions.SingleComponentPrice singleComponentPrice = absoluteFunctions.GetComponentsPriceFromAbsoluteList(ArticleCode, BrandId);
			this.priceA4A = singleComponentPrice.Price;
			this.singleCodeA4A = singleComponentPrice.SingleCode;
			absoluteFunctions = null;
		}

	}
}
