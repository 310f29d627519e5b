/*
 * Adds brand number and generic article id arrays to A4ParamArticlesIds. Each element may be null,
 * and the setters keep the caller's array reference.
 */
using System.Xml.Serialization;

namespace RenreTor
{
	public class ParamArticleIds3 : A4ParamArticlesIds
	{
		private int?[] brandNo;
		private int?[] genericArticleId;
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
