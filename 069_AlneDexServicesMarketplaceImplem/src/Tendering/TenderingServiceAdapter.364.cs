/*
 * Converts tendering business-transaction outputs into the response messages the service contracts
 * return. Each operation has a pair of methods: Transform returns null for a null output,
 * otherwise it builds an empty response and hands it to Fill, which copies the data across. Most
 * Fill methods copy QueryResult, or CreatedEntities and UpdatedEntities, by calling another
 * Transform overload on this same adapter, and only when the source value is non-null. A few copy
 * values directly or call TenderingSupportServiceAdapter. Nothing is shared between calls, so the
 * methods can be called in any order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.Filter;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.Tendering.BusinessTransactions.Generated;
using AlneDex.Services.Community.Implementation.Community.BusinessTransactions.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Copies the award query result into an existing response. Fill reads btOutput without a
		/// null check, so the caller must pass a non-null output; the Transform wrappers guarantee
		/// this by testing before they call Fill.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByIdBusinessTransactionOuput btOutput)
		{
		// When QueryResult is null the assignment is skipped and dc.QueryResult keeps whatever
		// value it already had, which is the default for a freshly constructed message.
		if(btOutput.QueryResult!=null)
			{
			// The nested Transform call is bound at compile time by the declared type of
			// QueryResult, so each result type needs its own Transform overload in this class.
			dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);; 
			}
		}


		/// <summary>
		/// Null-in, null-out: a null business output gives a null response rather than an empty
		/// message, so callers must check the result before using it.
		/// </summary>
		public static GetAvailableEnvelopeConfigListForPhaseResponseMessage Transform(GetAvailableEnvelopeConfigListForPhaseBusinessTransactionOuput btOutput)
		{
			GetAvailableEnvelopeConfigListForPhaseResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new GetAvailableEnvelopeConfigListForPhaseResponseMessage();
				// Fill runs only after construction, so it always gets a non-null dc and a
				// non-null btOutput.
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Same guarded QueryResult copy as the other query Fill methods; a null envelope-config
		/// result leaves dc.QueryResult at its default.
		/// </summary>
		public static void Fill(GetAvailableEnvelopeConfigListForPhaseResponseMessage dc, GetAvailableEnvelopeConfigListForPhaseBusinessTransactionOuput btOutput)
		{
		if(btOutput.QueryResult!=null)
			{
			dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);; 
			}
		}


		/// <summary>
		/// Wraps the previous-scope lookup output in the same way: null gives null, otherwise the
		/// output goes to Fill.
		/// </summary>
		public static SaveProcurementContratModificationPreviousScopeGetByIdResponseMessage Transform(SaveProcurementContratModificationPreviousScopeGetByIdBusinessTransactionOuput btOutput)
		{
			SaveProcurementContratModificationPreviousScopeGetByIdResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new SaveProcurementContratModificationPreviousScopeGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Copies QueryResult only when it is present; nothing else is carried over from the
		/// output.
		/// </summary>
		public static void Fill(SaveProcurementContratModificationPreviousScopeGetByIdResponseMessage dc, SaveProcurementContratModificationPreviousScopeGetByIdBusinessTransactionOuput btOutput)
		{
		if(btOutput.QueryResult!=null)
			{
			dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);; 
			}
		}


		/// <summary>
		/// Builds the comparative-evaluation list response, or returns null when there is no
		/// output.
		/// </summary>
		public static ComparativeEvaluationGetAllResponseMessage Transform(ComparativeEvaluationGetAllBusinessTransactionOuput btOutput)
		{
			ComparativeEvaluationGetAllResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new ComparativeEvaluationGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The list result is converted as a whole by the matching Transform overload, not item by
		/// item here.
		/// </summary>
		public static void Fill(ComparativeEvaluationGetAllResponseMessage dc, ComparativeEvaluationGetAllBusinessTransactionOuput btOutput)
		{
		if(btOutput.QueryResult!=null)
			{
			dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);; 
			}
		}


		/// <summary>
		/// Same null-guarded wrapper, here for the parties found from buyer catalog supplier data.
		/// </summary>
		public static GetPartiesByBuyerCatalogSupplierDataResponseMessage Transform(GetPartiesByBuyerCatalogSupplierDataBusinessTransactionOuput btOutput)
		{
			GetPartiesByBuyerCatalogSupplierDataResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new GetPartiesByBuyerCatalogSupplierDataResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Guarded QueryResult copy; an absent result leaves the response without one and does not
		/// raise an error.
		/// </summary>
		public static void Fill(GetPartiesByBuyerCatalogSupplierDataResponseMessage dc, GetPartiesByBuyerCatalogSupplierDataBusinessTransactionOuput btOutput)
		{
		if(btOutput.QueryResult!=null)
			{
			dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);; 
			}
		}


		/// <summary>
		/// Wraps the external-proposals output into its response message, returning null for a null
		/// output.
		/// </summary>
		public static RepliesListGetExternalProposalsResponseMessage Transform(RepliesListGetExternalProposalsBusinessTransactionOuput btOutput)
		{
			RepliesListGetExternalProposalsResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new RepliesListGetExternalProposalsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Only QueryResult is transferred; a null value leaves dc untouched.
		/// </summary>
		public static void Fill(RepliesListGetExternalProposalsResponseMessage dc, RepliesListGetExternalProposalsBusinessTransactionOuput btOutput)
		{
		if(btOutput.QueryResult!=null)
			{
			dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);; 
			}
		}


		/// <summary>
		/// Null-safe wrapper for the public contract document-model query.
		/// </summary>
		public static GetRequestPublicContractDocumentsDocumentModelResponseMessage Transform(GetRequestPublicContractDocumentsDocumentModelBusinessTransactionOuput btOutput)
		{
			GetRequestPublicContractDocumentsDocumentModelResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new GetRequestPublicContractDocumentsDocumentModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Guarded copy of the document-model query result through the overload for its type.
		/// </summary>
		public static void Fill(GetRequestPublicContractDocumentsDocumentModelResponseMessage dc, GetRequestPublicContractDocumentsDocumentModelBusinessTransactionOuput btOutput)
		{
		if(btOutput.QueryResult!=null)
			{
			dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);; 
			}
		}


		/// <summary>
		/// Null-safe wrapper for the admission-criteria lookup by external integration data id.
		/// </summary>
		public static GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage Transform(GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransactionOuput btOutput)
		{
			GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Copies the admission-criteria result only when the business layer returned one.
		/// </summary>
		public static void Fill(GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage dc, GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransactionOuput btOutput)
		{
		if(btOutput.QueryResult!=null)
			{
			dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);; 
			}
		}


		/// <summary>
		/// Create/update/delete outputs use the same wrapper, but their Fill copies entity
		/// collections instead of a query result.
		/// </summary>
		public static CUDSalesContractNonComplianceResponseMessage Transform(CUDSalesContractNonComplianceBusinessTransactionOuput btOutput)
		{
			CUDSalesContractNonComplianceResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new CUDSalesContractNonComplianceResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Only the created and updated entity sets are copied into the response.
		/// </summary>
		public static void Fill(CUDSalesContractNonComplianceResponseMessage dc, CUDSalesContractNonComplianceBusinessTransactionOuput btOutput)
		{
		// Created and updated sets are checked separately, so if one is null and the other is
		// present, only the present one is set on dc.
		if(btOutput.CreatedEntities!=null)
			{
			dc.CreatedEntities = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedEntities);; 
			}
		// The updated set goes through its own Transform overload, independent of the created set
		// above.
		if(btOutput.UpdatedEntities!=null)
			{
			dc.UpdatedEntities = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedEntities);; 
			}
		}


		/// <summary>
		/// Null-safe wrapper for the associated buyer dossier lookup.
		/// </summary>
		public static AssociatedBuyerDossierPAAGetByIdResponseMessage Transform(AssociatedBuyerDossierPAAGetByIdBusinessTransactionOuput btOutput)
		{
			AssociatedBuyerDossierPAAGetByIdResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new AssociatedBuyerDossierPAAGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Guarded QueryResult copy, as in the other get-by-id operations.
		/// </summary>
		public static void Fill(AssociatedBuyerDossierPAAGetByIdResponseMessage dc, AssociatedBuyerDossierPAAGetByIdBusinessTransactionOuput btOutput)
		{
		if(btOutput.QueryResult!=null)
			{
			dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);; 
			}
		}


		/// <summary>
		/// Null-safe wrapper for the supplier warranty lookup by warranty anchor and contract
		/// identifier.
		/// </summary>
		public static GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage Transform(GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Copies the warranty result only when it is non-null.
		/// </summary>
		public static void Fill(GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage dc, GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
		if(btOutput.QueryResult!=null)
			{
			dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);; 
			}
		}


		/// <summary>
		/// Wraps the reply-notes questions output and returns null when the output is null.
		/// </summary>
		public static LoadReplyNotesQuestionsResponseMessage Transform(LoadReplyNotesQuestionsBusinessTransactionOuput btOutput)
		{
			LoadReplyNotesQuestionsResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new LoadReplyNotesQuestionsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// This copy has no null guard, unlike the QueryResult copies.
		/// </summary>
		public static void Fill(LoadReplyNotesQuestionsResponseMessage dc, LoadReplyNotesQuestionsBusinessTransactionOuput btOutput)
		{
			// The conversion goes to TenderingSupportServiceAdapter, not this class, so it depends
			// on that adapter having a Transform overload for this type. The assignment always
			// runs and overwrites dc.ReplyNotesQuestions with whatever that adapter returns.
			dc.ReplyNotesQuestions = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ReplyNotesQuestions);
		}


		/// <summary>
		/// Null-safe wrapper for the procurement-contract connect lookup.
		/// </summary>
		public static GetProcurementContractConnectGetByIdResponseMessage Transform(GetProcurementContractConnectGetByIdBusinessTransactionOuput btOutput)
		{
			GetProcurementContractConnectGetByIdResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new GetProcurementContractConnectGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Guarded QueryResult copy for the connect lookup.
		/// </summary>
		public static void Fill(GetProcurementContractConnectGetByIdResponseMessage dc, GetProcurementContractConnectGetByIdBusinessTransactionOuput btOutput)
		{
		if(btOutput.QueryResult!=null)
			{
			dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);; 
			}
		}


		/// <summary>
		/// Wraps the inbox envelope note save output into its response.
		/// </summary>
		public static PersistInboxEnvelopeNoteResponseMessage Transform(PersistInboxEnvelopeNoteBusinessTransactionOuput btOutput)
		{
			PersistInboxEnvelopeNoteResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new PersistInboxEnvelopeNoteResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Returns the saved note rather than a query result.
		/// </summary>
		public static void Fill(PersistInboxEnvelopeNoteResponseMessage dc, PersistInboxEnvelopeNoteBusinessTransactionOuput btOutput)
		{
			// Assigned without a null check, so the value here always replaces
			// dc.InboxEnvelopeNote, even when the note on the output is null.
			dc.InboxEnvelopeNote = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.InboxEnvelopeNote);
		}


		/// <summary>
		/// Null-safe wrapper for the amendments query.
		/// </summary>
		public static GetAmendmentsByPPIResponseMessage Transform(GetAmendmentsByPPIBusinessTransactionOuput btOutput)
		{
			GetAmendmentsByPPIResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new GetAmendmentsByPPIResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Copies the amendments result only when it is present.
		/// </summary>
		public static void Fill(GetAmendmentsByPPIResponseMessage dc, GetAmendmentsByPPIBusinessTransactionOuput btOutput)
		{
		if(btOutput.QueryResult!=null)
			{
			dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);; 
			}
		}


		/// <summary>
		/// Wraps the contact-field check, returning null for a null output.
		/// </summary>
		public static CheckIfContactHasFieldsDefinedResponseMessage Transform(CheckIfContactHasFieldsDefinedBusinessTransactionOuput btOutput)
		{
			CheckIfContactHasFieldsDefinedResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new CheckIfContactHasFieldsDefinedResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The response carries a single value, HasFieldsDefined.
		/// </summary>
		public static void Fill(CheckIfContactHasFieldsDefinedResponseMessage dc, CheckIfContactHasFieldsDefinedBusinessTransactionOuput btOutput)
		{
			// The value is assigned directly with no conversion, so it is carried over exactly as
			// the business layer computed it.
			dc.HasFieldsDefined = btOutput.HasFieldsDefined;
		}


		/// <summary>
		/// Null-safe wrapper for the reply analysis lookup by unique identifier.
		/// </summary>
		public static ReplyAnalysisGetByUniqueIdentifierResponseMessage Transform(ReplyAnalysisGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			ReplyAnalysisGetByUniqueIdentifierResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new ReplyAnalysisGetByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Guarded copy of the reply analysis result.
		/// </summary>
		public static void Fill(ReplyAnalysisGetByUniqueIdentifierResponseMessage dc, ReplyAnalysisGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
		if(btOutput.QueryResult!=null)
			{
			dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);; 
			}
		}


		/// <summary>
		/// Create/update output for invited parties, built with the same null-in, null-out wrapper.
		/// </summary>
		public static CUDInvitedPartiesResponseMessage Transform(CUDInvitedPartiesBusinessTransactionOuput btOutput)
		{
			CUDInvitedPartiesResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new CUDInvitedPartiesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// As with the non-compliance operation, created and updated entities are copied
		/// independently and nothing else is transferred.
		/// </summary>
		public static void Fill(CUDInvitedPartiesResponseMessage dc, CUDInvitedPartiesBusinessTransactionOuput btOutput)
		{
		if(btOutput.CreatedEntities!=null)
			{
			dc.CreatedEntities = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedEntities);; 
			}
		if(btOutput.UpdatedEntities!=null)
			{
			dc.UpdatedEntities = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedEntities);; 
			}
		}


		/// <summary>
		/// Null-safe wrapper for the average reply price of a dossier.
		/// </summary>
		public static GetAveragePriceOfRepliesByDossierUniqueIdentifierResponseMessage Transform(GetAveragePriceOfRepliesByDossierUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetAveragePriceOfRepliesByDossierUniqueIdentifierResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new GetAveragePriceOfRepliesByDossierUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The average is passed along inside QueryResult and converted by its type's overload; no
		/// arithmetic happens here.
		/// </summary>
		public static void Fill(GetAveragePriceOfRepliesByDossierUniqueIdentifierResponseMessage dc, GetAveragePriceOfRepliesByDossierUniqueIdentifierBusinessTransactionOuput btOutput)
		{
		if(btOutput.QueryResult!=null)
			{
			dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);; 
			}
		}


		/// <summary>
		/// Wraps the amortization plan create/update output.
		/// </summary>
		public static CreateUpdateAmortizationPlanResponseMessage Transform(CreateUpdateAmortizationPlanBusinessTransactionOuput btOutput)
		{
			CreateUpdateAmortizationPlanResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new CreateUpdateAmortizationPlanResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Reports both a status and the resulting plan. ErrorMessage and Success are copied
		/// unconditionally, so a failed operation still sends its message and flag to the caller.
		/// </summary>
		public static void Fill(CreateUpdateAmortizationPlanResponseMessage dc, CreateUpdateAmortizationPlanBusinessTransactionOuput btOutput)
		{
			dc.ErrorMessage = btOutput.ErrorMessage;
			dc.Success = btOutput.Success;
			// LatestPlan is converted without a null guard, so the response always reflects what
			// the nested Transform returns for it.
			dc.LatestPlan = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.LatestPlan);
		}


		/// <summary>
		/// Null-safe wrapper for the negotiation request lookup.
		/// </summary>
		public static NegotiationRequestGetByUniqueIdentifierResponseMessage Transform(NegotiationRequestGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			NegotiationRequestGetByUniqueIdentifierResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new NegotiationRequestGetByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Guarded copy of the negotiation request query result.
		/// </summary>
		public static void Fill(NegotiationRequestGetByUniqueIdentifierResponseMessage dc, NegotiationRequestGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
		if(btOutput.QueryResult!=null)
			{
			dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QueryResult);; 
			}
		}


		/// <summary>
		/// Same wrapper shape for the offer-document elements list: a null output gives a null
		/// response, otherwise a new message is populated by the Fill overload for this output
		/// type.
		/// </summary>
		public static ElementsOfTheOfferDocumentsGetAllResponseMessage Transform(ElementsOfTheOfferDocumentsGetAllBusinessTransactionOuput btOutput)
		{
			ElementsOfTheOfferDocumentsGetAllResponseMessage dc = null;
			if (btOutput  != null)
			{
				dc = new ElementsOfTheOfferDocumentsGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}


	}
}
