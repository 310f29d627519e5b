/*
 * Extends A4ArticleDirectSearchById2Base with article name, brand name, brand number and generic
 * article id.
 */
using RenreTor;

namespace RenreTor
{
	public class A4DirectArticleSearch : A4ArticleDirectSearchById2Base
	{
		private string articleName;
		private string brandName;
		/// <summary>
		/// BrandNo and GenericArticleId are longs that default to 0 when never set.
		/// </summary>
		private long brandNo;
		private long genericArticleId;

		public string ArticleName
		{
			get
			{
				return this.articleName;
			}
			set
			{
				this.articleName = value;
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

		public long BrandNo
		{
			get
			{
				return this.brandNo;
			}
			set
			{
				this.brandNo = value;
			}
		}

		public long GenericArticleId
		{
			get
			{
				return this.genericArticleId;
			}
			set
			{
				this.genericArticleId = value;
			}
		}
	}
}
