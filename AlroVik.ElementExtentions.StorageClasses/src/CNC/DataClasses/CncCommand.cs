namespace AlroVik.ElementExtentions.StorageClasses.CNC.DataClasses
{
    /// <summary>
    /// A machining command that a CncCommandInfo applies to a piece.
    /// </summary>
    public class CncCommand
    {
    }
}
