using System;
using System.Runtime.Serialization;
using System.Web;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>Result set corresponding to contract notice 'Get Contract Notice By Code For Marketplace' query.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetContractNoticeByCodeInMarketplaceQueryResultSet", Namespace = "http://www.alnedex.example/community/Tendering")]
    public partial class GetContractNoticeByCodeInMarketplaceQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeByCodeInMarketplaceQueryResultSetDataContractGenerated
    {
    }
}
