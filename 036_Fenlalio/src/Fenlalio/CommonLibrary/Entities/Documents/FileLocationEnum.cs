namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// Where the archive finds the key of a file it is asked to store (the originalKeyLocation
    /// of an archive operation): in the file record itself.
    /// </summary>
    public enum FileLocationEnum
    {
        File
    }
}
