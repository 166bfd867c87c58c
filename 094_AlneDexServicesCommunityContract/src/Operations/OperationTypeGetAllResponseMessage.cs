/*
 * Public get-all response type whose only member is a parameterless constructor. The QueryResult
 * body member comes from OperationTypeGetAllResponseMessageGenerated.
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
    /// Class definition for OperationTypeGetAllResponseMessage
    /// </summary>
    [MessageContract]
    public class OperationTypeGetAllResponseMessage : OperationTypeGetAllResponseMessageGenerated
    {
        /// <summary>
        /// Chains directly to the base constructor, so QueryResult starts out null.
        /// </summary>
        public OperationTypeGetAllResponseMessage() : 
                base()
        {
        }
    }
}
