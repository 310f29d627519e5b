// Stand-in for the repair-times web service's proxy types of another product (outside code). The
// project only derives from them or holds them, so they have no members.
namespace net.belrelix.RepairTimes
{
    public class EurotaxNationalCodes
    {
    }

    public class PrincipalNode
    {
    }

    public class ChildNode
    {
    }
}
