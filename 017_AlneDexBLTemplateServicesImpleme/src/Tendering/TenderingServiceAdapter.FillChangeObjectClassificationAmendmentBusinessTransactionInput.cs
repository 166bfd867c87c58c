/*
 * Converts tendering service request messages into business-transaction input objects. Each
 * Transform method returns null for a null message. Otherwise it creates an empty input and passes
 * it to the Fill overload for those two types, which copies the message fields across. Fill
 * overloads work in one of two ways: some copy a field unconditionally, so a null in the message
 * becomes null in the input; others copy a field only when the message carries a value and
 * otherwise leave what the input already holds. Collection fields arrive wrapped and are unwrapped
 * through their Items property. Fill never checks the message for null, so callers must pass a
 * non-null one.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using ExternalSources = Fenlalio.ReferenceData.Entities.ExternalSources;
using AlneDex.BLTemplate.Services.Contracts.Tendering.DataContracts;
using AlneDex.BLTemplate.Entities.Tendering.DataObjects;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.PTExternalIntegration.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common.DataContracts.Enums;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Always copies the amendment identifier, but copies each optional field only when the
        /// request supplies it. Values already set on btInput are therefore kept. For example, if
        /// btInput.Duration is 30 and dc.Duration is null, btInput.Duration stays 30. dc must be
        /// non-null, because the first line dereferences it.
        /// </summary>
        public static void Fill(ChangeObjectClassificationAmendmentBusinessTransactionInput btInput, ChangeObjectClassificationAmendmentRequestMessage dc)
        {
            btInput.AmendmentUniqueIdentifier = dc.AmendmentUniqueIdentifier;
            // Nullable value fields are tested with HasValue and reference fields with a null
            // check; in both cases an empty value means the field was not supplied, and the
            // assignment is skipped.
            if (dc.Duration.HasValue)
            {
                btInput.Duration = dc.Duration;
            }
            if (dc.DurationType != null)
            {
                btInput.DurationType = dc.DurationType;
            }
            if (dc.TypeOfContractCode != null)
            {
                btInput.TypeOfContractCode = dc.TypeOfContractCode;
            }
            if (dc.ContractEndDate.HasValue)
            {
                btInput.ContractEndDate = dc.ContractEndDate;
            }
            if (dc.JustificationTypeOfContractCode != null)
            {
                btInput.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
            }
            if (dc.JustificationTypeOfContractFreeText != null)
            {
                btInput.JustificationTypeOfContractFreeText = dc.JustificationTypeOfContractFreeText;
            }
        }

		/// <summary>
		/// Returns null for a null message instead of an empty input, so callers can tell a missing
		/// request from an empty one. Every Transform in the class follows this same null-in,
		/// null-out shape.
		/// </summary>
		public static ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionInput Transform(ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisRequestMessage dc)
		{
			ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

        public static void Fill(ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionInput btInput, ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisRequestMessage dc)
        {
            // The casts make overload resolution pick the Fill declared for the base message and
            // input types. Without them the call would bind to this same method and recurse
            // without end. That base overload runs before LineIdentifier is set.
            Fill((ComparativeMapBaseBusinessTransactionBusinessTransactionInput)btInput, (ComparativeMapBaseBusinessTransactionRequestMessage)dc);
		    btInput.LineIdentifier = dc.LineIdentifier;
        }

		public static InitBuyerCatalogDetailsModelBusinessTransactionInput Transform(InitBuyerCatalogDetailsModelRequestMessage dc)
		{
			InitBuyerCatalogDetailsModelBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new InitBuyerCatalogDetailsModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

        /// <summary>
        /// Both fields are optional. A null CatalogId or ControllerInitActionName leaves the
        /// input's existing value in place, which for a fresh input from Transform is its default.
        /// </summary>
        public static void Fill(InitBuyerCatalogDetailsModelBusinessTransactionInput btInput, InitBuyerCatalogDetailsModelRequestMessage dc)
        {
            if (dc.CatalogId.HasValue)
            {
                btInput.CatalogId = dc.CatalogId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

		public static UpdateNegotiationAuctionDatesBusinessTransactionInput Transform(UpdateNegotiationAuctionDatesRequestMessage dc)
		{
			UpdateNegotiationAuctionDatesBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new UpdateNegotiationAuctionDatesBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

        /// <summary>
        /// Copies every field unconditionally, so a null in the request overwrites anything set on
        /// the input before. Unlike the conditional overloads, calling this on a prefilled input
        /// does not keep earlier values.
        /// </summary>
        public static void Fill(UpdateNegotiationAuctionDatesBusinessTransactionInput btInput, UpdateNegotiationAuctionDatesRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            btInput.Language = dc.Language;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.ProcedureReference = dc.ProcedureReference;
            btInput.ProcedureDescription = dc.ProcedureDescription;
            btInput.PPI = dc.PPI;
            btInput.Market = dc.Market;
        }

		public static CallCompanySearchWithInterestsBusinessTransactionInput Transform(CallCompanySearchWithInterestsRequestMessage dc)
		{
			CallCompanySearchWithInterestsBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new CallCompanySearchWithInterestsBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

        public static void Fill(CallCompanySearchWithInterestsBusinessTransactionInput btInput, CallCompanySearchWithInterestsRequestMessage dc)
        {
            // Parameters is passed through as one value, with no null check and no unwrapping.
            btInput.Parameters = dc.Parameters;
        }

		public static GetVerticalTimelineBusinessTransactionInput Transform(GetVerticalTimelineRequestMessage dc)
		{
			GetVerticalTimelineBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new GetVerticalTimelineBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

        public static void Fill(GetVerticalTimelineBusinessTransactionInput btInput, GetVerticalTimelineRequestMessage dc)
        {
            // The identifiers and Owner go across unchecked; only the time-marker list needs
            // unwrapping.
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            btInput.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;
            btInput.Owner = dc.Owner;
            // Timemarkers arrives wrapped. ?.Items unwraps it and yields null when the wrapper
            // itself is null, so a request without the list does not throw.
            btInput.Timemarkers = dc.Timemarkers?.Items;
        }

		public static InitCopyProcedureRequestModelBusinessTransactionInput Transform(InitCopyProcedureRequestModelRequestMessage dc)
		{
			InitCopyProcedureRequestModelBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new InitCopyProcedureRequestModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

        /// <summary>
        /// Each of the three fields is copied only when non-null, so a missing one keeps the
        /// input's current value.
        /// </summary>
        public static void Fill(InitCopyProcedureRequestModelBusinessTransactionInput btInput, InitCopyProcedureRequestModelRequestMessage dc)
        {
            if (dc.DocUniqueIdentifierRequestToCopy != null)
            {
                btInput.DocUniqueIdentifierRequestToCopy = dc.DocUniqueIdentifierRequestToCopy;
            }
            if (dc.ModelKey != null)
            {
                btInput.ModelKey = dc.ModelKey;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

		public static BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionInput Transform(BuyerCatalogGetBusinessItemLineSupplierRequestMessage dc)
		{
			BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

        public static void Fill(BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionInput btInput, BuyerCatalogGetBusinessItemLineSupplierRequestMessage dc)
        {
            // Both identifiers are copied directly, with no presence checks.
            btInput.LineId = dc.LineId;
            btInput.BuyerCatalogId = dc.BuyerCatalogId;
        }

		public static RemoveContractDocumentsBusinessTransactionInput Transform(RemoveContractDocumentsRequestMessage dc)
		{
			RemoveContractDocumentsBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new RemoveContractDocumentsBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

        public static void Fill(RemoveContractDocumentsBusinessTransactionInput btInput, RemoveContractDocumentsRequestMessage dc)
        {
            btInput.ProcedureRequestUniqueIdentifer = dc.ProcedureRequestUniqueIdentifer;
            btInput.RequestAmendmentUniqueIdentifier = dc.RequestAmendmentUniqueIdentifier;
            // IsRequestAmendment is the only conditional copy here. The two identifiers are copied
            // even when null, while a missing IsRequestAmendment keeps the input's current value.
            if (dc.IsRequestAmendment.HasValue)
            {
                btInput.IsRequestAmendment = dc.IsRequestAmendment;
            }
            // A null DocumentIds wrapper yields a null list rather than an empty one.
            btInput.DocumentIds = dc.DocumentIds?.Items;
        }

        public static AddSuppliersToBuyerCatalogBusinessTransactionInput Transform(AddSuppliersToBuyerCatalogRequestMessage dc)
		{
			AddSuppliersToBuyerCatalogBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new AddSuppliersToBuyerCatalogBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

        public static void Fill(AddSuppliersToBuyerCatalogBusinessTransactionInput btInput, AddSuppliersToBuyerCatalogRequestMessage dc)
        {
            // Each list is unwrapped on its own, so one may be null while the other is filled.
            // BuyerCatalogId is copied as it stands.
            btInput.CompanyIdsList = dc.CompanyIdsList?.Items;
            btInput.LotsIdsList = dc.LotsIdsList?.Items;
            btInput.BuyerCatalogId = dc.BuyerCatalogId;
        }

		public static ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionInput Transform(ComparativeMapRemoveSelectionAndRestoreDefaultValuesRequestMessage dc)
		{
			ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

        public static void Fill(ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionInput btInput, ComparativeMapRemoveSelectionAndRestoreDefaultValuesRequestMessage dc)
        {
            btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
            btInput.SupplierCode = dc.SupplierCode;
            btInput.SourceIdentifier = dc.SourceIdentifier;
            btInput.LotIdentifier = dc.LotIdentifier;
            // All five fields, including AcceptComposedResult, are copied without checks, so the
            // input mirrors the request exactly.
            btInput.AcceptComposedResult = dc.AcceptComposedResult;
        }

		public static AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionInput Transform(AddNonComplianceAndNotesToAwardQualificationItemRequestMessage dc)
		{
			AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

        public static void Fill(AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionInput btInput, AddNonComplianceAndNotesToAwardQualificationItemRequestMessage dc)
        {
            // The item id is copied only when present; the two nested objects below are always
            // converted and assigned.
            if (dc.AwardQualificationItemId.HasValue)
            {
                btInput.AwardQualificationItemId = dc.AwardQualificationItemId;
            }
            // The fully qualified name is required because that class is also named
            // TenderingServiceAdapter, and an unqualified Transform here would search this class's
            // overloads instead. NonCompliance and Note are converted separately, and the called
            // Transform decides what a null value produces.
            btInput.NonCompliance = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.NonCompliance);
            btInput.Note = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Note);
        }

		/// <summary>
		/// Uses the same null-in, null-out wrapper as the others: it creates the counter-proposal
		/// reply input and fills it through the Fill overload for these two types.
		/// </summary>
		public static CreateCounterProposalReplyEventBusinessTransactionInput Transform(CreateCounterProposalReplyEventRequestMessage dc)
		{
			CreateCounterProposalReplyEventBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new CreateCounterProposalReplyEventBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	}
}
