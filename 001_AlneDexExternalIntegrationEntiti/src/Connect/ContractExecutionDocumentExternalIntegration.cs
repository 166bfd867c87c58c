using System;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ReferenceData.Entities.Client;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// Please do not modify this file, it is subject to code generation. To modify classes derived from this one please create/modify the partial class files.
    /// </summary>
    [Serializable]
    public class ContractExecutionDocumentExternalIntegration : ContractExecutionDocumentExternalIntegrationGenerated
    {
        /// <summary>
        /// The parameterless constructor is required: Clone builds copies through an object
        /// initializer, which needs it to be accessible.
        /// </summary>
        public ContractExecutionDocumentExternalIntegration():base()
        {
        }
    }
}
