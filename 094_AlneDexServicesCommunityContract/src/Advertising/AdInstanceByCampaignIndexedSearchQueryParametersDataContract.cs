/*
 * Exposes the criteria for searching ad instances inside one campaign under the wire name
 * AdInstanceByCampaignIndexedSearchQueryParameters. The required CampaignId and the optional
 * filters come from the base class unchanged.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AdInstanceByCampaignIndexedSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Advertising")]
    public class AdInstanceByCampaignIndexedSearchQueryParametersDataContract : AdInstanceByCampaignIndexedSearchQueryParametersDataContractGenerated {
        }
}
