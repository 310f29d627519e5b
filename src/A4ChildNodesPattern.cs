/*
 * Describes one node by a name, its own id and its parent's id; both ids are non-nullable longs
 * that read 0 when unset, and the name reads null.
 */
namespace RenreTor
{
    public class A4ChildNodesPattern : IA4TecdocInterface
    {
       private string assemblyGroupName;
       private long assemblyGroupNodeId;
       private long parentNodeId;
       public string AssemblyGroupName { get => assemblyGroupName; set => assemblyGroupName = value; }
       public long AssemblyGroupNodeId { get => assemblyGroupNodeId; set => assemblyGroupNodeId = value; }
       public long ParentNodeId { get => parentNodeId; set => parentNodeId = value; }
    }
}
