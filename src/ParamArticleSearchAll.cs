/*
 * Search parameters: article number text, optional brand and generic article ids, number type,
 * exact-match flag and sort type.
 */
using System.Xml.Serialization;

namespace RenreTor
{
	public class ParamArticleSearchAll : A4IntroParams
	{
		private string articleNumber;
		/// <summary>
		/// Brandno and GenericArticleId stay null when omitted.
		/// </summary>
		private long? brandno;
		private long? genericArticleId;
		/// <summary>
		/// NumberType and SortType are plain ints defaulting to 0; their values are not checked
		/// here.
		/// </summary>
		private int numberType;
		private bool searchExact;
		private int sortType;

		public string ArticleNumber
		{
			get { return this.articleNumber; }
			set { this.articleNumber = value; }
		}
		public long? Brandno
		{
			get { return this.brandno; }
			set { this.brandno = value; }
		}
		public long? GenericArticleId
		{
			get { return this.genericArticleId; }
			set { this.genericArticleId = value; }
		}
		public int NumberType
		{
			get { return this.numberType; }
			set { this.numberType = value; }
		}
		public bool SearchExact
		{
			get { return this.searchExact; }
			set { this.searchExact = value; }
		}
		public int SortType
		{
			get { return this.sortType; }
			set { this.sortType = value; }
		}
	}
}
