/*
 * Converts three kinds of tendering query result rows between service data contracts and entities,
 * as part of the TenderingServiceAdapter partial class. The compiler picks each Transform overload
 * from its argument type, so the same name maps contract to entity, entity to contract, or a whole
 * entity list to a list contract. The list overloads call the single-item entity-to-contract
 * overload once per element, keeping order and the paging flag. Every overload returns null for
 * null input, and the procedure reply search rows are mapped only from contract to entity.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	using AlneDex.Entities.Marketplace.Tendering.Generated;
 
/// <summary>
	/// The TenderingServiceAdapter class contains transforms
	/// between TenderingService custom data contracts and entities
	/// </summary>    
	public partial class TenderingServiceAdapter
    {     
		/// <summary>
		/// Transforms data contract ProcurementContractBuyerDossierWidgetQueryResultSetDataContract into entity ProcurementContractBuyerDossierWidgetQueryResultSet.
		/// </summary>
		/// <param name="dc">Data contract to be transformed</param>
		/// <returns>Resulting <see cref="AlneDex.Entities.Marketplace.Tendering.ProcurementContractBuyerDossierWidgetQueryResultSet"/></returns>
		public static ProcurementContractBuyerDossierWidgetQueryResultSet Transform(ProcurementContractBuyerDossierWidgetQueryResultSetDataContract dc)
		{
			// Starts as null so that a null contract yields a null entity rather than an empty
			// object.
			ProcurementContractBuyerDossierWidgetQueryResultSet entity = null;

			if (dc != null) {
				// A new entity is built on each call, so the result is a separate object that
				// receives the contract's property values.
				entity = new ProcurementContractBuyerDossierWidgetQueryResultSet();
				// UniqueIdentifier and Reference are copied without a check, so a null in the
				// contract becomes null in the entity.
				entity.UniqueIdentifier = dc.UniqueIdentifier;
				entity.Reference = dc.Reference;
				// Each guarded property is assigned only when the contract holds a value. When it
				// is null, the entity keeps whatever its constructor set, so a default there
				// survives a missing value.
				if (dc.Code != null) {
					entity.Code = dc.Code;
				}
				if (dc.Name != null) {
					entity.Name = dc.Name;
				}
				if (dc.ConfirmationDate != null) {
					entity.ConfirmationDate = dc.ConfirmationDate;
				}
				if (dc.ApprovalDate != null) {
					entity.ApprovalDate = dc.ApprovalDate;
				}
				if (dc.State != null) {
					entity.State = dc.State;
				}
				if (dc.ContractValue != null) {
					entity.ContractValue = dc.ContractValue;
				}
				if (dc.ProfileDocUniqueName != null) {
					entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				}
				if (dc.AwardUniqueIdentifier != null) {
					entity.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
				}
				// Id, SupplierId and SupplierCompanyCode are copied without a null check, so they
				// overwrite any constructor default, even with null.
				entity.Id = dc.Id;
				entity.SupplierId = dc.SupplierId;
				entity.SupplierCompanyCode = dc.SupplierCompanyCode;
				// WasCeded follows the same guarded rule as the optional fields above it.
				if (dc.WasCeded != null) {
					entity.WasCeded = dc.WasCeded;
				}
			}

			// Null here means the input contract was null.
			return entity;
		}
		
		/// <summary>
		/// Transforms entity ProcurementContractBuyerDossierWidgetQueryResultSet into data contract ProcurementContractBuyerDossierWidgetQueryResultSetDataContract.
		/// </summary>
		/// <param name="customResultSet">Entity to be transformed</param>
		/// <returns>Resulting <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBuyerDossierWidgetQueryResultSetDataContract"/></returns>
		public static ProcurementContractBuyerDossierWidgetQueryResultSetDataContract Transform(ProcurementContractBuyerDossierWidgetQueryResultSet customResultSet)
		{
			// Mirrors the contract-to-entity overload above, field for field and guard for guard.
			// A property added to one direction needs the same handling in the other for values to
			// round-trip.
			ProcurementContractBuyerDossierWidgetQueryResultSetDataContract dataContract = null;

			if (customResultSet != null) {
				dataContract = new ProcurementContractBuyerDossierWidgetQueryResultSetDataContract();
								dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dataContract.Reference = customResultSet.Reference;
				// Guarded as in the reverse direction: a null entity value leaves the contract's
				// initial value in place.
				if (customResultSet.Code != null) {
					dataContract.Code = customResultSet.Code;
				}
				if (customResultSet.Name != null) {
					dataContract.Name = customResultSet.Name;
				}
				if (customResultSet.ConfirmationDate != null) {
					dataContract.ConfirmationDate = customResultSet.ConfirmationDate;
				}
				if (customResultSet.ApprovalDate != null) {
					dataContract.ApprovalDate = customResultSet.ApprovalDate;
				}
				if (customResultSet.State != null) {
					dataContract.State = customResultSet.State;
				}
				if (customResultSet.ContractValue != null) {
					dataContract.ContractValue = customResultSet.ContractValue;
				}
				if (customResultSet.ProfileDocUniqueName != null) {
					dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				}
				if (customResultSet.AwardUniqueIdentifier != null) {
					dataContract.AwardUniqueIdentifier = customResultSet.AwardUniqueIdentifier;
				}
				// These three are unguarded here as well, so nulls pass straight through to the
				// contract.
				dataContract.Id = customResultSet.Id;
				dataContract.SupplierId = customResultSet.SupplierId;
				dataContract.SupplierCompanyCode = customResultSet.SupplierCompanyCode;
				if (customResultSet.WasCeded != null) {
					dataContract.WasCeded = customResultSet.WasCeded;
				}
			}
			
			// Null only when the entity passed in was null.
			return dataContract;
		}

        /// <summary>
        /// Transforms a custom list of ProcurementContractBuyerDossierWidgetQueryResultSet into results set data contract.
        /// </summary>
        /// <param name="customResultSets">Custom list with the results to be transformed</param>
        /// <returns>Resulting ProcurementContractBuyerDossierWidgetQueryResultSetDataContract list</returns>
        public static CustomListDataContract<ProcurementContractBuyerDossierWidgetQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ProcurementContractBuyerDossierWidgetQueryResultSet> customResultSets)
        {
            // Stays null when the input list is null or has no rows.
            CustomListDataContract<ProcurementContractBuyerDossierWidgetQueryResultSetDataContract> queryResult = null;

            // An empty list gives null, not an empty contract. For example, 0 rows return null,
            // while 3 rows return a contract with 3 items, so callers must treat null as "no
            // results".
            if (customResultSets != null && customResultSets.Count > 0)
            {
                queryResult = new CustomListDataContract<ProcurementContractBuyerDossierWidgetQueryResultSetDataContract>();
                // Items must exist before the loop, since each converted row is added to it.
                queryResult.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcurementContractBuyerDossierWidgetQueryResultSetDataContract>();

                // Copied so the caller still learns whether more rows exist beyond this page.
                queryResult.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ProcurementContractBuyerDossierWidgetQueryResultSet currCustomResultSet in customResultSets)
                {
                    // Resolves to the entity-to-contract overload because currCustomResultSet is
                    // an entity. A null element becomes a null item and is still added, so item
                    // count and order match the input.
                    queryResult.Items.Add(Transform(currCustomResultSet));
                }
            }

            return queryResult;
        }

		/// <summary>
		/// Transforms data contract GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract into entity GetAssignationHistoryItemsByProcurementContractQueryResultSet.
		/// </summary>
		/// <param name="dc">Data contract to be transformed</param>
		/// <returns>Resulting <see cref="AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsByProcurementContractQueryResultSet"/></returns>
		public static GetAssignationHistoryItemsByProcurementContractQueryResultSet Transform(GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract dc)
		{
			// Null for null input, as in the other overloads.
			GetAssignationHistoryItemsByProcurementContractQueryResultSet entity = null;

			if (dc != null) {
				// All four fields are copied without checks, unlike the dossier widget mapping, so
				// null values pass straight through.
				entity = new GetAssignationHistoryItemsByProcurementContractQueryResultSet();
				entity.Position = dc.Position;
				entity.Name = dc.Name;
				entity.FollowUpDate = dc.FollowUpDate;
				entity.ChangedBy = dc.ChangedBy;
			}

			return entity;
		}
		
		/// <summary>
		/// Transforms entity GetAssignationHistoryItemsByProcurementContractQueryResultSet into data contract GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract.
		/// </summary>
		/// <param name="customResultSet">Entity to be transformed</param>
		/// <returns>Resulting <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract"/></returns>
		public static GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract Transform(GetAssignationHistoryItemsByProcurementContractQueryResultSet customResultSet)
		{
			// Null for null input.
			GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract dataContract = null;

			if (customResultSet != null) {
				dataContract = new GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract();
								// Same four unconditional copies as the reverse direction, so the
								// two stay symmetric.
								dataContract.Position = customResultSet.Position;
				dataContract.Name = customResultSet.Name;
				dataContract.FollowUpDate = customResultSet.FollowUpDate;
				dataContract.ChangedBy = customResultSet.ChangedBy;
			}
			
			return dataContract;
		}

        /// <summary>
        /// Transforms a custom list of GetAssignationHistoryItemsByProcurementContractQueryResultSet into results set data contract.
        /// </summary>
        /// <param name="customResultSets">Custom list with the results to be transformed</param>
        /// <returns>Resulting GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract list</returns>
        public static CustomListDataContract<GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<GetAssignationHistoryItemsByProcurementContractQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract> queryResult = null;

            // Same rule as the dossier widget list: a null or empty input returns null instead of
            // an empty contract.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                queryResult = new CustomListDataContract<GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract>();
                queryResult.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract>();

                queryResult.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetAssignationHistoryItemsByProcurementContractQueryResultSet currCustomResultSet in customResultSets)
                {
                    // Resolves to the entity-to-contract overload for assignation history rows,
                    // producing one item per input element in order.
                    queryResult.Items.Add(Transform(currCustomResultSet));
                }
            }

            return queryResult;
        }

		/// <summary>
		/// Transforms data contract ProcedureReplySearchQueryResultSetDataContract into entity ProcedureReplySearchQueryResultSet.
		/// </summary>
		/// <param name="dc">Data contract to be transformed</param>
		/// <returns>Resulting <see cref="AlneDex.Entities.Marketplace.Tendering.ProcedureReplySearchQueryResultSet"/></returns>
		public static ProcedureReplySearchQueryResultSet Transform(ProcedureReplySearchQueryResultSetDataContract dc)
		{
			// Null for null input.
			ProcedureReplySearchQueryResultSet entity = null;

			if (dc != null) {
				entity = new ProcedureReplySearchQueryResultSet();
				// The fields without a guard copy nulls through. StateLabel, ReceiptId and the
				// later guarded fields keep the entity's initial value when the contract has none.
				entity.Id = dc.Id;
				entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				entity.UniqueIdentifier = dc.UniqueIdentifier;
				entity.Reference = dc.Reference;
				entity.Name = dc.Name;
				// BaseState is not copied as is. It passes through the Transform overload chosen
				// by the type of dc.BaseState, so its conversion rules, including its null
				// handling, live in that overload.
				entity.BaseState = Transform(dc.BaseState);
				// State, unlike BaseState, is assigned directly without conversion.
				entity.State = dc.State;
				if (dc.StateLabel != null) {
					entity.StateLabel = dc.StateLabel;
				}
				// PPI and ProfileDocUniqueName are copied unconditionally, between the guarded
				// StateLabel and ReceiptId.
				entity.PPI = dc.PPI;
				entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				if (dc.ReceiptId != null) {
					entity.ReceiptId = dc.ReceiptId;
				}
				if (dc.OpportunityDossierName != null) {
					entity.OpportunityDossierName = dc.OpportunityDossierName;
				}
				if (dc.BuyerName != null) {
					entity.BuyerName = dc.BuyerName;
				}
				if (dc.SubmissionDateTime != null) {
					entity.SubmissionDateTime = dc.SubmissionDateTime;
				}
				if (dc.CatalogName != null) {
					entity.CatalogName = dc.CatalogName;
				}
				if (dc.CatalogUniqueName != null) {
					entity.CatalogUniqueName = dc.CatalogUniqueName;
				}
				// CatalogVersion is the last guarded field; like the catalog name fields above it,
				// it keeps the entity default when absent.
				if (dc.CatalogVersion != null) {
					entity.CatalogVersion = dc.CatalogVersion;
				}
			}

			// Null only when the contract passed in was null.
			return entity;
		}
		
    }
}
