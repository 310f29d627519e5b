/*
 * Request parameters that extend A4IntroParams with an article id, optional link, model,
 * manufacturer, target id and price date, plus country, language, provider and target type.
 */
using System.Xml.Serialization;

namespace RenreTor
{
	public class ParamAccessoryList4 : A4IntroParams
	{
		/// <summary>
		/// The long? and int? fields stay null unless set, so an omitted value is distinguishable
		/// from 0.
		/// </summary>
		private long? articleLinkIdField;
		private long? modIdField;
		private string countryField;
		/// <summary>
		/// articleId and provider are not nullable, so they always carry a value, 0 when never
		/// assigned.
		/// </summary>
		private long articleIdField;
		private string langField;
		private long? linkingTargetIdField;
		private long? manuIdField;
		/// <summary>
		/// priceDate is an int?, not a date type; no format is checked here.
		/// </summary>
		private int? priceDateField;
		private int providerField;
		private string linkingTargetTypeField;
		public long? articleLinkId
		{
			get { return this.articleLinkIdField; }
			set { this.articleLinkIdField = value; }
		}
		public long? modId
		{
			get { return this.modIdField; }
			set { this.modIdField = value; }
		}
		public string country
		{
			get { return this.countryField; }
			set { this.countryField = value; }
		}
		public long articleId
		{
			get { return this.articleIdField; }
			set { this.articleIdField = value; }
		}
		public string lang
		{
			get { return this.langField; }
			set { this.langField = value; }
		}
		public long? linkingTargetId
		{
			get { return this.linkingTargetIdField; }
			set { this.linkingTargetIdField = value; }
		}
		public long? manuId
		{
			get { return this.manuIdField; }
			set { this.manuIdField = value; }
		}
		public int? priceDate
		{
			get { return this.priceDateField; }
			set { this.priceDateField = value; }
		}
		public int provider
		{
			get { return this.providerField; }
			set { this.providerField = value; }
		}
		public string linkingTargetType
		{
			get { return this.linkingTargetTypeField; }
			set { this.linkingTargetTypeField = value; }
		}
	}
}
