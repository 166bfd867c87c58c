#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;

    using Entities = AlneDex.Entities.Marketplace.Tendering;
    using DataContracts = AlneDex.Services.Marketplace.Contracts.Tendering;

    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
/// <summary>
/// Maps a nullable entity sort order to the contract member of the same name, with each Asc/Desc
/// pair kept apart; for example OfferPhaseReviewDesc returns the contract OfferPhaseReviewDesc. A
/// null input returns null rather than any default order, so an absent ordering stays absent in the
/// contract.
/// </summary>
public static DataContracts.OpportunityDossierSearchOrderParamDataContract? Transform(Entities.OpportunityDossierSearchOrderParamEnum? enumValue)
		{
			// Null is handled before any comparison because each check below uses lifted nullable
			// equality; a null would match no branch and would otherwise reach the throw.
			if (enumValue.HasValue)
			{
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.UpdatedAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.UpdatedAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.UpdatedDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.UpdatedDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.BuyingPhaseSubmitAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.BuyingPhaseSubmitAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.BuyingPhaseSubmitDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.BuyingPhaseSubmitDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.OfferPhaseReviewAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.OfferPhaseReviewAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.OfferPhaseReviewDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.OfferPhaseReviewDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.OfferPhaseSubmitAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.OfferPhaseSubmitAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.OfferPhaseSubmitDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.OfferPhaseSubmitDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.OfferPhaseEvaluationEndAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.OfferPhaseEvaluationEndAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.OfferPhaseEvaluationEndDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.OfferPhaseEvaluationEndDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.OfferPhaseSolutionsOpenEndAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.OfferPhaseSolutionsOpenEndAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.OfferPhaseSolutionsOpenEndDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.OfferPhaseSolutionsOpenEndDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.TenderingMainAreaReferenceIdAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.TenderingMainAreaReferenceIdAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.TenderingMainAreaReferenceIdDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.TenderingMainAreaReferenceIdDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.ClosingPhaseContractSignatureAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.ClosingPhaseContractSignatureAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.ClosingPhaseContractSignatureDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.ClosingPhaseContractSignatureDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.ClosingPhaseContractSignatureStartAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.ClosingPhaseContractSignatureStartAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.ClosingPhaseContractSignatureStartDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.ClosingPhaseContractSignatureStartDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.ClosingPhaseContractSignatureEndAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.ClosingPhaseContractSignatureEndAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.ClosingPhaseContractSignatureEndDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.ClosingPhaseContractSignatureEndDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.IssueDateAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.IssueDateAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.IssueDateDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.IssueDateDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.PublicationDateAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.PublicationDateAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.PublicationDateDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.PublicationDateDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.ContractPublicationDateAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.ContractPublicationDateAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.ContractPublicationDateDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.ContractPublicationDateDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.PostingDateAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.PostingDateAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.PostingDateDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.PostingDateDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.OfferPhaseSubmitDateAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.OfferPhaseSubmitDateAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.OfferPhaseSubmitDateDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.OfferPhaseSubmitDateDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.OfferPhaseSolutionsOpenEndDateAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.OfferPhaseSolutionsOpenEndDateAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.OfferPhaseSolutionsOpenEndDateDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.OfferPhaseSolutionsOpenEndDateDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.EndDateAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.EndDateAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.EndDateDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.EndDateDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.RegionAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.RegionAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.RegionDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.RegionDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.BuyerRegionAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.BuyerRegionAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.BuyerRegionDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.BuyerRegionDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.TenderingCategoryAreaAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.TenderingCategoryAreaAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.TenderingCategoryAreaDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.TenderingCategoryAreaDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.OfferPhaseCompletionAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.OfferPhaseCompletionAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.OfferPhaseCompletionDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.OfferPhaseCompletionDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.ProcessTypeAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.ProcessTypeAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.ProcessTypeDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.ProcessTypeDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.CpvCodeAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.CpvCodeAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.CpvCodeDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.CpvCodeDesc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.AwardingCriteriaAsc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.AwardingCriteriaAsc;
				if (enumValue == Entities.OpportunityDossierSearchOrderParamEnum.AwardingCriteriaDesc)
					return DataContracts.OpportunityDossierSearchOrderParamDataContract.AwardingCriteriaDesc;
				// Reached only when the value matches none of the listed members, such as an
				// integer cast to the enum with no declared name, or a member that has no branch
				// here; the method throws instead of picking some other sort order.
				throw new NotSupportedException();
			}
			else
				return null;
		}

		/// <summary>
		/// Converts a whole entity list of sort orders into a contract list wrapper, carrying the
		/// source list's HasMoreEntities flag across with the items.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.OpportunityDossierSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.OpportunityDossierSearchOrderParamEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.OpportunityDossierSearchOrderParamDataContract> result = null;
			// Null or empty input leaves result null, so the caller gets null rather than an empty
			// wrapper; a list with Count 0 returns null, and its HasMoreEntities value is dropped.
			if (enumList != null && enumList.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.OpportunityDossierSearchOrderParamDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DataContracts.OpportunityDossierSearchOrderParamDataContract>();
				// Copied straight from the source list; it is not recomputed from the number of
				// items converted below.
				result.HasMoreEntities = enumList.HasMoreEntities;
				// Elements are converted in source order and appended, so the output has the same
				// count and order as the input; if any element has no mapping,
				// NotSupportedException escapes and the partly filled result is never returned.
				foreach (var item in enumList)
				{
					result.Items.Add(TenderingServiceAdapter.Transform(item));
				}
			}
			// Returns either null or a wrapper whose Items list was created fresh above, so the
			// caller's input list is not shared with the result.
			return result;
		}

