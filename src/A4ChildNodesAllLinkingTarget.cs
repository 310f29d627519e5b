/*
 * Extends A4ChildNodesPattern with one boolean flag, HasChilds, which defaults to false.
 */
namespace RenreTor
{
    public class A4ChildNodesAllLinkingTarget:A4ChildNodesPattern
    {
        private bool hasChilds;
        public bool HasChilds { get => hasChilds; set => hasChilds = value; }
    }
}
