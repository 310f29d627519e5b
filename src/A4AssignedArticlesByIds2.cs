/*
 * Reuses every member of A4DirectArticlesByIds2 unchanged under a separate type name.
 */
namespace RenreTor
{
    public class A4AssignedArticlesByIds2 : A4DirectArticlesByIds2
    {
    }
}
