namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The state of a code file: Generated, as the code generator wrote it.</summary>
    public enum FileStatus
    {
        Generated
    }
}
