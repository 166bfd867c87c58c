/*
 * Turns incoming tendering request messages into the business-transaction input objects that the
 * business layer consumes. Each operation has a Transform overload that returns null for a null
 * message; otherwise it creates a fresh input and hands it to the matching Fill overload, which
 * copies the message's fields across. Nested contract values such as query parameters, entity
 * lists, sales contracts and assessment states go through further Transform overloads, which C#
 * picks by the argument's static type. Optional values are copied only when present, so the new
 * input keeps its own initial value for anything the message leaves out. The class is partial, so
 * these overloads sit beside other members of the same adapter.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetAwardQualificationItemsNotesByAwardIdLotIdentifier
		/// <summary>
		/// A null message gives a null input rather than an exception, so callers must be ready for
		/// null; any other message gets a new input, filled in place before it is returned.
		/// </summary>
		public static GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransactionInput Transform(GetAwardQualificationItemsNotesByAwardIdLotIdentifierRequestMessage dc)
		{
			GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		/// <summary>
		/// Fill expects both arguments to be non-null; called directly with a null message, it
		/// throws on the first property read. For example, a message with an AwardId and
		/// LotIdentifier set but GetAuditFields null produces an input carrying both identifiers,
		/// while its GetAuditFields keeps its initial value.
		/// </summary>
		public static void Fill(GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransactionInput btInput, GetAwardQualificationItemsNotesByAwardIdLotIdentifierRequestMessage dc)
		{
			btInput.AwardId = dc.AwardId;
			btInput.LotIdentifier = dc.LotIdentifier;
			// Copying only when HasValue is true means an unset flag never overwrites whatever the
			// new input already holds.
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
        #endregion
        #region HasContractsOrModificationsNotFinishedByPPI
		/// <summary>
		/// The same null-in, null-out shape as every Transform here; the new input is filled before
		/// it is returned.
		/// </summary>
		public static HasContractsOrModificationsNotFinishedByPPIBusinessTransactionInput Transform(HasContractsOrModificationsNotFinishedByPPIRequestMessage dc)
		{
			HasContractsOrModificationsNotFinishedByPPIBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new HasContractsOrModificationsNotFinishedByPPIBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		public static void Fill(HasContractsOrModificationsNotFinishedByPPIBusinessTransactionInput btInput, HasContractsOrModificationsNotFinishedByPPIRequestMessage dc)
		{
			// PPI is the only field carried, and it is copied without any check.
			btInput.PPI = dc.PPI;
		}
        #endregion
        #region CUDContractSupplierBankInformationExternalIntegrationConnect
		public static CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionInput Transform(CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessage dc)
		{
			CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		/// <summary>
		/// Each of the three collections is handled on its own, and a null collection leaves the
		/// matching input property untouched, so a message may carry any mix of creates, updates
		/// and deletes. Creates and updates go through the Transform overloads for their list
		/// types.
		/// </summary>
		public static void Fill(CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionInput btInput, CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessage dc)
		{
			if (dc.EntitiesToCreate != null)
			{
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			if(dc.EntitiesToDelete != null)
			{
				// Deletions are not passed through a Transform overload; the collection's Items
				// are assigned to the input directly.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
        #endregion
        #region SupplierEvaluationQuestIndexedSearch
		public static SupplierEvaluationQuestIndexedSearchBusinessTransactionInput Transform(SupplierEvaluationQuestIndexedSearchRequestMessage dc)
		{
			SupplierEvaluationQuestIndexedSearchBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new SupplierEvaluationQuestIndexedSearchBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		/// <summary>
		/// QueryParameters is assigned without a null check, so the result for a null value depends
		/// on the Transform overload for its type.
		/// </summary>
		public static void Fill(SupplierEvaluationQuestIndexedSearchBusinessTransactionInput btInput, SupplierEvaluationQuestIndexedSearchRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
        #endregion
        #region AwardSearch
		public static AwardSearchBusinessTransactionInput Transform(AwardSearchRequestMessage dc)
		{
			AwardSearchBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new AwardSearchBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		/// <summary>
		/// The whole search request lives in QueryParameters, which is converted by the overload
		/// for its type and assigned unconditionally.
		/// </summary>
		public static void Fill(AwardSearchBusinessTransactionInput btInput, AwardSearchRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
        #endregion
        #region GetBusinessItemLinesBySalesContractId
		public static GetBusinessItemLinesBySalesContractIdBusinessTransactionInput Transform(GetBusinessItemLinesBySalesContractIdRequestMessage dc)
		{
			GetBusinessItemLinesBySalesContractIdBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new GetBusinessItemLinesBySalesContractIdBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		/// <summary>
		/// The sales contract filter travels inside QueryParameters rather than as a separate id
		/// field, so only that one conversion is needed.
		/// </summary>
		public static void Fill(GetBusinessItemLinesBySalesContractIdBusinessTransactionInput btInput, GetBusinessItemLinesBySalesContractIdRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
        #endregion
        #region CUDSalesContractUserAttribute
		public static CUDSalesContractUserAttributeBusinessTransactionInput Transform(CUDSalesContractUserAttributeRequestMessage dc)
		{
			CUDSalesContractUserAttributeBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new CUDSalesContractUserAttributeBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		/// <summary>
		/// This follows the same create, update and delete split as the bank-information Fill
		/// above: each null list is skipped, and creates and updates are converted by type.
		/// </summary>
		public static void Fill(CUDSalesContractUserAttributeBusinessTransactionInput btInput, CUDSalesContractUserAttributeRequestMessage dc)
		{
			if (dc.EntitiesToCreate != null)
			{
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			if(dc.EntitiesToDelete != null)
			{
				// Items of the delete collection are assigned as they are, with no per-item
				// conversion.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
        #endregion
        #region GetComparativeAnalysisBuyerQuestionItems
		public static GetComparativeAnalysisBuyerQuestionItemsBusinessTransactionInput Transform(GetComparativeAnalysisBuyerQuestionItemsRequestMessage dc)
		{
			GetComparativeAnalysisBuyerQuestionItemsBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new GetComparativeAnalysisBuyerQuestionItemsBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		public static void Fill(GetComparativeAnalysisBuyerQuestionItemsBusinessTransactionInput btInput, GetComparativeAnalysisBuyerQuestionItemsRequestMessage dc)
		{
			// ComparativeAnalysisId is the only value copied, and it is copied without a check.
			btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
		}
        #endregion
        #region ReplyAnalysisGetAll
		public static ReplyAnalysisGetAllBusinessTransactionInput Transform(ReplyAnalysisGetAllRequestMessage dc)
		{
			ReplyAnalysisGetAllBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new ReplyAnalysisGetAllBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		/// <summary>
		/// The user and company codes are copied whether or not they are set, while the audit flag
		/// is copied only when present. A message with only UserCode set therefore yields an input
		/// with that code, whatever null or default LoggedCompanyCode the message held, and
		/// GetAuditFields at its initial value.
		/// </summary>
		public static void Fill(ReplyAnalysisGetAllBusinessTransactionInput btInput, ReplyAnalysisGetAllRequestMessage dc)
		{
			btInput.UserCode = dc.UserCode;
			btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
        #endregion
        #region ReplyEnvelopeItemDocIdByLotCode
		public static ReplyEnvelopeItemDocIdByLotCodeBusinessTransactionInput Transform(ReplyEnvelopeItemDocIdByLotCodeRequestMessage dc)
		{
			ReplyEnvelopeItemDocIdByLotCodeBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new ReplyEnvelopeItemDocIdByLotCodeBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		/// <summary>
		/// Both identifiers are copied straight across with no null checks.
		/// </summary>
		public static void Fill(ReplyEnvelopeItemDocIdByLotCodeBusinessTransactionInput btInput, ReplyEnvelopeItemDocIdByLotCodeRequestMessage dc)
		{
			btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
			btInput.LotCode = dc.LotCode;
		}
        #endregion
        #region ProcedureAssessmentGetAll
		public static ProcedureAssessmentGetAllBusinessTransactionInput Transform(ProcedureAssessmentGetAllRequestMessage dc)
		{
			ProcedureAssessmentGetAllBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new ProcedureAssessmentGetAllBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		/// <summary>
		/// The audit flag is the only thing carried. A message without it yields an input left
		/// exactly as its constructor made it.
		/// </summary>
		public static void Fill(ProcedureAssessmentGetAllBusinessTransactionInput btInput, ProcedureAssessmentGetAllRequestMessage dc)
		{
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
        #endregion
        #region HasOpportunityDossierByContractNotice
		public static HasOpportunityDossierByContractNoticeBusinessTransactionInput Transform(HasOpportunityDossierByContractNoticeRequestMessage dc)
		{
			HasOpportunityDossierByContractNoticeBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new HasOpportunityDossierByContractNoticeBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		/// <summary>
		/// The contract notice identifier and the company code are copied unconditionally.
		/// </summary>
		public static void Fill(HasOpportunityDossierByContractNoticeBusinessTransactionInput btInput, HasOpportunityDossierByContractNoticeRequestMessage dc)
		{
			btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			btInput.CompanyCode = dc.CompanyCode;
		}
        #endregion
        #region UpdateLotAssessmentStateOfInboxEnvelopeLot
		public static UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransactionInput Transform(UpdateLotAssessmentStateOfInboxEnvelopeLotRequestMessage dc)
		{
			UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		/// <summary>
		/// InboxEnvelopeIds is assigned directly, while AssessmentStateState is converted through
		/// the overload for its contract type. The audit flag is copied only when set.
		/// </summary>
		public static void Fill(UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransactionInput btInput, UpdateLotAssessmentStateOfInboxEnvelopeLotRequestMessage dc)
		{
			btInput.InboxEnvelopeIds = dc.InboxEnvelopeIds;
			btInput.AssessmentStateState = Transform(dc.AssessmentStateState);
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
        #endregion
        #region GetNotificationAreaUserTaskCount
		public static GetNotificationAreaUserTaskCountBusinessTransactionInput Transform(GetNotificationAreaUserTaskCountRequestMessage dc)
		{
			GetNotificationAreaUserTaskCountBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new GetNotificationAreaUserTaskCountBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		/// <summary>
		/// The count request is described entirely by QueryParameters.
		/// </summary>
		public static void Fill(GetNotificationAreaUserTaskCountBusinessTransactionInput btInput, GetNotificationAreaUserTaskCountRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
        #endregion
        #region CountRequestAmendmentsByRequestUniqueIdentifier
		public static CountRequestAmendmentsByRequestUniqueIdentifierBusinessTransactionInput Transform(CountRequestAmendmentsByRequestUniqueIdentifierRequestMessage dc)
		{
			CountRequestAmendmentsByRequestUniqueIdentifierBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new CountRequestAmendmentsByRequestUniqueIdentifierBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		/// <summary>
		/// The request filter arrives inside QueryParameters and is converted unconditionally.
		/// </summary>
		public static void Fill(CountRequestAmendmentsByRequestUniqueIdentifierBusinessTransactionInput btInput, CountRequestAmendmentsByRequestUniqueIdentifierRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
        #endregion
        #region PersistSalesContract
		public static PersistSalesContractBusinessTransactionInput Transform(PersistSalesContractRequestMessage dc)
		{
			PersistSalesContractBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new PersistSalesContractBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		/// <summary>
		/// SalesContract is always converted, whatever its value. The supplier company code and
		/// submission user code are copied only when non-null, so a message that omits one leaves
		/// the input's existing value in place rather than writing null over it.
		/// </summary>
		public static void Fill(PersistSalesContractBusinessTransactionInput btInput, PersistSalesContractRequestMessage dc)
		{
			btInput.SalesContract = Transform(dc.SalesContract);
			if (dc.SupplierCompanyCode != null)
			{
				btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
			}
			if (dc.SubmissionUserCode != null)
			{
				btInput.SubmissionUserCode = dc.SubmissionUserCode;
			}
		}
        #endregion
        #region GetNumberOfRepliesByDossierAndRequestUniqueIdentifier
		public static GetNumberOfRepliesByDossierAndRequestUniqueIdentifierBusinessTransactionInput Transform(GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage dc)
		{
			GetNumberOfRepliesByDossierAndRequestUniqueIdentifierBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new GetNumberOfRepliesByDossierAndRequestUniqueIdentifierBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
		
		/// <summary>
		/// Both unique identifiers are copied unconditionally, in the same order as they are
		/// declared on the message.
		/// </summary>
		public static void Fill(GetNumberOfRepliesByDossierAndRequestUniqueIdentifierBusinessTransactionInput btInput, GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage dc)
		{
			btInput.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
		}
        #endregion
        #region CUDAssociatedContractsSimpleExternalIntegrationConnect
		/// <summary>
		/// This is the same null-in, null-out pattern. The Fill call resolves to the overload
		/// taking this input and message pair.
		/// </summary>
		public static CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionInput Transform(CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage dc)
		{
			CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionInput returnObject = null;
			if (dc != null)
			{
				returnObject = new CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionInput();
				Fill(returnObject, dc);
			}
			return returnObject;
		}
        #endregion
    }
}
