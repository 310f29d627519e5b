namespace RenreTor
{
    /// <summary>
    /// Marks the A4 generic article results. It has no members.
    /// </summary>
    public interface IA4GenericArticles
    {
    }
}
