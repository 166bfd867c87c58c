/*
 * Declares GetstartedService, which adds no members of its own to GetstartedServiceGenerated, so
 * all of its behavior is inherited from that base class.
 */
using AlneDex.Services.Marketplace.Contracts.CacheManagment;
using AlneDex.Entities.Marketplace.Getstarted;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common.Utils.Environment;
using Fenlalio.CommonLibrary.EntitiesBase.Enums;
using Fenlalio.CommonLibrary.EntitiesBase.Extensions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Getstarted
{
    public class GetstartedService : GetstartedServiceGenerated
    {
        /// <summary>
        /// The empty body means construction relies only on the base class's parameterless
        /// constructor, which runs implicitly first.
        /// </summary>
        public GetstartedService() { }
    }
}
