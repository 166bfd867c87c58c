namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// The XML namespace of the support data contracts.
    /// </summary>
    public static class SupportDataNameSpaces
    {
        public const string NS_SupportData = "http://www.alnedex.pt/community/SupportData";
    }
}
