using System;
using System.Runtime.Serialization;
using System.Web;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>Input parameters corresponding to the 'Get Contract Notice By PPI' query.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetContractNoticeByPPIQueryParameters", Namespace = "http://www.alnedex.example/community/Tendering")]
    public partial class GetContractNoticeByPPIQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeByPPIQueryParametersDataContractGenerated
    {
    }
}
