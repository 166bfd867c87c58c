/*
 * Converts tendering query result sets between the internal entity types and the data-contract
 * types used at the service boundary. Each single-item Transform builds a new object, copies
 * fields across, and returns null when its input is null. The list overloads either loop over that
 * single-item overload themselves or hand the work to the base-class helper
 * TransformDataContractListToCustomList. Which converter runs is chosen by overload resolution on
 * the argument type. All methods are static and share no state, and InterestState conversion is
 * delegated to ProcedureProfileServiceAdapter.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Models;
using Fenlalio.CommonLibrary.Reflection;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	public partial class TenderingServiceAdapter : ServiceAdapterBase {
		/// <summary>
		/// Entity-to-contract direction only: UnderDecryptionProcess is assigned straight across
		/// with no conversion step.
		/// </summary>
		public static UnderDecryptionProcessQueryResultSetDataContract Transform(UnderDecryptionProcessQueryResultSet customResultSet) {
			UnderDecryptionProcessQueryResultSetDataContract dataContract = null;
			if (customResultSet != null) {
				dataContract = new UnderDecryptionProcessQueryResultSetDataContract();
				dataContract.UnderDecryptionProcess = customResultSet.UnderDecryptionProcess;
			}
			return dataContract;
		}
		/// <summary>
		/// Wraps a list of entities into a list data contract. A null list and an empty list both
		/// yield null rather than an empty contract, so callers must check for null. For three
		/// entities the result holds three contracts in the same order. A null element becomes a
		/// null entry, so the count is kept.
		/// </summary>
		public static CustomListDataContract<UnderDecryptionProcessQueryResultSetDataContract> Transform(CustomList<UnderDecryptionProcessQueryResultSet> customResultSets) {
			CustomListDataContract<UnderDecryptionProcessQueryResultSetDataContract> result = null;
			// The Count > 0 test is what makes an empty input return null instead of a contract
			// with zero Items.
			if (customResultSets != null && customResultSets.Count > 0) {
				result = new CustomListDataContract<UnderDecryptionProcessQueryResultSetDataContract>();
				result.Items = new CustomList<UnderDecryptionProcessQueryResultSetDataContract>();
				// Carrying HasMoreEntities across keeps the paging flag, so the caller still knows
				// more rows exist beyond this page.
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (UnderDecryptionProcessQueryResultSet customResultSet in customResultSets) {
					// The loop variable has the entity type, so this call binds to the
					// entity-to-contract overload above, not to this list overload.
					result.Items.Add(Transform(customResultSet));
				}
			}
			return result;
		}
		/// <summary>
		/// Contract-to-entity direction: copies the four opportunity-dossier and procedure-request
		/// identifiers, whatever their values, including null.
		/// </summary>
		public static GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSet Transform(GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract dc) {
			GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSet entity = null;
			if (dc != null) {
				entity = new GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSet();
				entity.OpportunityDossierPPIUniqueIdentifier = dc.OpportunityDossierPPIUniqueIdentifier;
				entity.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
				entity.ProcedureRequestPPIUniqueIdentifier = dc.ProcedureRequestPPIUniqueIdentifier;
				entity.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
			}
			return entity;
		}
		/// <summary>
		/// Transform is passed as a method group. The compiler picks the overload whose signature
		/// fits the helper's delegate parameter for these two type arguments, which is the
		/// data-contract-to-entity converter above.
		/// </summary>
		public static CustomList<GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSet> Transform(CustomListDataContract<GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract> dcs) {
			return TransformDataContractListToCustomList<GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSet,
				GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract>(dcs,Transform);
		}
		/// <summary>
		/// Mirror of the contract-to-entity converter: the same four identifiers are copied in the
		/// opposite direction.
		/// </summary>
		public static GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract Transform(GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSet customResultSet) {
			GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract dataContract = null;
			if (customResultSet != null) {
				dataContract = new GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract();
				dataContract.OpportunityDossierPPIUniqueIdentifier = customResultSet.OpportunityDossierPPIUniqueIdentifier;
				dataContract.OpportunityDossierUniqueIdentifier = customResultSet.OpportunityDossierUniqueIdentifier;
				dataContract.ProcedureRequestPPIUniqueIdentifier = customResultSet.ProcedureRequestPPIUniqueIdentifier;
				dataContract.ProcedureRequestUniqueIdentifier = customResultSet.ProcedureRequestUniqueIdentifier;
			}
			return dataContract;
		}
		/// <summary>
		/// Same pattern as the other entity-list converters: null or empty input gives null, and
		/// HasMoreEntities and item order are preserved.
		/// </summary>
		public static CustomListDataContract<GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract> Transform(CustomList<GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSet> customResultSets) {
			CustomListDataContract<GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract> result = null;
			if (customResultSets != null && customResultSets.Count > 0) {
				result = new CustomListDataContract<GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract>();
				result.Items = new CustomList<GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSet customResultSet in customResultSets) {
					result.Items.Add(Transform(customResultSet));
				}
			}
			return result;
		}
		/// <summary>
		/// InterestState is not copied directly. It goes through
		/// ProcedureProfileServiceAdapter.Transform, and the overload is chosen by the static type
		/// of dc.InterestState. What a null InterestState turns into is decided by that adapter.
		/// </summary>
		public static GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSet Transform(GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract dc) {
			GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSet entity = null;
			if (dc != null) {
				entity = new GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSet();
				// Fully qualified because the converter for this nested type lives in the
				// ProcedureProfile adapter, not in this class.
				entity.InterestState = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.InterestState);
			}
			return entity;
		}
		public static CustomList<GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract> dcs) {
			return TransformDataContractListToCustomList<GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSet,
				GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract>(dcs,Transform);
		}
		/// <summary>
		/// Reverse of the converter above, again delegating InterestState to the ProcedureProfile
		/// adapter.
		/// </summary>
		public static GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract Transform(GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSet customResultSet) {
			GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract dataContract = null;
			if (customResultSet != null) {
				dataContract = new GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract();
				dataContract.InterestState = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(customResultSet.InterestState);
			}
			return dataContract;
		}
		/// <summary>
		/// Entity list to contract list. An empty or null list yields null, and each element is
		/// converted by the single-item overload above.
		/// </summary>
		public static CustomListDataContract<GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSet> customResultSets) {
			CustomListDataContract<GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract> result = null;
			if (customResultSets != null && customResultSets.Count > 0) {
				result = new CustomListDataContract<GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract>();
				result.Items = new CustomList<GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSet customResultSet in customResultSets) {
					result.Items.Add(Transform(customResultSet));
				}
			}
			return result;
		}
		/// <summary>
		/// Contract-to-entity copy of the single ScreenConfigurationName value.
		/// </summary>
		public static ReplyAnalysisGetScreenConfigurationNameQueryResultSet Transform(ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract dc) {
			ReplyAnalysisGetScreenConfigurationNameQueryResultSet entity = null;
			if (dc != null) {
				entity = new ReplyAnalysisGetScreenConfigurationNameQueryResultSet();
				entity.ScreenConfigurationName = dc.ScreenConfigurationName;
			}
			return entity;
		}
		/// <summary>
		/// Delegates to the base helper, passing the contract-to-entity converter for this type.
		/// </summary>
		public static CustomList<ReplyAnalysisGetScreenConfigurationNameQueryResultSet> Transform(CustomListDataContract<ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract> dcs) {
			return TransformDataContractListToCustomList<ReplyAnalysisGetScreenConfigurationNameQueryResultSet,
				ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract>(dcs,Transform);
		}
		/// <summary>
		/// Entity-to-contract copy of ScreenConfigurationName.
		/// </summary>
		public static ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract Transform(ReplyAnalysisGetScreenConfigurationNameQueryResultSet customResultSet) {
			ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract dataContract = null;
			if (customResultSet != null) {
				dataContract = new ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract();
				dataContract.ScreenConfigurationName = customResultSet.ScreenConfigurationName;
			}
			return dataContract;
		}
		/// <summary>
		/// Same list wrapping as the other entity-list converters, with HasMoreEntities carried
		/// over.
		/// </summary>
		public static CustomListDataContract<ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract> Transform(CustomList<ReplyAnalysisGetScreenConfigurationNameQueryResultSet> customResultSets) {
			CustomListDataContract<ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract> result = null;
			if (customResultSets != null && customResultSets.Count > 0) {
				result = new CustomListDataContract<ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract>();
				result.Items = new CustomList<ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (ReplyAnalysisGetScreenConfigurationNameQueryResultSet customResultSet in customResultSets) {
					result.Items.Add(Transform(customResultSet));
				}
			}
			return result;
		}
		/// <summary>
		/// Contract-to-entity only for this type. Identifiers, Reference, Description and the
		/// currency code are always assigned, even when null. The value, date and publication
		/// fields are assigned only when the contract value is non-null. Otherwise the entity keeps
		/// whatever its constructor gave those properties. Example: with ContractValue null and
		/// ContractEndDate set, only ContractEndDate is written and ContractValue stays at its
		/// initial value.
		/// </summary>
		public static GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSet Transform(GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract dc) {
			GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSet entity = null;
			if (dc != null) {
				entity = new GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSet();
				entity.Id = dc.Id;
				entity.UniqueIdentifier = dc.UniqueIdentifier;
				// Each guard below skips the assignment on null, so a null in the contract never
				// overwrites the entity's initial value for that property.
				if (dc.SupplierId != null) {
					entity.SupplierId = dc.SupplierId;
				}
				entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				entity.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
				entity.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				entity.Reference = dc.Reference;
				entity.Description = dc.Description;
				// ContractValue and ContractValueVAT are guarded separately, so one can be set
				// while the other keeps its default.
				if (dc.ContractValue != null) {
					entity.ContractValue = dc.ContractValue;
				}
				if (dc.ContractValueVAT != null) {
					entity.ContractValueVAT = dc.ContractValueVAT;
				}
				if (dc.ContractStartDate != null) {
					entity.ContractStartDate = dc.ContractStartDate;
				}
				if (dc.ContractEndDate != null) {
					entity.ContractEndDate = dc.ContractEndDate;
				}
				if (dc.SendToSupplierDate != null) {
					entity.SendToSupplierDate = dc.SendToSupplierDate;
				}
				if (dc.ApprovalDate != null) {
					entity.ApprovalDate = dc.ApprovalDate;
				}
				// The six publication values follow the same rule: each is copied on its own
				// guard, independent of the others.
				if (dc.ExternalPublication != null) {
					entity.ExternalPublication = dc.ExternalPublication;
				}
				if (dc.ExternalNationalPublication != null) {
					entity.ExternalNationalPublication = dc.ExternalNationalPublication;
				}
				if (dc.ExternalJOUEPublication != null) {
					entity.ExternalJOUEPublication = dc.ExternalJOUEPublication;
				}
				if (dc.ExternalFormalizationPublication != null) {
					entity.ExternalFormalizationPublication = dc.ExternalFormalizationPublication;
				}
				if (dc.ExternalFormalizationNationalPublication != null) {
					entity.ExternalFormalizationNationalPublication = dc.ExternalFormalizationNationalPublication;
				}
				if (dc.ExternalFormalizationJOUEPublication != null) {
					entity.ExternalFormalizationJOUEPublication = dc.ExternalFormalizationJOUEPublication;
				}
				// Unlike the guarded fields above, the currency code is copied unconditionally, so
				// a null code is written through to the entity.
				entity.ProcurementContractCurrencyCode = dc.ProcurementContractCurrencyCode;
			}
			return entity;
		}
		/// <summary>
		/// Contract list to entity list through the base helper. No entity-to-contract converter
		/// for this result set is defined here.
		/// </summary>
		public static CustomList<GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract> dcs) {
			return TransformDataContractListToCustomList<GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSet,
				GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract>(dcs,Transform);
		}
	}
}
