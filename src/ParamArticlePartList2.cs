/*
 * Request parameters for an article id with optional link, motor, axle, mark and car ids, a price
 * date and a linking target type.
 */
using System.Xml.Serialization;

namespace RenreTor
{
	public class ParamArticlePartList2 : A4IntroParams
	{
		/// <summary>
		/// Every id except articleId is nullable, so each can be left null independently.
		/// </summary>
		private long? articleLinkIdField;
		private long? motorIdField;
		/// <summary>
		/// articleId is a plain long and reads 0 if never assigned.
		/// </summary>
		private long articleIdField;
		private long? axleIdField;
		private long? markIdField;
		private int? priceDateField;
		private long? carIdField;
		private string linkingTargetTypeField;
		public long? articleLinkId
		{
			get { return this.articleLinkIdField; }
			set { this.articleLinkIdField = value; }
		}
		public long? motorId
		{
			get { return this.motorIdField; }
			set { this.motorIdField = value; }
		}
		public long articleId
		{
			get { return this.articleIdField; }
			set { this.articleIdField = value; }
		}
		public long? axleId
		{
			get { return this.axleIdField; }
			set { this.axleIdField = value; }
		}
		public long? markId
		{
			get { return this.markIdField; }
			set { this.markIdField = value; }
		}
		public int? priceDate
		{
			get { return this.priceDateField; }
			set { this.priceDateField = value; }
		}
		public long? carId
		{
			get { return this.carIdField; }
			set { this.carIdField = value; }
		}
		public string linkingTargetType
		{
			get { return this.linkingTargetTypeField; }
			set { this.linkingTargetTypeField = value; }
		}
	}
}
