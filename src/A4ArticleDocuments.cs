/*
 * Plain container for one document entry's descriptive fields, each a get/set property with no
 * checks.
 */
namespace RenreTor
{
	public class A4ArticleDocuments
	{
		private string docFileName;
		private string docFileTypeName;
		/// <summary>
		/// DocId is a string while DocLinkId and DocTypeId are longs, the same string type
		/// A4ArticleDocumentsByDocId uses for its DocId.
		/// </summary>
		private string docId;
		private long docLinkId;
		private string docText;
		private long docTypeId;
		private string docTypeName;


		public string DocFileName
		{
			get
			{
				return this.docFileName;
			}
			set
			{
				this.docFileName = value;
			}
		}

		public string DocFileTypeName
		{
			get
			{
				return this.docFileTypeName;
			}
			set
			{
				this.docFileTypeName = value;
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

		public long DocLinkId
		{
			get
			{
				return this.docLinkId;
			}
			set
			{
				this.docLinkId = value;
			}
		}

		public string DocText
		{
			get
			{
				return this.docText;
			}
			set
			{
				this.docText = value;
			}
		}

		public long DocTypeId
		{
			get
			{
				return this.docTypeId;
			}
			set
			{
				this.docTypeId = value;
			}
		}

		public string DocTypeName
		{
			get
			{
				return this.docTypeName;
			}
			set
			{
				this.docTypeName = value;
			}
		}

	}
}
