/*
 * Document classification list query parameters used by the request message. The DataContract Name
 * sets the wire type to GetActiveDocClassificationListQueryParameters, without the class name's
 * suffix.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    
    
    [DataContract(Name="GetActiveDocClassificationListQueryParameters", Namespace="http://www.alnedex.example/community/SupportData")]
    [Serializable()]
    public partial class GetActiveDocClassificationListQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveDocClassificationListQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Leaves all inherited parameters null.
        /// </summary>
        public GetActiveDocClassificationListQueryParametersDataContract()
        {
        }
    }
}
