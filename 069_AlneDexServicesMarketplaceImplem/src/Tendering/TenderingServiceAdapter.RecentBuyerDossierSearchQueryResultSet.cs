/*
 * Maps recent buyer dossier search rows between their data-contract and entity forms in both
 * directions, and turns an entity list into a contract list. Most fields are assigned directly.
 * BaseState instead goes through a further Transform overload chosen by its type, so this mapping
 * depends on that overload being present for each side. ProcedureProfileLabel and LastPublished
 * are copied only when non-null, while all other fields, nulls included, are assigned as they are.
 * The list overload feeds each item through the entity-to-contract overload defined here.
 */
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /*RecentBuyerDossierSearchQueryResultSet*/
    public partial class TenderingServiceAdapter : ServiceAdapterBase	
  	{
		/// <summary>
		/// Converts AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract object to AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet object.
		/// </summary>
		/// <param name="dc">AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract object which will be converted.</param>
		/// <returns>Returns converted AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet object.</returns>
		public static AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract dc)
		{
            // A null dc returns null.
            AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet customResultSet = null;

			if (dc != null)
			{	
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet();
 				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.Name = dc.Name;
				customResultSet.State = dc.State;
				// Converted by the Transform overload whose parameter matches BaseState's type
				// instead of being assigned directly.
				customResultSet.BaseState = Transform(dc.BaseState);
				customResultSet.Reference = dc.Reference;
				customResultSet.TotalReplies = dc.TotalReplies;
				customResultSet.ProcedureRequestStateLabel = dc.ProcedureRequestStateLabel;
                // ProcedureProfileLabel and LastPublished below are skipped when null, so the
                // entity keeps whatever value its constructor gave them; the unguarded fields are
                // overwritten even with null.
                if(dc.ProcedureProfileLabel != null)
 				customResultSet.ProcedureProfileLabel = dc.ProcedureProfileLabel;
				customResultSet.IsNew = dc.IsNew;
                if(dc.LastPublished != null)
 				customResultSet.LastPublished = dc.LastPublished;
				customResultSet.CatalogName = dc.CatalogName;
				customResultSet.CatalogDescription = dc.CatalogDescription;
				customResultSet.CatalogVersion = dc.CatalogVersion;
				customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
			}
			
			return customResultSet;
		}
		/// <summary>
		/// Converts AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet object to AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract object.
		/// </summary>
		/// <param name="customResultSet">AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet object which will be converted.</param>
		/// <returns>Returns converted AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract object.</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet customResultSet)
		{
            AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				// Mirrors the contract-to-entity method field for field, including the two null
				// guards and the nested BaseState conversion; a field changed in one must be
				// changed in the other to keep round trips consistent.
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract();
   				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.Name = customResultSet.Name;
				dc.State = customResultSet.State;
				// Calls the Transform overload that matches the entity's BaseState type.
				dc.BaseState = Transform(customResultSet.BaseState);
				dc.Reference = customResultSet.Reference;
				dc.TotalReplies = customResultSet.TotalReplies;
				dc.ProcedureRequestStateLabel = customResultSet.ProcedureRequestStateLabel;
                if(customResultSet.ProcedureProfileLabel != null)
    				dc.ProcedureProfileLabel = customResultSet.ProcedureProfileLabel;
				dc.IsNew = customResultSet.IsNew;
                if(customResultSet.LastPublished != null)
    				dc.LastPublished = customResultSet.LastPublished;
				dc.CatalogName = customResultSet.CatalogName;
				dc.CatalogDescription = customResultSet.CatalogDescription;
				dc.CatalogVersion = customResultSet.CatalogVersion;
				dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
			}
				
			return dc;
		}
		/// <summary>
		/// A null or empty input returns null. Example: two rows with HasMoreEntities false give
		/// Items of two contracts, in enumeration order, and HasMoreEntities false.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet> customResultSets)
		{	
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract> dcResultSet = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSet = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract>();
				dcResultSet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract>();
				dcResultSet.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet customResultSet in customResultSets)
                {
					// A null row becomes a null entry, since the overload above returns null for
					// null input.
					dcResultSet.Items.Add(Transform(customResultSet));
			    }
			}
				
			return dcResultSet;
		}
	}
}
