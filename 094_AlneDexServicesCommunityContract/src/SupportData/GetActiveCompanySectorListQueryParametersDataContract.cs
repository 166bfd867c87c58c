/*
 * Sector list query parameters used by the request message. The DataContract Name makes the wire
 * type GetActiveCompanySectorListQueryParameters, dropping the class name's suffix.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    
    
    [DataContract(Name="GetActiveCompanySectorListQueryParameters", Namespace="http://www.alnedex.example/community/SupportData")]
    [Serializable()]
    public partial class GetActiveCompanySectorListQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveCompanySectorListQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Leaves all inherited parameters null.
        /// </summary>
        public GetActiveCompanySectorListQueryParametersDataContract()
        {
        }
    }
}
