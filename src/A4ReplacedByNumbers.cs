/*
 * Holds one replacement entry: the replacing article's id and its number text.
 */
namespace RenreTor
{
	public class A4ReplacedByNumbers
	{
		private long replaceArticleId;
		private string replaceNumber;


		public long ReplaceArticleId
		{
			get
			{
				return this.replaceArticleId;
			}
			set
			{
				this.replaceArticleId = value;
			}
		}

		public string ReplaceNumber
		{
			get
			{
				return this.replaceNumber;
			}
			set
			{
				this.replaceNumber = value;
			}
		}

	}
}
