/*
 * Defines a service type whose behavior comes entirely from its generated base class.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds
{
    public class EauctionsdsService : EauctionsdsServiceGenerated
    {
        public EauctionsdsService()
            : base()
        {
        }
    }
}
