/*
 * Declares a public service class that adds no members of its own, so every operation and any
 * state come from the base class it derives from.
 */
using System.ServiceModel;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Implementation.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.MarketplaceManagement;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Vortalconnect
{
    public class VortalconnectService : VortalconnectServiceGenerated
    {
        /// <summary>
        /// Passes no arguments, so construction runs only the base class's parameterless
        /// constructor.
        /// </summary>
        public VortalconnectService() : base()
        {
        }
    }
}
