/*
 * Gives the GetSimpleContractNoticeDataByPPI parameters their wire name,
 * GetSimpleContractNoticeDataByPPIQueryParameters, in the Tendering namespace. All members come
 * from the generated base, and the class is partial so more can be added elsewhere.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Query parameters for the query GetSimpleContractNoticeDataByPPI
    /// </summary>
    [DataContract(Name="GetSimpleContractNoticeDataByPPIQueryParameters", Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class GetSimpleContractNoticeDataByPPIQueryParametersDataContract : GetSimpleContractNoticeDataByPPIQueryParametersDataContractGenerated {
        
        public GetSimpleContractNoticeDataByPPIQueryParametersDataContract() {
        }
    }
}
