/*
 * Serializable subclass that adds only an empty parameterless constructor to its base class.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class ProcedureRequestExternalIntegration : ProcedureRequestExternalIntegrationGenerated
    {
        /// <summary>
        /// Implicitly calls the base class's parameterless constructor and adds no setup of its
        /// own.
        /// </summary>
        public ProcedureRequestExternalIntegration() {}
    }
}
