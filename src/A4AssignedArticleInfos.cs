/*
 * Holds one info entry: numeric id and type, type name and text.
 */
namespace RenreTor
{
	public class A4AssignedArticleInfos
	{
		private long infoId;
		private string infoText;
		/// <summary>
		/// InfoType holds the numeric type; A4ImmediateInfos keeps the same kind of value under the
		/// name InfoTypeId.
		/// </summary>
		private long infoType;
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

		public long InfoType
		{
			get
			{
				return this.infoType;
			}
			set
			{
				this.infoType = value;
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
