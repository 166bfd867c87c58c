using System;
using System.Runtime.Serialization;
using System.Web;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>Input parameters corresponding to the 'Get Contract Notice By Request UniqueIdentifier' query.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetContractNoticeByRequestUniqueIdentifierQueryParameters", Namespace = "http://www.alnedex.example/community/Tendering")]
    public partial class GetContractNoticeByRequestUniqueIdentifierQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeByRequestUniqueIdentifierQueryParametersDataContractGenerated
    {
    }
}