/// <summary>
/// Converts a contract task state to the entity enum for Pending, Completed and NotApplicable; for
/// example Completed fails the Pending check, matches the second check and returns the entity
/// Completed.
/// </summary>
public static Entities.UserTaskStateEnum Transform(DataContracts.UserTaskStateDataContract enumDcValue)
		{
			if (enumDcValue == DataContracts.UserTaskStateDataContract.Pending)
				return Entities.UserTaskStateEnum.Pending;
			if (enumDcValue == DataContracts.UserTaskStateDataContract.Completed)
				return Entities.UserTaskStateEnum.Completed;
			if (enumDcValue == DataContracts.UserTaskStateDataContract.NotApplicable)
				return Entities.UserTaskStateEnum.NotApplicable;
			// Any contract value outside those three, such as an undeclared integer cast to the
			// enum, ends here with NotSupportedException.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the contract-to-entity task state mapping; null in gives null out, and
		/// a present value goes through the same three checks as the non-nullable overload.
		/// </summary>
		public static Entities.UserTaskStateEnum? Transform(DataContracts.UserTaskStateDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue == DataContracts.UserTaskStateDataContract.Pending)
					return Entities.UserTaskStateEnum.Pending;
				if (enumDcValue == DataContracts.UserTaskStateDataContract.Completed)
					return Entities.UserTaskStateEnum.Completed;
				if (enumDcValue == DataContracts.UserTaskStateDataContract.NotApplicable)
					return Entities.UserTaskStateEnum.NotApplicable;
				throw new NotSupportedException();
			}
			else
				return null;
		}

		/// <summary>
		/// Builds an entity list from a contract list wrapper by reading its Items collection and
		/// copying HasMoreEntities; a null wrapper or one whose Count is 0 returns null.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<Entities.UserTaskStateEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.UserTaskStateDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<Entities.UserTaskStateEnum> result = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.UserTaskStateEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Each item is converted by the non-nullable overload, so an unmapped value throws
				// rather than producing null; for example Items [Pending, NotApplicable] with
				// HasMoreEntities false yields an entity list [Pending, NotApplicable] with
				// HasMoreEntities false.
				foreach (var item in enumDcListValue.Items)
				{
					result.Add(TenderingServiceAdapter.Transform(item));
				}
			}
			return result;
		}

/// <summary>
/// Entity-to-contract task state mapping, the mirror of the contract-to-entity overload; both
/// chains list the same three names, so any declared state that is converted there and back returns
/// to the value it started with.
/// </summary>
public static DataContracts.UserTaskStateDataContract Transform(Entities.UserTaskStateEnum enumValue)
		{
			if (enumValue == Entities.UserTaskStateEnum.Pending)
				return DataContracts.UserTaskStateDataContract.Pending;
			if (enumValue == Entities.UserTaskStateEnum.Completed)
				return DataContracts.UserTaskStateDataContract.Completed;
			if (enumValue == Entities.UserTaskStateEnum.NotApplicable)
				return DataContracts.UserTaskStateDataContract.NotApplicable;
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable entity task state to nullable contract state; null stays null, and a present
		/// value goes through the same three comparisons, throwing if none match.
		/// </summary>
		public static DataContracts.UserTaskStateDataContract? Transform(Entities.UserTaskStateEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue == Entities.UserTaskStateEnum.Pending)
					return DataContracts.UserTaskStateDataContract.Pending;
				if (enumValue == Entities.UserTaskStateEnum.Completed)
					return DataContracts.UserTaskStateDataContract.Completed;
				if (enumValue == Entities.UserTaskStateEnum.NotApplicable)
					return DataContracts.UserTaskStateDataContract.NotApplicable;
				throw new NotSupportedException();
			}
			else
				return null;
		}

		/// <summary>
		/// Entity list to contract wrapper for task states; the wrapper and its Items list are
		/// created only when the input has at least one element, so empty input gives null, not an
		/// empty wrapper.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.UserTaskStateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.UserTaskStateEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.UserTaskStateDataContract> result = null;
			if (enumList != null && enumList.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.UserTaskStateDataContract>();
				// The loop appends through result.Items, so the list must exist before the first
				// Add.
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DataContracts.UserTaskStateDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				// Each element is a non-nullable entity value handled by the exact-match overload;
				// input [Completed, Pending] with HasMoreEntities true gives Items [Completed,
				// Pending] and HasMoreEntities true.
				foreach (var item in enumList)
				{
					result.Items.Add(TenderingServiceAdapter.Transform(item));
				}
			}
			return result;
		}

