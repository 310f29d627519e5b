/*
 * Holds one price record as plain get/set properties: amount, currency, discount, type and unit
 * ids with names, and a validity range. A4NormalAustausch derives from it unchanged.
 */
namespace RenreTor
{
	public class A4ArticlePrices
	{
		private string currency;
		private string discount;
		/// <summary>
		/// Independent of the same-named flag on A4ArticleDirectSearchById2Base; nothing here
		/// copies one into the other.
		/// </summary>
		private bool hasLessDiscount;
		/// <summary>
		/// Price is stored as an int and Discount as a string; neither is converted, rounded or
		/// validated here.
		/// </summary>
		private int price;
		private long priceTypeId;
		private string priceTypeName;
		/// <summary>
		/// PriceUnitId is a long but QuantityUnitId is a string, so the two unit ids are not of the
		/// same type.
		/// </summary>
		private long priceUnitId;
		private string priceUnitName;
		private string quantityUnitId;
		private string quantityUnitName;
		/// <summary>
		/// ValidDateFrom and ValidDateTo are plain ints that default to 0, with no check that From
		/// is not after To.
		/// </summary>
		private int validDateFrom;
		private int validDateTo;


		public string Currency
		{
			get
			{
				return this.currency;
			}
			set
			{
				this.currency = value;
			}
		}

		public string Discount
		{
			get
			{
				return this.discount;
			}
			set
			{
				this.discount = value;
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

		public int Price
		{
			get
			{
				return this.price;
			}
			set
			{
				this.price = value;
			}
		}

		public long PriceTypeId
		{
			get
			{
				return this.priceTypeId;
			}
			set
			{
				this.priceTypeId = value;
			}
		}

		public string PriceTypeName
		{
			get
			{
				return this.priceTypeName;
			}
			set
			{
				this.priceTypeName = value;
			}
		}

		public long PriceUnitId
		{
			get
			{
				return this.priceUnitId;
			}
			set
			{
				this.priceUnitId = value;
			}
		}

		public string PriceUnitName
		{
			get
			{
				return this.priceUnitName;
			}
			set
			{
				this.priceUnitName = value;
			}
		}

		public string QuantityUnitId
		{
			get
			{
				return this.quantityUnitId;
			}
			set
			{
				this.quantityUnitId = value;
			}
		}

		public string QuantityUnitName
		{
			get
			{
				return this.quantityUnitName;
			}
			set
			{
				this.quantityUnitName = value;
			}
		}

		public int ValidDateFrom
		{
			get
			{
				return this.validDateFrom;
			}
			set
			{
				this.validDateFrom = value;
			}
		}

		public int ValidDateTo
		{
			get
			{
				return this.validDateTo;
			}
			set
			{
				this.validDateTo = value;
			}
		}

	}
}
