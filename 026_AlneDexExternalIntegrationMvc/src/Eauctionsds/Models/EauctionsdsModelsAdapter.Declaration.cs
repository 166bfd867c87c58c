namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    public static partial class EauctionsdsModelsAdapter
    {
    }
}
