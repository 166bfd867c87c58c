/*
 * Declares the concrete operations service class, whose only member beyond what it inherits from
 * OperationsServiceGenerated is a public parameterless constructor.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Community.Implementation.Operations
{
    /// <summary>
    /// Implementation of the OperationsService contract.
    /// </summary>
    public class OperationsService : OperationsServiceGenerated
    {
        /// <summary>
        /// The body is empty, so any setup comes from the base class's parameterless constructor,
        /// which C# calls implicitly before this body runs.
        /// </summary>
        public OperationsService()
        {
        }
    }
}
