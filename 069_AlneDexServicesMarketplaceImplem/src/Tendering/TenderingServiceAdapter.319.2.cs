using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using System.Linq;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Adapter is used to transform Service Business Transactions from Abstract Layer into Data Contract Types 
	/// and Service Exchange Messages from Data Contract Types into Business Entities, and other way around.
	/// While the Data Contracts are part of the Service Component Assembly, Business Entities are part of the Business Entities Assembly.
	/// </summary>	
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		#region ELEMENTS_OF_THE_OFFER_GET_BY_ID
		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Element of the Offer DocumentsGetById transaction.</param>
		public static void Fill(ElementsOfTheOfferDocumentsGetByIdResponseMessage dc, ElementsOfTheOfferDocumentsGetByIdBusinessTransactionOuput btOutput)
		{
			// btOutput is dereferenced here without a null check, so callers must pass a non-null
			// result. The Transform overloads in this class meet that rule by calling Fill only
			// after their own null check.
			if (btOutput.QueryResult != null)
			{
				// The overload picked here depends on the compile-time type of QueryResult.
				// Changing that property's type on the transaction output quietly routes it to a
				// different Transform.
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion ELEMENTS_OF_THE_OFFER_GET_BY_ID

		#region TOP6_GET_OPPORTUNITY_DOSSIER_COUNTER_BY_COMPANY_CODE
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static Top6GetOpportunityDossierCounterByCompanyCodeResponseMessage Transform(Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionOuput btOutput)
		{
			// Starting from null means a null transaction output yields a null reply, not an empty
			// message. Callers must be ready to receive null.
			Top6GetOpportunityDossierCounterByCompanyCodeResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				// The message is created before Fill runs, because Fill writes into an existing
				// instance and returns nothing.
				msgOutput = new Top6GetOpportunityDossierCounterByCompanyCodeResponseMessage();
				// Fill dereferences btOutput without checking it, so this call must stay inside
				// the null guard.
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Top6 Get Opportunity Dossier Counter By Company Code transaction.</param>
		public static void Fill(Top6GetOpportunityDossierCounterByCompanyCodeResponseMessage dc, Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionOuput btOutput)
		{
			// A null QueryResult leaves the reply's QueryResult untouched rather than being passed
			// on to the nested Transform.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion TOP6_GET_OPPORTUNITY_DOSSIER_COUNTER_BY_COMPANY_CODE

		#region CUD_PROCUREMENT_CONTRACT_USER_ATTRIBUTE
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static CUDProcurementContractUserAttributeResponseMessage Transform(CUDProcurementContractUserAttributeBusinessTransactionOuput btOutput)
		{
			// A null result produces no reply object, which matches the other Transform methods in
			// this class.
			CUDProcurementContractUserAttributeResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new CUDProcurementContractUserAttributeResponseMessage();
				// Fill fills in both entity lists here. Keep this call inside the null guard,
				// because Fill reads btOutput directly.
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an CUD Procurement Contract User Attribute transaction.</param>
		public static void Fill(CUDProcurementContractUserAttributeResponseMessage dc, CUDProcurementContractUserAttributeBusinessTransactionOuput btOutput)
		{
			// Created and updated entities are copied independently. A transaction that only
			// updates leaves CreatedEntities as the new message set it, and the other way around.
			if (btOutput.CreatedEntities != null)
			{
				// This is only reached for a non-null list, so the nested Transform never sees
				// null from here. An empty list is still transformed and sent.
				dc.CreatedEntities = TenderingServiceAdapter.Transform(btOutput.CreatedEntities);
			}

			if (btOutput.UpdatedEntities != null)
			{
				// This mirrors the CreatedEntities step. Keep the two guards separate so that one
				// missing list does not suppress the other.
				dc.UpdatedEntities = TenderingServiceAdapter.Transform(btOutput.UpdatedEntities);
			}
		}
		#endregion CUD_PROCUREMENT_CONTRACT_USER_ATTRIBUTE

		#region REQUEST_AMENDMENT_GET_ALL
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static RequestAmendmentGetAllResponseMessage Transform(RequestAmendmentGetAllBusinessTransactionOuput btOutput)
		{
			// No message is built when the transaction produced nothing. The caller receives null.
			RequestAmendmentGetAllResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new RequestAmendmentGetAllResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Request Amendment Get All transaction.</param>
		public static void Fill(RequestAmendmentGetAllResponseMessage dc, RequestAmendmentGetAllBusinessTransactionOuput btOutput)
		{
			// Only a present QueryResult is converted. Otherwise the reply goes out with
			// QueryResult as constructed.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion REQUEST_AMENDMENT_GET_ALL

		#region SALES_CONTRACT_GET_BY_UNIQUE_IDENTIFIER
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static SalesContractGetByUniqueIdentifierResponseMessage Transform(SalesContractGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// A null transaction output maps to a null reply here too.
			SalesContractGetByUniqueIdentifierResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new SalesContractGetByUniqueIdentifierResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Sales Contract Get By Unique Identifier transaction.</param>
		public static void Fill(SalesContractGetByUniqueIdentifierResponseMessage dc, SalesContractGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// The query result is converted only when it exists. The nested Transform is never
			// called with null from here.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion SALES_CONTRACT_GET_BY_UNIQUE_IDENTIFIER

		#region BUYER_CATALOG_INDEXED_SEARCH
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static BuyerCatalogIndexedSearchResponseMessage Transform(BuyerCatalogIndexedSearchBusinessTransactionOuput btOutput)
		{
			// A search with no transaction output produces a null reply, not an empty search
			// result.
			BuyerCatalogIndexedSearchResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new BuyerCatalogIndexedSearchResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Buyer Catalog Indexed Search transaction.</param>
		public static void Fill(BuyerCatalogIndexedSearchResponseMessage dc, BuyerCatalogIndexedSearchBusinessTransactionOuput btOutput)
		{
			// A missing QueryResult leaves the search reply's QueryResult unset. An empty but
			// non-null result is still converted.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion BUYER_CATALOG_INDEXED_SEARCH

		#region CHANGE_SALES_CONTRACT_STATE_TO_IN_EXECUTION
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static ChangeSalesContractStateToInExecutionResponseMessage Transform(ChangeSalesContractStateToInExecutionBusinessTransactionOuput btOutput)
		{
			// Null in, null out, as with every Transform here.
			ChangeSalesContractStateToInExecutionResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new ChangeSalesContractStateToInExecutionResponseMessage();
				// The Fill overload for this message type is not declared in this file. It belongs
				// to another part of this partial class, so both parts must stay in step.
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}
		#endregion CHANGE_SALES_CONTRACT_STATE_TO_IN_EXECUTION

		#region CHECK_IF_REPLY_ANALYSIS_HAS_ATTACHMENTS_ADDED_BY_BUYER
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static CheckIfReplyAnalysisHasAttachmentsAddedByBuyerResponseMessage Transform(CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransactionOuput btOutput)
		{
			// Null in, null out. The reply is only built for a real result.
			CheckIfReplyAnalysisHasAttachmentsAddedByBuyerResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new CheckIfReplyAnalysisHasAttachmentsAddedByBuyerResponseMessage();
				// As with the other reply types whose Fill is not declared in this file, overload
				// resolution picks the matching Fill by message and output type.
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}
		#endregion CHECK_IF_REPLY_ANALYSIS_HAS_ATTACHMENTS_ADDED_BY_BUYER

		#region CUD_SAVE_PROCUREMENT_CONTRAT_MODIFICATION_PREVIOUS_SCOPE
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static CUDSaveProcurementContratModificationPreviousScopeResponseMessage Transform(CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionOuput btOutput)
		{
			// A null transaction output yields a null reply.
			CUDSaveProcurementContratModificationPreviousScopeResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new CUDSaveProcurementContratModificationPreviousScopeResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an CUD Save Procurement Contrat Modification Previous Scope transaction.</param>
		public static void Fill(CUDSaveProcurementContratModificationPreviousScopeResponseMessage dc, CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionOuput btOutput)
		{
			// Same rule as the other CUD reply: each entity list is copied only when present, and
			// each is checked on its own.
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = TenderingServiceAdapter.Transform(btOutput.CreatedEntities);
			}

			// If UpdatedEntities is null, the reply's UpdatedEntities stays at whatever the
			// freshly built message gave it.
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = TenderingServiceAdapter.Transform(btOutput.UpdatedEntities);
			}
		}
		#endregion CUD_SAVE_PROCUREMENT_CONTRAT_MODIFICATION_PREVIOUS_SCOPE

		#region GET_AWARD_CONNECT_JURY_OBJECT_GET_ALL
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static GetAwardConnectJuryObjectGetAllResponseMessage Transform(GetAwardConnectJuryObjectGetAllBusinessTransactionOuput btOutput)
		{
			// Null in, null out.
			GetAwardConnectJuryObjectGetAllResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new GetAwardConnectJuryObjectGetAllResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Get Award Connect Jury Object Get All transaction.</param>
		public static void Fill(GetAwardConnectJuryObjectGetAllResponseMessage dc, GetAwardConnectJuryObjectGetAllBusinessTransactionOuput btOutput)
		{
			// QueryResult is copied only when present.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion GET_AWARD_CONNECT_JURY_OBJECT_GET_ALL

		#region GET_NEGOTIATION_REQUEST_BY_UNIQUE_IDENTIFIER
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static GetNegotiationRequestByUniqueIdentifierResponseMessage Transform(GetNegotiationRequestByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Null in, null out.
			GetNegotiationRequestByUniqueIdentifierResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new GetNegotiationRequestByUniqueIdentifierResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Get Negotiation Request By Unique Identifier transaction.</param>
		public static void Fill(GetNegotiationRequestByUniqueIdentifierResponseMessage dc, GetNegotiationRequestByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// A lookup that found nothing can leave QueryResult null. In that case the reply keeps
			// its constructed value.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion GET_NEGOTIATION_REQUEST_BY_UNIQUE_IDENTIFIER

		#region GET_INBOX_ENVELOPES_BY_REPLY_IDENTIFIER
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static GetInboxEnvelopesByReplyIdentifierResponseMessage Transform(GetInboxEnvelopesByReplyIdentifierBusinessTransactionOuput btOutput)
		{
			// Null in, null out.
			GetInboxEnvelopesByReplyIdentifierResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new GetInboxEnvelopesByReplyIdentifierResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Get Inbox Envelopes By Reply Identifier transaction.</param>
		public static void Fill(GetInboxEnvelopesByReplyIdentifierResponseMessage dc, GetInboxEnvelopesByReplyIdentifierBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted only when present.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion GET_INBOX_ENVELOPES_BY_REPLY_IDENTIFIER

		#region CLOSE_USER_TASKS
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static CloseUserTasksResponseMessage Transform(CloseUserTasksBusinessTransactionOuput btOutput)
		{
			// Null in, null out. When there is a result, Fill always sets both Success and
			// ErrorMessages.
			CloseUserTasksResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new CloseUserTasksResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Close User Tasks transaction.</param>
		public static void Fill(CloseUserTasksResponseMessage dc, CloseUserTasksBusinessTransactionOuput btOutput)
		{
			// Success is copied as is. A caller reading this reply should check Success and
			// ErrorMessages together, since this method does not reconcile them.
			dc.Success = btOutput.Success;
			// ErrorMessages is wrapped without a null check, unlike the QueryResult members
			// elsewhere in this class, so the reply always gets a new list container. What that
			// container holds when btOutput.ErrorMessages is null depends on the
			// CustomListDataContract constructor.
			dc.ErrorMessages = new CustomListDataContract<string>(btOutput.ErrorMessages);
		}
		#endregion CLOSE_USER_TASKS

		#region PROCUREMENT_CONTRACT_UPDATE_INTEGRATION_STATE
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static ProcurementContractUpdateIntegrationStateResponseMessage Transform(ProcurementContractUpdateIntegrationStateBusinessTransactionOuput btOutput)
		{
			// Null in, null out.
			ProcurementContractUpdateIntegrationStateResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new ProcurementContractUpdateIntegrationStateResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Procurement Contract Update Integration State transaction.</param>
		public static void Fill(ProcurementContractUpdateIntegrationStateResponseMessage dc, ProcurementContractUpdateIntegrationStateBusinessTransactionOuput btOutput)
		{
			// Although this is an update operation, the reply carries a QueryResult. It is copied
			// only when present.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion PROCUREMENT_CONTRACT_UPDATE_INTEGRATION_STATE

		#region FINANCIAL_DOSSIER_SEARCH
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static FinancialDossierSearchResponseMessage Transform(FinancialDossierSearchBusinessTransactionOuput btOutput)
		{
			// Null in, null out.
			FinancialDossierSearchResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new FinancialDossierSearchResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Financial Dossier Search transaction.</param>
		public static void Fill(FinancialDossierSearchResponseMessage dc, FinancialDossierSearchBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted only when present.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion FINANCIAL_DOSSIER_SEARCH

		#region REQUEST_AMENDMENT_GET_BY_ID
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static RequestAmendmentGetByIdResponseMessage Transform(RequestAmendmentGetByIdBusinessTransactionOuput btOutput)
		{
			// Null in, null out.
			RequestAmendmentGetByIdResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new RequestAmendmentGetByIdResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Request Amendment Get By Id transaction.</param>
		public static void Fill(RequestAmendmentGetByIdResponseMessage dc, RequestAmendmentGetByIdBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted only when present.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion REQUEST_AMENDMENT_GET_BY_ID

		#region GET_REQUEST_EXTERNAL_INTEGRATION_DATA_BY_AWARD_UNIQUE_IDENTIFIER
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessage Transform(GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Null in, null out.
			GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Get Request External Integration Data By Award Unique Identifier transaction.</param>
		public static void Fill(GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessage dc, GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted only when present.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion GET_REQUEST_EXTERNAL_INTEGRATION_DATA_BY_AWARD_UNIQUE_IDENTIFIER

		#region UPDATE_LOT_ASSESSMENT_STATE_BY_LOT_IDENTIFIERS
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static UpdateLotAssessmentStateByLotIdentifiersResponseMessage Transform(UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionOuput btOutput)
		{
			// Null in, null out.
			UpdateLotAssessmentStateByLotIdentifiersResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new UpdateLotAssessmentStateByLotIdentifiersResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Update Lot Assessment State By Lot Identifiers transaction.</param>
		public static void Fill(UpdateLotAssessmentStateByLotIdentifiersResponseMessage dc, UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted only when present, even though this operation performs an
			// update.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion UPDATE_LOT_ASSESSMENT_STATE_BY_LOT_IDENTIFIERS

		#region SALES_CONTRACTS_GET_BY_VAT_REFERENCE
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static SalesContractsGetByVATReferenceResponseMessage Transform(SalesContractsGetByVATReferenceBusinessTransactionOuput btOutput)
		{
			// Null in, null out.
			SalesContractsGetByVATReferenceResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new SalesContractsGetByVATReferenceResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Sales Contracts Get By VAT Reference transaction.</param>
		public static void Fill(SalesContractsGetByVATReferenceResponseMessage dc, SalesContractsGetByVATReferenceBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted only when present.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion SALES_CONTRACTS_GET_BY_VAT_REFERENCE

		#region SUPPLIER_EVALUATION_INDEXED_SEARCH
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static SupplierEvaluationIndexedSearchResponseMessage Transform(SupplierEvaluationIndexedSearchBusinessTransactionOuput btOutput)
		{
			// Null in, null out.
			SupplierEvaluationIndexedSearchResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new SupplierEvaluationIndexedSearchResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Supplier Evaluation Indexed Search transaction.</param>
		public static void Fill(SupplierEvaluationIndexedSearchResponseMessage dc, SupplierEvaluationIndexedSearchBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted only when present.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion SUPPLIER_EVALUATION_INDEXED_SEARCH

		#region GET_PROCEDURE_REQUEST_BY_UNIQUE_IDENTIFIER
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static GetProcedureRequestByUniqueIdentifierResponseMessage Transform(GetProcedureRequestByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Null in, null out.
			GetProcedureRequestByUniqueIdentifierResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new GetProcedureRequestByUniqueIdentifierResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Get Procedure Request By Unique Identifier transaction.</param>
		public static void Fill(GetProcedureRequestByUniqueIdentifierResponseMessage dc, GetProcedureRequestByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted only when present.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion GET_PROCEDURE_REQUEST_BY_UNIQUE_IDENTIFIER

		#region AWARD_SEARCH
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static AwardSearchResponseMessage Transform(AwardSearchBusinessTransactionOuput btOutput)
		{
			// Null in, null out.
			AwardSearchResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new AwardSearchResponseMessage();
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}

		/// <summary>
		/// Fills properties of a response message
		/// </summary>
		/// <param name="dc">The response message referance.</param>
		/// <param name="btOutput">The outputting result of an Award Search transaction.</param>
		public static void Fill(AwardSearchResponseMessage dc, AwardSearchBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted only when present.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
			}
		}
		#endregion AWARD_SEARCH

		#region GET_SHOPPING_CART_ITEMS_BY_SALES_CONTRACT_ID
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static GetShoppingCartItemsBySalesContractIdResponseMessage Transform(GetShoppingCartItemsBySalesContractIdBusinessTransactionOuput btOutput)
		{
			// Null in, null out.
			GetShoppingCartItemsBySalesContractIdResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new GetShoppingCartItemsBySalesContractIdResponseMessage();
				// This reply's Fill is declared in another part of the partial class. Renaming
				// either type breaks that binding at compile time.
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}
		#endregion GET_SHOPPING_CART_ITEMS_BY_SALES_CONTRACT_ID

		#region GET_WARRANTY_BY_UNIQUE_IDENTIFIER_AND_CONTRACT_UNIQUE_IDENTIFIER_AND_SIDE
		/// <summary>
		/// Transforms the responded data
		/// </summary>
		/// <param name="btOutput">The outputting result of the transaction.</param>
		/// <returns>Transformed </returns>
	    public static GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage Transform(GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
		{
			// Null in, null out.
			GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage msgOutput = null;
			if (btOutput != null)
			{
				msgOutput = new GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage();
				// This reply's Fill is also declared in another part of the partial class. This
				// Transform only guards against a null result.
				Fill(msgOutput, btOutput);
			}

			return msgOutput;
		}
		#endregion GET_WARRANTY_BY_UNIQUE_IDENTIFIER_AND_CONTRACT_UNIQUE_IDENTIFIER_AND_SIDE
	}
}
