namespace AlneDex.Community.TSA.Client
{
    /// <summary>
    /// A generated timestamp with the name of the provider that issued it; the service may answer
    /// from another provider (a backup) than the one asked for.
    /// </summary>
    public class TimestampResult
    {
        public RFC3161TSA Timestamp { get; set; }

        public string ProviderName { get; set; }
    }
}
