/*
 * Inherits the node fields and HasChilds flag of A4ChildNodesAllLinkingTarget without adding
 * members.
 */
namespace RenreTor
{
    public class A4LinkedChildNodesAllLinkingTarget : A4ChildNodesAllLinkingTarget
    {
    }
}
