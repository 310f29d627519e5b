namespace RenreTor
{
    /// <summary>
    /// Marks the A4 result and parameter types of the catalogue service. It has no members.
    /// </summary>
    public interface IA4TecdocInterface
    {
    }
}
