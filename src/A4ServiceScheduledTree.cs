/*
 * Declares four empty subclasses that give the imported tree-format, operation-type, parent-node
 * and child-node types local names starting with A4ServiceScheduled.
 */
using net.belrelix.functions;
using net.belrelix.ServiceScheduledTree;

namespace RenreTor
{
    public class A4ServiceScheduledTreeFormat : SCTreeXMLNodes
    {
    }
    public class A4ServiceScheduledOperationTypesNode : AutoDataScheduledOperationsTypes
    {
    }
    public class A4ServiceScheduledParentNode : AutoDataScheduledParentNode
    {
    }
    public class A4ServiceScheduledChildNode : AutoDataScheduledChildNode
    {
    }
}
