/*
 * Declares CreditsService, which inherits everything from CreditsServiceGenerated and adds only an
 * empty parameterless constructor.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace;
namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    public class CreditsService : CreditsServiceGenerated
    {
        public CreditsService()
        {
        }
    }
}
