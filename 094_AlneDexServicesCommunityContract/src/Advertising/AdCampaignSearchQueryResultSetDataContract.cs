/*
 * Exposes one campaign search result row under the wire name AdCampaignSearchQueryResultSet. Its
 * fields come from AdCampaignSearchQueryResultSetDataContractGenerated, and the campaign search
 * response lists these rows in its QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Advertising.Generated;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdCampaignSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Advertising")]
    public class AdCampaignSearchQueryResultSetDataContract : AdCampaignSearchQueryResultSetDataContractGenerated {
        
    }
}
