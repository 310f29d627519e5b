/*
 * Request parameters holding an article id, a linking target type, an immediateAttributs flag and
 * an array of A4LinkedArticlePair.
 */
using System.Xml.Serialization;


namespace RenreTor
{
	public class ParamArticleLinkedAllLinkingTargetsByIds2 : A4IntroParams
	{
		/// <summary>
		/// The setter stores the array reference, and the array is null until assigned; its struct
		/// elements are copied when read out one by one.
		/// </summary>
		private A4LinkedArticlePair[] linkedArticlePairsField;
		private long articleIdField;
		private string linkingTargetTypeField;
		/// <summary>
		/// Defaults to false when not set.
		/// </summary>
		private bool immediateAttributsField;

		public A4LinkedArticlePair[] linkedArticlePairs
		{
			get
			{
				return this.linkedArticlePairsField;
			}
			set
			{
				this.linkedArticlePairsField = value;
			}
		}
		public long articleId
		{
			get
			{
				return this.articleIdField;
			}
			set
			{
				this.articleIdField = value;
			}
		}
		public string linkingTargetType
		{
			get
			{
				return this.linkingTargetTypeField;
			}
			set
			{
				this.linkingTargetTypeField = value;
			}
		}
		public bool immediateAttributs
		{
			get
			{
				return this.immediateAttributsField;
			}
			set
			{
				this.immediateAttributsField = value;
			}
		}
	}
}
