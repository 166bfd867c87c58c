/*
 * Declares a marketplace events service that derives from EventsServiceGenerated and adds nothing
 * of its own.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Contracts;
using Fenlalio.CommonLibrary.Common.MultiTenancy.ExecutionContext;
using Fenlalio.CommonLibrary.Common.ObjectContext;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace;
namespace AlneDex.Services.Marketplace.Implementation.Events
{
    /// <summary>
    /// The body is empty, so every call on this class runs the inherited EventsServiceGenerated
    /// code unchanged.
    /// </summary>
    public class EventsService : EventsServiceGenerated
    {
    }
}
