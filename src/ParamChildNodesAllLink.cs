/*
 * Request parameters for a parent node id, a linking target type and a ChildNodes flag, which
 * defaults to false.
 */
using System.Xml.Serialization;

namespace RenreTor
{
	public class ParamChildNodesAllLink : A4IntroParams
	{
		private bool childNodes;
		private string linkingTargetType;
		private long parentNodeId;
		public bool ChildNodes
		{
			get { return this.childNodes; }
			set { this.childNodes = value; }
		}
		public string LinkingTargetType
		{
			get { return this.linkingTargetType; }
			set { this.linkingTargetType = value; }
		}
		public long ParentNodeId
		{
			get { return this.parentNodeId; }
			set { this.parentNodeId = value; }
		}
	}
}
