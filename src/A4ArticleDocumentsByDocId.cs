/*
 * Holds a document's raw bytes together with its file type and string DocId.
 */
namespace RenreTor
{
	public class A4ArticleDocumentsByDocId
	{
		private byte[] docData;
		private string docFileType;
		private string docId;


		/// <summary>
		/// The setter keeps the array reference, so later changes to the caller's array show
		/// through DocData.
		/// </summary>
		public byte[] DocData
		{
			get
			{
				return this.docData;
			}
			set
			{
				this.docData = value;
			}
		}

		public string DocFileType
		{
			get
			{
				return this.docFileType;
			}
			set
			{
				this.docFileType = value;
			}
		}

		public string DocId
		{
			get
			{
				return this.docId;
			}
			set
			{
				this.docId = value;
			}
		}
	}
}
