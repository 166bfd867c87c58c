/*
 * Public deactivate-response type whose only member is a parameterless constructor. All content
 * comes from OperationTypeDeactivateResponseMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Operations
{
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;

    using AlneDex.Services.Community.Contracts.Operations;
    using AlneDex.Services.Community.Contracts.Operations.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Class definition for OperationTypeDeactivateResponseMessage
    /// </summary>
    [MessageContract]
    public class OperationTypeDeactivateResponseMessage : OperationTypeDeactivateResponseMessageGenerated
    {
        /// <summary>
        /// Chains directly to the base constructor and sets nothing else.
        /// </summary>
        public OperationTypeDeactivateResponseMessage() : 
                base()
        {
        }
    }
}
