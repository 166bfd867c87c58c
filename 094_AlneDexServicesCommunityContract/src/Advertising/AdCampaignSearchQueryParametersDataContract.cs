/*
 * Exposes the campaign search criteria under the wire name AdCampaignSearchQueryParameters. Every
 * field and serialization rule comes from AdCampaignSearchQueryParametersDataContractGenerated,
 * and this subclass adds no members of its own.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AdCampaignSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Advertising")]
    public class AdCampaignSearchQueryParametersDataContract : AdCampaignSearchQueryParametersDataContractGenerated {
        }
}
