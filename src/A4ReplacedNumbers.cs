/*
 * Same two fields as A4ReplacedByNumbers, kept as a separate type.
 */
namespace RenreTor
{
	public class A4ReplacedNumbers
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
