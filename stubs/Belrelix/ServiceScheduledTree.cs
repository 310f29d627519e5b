// Stand-in for the service-schedule web service's proxy types of another product (outside code).
// The project only derives from them, so they have no members.
namespace net.belrelix.ServiceScheduledTree
{
    public class SCTreeXMLNodes
    {
    }

    public class AutoDataScheduledOperationsTypes
    {
    }

    public class AutoDataScheduledParentNode
    {
    }

    public class AutoDataScheduledChildNode
    {
    }
}
