/*
 * Document classification list id query parameters used by the request message. The DataContract
 * Name sets the wire type to GetActiveDocClassificationListIdQueryParameters, dropping the class
 * name's suffix.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    
    
    [DataContract(Name="GetActiveDocClassificationListIdQueryParameters", Namespace="http://www.alnedex.example/community/SupportData")]
    [Serializable()]
    public partial class GetActiveDocClassificationListIdQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveDocClassificationListIdQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Leaves the three inherited parameters null.
        /// </summary>
        public GetActiveDocClassificationListIdQueryParametersDataContract()
        {
        }
    }
}
