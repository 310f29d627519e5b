/*
 * Adds a result mode and arrays of brand numbers and generic article ids to A4ParamArticlesIds.
 */
using System.Xml.Serialization;

namespace RenreTor
{
	public class ParamGenericArticleByManufacturer5 : A4ParamArticlesIds
	{
		private int resultMode;
		/// <summary>
		/// Array elements are nullable ints, and the setters keep the caller's array reference.
		/// </summary>
		private int?[] brandNo;
		private int?[] genericArticleId;
		public int ResultMode
		{
			get { return this.resultMode; }
			set { this.resultMode = value; }
		}
		public int?[] BrandNo
		{
			get { return this.brandNo; }
			set { this.brandNo = value; }
		}
		public int?[] GenericArticleId
		{
			get { return this.genericArticleId; }
			set { this.genericArticleId = value; }
		}
	}
}
