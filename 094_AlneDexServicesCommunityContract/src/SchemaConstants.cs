namespace AlneDex.Services.Community.Contracts
{
    /// <summary>
    /// The XML namespaces of the community contracts, one per service area.
    /// </summary>
    public static class SchemaConstants
    {
        public const string Administration = "http://www.alnedex.pt/community/Administration";
    }
}