/// <summary>
/// Contract-to-entity mapping for financial document type, which has two mapped members, Buyer and
/// Gsa; any other value throws NotSupportedException.
/// </summary>
public static Entities.FinancialDocumentTypeEnum Transform(DataContracts.FinancialDocumentTypeDataContract enumDcValue)
		{
			if (enumDcValue == DataContracts.FinancialDocumentTypeDataContract.Buyer)
				return Entities.FinancialDocumentTypeEnum.Buyer;
			if (enumDcValue == DataContracts.FinancialDocumentTypeDataContract.Gsa)
				return Entities.FinancialDocumentTypeEnum.Gsa;
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable variant: null returns null, Buyer and Gsa map by name, and any other present
		/// value throws.
		/// </summary>
		public static Entities.FinancialDocumentTypeEnum? Transform(DataContracts.FinancialDocumentTypeDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue == DataContracts.FinancialDocumentTypeDataContract.Buyer)
					return Entities.FinancialDocumentTypeEnum.Buyer;
				if (enumDcValue == DataContracts.FinancialDocumentTypeDataContract.Gsa)
					return Entities.FinancialDocumentTypeEnum.Gsa;
				throw new NotSupportedException();
			}
			else
				return null;
		}

		/// <summary>
		/// Contract wrapper to entity list for document types, with the same
		/// null-or-empty-returns-null rule and HasMoreEntities copy as the task state version; for
		/// example Items [Gsa] gives an entity list holding Gsa.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<Entities.FinancialDocumentTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.FinancialDocumentTypeDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<Entities.FinancialDocumentTypeEnum> result = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.FinancialDocumentTypeEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var item in enumDcListValue.Items)
				{
					result.Add(TenderingServiceAdapter.Transform(item));
				}
			}
			return result;
		}

/// <summary>
/// Entity-to-contract document type mapping, the inverse of the contract-to-entity overload, so
/// Buyer and Gsa come back unchanged after a conversion there and back.
/// </summary>
public static DataContracts.FinancialDocumentTypeDataContract Transform(Entities.FinancialDocumentTypeEnum enumValue)
		{
			if (enumValue == Entities.FinancialDocumentTypeEnum.Buyer)
				return DataContracts.FinancialDocumentTypeDataContract.Buyer;
			if (enumValue == Entities.FinancialDocumentTypeEnum.Gsa)
				return DataContracts.FinancialDocumentTypeDataContract.Gsa;
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable entity document type to nullable contract type; the HasValue guard keeps null
		/// from falling through to the throw.
		/// </summary>
		public static DataContracts.FinancialDocumentTypeDataContract? Transform(Entities.FinancialDocumentTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue == Entities.FinancialDocumentTypeEnum.Buyer)
					return DataContracts.FinancialDocumentTypeDataContract.Buyer;
				if (enumValue == Entities.FinancialDocumentTypeEnum.Gsa)
					return DataContracts.FinancialDocumentTypeDataContract.Gsa;
				throw new NotSupportedException();
			}
			else
				return null;
		}

		/// <summary>
		/// Entity list to contract wrapper for document types; the output keeps element count and
		/// order, and a single unmapped element aborts the whole conversion with
		/// NotSupportedException.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.FinancialDocumentTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.FinancialDocumentTypeEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.FinancialDocumentTypeDataContract> result = null;
			if (enumList != null && enumList.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.FinancialDocumentTypeDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DataContracts.FinancialDocumentTypeDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var item in enumList)
				{
					result.Items.Add(TenderingServiceAdapter.Transform(item));
				}
			}
			// Callers must check the result for null, since an empty or null source list produces
			// null rather than a wrapper with no items.
			return result;
		}
    }
}
