/*
 * Loads marketplace content items in two ways: one item by code and name together with its related
 * markets and offers, and a paged, ordered search returning light Code/Name rows. The single
 * lookup calls a bracketed stored procedure through GetCustomList, then fills the two relation
 * lists with separate GetByRelation queries keyed by the item's Id. The search opens its own
 * ProcedureDatabase on DatabaseName and maps records by column name.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Common
{
    /// <summary>Stores and loads MarketplaceContentItem by the naming conventions.</summary>
    public class MarketplaceContentItemRepository : ConventionRepository<MarketplaceContentItem>
    {
        public MarketplaceContentItemRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The item of that code and name with its markets and offers; null when there is none.</summary>
        public virtual MarketplaceContentItem GetMarketplaceContentItemByCodeByName(string code, string name)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Code", DbType.String, code);
            parameters.AddInParameter("Name", DbType.String, name);
            // Only the first row is kept; any further rows with the same code and name are
            // dropped.
            MarketplaceContentItem item = GetCustomList(parameters, "[dbo].[GetMarketplaceContentItemByCodeByName]", false).FirstOrDefault();
            if (item != null)
            {
                // Markets and offers take two more queries, made only after an item is found, each
                // keyed by the relation name and the item's Id.
                item.Market = MarketRef.Repository.GetByRelation("MarketplaceContentItem", item.Id);
                item.Offer = Offer.Repository.GetByRelation("MarketplaceContentItem", item.Id);
            }
            return item;
        }

        /// <summary>A page of the items matching the parameters ([dbo].[MarketplaceContentItemSearch]).</summary>
        public virtual CustomList<MarketplaceContentItemSearchQueryResultSet> MarketplaceContentItemSearch(MarketplaceContentItemSearchQueryParameters parameters)
        {
            // OrderParam is sent as its integer value, so BY_CODE_ASC goes out as 0. Null paging
            // bounds reach the procedure unchanged, while PagedList receives 1 and 0 in their
            // place.
            return new PagedList<MarketplaceContentItemSearchQueryResultSet>(new ProcedureDatabase(DatabaseName).ExecuteList("MarketplaceContentItemSearch",
                new Dictionary<string, object> { { "OrderParam", (int)parameters.OrderParam }, { "StartIdx", parameters.StartIdx }, { "EndIdx", parameters.EndIdx } },
                record => new MarketplaceContentItemSearchQueryResultSet
                {
                    Code = record["Code"] as string,
                    Name = record["Name"] as string
                }), parameters.StartIdx ?? 1, parameters.EndIdx ?? 0);
        }
    }
}
