namespace RenreTor
{
    /// <summary>
    /// Marks the A4 engine records. It has no members.
    /// </summary>
    public interface IA4MotorDetails
    {
    }
}
