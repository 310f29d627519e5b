/*
 * Request parameters for a linking target id, its type and a search pattern string, none checked
 * here.
 */
using System.Xml.Serialization;

namespace RenreTor
{
	public class ParamChildNodesPattern : A4IntroParams
	{
		private long linkingTargetId;
		private string linkingTargetType;
		private string searchPattern;
		public long LinkingTargetId
		{
			get { return this.linkingTargetId; }
			set { this.linkingTargetId = value; }
		}
		public string LinkingTargetType
		{
			get { return this.linkingTargetType; }
			set { this.linkingTargetType = value; }
		}
		public string SearchPattern
		{
			get { return this.searchPattern; }
			set { this.searchPattern = value; }
		}
	}
}
