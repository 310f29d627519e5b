/*
 * Value type pairing an article id with an article link id; copies carry both, and a default
 * instance has both at 0.
 */
namespace RenreTor
{
	public struct A4ArticleIdsPairs
	{
		private long articleId;
		private long articleLinkId;
		public long ArticleId
		{
			get { return this.articleId; }
			set { this.articleId = value; }
		}
		public long ArticleLinkId
		{
			get { return this.articleLinkId; }
			set { this.articleLinkId = value; }
		}
	}
}
