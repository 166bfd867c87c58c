/*
 * Adds no members. It inherits every property and Fill from
 * AdCampaignIndexedSearchQueryResultSetGenerated unchanged.
 */
namespace AlneDex.Entities.Community.Advertising
{
    using System.Runtime.Remoting;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Community;
    using System.Transactions;
    
    public class AdCampaignIndexedSearchQueryResultSet : AdCampaignIndexedSearchQueryResultSetGenerated 
    {

    }
}
