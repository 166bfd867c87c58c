/*
 * Tax system list query parameters used by the request message. The DataContract Name sets the
 * wire type to GetActiveCompanyTaxSystemListQueryParameters, without the class name's suffix.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    
    
    [DataContract(Name="GetActiveCompanyTaxSystemListQueryParameters", Namespace="http://www.alnedex.example/community/SupportData")]
    [Serializable()]
    public partial class GetActiveCompanyTaxSystemListQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveCompanyTaxSystemListQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Leaves all inherited parameters null.
        /// </summary>
        public GetActiveCompanyTaxSystemListQueryParametersDataContract()
        {
        }
    }
}
