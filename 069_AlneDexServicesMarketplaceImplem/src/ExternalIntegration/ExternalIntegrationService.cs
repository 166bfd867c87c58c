/*
 * Declares a service class that adds no members of its own and inherits all its behavior unchanged
 * from ExternalIntegrationServiceGenerated.
 */
using AlneDex.Services.Marketplace.Implementation;
using System.ComponentModel.Composition;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration;


namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration { 
    public class ExternalIntegrationService : ExternalIntegrationServiceGenerated { 

        /// <summary>
        /// The parameterless constructor only runs the base constructor.
        /// </summary>
        public ExternalIntegrationService() : base() {
        }
    } 
}
