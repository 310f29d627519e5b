/*
 * Holds one main article entry: id, number, name and additional name.
 */
namespace RenreTor
{
	public class A4MainArticles
	{
		private string articleAddName;
		private long articleId;
		private string articleName;
		/// <summary>
		/// ArticleNumber is text, separate from the numeric ArticleId.
		/// </summary>
		private string articleNumber;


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

		public string ArticleNumber
		{
			get
			{
				return this.articleNumber;
			}
			set
			{
				this.articleNumber = value;
			}
		}

	}
}
