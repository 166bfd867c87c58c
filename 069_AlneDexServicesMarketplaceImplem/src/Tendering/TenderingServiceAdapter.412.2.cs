/*
 * Converts tendering query results between the service-facing data contracts and the entity result
 * sets, one static Transform overload per type and direction. Each single-object overload returns
 * null for null input and otherwise builds a new object and copies its fields one at a time. The
 * list overloads hand each element to the single-object entity-to-contract overload and carry the
 * paging flag across. The interest state field is not copied directly but converted through
 * ProcedureProfileServiceAdapter's matching Transform overloads.
 */
using System.Transactions;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Business;
using Fenlalio.CommonLibrary.EntitiesBase;
using Core = Fenlalio.CommonLibrary;

using AlneDex.CommonBusiness.SOA.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using CBExceptions = AlneDex.CommonBusiness.Exceptions;
using AlneDex.CommonBusiness.Exceptions.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		
		
		
		/// <summary>
		/// Maps a contract to a new entity by copying its four identifiers as they are, with no
		/// checks; a null contract yields null rather than an empty entity.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSet Transform(Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSet();
				customResultSet.OpportunityDossierPPIUniqueIdentifier = dc.OpportunityDossierPPIUniqueIdentifier;
				customResultSet.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
				customResultSet.ProcedureRequestPPIUniqueIdentifier = dc.ProcedureRequestPPIUniqueIdentifier;
				customResultSet.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
			}
			
			return customResultSet;
		}
		
		/// <summary>
		/// Mirror of the overload above, copying the same four identifiers from entity to contract;
		/// a null entity yields null, so the two directions round-trip these fields.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract();
				dc.OpportunityDossierPPIUniqueIdentifier = customResultSet.OpportunityDossierPPIUniqueIdentifier;
				dc.OpportunityDossierUniqueIdentifier = customResultSet.OpportunityDossierUniqueIdentifier;
				dc.ProcedureRequestPPIUniqueIdentifier = customResultSet.ProcedureRequestPPIUniqueIdentifier;
				dc.ProcedureRequestUniqueIdentifier = customResultSet.ProcedureRequestUniqueIdentifier;
			}
			
			return dc;
		}
		
		/// <summary>
		/// Builds a list contract from entity rows. Both a null list and an empty list give null,
		/// never an empty contract, so callers must check for null before reading Items. For
		/// example, two rows produce Items with two contracts in the same order, plus the source's
		/// HasMoreEntities flag.
		/// </summary>
		public static CustomListDataContract<Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSet> customResultSets)
		{
			CustomListDataContract<Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract> result = null;
			// The Count check is what makes an empty list return null instead of a contract with
			// zero items.
			if (    customResultSets != null
				 && customResultSets.Count > 0){
				result = new CustomListDataContract<Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract>();
				result.Items = new CustomList<Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSetDataContract>();
				// Copies the paging flag so the caller can tell whether the list was cut off and
				// more rows exist.
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (AlneDex.Entities.Marketplace.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierQueryResultSet customResultSet in customResultSets){
					// The element's static type selects the entity-to-contract single overload; a
					// null element passes through that overload as null and is still added, so
					// Items can hold null entries.
					result.Items.Add(Transform(customResultSet));
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// A null contract gives null. Otherwise the only field, InterestState, is converted rather
		/// than assigned, because it is handled by ProcedureProfileServiceAdapter's Transform
		/// overloads.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSet Transform(Contracts.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSet();
				// Delegates the InterestState conversion to the procedure profile adapter, so a
				// change to that type's mapping there also changes this result.
				customResultSet.InterestState = Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.InterestState);
			}
			
			return customResultSet;
		}
		
		/// <summary>
		/// Reverse of the overload above: a null entity gives null, and InterestState goes back
		/// through the procedure profile adapter's entity-to-contract overload.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract();
				dc.InterestState = Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(customResultSet.InterestState);
			}
			
			return dc;
		}
		
		/// <summary>
		/// Same list shape as the other list overloads: null or empty input gives null, and
		/// otherwise each row is converted in order and HasMoreEntities is copied.
		/// </summary>
		public static CustomListDataContract<Contracts.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<Contracts.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract> result = null;
			if (    customResultSets != null
				 && customResultSets.Count > 0){
				result = new CustomListDataContract<Contracts.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract>();
				result.Items = new CustomList<Contracts.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSet customResultSet in customResultSets){
					result.Items.Add(Transform(customResultSet));
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// Copies the single ScreenConfigurationName value from contract to entity; a null contract
		/// gives null, and a null name is copied as null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetScreenConfigurationNameQueryResultSet Transform(Contracts.Tendering.ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetScreenConfigurationNameQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetScreenConfigurationNameQueryResultSet();
				customResultSet.ScreenConfigurationName = dc.ScreenConfigurationName;
			}
			
			return customResultSet;
		}
		
		/// <summary>
		/// Entity-to-contract mirror of the overload above, copying only ScreenConfigurationName.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetScreenConfigurationNameQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract();
				dc.ScreenConfigurationName = customResultSet.ScreenConfigurationName;
			}
			
			return dc;
		}
		
		/// <summary>
		/// Converts each row through the single entity-to-contract overload above. An empty or null
		/// list still returns null rather than an empty contract.
		/// </summary>
		public static CustomListDataContract<Contracts.Tendering.ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetScreenConfigurationNameQueryResultSet> customResultSets)
		{
			CustomListDataContract<Contracts.Tendering.ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract> result = null;
			if (    customResultSets != null
				 && customResultSets.Count > 0){
				result = new CustomListDataContract<Contracts.Tendering.ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract>();
				result.Items = new CustomList<Contracts.Tendering.ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGetScreenConfigurationNameQueryResultSet customResultSet in customResultSets){
					result.Items.Add(Transform(customResultSet));
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// Maps the procurement contract model from contract to entity. Identifiers, Reference and
		/// Description are assigned directly. Each nullable value is copied only when HasValue is
		/// true, so a contract value without a value leaves the entity property as the new entity
		/// holds it, instead of assigning null explicitly.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSet Transform(Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				
				// A SupplierId without a value skips the assignment; with a value such as 42, the
				// entity receives 42.
				if (dc.SupplierId.HasValue)
				{
					customResultSet.SupplierId = dc.SupplierId;
				}
				
				customResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				customResultSet.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
				customResultSet.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				customResultSet.Reference = dc.Reference;
				customResultSet.Description = dc.Description;
				
				// The amount and its VAT counterpart are guarded separately, so one can be set
				// while the other is left untouched.
				if (dc.ContractValue.HasValue)
				{
					customResultSet.ContractValue = dc.ContractValue;
				}
				
				if (dc.ContractValueVAT.HasValue)
				{
					customResultSet.ContractValueVAT = dc.ContractValueVAT;
				}
				
				// The start and end dates are checked independently, and nothing here requires the
				// start to come before the end.
				if (dc.ContractStartDate.HasValue)
				{
					customResultSet.ContractStartDate = dc.ContractStartDate;
				}
				
				if (dc.ContractEndDate.HasValue)
				{
					customResultSet.ContractEndDate = dc.ContractEndDate;
				}
				
				// The send-to-supplier and approval dates follow the same rule: they are copied
				// only when present.
				if (dc.SendToSupplierDate.HasValue)
				{
					customResultSet.SendToSupplierDate = dc.SendToSupplierDate;
				}
				
				if (dc.ApprovalDate.HasValue)
				{
					customResultSet.ApprovalDate = dc.ApprovalDate;
				}
				
				// The publication values come in two groups of three, a plain group and a
				// formalization group. Each of the six is guarded on its own, so any mix of
				// present and absent values carries over as it is.
				if (dc.ExternalPublication.HasValue)
				{
					customResultSet.ExternalPublication = dc.ExternalPublication;
				}
				
				if (dc.ExternalNationalPublication.HasValue)
				{
					customResultSet.ExternalNationalPublication = dc.ExternalNationalPublication;
				}
				
				if (dc.ExternalJOUEPublication.HasValue)
				{
					customResultSet.ExternalJOUEPublication = dc.ExternalJOUEPublication;
				}
				
				if (dc.ExternalFormalizationPublication.HasValue)
				{
					customResultSet.ExternalFormalizationPublication = dc.ExternalFormalizationPublication;
				}
				
				if (dc.ExternalFormalizationNationalPublication.HasValue)
				{
					customResultSet.ExternalFormalizationNationalPublication = dc.ExternalFormalizationNationalPublication;
				}
				
				if (dc.ExternalFormalizationJOUEPublication.HasValue)
				{
					customResultSet.ExternalFormalizationJOUEPublication = dc.ExternalFormalizationJOUEPublication;
				}
				// The currency code is assigned without a guard, so a null code is copied as null.
				// This differs from the nullable fields above.
				customResultSet.ProcurementContractCurrencyCode = dc.ProcurementContractCurrencyCode;
			}
			
			// Either a fully populated entity or null when the contract was null; no partially
			// built entity is returned.
			return customResultSet;
		}
	}
}
