/*
 * Extends ParamChildNodesAllLink with a linking target id that defaults to 0.
 */
using System.Xml.Serialization;

namespace RenreTor
{
	public class ParamLinkedChildNodesAllLink : ParamChildNodesAllLink
	{
		private long linkingTargetId;
		public long LinkingTargetId
		{
			get { return this.linkingTargetId; }
			set { this.linkingTargetId = value; }
		}
	}
}
