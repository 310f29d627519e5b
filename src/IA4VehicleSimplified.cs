namespace RenreTor
{
    /// <summary>
    /// Marks the A4 simplified vehicle results. It has no members.
    /// </summary>
    public interface IA4VehicleSimplified
    {
    }
}
