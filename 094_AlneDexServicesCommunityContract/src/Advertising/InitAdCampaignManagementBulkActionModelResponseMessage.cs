/*
 * Response to the bulk action model request; the search results, paging values and selected ids
 * all come from the generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Advertising.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract]
    public class InitAdCampaignManagementBulkActionModelResponseMessage : InitAdCampaignManagementBulkActionModelResponseMessageGenerated
    {
    }
}
