/*
 * Holds one info entry with id, text, numeric type id and type name, all settable without checks.
 */
namespace RenreTor
{
	public class A4ImmediateInfos
	{
		private long infoId;
		private string infoText;
		/// <summary>
		/// Same role as InfoType in A4AssignedArticleInfos, under a different name.
		/// </summary>
		private long infoTypeId;
		private string infoTypeName;

		public long InfoId
		{
			get
			{
				return this.infoId;
			}
			set
			{
				this.infoId = value;
			}
		}

		public string InfoText
		{
			get
			{
				return this.infoText;
			}
			set
			{
				this.infoText = value;
			}
		}

		public long InfoTypeId
		{
			get
			{
				return this.infoTypeId;
			}
			set
			{
				this.infoTypeId = value;
			}
		}

		public string InfoTypeName
		{
			get
			{
				return this.infoTypeName;
			}
			set
			{
				this.infoTypeName = value;
			}
		}
	}
}
