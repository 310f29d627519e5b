/*
 * Request parameters for one article id with an optional linking target id, target type and target
 * manufacturer id.
 */
using System.Xml.Serialization;

namespace RenreTor
{
	public class ParamArticleLinkedAllLinkingTarget2 : A4IntroParams
	{
		/// <summary>
		/// articleId is required in type, defaulting to 0; the two long? fields stay null when
		/// omitted.
		/// </summary>
		private long articleIdField;
		private long? linkingTargetIdField;
		private string linkingTargetTypeField;
		private long? linkingTargetManuIdField;
		public long articleId
		{
			get { return this.articleIdField; }
			set { this.articleIdField = value; }
		}
		public long? linkingTargetId
		{
			get { return this.linkingTargetIdField; }
			set { this.linkingTargetIdField = value; }
		}
		public string linkingTargetType
		{
			get { return this.linkingTargetTypeField; }
			set { this.linkingTargetTypeField = value; }
		}
		public long? linkingTargetManuId
		{
			get { return this.linkingTargetManuIdField; }
			set { this.linkingTargetManuIdField = value; }
		}
	}
}
