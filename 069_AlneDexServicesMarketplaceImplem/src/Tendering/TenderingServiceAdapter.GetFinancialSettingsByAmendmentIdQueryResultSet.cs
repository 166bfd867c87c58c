/*
 * Converts financial-settings query results between the data-contract and entity forms in both
 * directions, and converts an entity list into a contract list. The three Transform overloads are
 * told apart by the static type of their argument. The list overload calls the entity-to-contract
 * overload once per item, so both produce contracts through the same field-by-field copy. Every
 * field is copied without a null check, so a null in the source is carried over as a null.
 */
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /*GetFinancialSettingsByAmendmentIdQueryResultSet*/
    public partial class TenderingServiceAdapter : ServiceAdapterBase	
  	{
		/// <summary>
		/// Converts AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSetDataContract object to AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet object.
		/// </summary>
		/// <param name="dc">AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSetDataContract object which will be converted.</param>
		/// <returns>Returns converted AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet object.</returns>
		public static AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSetDataContract dc)
		{
            // A null dc returns null; no empty entity is built.
            AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet customResultSet = null;

			if (dc != null)
			{	
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet();
 				// No field here is guarded by a null check, so each target value, null included,
 				// mirrors the source.
 				customResultSet.Id = dc.Id;
				customResultSet.Warranties = dc.Warranties;
				customResultSet.Seriousness = dc.Seriousness;
				customResultSet.Compliance = dc.Compliance;
				customResultSet.CivilLiability = dc.CivilLiability;
				customResultSet.SeriousnessPercentage = dc.SeriousnessPercentage;
				customResultSet.ComplianceContractPercentage = dc.ComplianceContractPercentage;
				customResultSet.CivilLiabilityPercentage = dc.CivilLiabilityPercentage;
				customResultSet.CivilLiabilityValue = dc.CivilLiabilityValue;
			}
			
			return customResultSet;
		}
		/// <summary>
		/// Converts AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet object to AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSetDataContract object.
		/// </summary>
		/// <param name="customResultSet">AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet object which will be converted.</param>
		/// <returns>Returns converted AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSetDataContract object.</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet customResultSet)
		{
            AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				// The field list mirrors the contract-to-entity method above; a field added to
				// only one of them is lost on a round trip.
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSetDataContract();
   				dc.Id = customResultSet.Id;
				dc.Warranties = customResultSet.Warranties;
				dc.Seriousness = customResultSet.Seriousness;
				dc.Compliance = customResultSet.Compliance;
				dc.CivilLiability = customResultSet.CivilLiability;
				dc.SeriousnessPercentage = customResultSet.SeriousnessPercentage;
				dc.ComplianceContractPercentage = customResultSet.ComplianceContractPercentage;
				dc.CivilLiabilityPercentage = customResultSet.CivilLiabilityPercentage;
				dc.CivilLiabilityValue = customResultSet.CivilLiabilityValue;
			}
				
			return dc;
		}
		/// <summary>
		/// Returns null, not an empty list, when customResultSets is null or has no items, so
		/// callers must handle null for an empty result. Example: three entities with
		/// HasMoreEntities true give a contract list of three items, in enumeration order, with
		/// HasMoreEntities true.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet> customResultSets)
		{	
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSetDataContract> dcResultSet = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSet = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSetDataContract>();
				dcResultSet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSetDataContract>();
				// The flag is copied from the source list as it is, not recomputed from the item
				// count.
				dcResultSet.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet customResultSet in customResultSets)
                {
					// A null element is passed to the overload above, which returns null, and that
					// null is added as the entry for it.
					dcResultSet.Items.Add(Transform(customResultSet));
			    }
			}
				
			return dcResultSet;
		}
	}
}
