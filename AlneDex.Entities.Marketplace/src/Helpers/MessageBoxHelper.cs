namespace AlneDex.Entities.Marketplace.Helpers
{
    /// <summary>Message box addresses of the marketplace's procedures.</summary>
    public static class MessageBoxHelper
    {
    }
}
