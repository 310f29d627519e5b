/*
 * Value type pairing an article link id with a linking target id, exposed through lower-case
 * property names. A default instance has both ids at 0. ParamArticleLinkedAllLinkingTargetsByIds2
 * holds an array of these.
 */
using System.Xml.Serialization;


namespace RenreTor
{
	public struct A4LinkedArticlePair
	{
		private long articleLinkIdField;
		private long linkingTargetIdField;
		public long articleLinkId
		{
			get
			{
				return this.articleLinkIdField;
			}
			set
			{
				this.articleLinkIdField = value;
			}
		}
		public long linkingTargetId
		{
			get
			{
				return this.linkingTargetIdField;
			}
			set
			{
				this.linkingTargetIdField = value;
			}
		}
	}
}
