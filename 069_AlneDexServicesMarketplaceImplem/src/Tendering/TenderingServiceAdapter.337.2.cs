/*
 * Converts tendering business-transaction outputs into the service contract response messages
 * returned to callers. Each conversion is a static Transform overload, picked by the compile-time
 * type of its argument. It returns null for a null output; otherwise it builds an empty response
 * message and passes it, with the output, to the Fill overload for that pair. The Fill overloads
 * written here copy flags and text directly and send nested entities, envelopes, codes and request
 * data through further Transform overloads. Where a guard exists, a target property is left
 * untouched when its source is null. No state is shared: every method is static and works only on
 * its arguments.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.Diagnostics;
    using Fenlalio.CommonLibrary.Common.ExtensionMethods.List;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.ExtensionMethods;
    using Services = AlneDex.Services.Marketplace.Implementation;
    using Fenlalio.ReferenceData.Policy;
    using AlneDex.BusinessLogic.Templates;
    using AssignedEntity = AlneDex.Entities.Marketplace.Tendering.Extensions.AssignedEntity;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		// Non-Generated Part #0
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDRequestAmendmentResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionOuput btOutput)
		{
			// Starting from null means a null business-transaction output yields a null response,
			// not an empty message, so callers must check the result before reading
			// CreatedEntities or UpdatedEntities.
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDRequestAmendmentResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDRequestAmendmentResponseMessage();
				// Fill runs only after the guard, so it can read btOutput without its own null
				// check; the overload used is the one whose two parameter types match this
				// request-amendment pair.
				Fill(ret, btOutput);
			}
            return ret;
		}

		/// <summary>
		/// Copies the created and updated entity collections of a request-amendment output onto the
		/// response. It dereferences btOutput at once, so a direct caller must pass a non-null
		/// output; going through Transform keeps that rule.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDRequestAmendmentResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionOuput btOutput)
		{
			// Non-Generated Part #0
			if (btOutput.CreatedEntities != null)
			{
				// This Transform call resolves to the overload for the type of CreatedEntities,
				// not to the message overload above; when the source is null the assignment is
				// skipped and dc keeps the value its constructor gave it.
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				// Updated entities are checked on their own: an output with created entities and a
				// null UpdatedEntities fills only dc.CreatedEntities.
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		// Non-Generated Part #1
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateAccordingToBuyerActionResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeSalesContractStateAccordingToBuyerActionBusinessTransactionOuput btOutput)
		{
			// Same guard as the request-amendment conversion: a null output for a buyer-driven
			// sales contract state change returns null and builds no message.
			AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateAccordingToBuyerActionResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateAccordingToBuyerActionResponseMessage();
				// The matching Fill overload decides which fields of the state-change output reach
				// the response; this method only creates the target and delegates.
				Fill(ret, btOutput);
			}
            return ret;
		}

		/// <summary>
		/// Converts the output of an order lookup by id; a null output maps to a null response
		/// rather than an empty order message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetByIdResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetByIdResponseMessage();
				Fill(ret, btOutput);
			}
            return ret;
		}
		// Non-Generated Part #2
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedContractsSimpleExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
		{
			// Null in, null out for the associated-contracts get-all output; the message is
			// created with its parameterless constructor before any field is set.
			AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage();
				// Delegation keeps the create-then-fill order, so Fill always receives a freshly
				// constructed, non-null target.
				Fill(ret, btOutput);
			}
                return ret;
		}
		// Non-Generated Part #3
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisIndexedSearchBusinessTransactionOuput btOutput)
		{
			// Converts the comparative analysis indexed search output; a missing output returns
			// null instead of a response with an empty result.
			AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}

		/// <summary>
		/// Converts the sales contract get-all output with the same null pass-through; the list
		/// itself is copied by the matching Fill overload.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetAllResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetAllResponseMessage();
				Fill(ret, btOutput);
			}
            return ret;
		}

		/// <summary>
		/// Maps the invoice values looked up by contract identifier and side; a null output
		/// short-circuits to null before Fill is reached.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesValuesByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}
		// Non-Generated Part #4
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransactionOuput btOutput)
		{
			// Converts the procedure inbox lookup by unique identifier; only a non-null output
			// leads to a message being constructed and filled.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}
		// Non-Generated Part #5
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransactionOuput btOutput)
		{
			// Converts inbox envelopes found by reply analysis identifier; null yields null,
			// anything else is filled by the overload for this pair.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}

		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersListByDossierUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Supplier list by dossier identifier: the response exists only when the business
			// output does.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}
		// Non-Generated Part #6
		public static AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasPendingInvoicesByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
		{
			// Maps the pending-invoices check for a contract and side; a null output gives a null
			// response, so a caller cannot read a result flag from it.
			AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}

		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIBusinessTransactionOuput btOutput)
		{
			// Converts the list of approved comparative analyses whose award is not cancelled,
			// selected by PPI; null passes through unchanged.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}
		// Non-Generated Part #7
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByIdBusinessTransactionOuput btOutput)
		{
			// Procedure request lookup by id, following the same create-then-fill sequence as
			// every other conversion here.
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByIdResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByIdResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}
		// Non-Generated Part #8
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDSalesContractUserAttributeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSalesContractUserAttributeBusinessTransactionOuput btOutput)
		{
			// Null guard for the sales contract user attribute CUD output; Fill below needs
			// btOutput non-null, which this check ensures.
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDSalesContractUserAttributeResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDSalesContractUserAttributeResponseMessage();
				Fill(ret, btOutput);
			}
            return ret;
		}

		/// <summary>
		/// Copies created and updated user attribute entities in the same way as the
		/// request-amendment Fill, each collection guarded independently.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSalesContractUserAttributeResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSalesContractUserAttributeBusinessTransactionOuput btOutput)
		{
			// Non-Generated Part #1
			if (btOutput.CreatedEntities != null)
			{
				// Resolved to the Transform overload for the created-entities type; skipped when
				// that collection is null.
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				// A null UpdatedEntities leaves dc.UpdatedEntities as constructed, even when
				// CreatedEntities was set just above.
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		// Non-Generated Part #9
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeCheckEncryptionStatusResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeCheckEncryptionStatusBusinessTransactionOuput btOutput)
		{
			// Converts the envelope encryption status check; a null output returns null and no
			// status flags are reported.
			AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeCheckEncryptionStatusResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeCheckEncryptionStatusResponseMessage();
				Fill(ret, btOutput);
			}
            return ret;
		}

		/// <summary>
		/// Maps the envelope encryption check. Unlike the CUD fills it has no null guards, so
		/// btOutput must be non-null and every field is assigned.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeCheckEncryptionStatusResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeCheckEncryptionStatusBusinessTransactionOuput btOutput)
		{
            // Both status flags are copied as they stand, so the response reports the same
            // still-encrypting and finished-with-success values as the business output.
            dc.StillEncrypting = btOutput.StillEncrypting;
            dc.FinishedWithSuccess = btOutput.FinishedWithSuccess;
            // UpdatedEnvelopes goes to its Transform overload even when null, so what the response
            // holds for a null envelope collection depends on that overload.
            dc.UpdatedEnvelopes = Transform(btOutput.UpdatedEnvelopes);
        }
		// Non-Generated Part #10
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSupplierByLotGetAllBusinessTransactionOuput btOutput)
		{
			// Converts the buyer catalog supplier-by-lot get-all output; null maps to null.
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotGetAllResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotGetAllResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}

		public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierReceiptSearchBusinessTransactionOuput btOutput)
		{
			// Supplier receipt search output becomes its response message only when present.
			AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}

		public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestActivateResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestActivateBusinessTransactionOuput btOutput)
		{
			// Converts the result of activating a supplier evaluation; a null result gives a null
			// response rather than an empty confirmation.
			AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestActivateResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestActivateResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}

		public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierDeactivateBusinessTransactionOuput btOutput)
		{
			// Converts the result of deactivating a financial dossier, with the usual null
			// pass-through.
			AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}

		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotLineObjectGetByIdBusinessTransactionOuput btOutput)
		{
			// Converts the award connect lot line lookup by id; delegation to Fill happens only
			// for a non-null output.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectGetByIdResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectGetByIdResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}
		// Non-Generated Part #11
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionOuput btOutput)
		{
			// Maps the supplier evaluation found by document identifier and supplier company code;
			// null yields null.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}
		// Non-Generated Part #12
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestByPPIAndUniqueNameResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestByPPIAndUniqueNameBusinessTransactionOuput btOutput)
		{
			// Converts the negotiation request found by PPI and unique name using the shared
			// guard-create-fill sequence.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestByPPIAndUniqueNameResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestByPPIAndUniqueNameResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}

		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSupplierByLotGetByIdBusinessTransactionOuput btOutput)
		{
			// Single buyer catalog supplier-by-lot lookup, the by-id counterpart of the get-all
			// conversion above; null passes through.
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotGetByIdResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotGetByIdResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}

		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBuyerDossierWidgetResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractBuyerDossierWidgetBusinessTransactionOuput btOutput)
		{
			// Builds the procurement contract buyer dossier widget response only when the business
			// output exists.
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBuyerDossierWidgetResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBuyerDossierWidgetResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}
		// Non-Generated Part #13
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOptions4ComparativeAnalysisResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOptions4ComparativeAnalysisBusinessTransactionOuput btOutput)
		{
			// Converts the options for comparative analysis; a null output gives a null response.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetOptions4ComparativeAnalysisResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOptions4ComparativeAnalysisResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}

		public static AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfProcedureReplyIsInvalidByAmendmentResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfProcedureReplyIsInvalidByAmendmentBusinessTransactionOuput btOutput)
		{
			// Maps the check of whether a procedure reply is invalid because of an amendment; no
			// message is created for a null output, so the caller gets no answer value.
			AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfProcedureReplyIsInvalidByAmendmentResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfProcedureReplyIsInvalidByAmendmentResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}

		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetQualifiedCntAuthByCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Converts the qualified Cnt Auth lookup by catalog identifier with the usual null
			// pass-through.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}
		// Non-Generated Part #14
		public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentSimpleExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
		{
			// Converts the document lookup by id for the simple external integration connect flow;
			// null in, null out.
			AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}
		// Non-Generated Part #15
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetCountByReferencePrefixResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCountByReferencePrefixBusinessTransactionOuput btOutput)
		{
			// Maps the count found for a reference prefix; a null output yields a null response,
			// not a response carrying zero.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetCountByReferencePrefixResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetCountByReferencePrefixResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}

		public static AlneDex.Services.Marketplace.Contracts.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsLotRepliedByLotIdentifierAndReplyIdentifierBusinessTransactionOuput btOutput)
		{
			// Converts the check of whether a lot was replied to, keyed by lot and reply
			// identifiers; null passes through.
			AlneDex.Services.Marketplace.Contracts.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}
			// Non-Generated Part #16
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDOrderResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDOrderBusinessTransactionOuput btOutput)
		{
			// Null guard for the order CUD output, making sure the Fill below always receives a
			// non-null btOutput.
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDOrderResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDOrderResponseMessage();
				Fill(ret, btOutput);
			}
            return ret;
		}

		/// <summary>
		/// Copies created and updated order entities, each only when its source collection is
		/// non-null; btOutput itself must not be null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDOrderResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDOrderBusinessTransactionOuput btOutput)
		{
			// Non-Generated Part #1
			if (btOutput.CreatedEntities != null)
			{
				// Overload resolution picks the Transform for the created-entities collection
				// type; a null collection is skipped.
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				// Handled apart from the created set, so either collection can be present without
				// the other.
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		// Non-Generated Part #17
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProposalDeliveryGetByIdBusinessTransactionOuput btOutput)
		{
			// Converts the proposal delivery lookup by id; a null output gives a null response.
			AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryGetByIdResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryGetByIdResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}
		// Non-Generated Part #18
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentsExternalIntegrationConnectResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentsExternalIntegrationConnectBusinessTransactionOuput btOutput)
		{
			// Null guard for the attestation documents CUD output of the external integration
			// connect flow.
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentsExternalIntegrationConnectResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentsExternalIntegrationConnectResponseMessage();
				Fill(ret, btOutput);
			}
            return ret;
		}

		/// <summary>
		/// Same two-collection copy as the other CUD fills: created and updated entities are each
		/// set only when present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentsExternalIntegrationConnectResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentsExternalIntegrationConnectBusinessTransactionOuput btOutput)
		{
			// Non-Generated Part #1
			if (btOutput.CreatedEntities != null)
			{
				// Skipped for a null created collection, leaving the constructor's value in place.
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				// Skipped for a null updated collection; the created collection is not affected
				// either way.
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		// Non-Generated Part #19
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestConnectResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestConnectBusinessTransactionOuput btOutput)
		{
			// Converts the connect procedure request output; null in, null out, otherwise filled
			// below.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestConnectResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestConnectResponseMessage();
				Fill(ret, btOutput);
			}
            return ret;
		}

		/// <summary>
		/// Maps the connect procedure request lookup, carrying both the request data and the
		/// execution outcome (success flag, stack trace, code and messages) onto the response.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestConnectResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestConnectBusinessTransactionOuput btOutput)
		{
			// ProcedureRequestInfo is transformed without a null check, so any null handling rests
			// with the overload chosen for its type.
			dc.ProcedureRequestInfo = Transform(btOutput.ProcedureRequestInfo);
			// Success and StackTrace are plain copies with no guard, so a null StackTrace is
			// written through as null.
			dc.Success = btOutput.Success;
			dc.StackTrace = btOutput.StackTrace;
			// ExecutionCode passes through its own Transform overload only when present; otherwise
			// dc.ExecutionCode keeps its constructed value.
			if (btOutput.ExecutionCode != null)
			{
				dc.ExecutionCode = Transform(btOutput.ExecutionCode);
			}
			// Copied only when non-null, so a null message never overwrites whatever the response
			// constructor set.
			if (btOutput.ExecutionMessage != null)
			{
				dc.ExecutionMessage = btOutput.ExecutionMessage;
			}
			if (btOutput.ExecutionMessagesAdditional != null)
			{
				// The additional messages are wrapped in a CustomListDataContract<string> built
				// from the source collection, so the response carries the contract list type
				// rather than the business one.
				dc.ExecutionMessagesAdditional = new CustomListDataContract<string>(btOutput.ExecutionMessagesAdditional);
			}
		}
		// Non-Generated Part #20
		// Non-Generated Part #21
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByUniqueIdentifiersResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByUniqueIdentifiersBusinessTransactionOuput btOutput)
		{
			// Converts the parties lookup by a set of unique identifiers; a null output yields
			// null, otherwise the response is built and filled by the overload for this pair.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByUniqueIdentifiersResponseMessage ret = null;
			if (btOutput != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByUniqueIdentifiersResponseMessage();
				Fill(ret, btOutput);
			}
                return ret;
		}
	}
}
