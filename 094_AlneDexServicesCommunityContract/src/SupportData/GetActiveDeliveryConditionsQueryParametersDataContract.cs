/*
 * Delivery conditions query parameters used by the request message. The DataContract Name sets the
 * wire type to GetActiveDeliveryConditionsQueryParameters, without the class name's suffix.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    
    
    [DataContract(Name="GetActiveDeliveryConditionsQueryParameters", Namespace="http://www.alnedex.example/community/SupportData")]
    [Serializable()]
    public partial class GetActiveDeliveryConditionsQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveDeliveryConditionsQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Leaves all inherited parameters null.
        /// </summary>
        public GetActiveDeliveryConditionsQueryParametersDataContract()
        {
        }
    }
}
