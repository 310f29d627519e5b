/*
 * Holds one entry of OE number data: brand name, number text, and two ints for block and sort
 * position, all freely settable.
 */
namespace RenreTor
{
	public class A4ArticleOENumbers
	{
		private int blockNumber;
		private string brandName;
		private string oeNumber;
		/// <summary>
		/// Nothing here orders entries by SortNumber; callers that need that order must sort by it.
		/// </summary>
		private int sortNumber;


		public int BlockNumber
		{
			get
			{
				return this.blockNumber;
			}
			set
			{
				this.blockNumber = value;
			}
		}

		public string BrandName
		{
			get
			{
				return this.brandName;
			}
			set
			{
				this.brandName = value;
			}
		}

		public string OeNumber
		{
			get
			{
				return this.oeNumber;
			}
			set
			{
				this.oeNumber = value;
			}
		}

		public int SortNumber
		{
			get
			{
				return this.sortNumber;
			}
			set
			{
				this.sortNumber = value;
			}
		}

	}
}
