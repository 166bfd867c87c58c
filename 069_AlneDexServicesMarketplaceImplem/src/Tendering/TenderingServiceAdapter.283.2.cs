/*
 * Converts tendering service request messages into business transaction input objects, one
 * operation per region. Each Transform returns null for a null message; otherwise it builds a new
 * input and passes it, with the message, to the Fill overload matching both types. Each Fill
 * copies the identifiers and flags the operation needs, and copies the optional audit-field flag
 * only when the message carries one. For create/update/delete operations, Fill also converts the
 * entity lists. All methods are static and keep no state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
  {

    #region OpeningPhaseConfigGetById

    /// <summary>
    /// Fill reads dc and writes btInput without checking either for null, so both must be non-null.
    /// Transform keeps this rule by calling Fill only inside its own null check.
    /// </summary>
    public static void Fill(OpeningPhaseConfigGetByIdBusinessTransactionInput btInput, OpeningPhaseConfigGetByIdRequestMessage dc)
    {
      btInput.Id = dc.Id;
      // GetAuditFields is nullable on the message. When it has no value, btInput keeps whatever it
      // already held, such as its constructor default, instead of being set to null. For example,
      // dc.GetAuditFields = true is copied, but dc.GetAuditFields = null leaves
      // btInput.GetAuditFields unchanged.
      if (dc.GetAuditFields.HasValue)
        btInput.GetAuditFields = dc.GetAuditFields;
    }

    #endregion OpeningPhaseConfigGetById

    #region GetAdmissionCriteriaByRequestExternalIntegrationDataId

    /// <summary>
    /// A null message gives a null input, not an empty one, so callers must handle a null result. A
    /// non-null message always gives a newly constructed input filled from it.
    /// </summary>
    public static GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransactionInput Transform(GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessage dc)
    {
      GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransactionInput();
        // The compiler picks the Fill overload from the static types of objectToReturn and dc.
        // Changing either declared type would silently bind a different overload or fail to
        // compile.
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    /// <summary>
    /// The single key, RequestDataId, is always copied, even when it is a default or empty value.
    /// Only the audit flag is conditional.
    /// </summary>
    public static void Fill(GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransactionInput btInput, GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessage dc)
    {
      btInput.RequestDataId = dc.RequestDataId;
      if (dc.GetAuditFields.HasValue)
        btInput.GetAuditFields = dc.GetAuditFields;
    }

    #endregion GetAdmissionCriteriaByRequestExternalIntegrationDataId

    #region GetLotsByCatalogUniqueIdentifier

    /// <summary>
    /// Follows the same null-in, null-out pattern. The Fill call binds to the overload taking this
    /// input and message pair.
    /// </summary>
    public static GetLotsByCatalogUniqueIdentifierBusinessTransactionInput Transform(GetLotsByCatalogUniqueIdentifierRequestMessage dc)
    {
      GetLotsByCatalogUniqueIdentifierBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new GetLotsByCatalogUniqueIdentifierBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    #endregion GetLotsByCatalogUniqueIdentifier

    #region GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifier

    /// <summary>
    /// Follows the same guard as the other Transforms. Fill runs only for a non-null message,
    /// because the Fill below dereferences dc straight away.
    /// </summary>
    public static GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionInput Transform(GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierRequestMessage dc)
    {
      GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    /// <summary>
    /// Copies the procurement contract modification identifier exactly as it arrives. No lookup or
    /// validation happens here.
    /// </summary>
    public static void Fill(GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionInput btInput, GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierRequestMessage dc)
    {
      btInput.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;
      if (dc.GetAuditFields.HasValue)
        btInput.GetAuditFields = dc.GetAuditFields;
    }

    #endregion GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifier

    #region GetCompanyNameOfBuyerDossierManagingAuthorityParty

    /// <summary>
    /// Follows the same pattern: null gives null, otherwise a new input filled through the matching
    /// Fill overload.
    /// </summary>
    public static GetCompanyNameOfBuyerDossierManagingAuthorityPartyBusinessTransactionInput Transform(GetCompanyNameOfBuyerDossierManagingAuthorityPartyRequestMessage dc)
    {
      GetCompanyNameOfBuyerDossierManagingAuthorityPartyBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new GetCompanyNameOfBuyerDossierManagingAuthorityPartyBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    #endregion GetCompanyNameOfBuyerDossierManagingAuthorityParty

    #region GetContractInvoiceByPaymentIdAndContractUniqueIdentifier

    /// <summary>
    /// Builds the input for the invoice lookup. A null message gives a null result, and Fill is
    /// never called.
    /// </summary>
    public static GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInput Transform(GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage dc)
    {
      GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    /// <summary>
    /// PaymentId, ContractUniqueIdentifier and IsBuyerSide are copied every time. IsBuyerSide
    /// therefore always overwrites btInput's value, even when it is false, while the audit flag is
    /// copied only when present.
    /// </summary>
    public static void Fill(GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInput btInput, GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage dc)
    {
      btInput.PaymentId = dc.PaymentId;
      btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
      btInput.IsBuyerSide = dc.IsBuyerSide;
      if (dc.GetAuditFields.HasValue)
        btInput.GetAuditFields = dc.GetAuditFields;
    }

    #endregion GetContractInvoiceByPaymentIdAndContractUniqueIdentifier

    #region SupplierWarrantiesGetById

    /// <summary>
    /// Follows the same pattern; only a non-null message reaches Fill.
    /// </summary>
    public static SupplierWarrantiesGetByIdBusinessTransactionInput Transform(SupplierWarrantiesGetByIdRequestMessage dc)
    {
      SupplierWarrantiesGetByIdBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new SupplierWarrantiesGetByIdBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    /// <summary>
    /// Copies Id every time and the audit flag only when it has a value. This matches the
    /// OpeningPhaseConfigGetById Fill above.
    /// </summary>
    public static void Fill(SupplierWarrantiesGetByIdBusinessTransactionInput btInput, SupplierWarrantiesGetByIdRequestMessage dc)
    {
      btInput.Id = dc.Id;
      if (dc.GetAuditFields.HasValue)
        btInput.GetAuditFields = dc.GetAuditFields;
    }

    #endregion SupplierWarrantiesGetById

    #region GetUnaplliedProcurementContractModificationsContractUniqueIdentifier

    /// <summary>
    /// Guards with the same null check; the result is either null or a newly filled input.
    /// </summary>
    public static GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransactionInput Transform(GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage dc)
    {
      GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    /// <summary>
    /// The contract unique identifier is the only key carried over. The audit flag follows the
    /// usual only-when-set rule.
    /// </summary>
    public static void Fill(GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransactionInput btInput, GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage dc)
    {
      btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
      if (dc.GetAuditFields.HasValue)
        btInput.GetAuditFields = dc.GetAuditFields;
    }

    #endregion GetUnaplliedProcurementContractModificationsContractUniqueIdentifier

    #region GetAwardQualificationItemsNotesByAwardIdLotIdentifier

    /// <summary>
    /// Follows the same null-in, null-out construction as the other Transforms.
    /// </summary>
    public static GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransactionInput Transform(GetAwardQualificationItemsNotesByAwardIdLotIdentifierRequestMessage dc)
    {
      GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    /// <summary>
    /// AwardId and LotIdentifier are both copied unconditionally, so the input always holds the
    /// pair as sent, including defaults.
    /// </summary>
    public static void Fill(GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransactionInput btInput, GetAwardQualificationItemsNotesByAwardIdLotIdentifierRequestMessage dc)
    {
      btInput.AwardId = dc.AwardId;
      btInput.LotIdentifier = dc.LotIdentifier;
      if (dc.GetAuditFields.HasValue)
        btInput.GetAuditFields = dc.GetAuditFields;
    }

    #endregion GetAwardQualificationItemsNotesByAwardIdLotIdentifier

    #region HasContractsOrModificationsNotFinishedByPPI

    /// <summary>
    /// Follows the same pattern; Fill binds to the overload for this message and input pair.
    /// </summary>
    public static HasContractsOrModificationsNotFinishedByPPIBusinessTransactionInput Transform(HasContractsOrModificationsNotFinishedByPPIRequestMessage dc)
    {
      HasContractsOrModificationsNotFinishedByPPIBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new HasContractsOrModificationsNotFinishedByPPIBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    #endregion HasContractsOrModificationsNotFinishedByPPI

    #region CUDContractSupplierBankInformationExternalIntegrationConnect

    /// <summary>
    /// Creates the input for a combined create/update/delete request. A null message returns null,
    /// and none of the three lists is touched.
    /// </summary>
    public static CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionInput Transform(CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessage dc)
    {
      CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    /// <summary>
    /// Each of the three lists is handled on its own. A list that is null on the message leaves the
    /// matching btInput property as it was, so a request may carry any mix of creates, updates and
    /// deletes.
    /// </summary>
    public static void Fill(CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionInput btInput, CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessage dc)
    {
      // The list is converted by another Transform overload chosen by the type of
      // EntitiesToCreate. Its result is cast to CustomList of the entity type; this is a reference
      // cast, so a result of any other runtime type throws InvalidCastException.
      if (dc.EntitiesToCreate != null)
        btInput.EntitiesToCreate = (CustomList<ContractSupplierBankInformationExternalIntegrationConnect>)Transform(dc.EntitiesToCreate);
      if (dc.EntitiesToUpdate != null)
        btInput.EntitiesToUpdate = (CustomList<ContractSupplierBankInformationExternalIntegrationConnect>)Transform(dc.EntitiesToUpdate);
      // Delete entries are not converted like creates and updates. btInput receives the wrapper's
      // Items collection directly.
      if (dc.EntitiesToDelete != null)
        btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
    }

    #endregion CUDContractSupplierBankInformationExternalIntegrationConnect

    #region SupplierEvaluationQuestIndexedSearch

    /// <summary>
    /// Follows the same pattern: null gives null, otherwise a new input filled by the matching
    /// Fill.
    /// </summary>
    public static SupplierEvaluationQuestIndexedSearchBusinessTransactionInput Transform(SupplierEvaluationQuestIndexedSearchRequestMessage dc)
    {
      SupplierEvaluationQuestIndexedSearchBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new SupplierEvaluationQuestIndexedSearchBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    #endregion SupplierEvaluationQuestIndexedSearch

    #region AwardSearch

    /// <summary>
    /// The search input is created only for a non-null message. Any search criteria are carried
    /// over by the Fill overload for this pair.
    /// </summary>
    public static AwardSearchBusinessTransactionInput Transform(AwardSearchRequestMessage dc)
    {
      AwardSearchBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new AwardSearchBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    #endregion AwardSearch

    #region GetBusinessItemLinesBySalesContractId

    /// <summary>
    /// Follows the same null check and delegation to Fill as the other Transforms.
    /// </summary>
    public static GetBusinessItemLinesBySalesContractIdBusinessTransactionInput Transform(GetBusinessItemLinesBySalesContractIdRequestMessage dc)
    {
      GetBusinessItemLinesBySalesContractIdBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new GetBusinessItemLinesBySalesContractIdBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    #endregion GetBusinessItemLinesBySalesContractId

    #region CUDSalesContractUserAttribute

    /// <summary>
    /// Builds the sales contract user attribute create/update/delete input, or returns null for a
    /// null message.
    /// </summary>
    public static CUDSalesContractUserAttributeBusinessTransactionInput Transform(CUDSalesContractUserAttributeRequestMessage dc)
    {
      CUDSalesContractUserAttributeBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new CUDSalesContractUserAttributeBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    /// <summary>
    /// Mirrors the supplier bank information Fill above. Creates and updates are converted and cast
    /// to CustomList of SalesContractUserAttribute, and deletes take the wrapper's Items.
    /// </summary>
    public static void Fill(CUDSalesContractUserAttributeBusinessTransactionInput btInput, CUDSalesContractUserAttributeRequestMessage dc)
    {
      // The null check prevents converting a missing list. A cast to the list type is attempted
      // only when the message actually carries creates.
      if (dc.EntitiesToCreate != null)
        btInput.EntitiesToCreate = (CustomList<SalesContractUserAttribute>)Transform(dc.EntitiesToCreate);
      if (dc.EntitiesToUpdate != null)
        btInput.EntitiesToUpdate = (CustomList<SalesContractUserAttribute>)Transform(dc.EntitiesToUpdate);
      // When EntitiesToDelete is null, btInput.EntitiesToDelete is not assigned and keeps its
      // prior value.
      if (dc.EntitiesToDelete != null)
        btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
    }

    #endregion CUDSalesContractUserAttribute

    #region GetComparativeAnalysisBuyerQuestionItems

    /// <summary>
    /// Follows the same pattern; only a non-null message reaches Fill.
    /// </summary>
    public static GetComparativeAnalysisBuyerQuestionItemsBusinessTransactionInput Transform(GetComparativeAnalysisBuyerQuestionItemsRequestMessage dc)
    {
      GetComparativeAnalysisBuyerQuestionItemsBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new GetComparativeAnalysisBuyerQuestionItemsBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    #endregion GetComparativeAnalysisBuyerQuestionItems

    #region ReplyAnalysisGetAll

    /// <summary>
    /// Creates the input for the reply analysis listing, or returns null when the message is null.
    /// </summary>
    public static ReplyAnalysisGetAllBusinessTransactionInput Transform(ReplyAnalysisGetAllRequestMessage dc)
    {
      ReplyAnalysisGetAllBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new ReplyAnalysisGetAllBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    /// <summary>
    /// UserCode and LoggedCompanyCode are copied every time, so the input always reflects the
    /// caller identity sent on the message, even when it is null or empty.
    /// </summary>
    public static void Fill(ReplyAnalysisGetAllBusinessTransactionInput btInput, ReplyAnalysisGetAllRequestMessage dc)
    {
      btInput.UserCode = dc.UserCode;
      btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
      if (dc.GetAuditFields.HasValue)
        btInput.GetAuditFields = dc.GetAuditFields;
    }

    #endregion ReplyAnalysisGetAll

    #region ReplyEnvelopeItemDocIdByLotCode

    /// <summary>
    /// Follows the same guard and delegation as the other Transforms.
    /// </summary>
    public static ReplyEnvelopeItemDocIdByLotCodeBusinessTransactionInput Transform(ReplyEnvelopeItemDocIdByLotCodeRequestMessage dc)
    {
      ReplyEnvelopeItemDocIdByLotCodeBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new ReplyEnvelopeItemDocIdByLotCodeBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    #endregion ReplyEnvelopeItemDocIdByLotCode

    #region ProcedureAssessmentGetAll

    /// <summary>
    /// Uses the same null-in, null-out construction.
    /// </summary>
    public static ProcedureAssessmentGetAllBusinessTransactionInput Transform(ProcedureAssessmentGetAllRequestMessage dc)
    {
      ProcedureAssessmentGetAllBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new ProcedureAssessmentGetAllBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    /// <summary>
    /// This Fill reads only GetAuditFields from the message. A request without an audit flag gives
    /// an input that matches a freshly constructed one.
    /// </summary>
    public static void Fill(ProcedureAssessmentGetAllBusinessTransactionInput btInput, ProcedureAssessmentGetAllRequestMessage dc)
    {
      if (dc.GetAuditFields.HasValue)
        btInput.GetAuditFields = dc.GetAuditFields;
    }

    #endregion ProcedureAssessmentGetAll

    #region HasOpportunityDossierByContractNotice

    /// <summary>
    /// Follows the same pattern: a null message gives null, otherwise a new input filled through
    /// the matching Fill.
    /// </summary>
    public static HasOpportunityDossierByContractNoticeBusinessTransactionInput Transform(HasOpportunityDossierByContractNoticeRequestMessage dc)
    {
      HasOpportunityDossierByContractNoticeBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new HasOpportunityDossierByContractNoticeBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    #endregion HasOpportunityDossierByContractNotice

    #region UpdateLotAssessmentStateOfInboxEnvelopeLot

    /// <summary>
    /// Builds the input for updating an inbox envelope lot's assessment state. Only a non-null
    /// message is passed on to the Fill overload for this pair.
    /// </summary>
    public static UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransactionInput Transform(UpdateLotAssessmentStateOfInboxEnvelopeLotRequestMessage dc)
    {
      UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransactionInput objectToReturn = null;
      if (dc != null)
      {
        objectToReturn = new UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransactionInput();
        Fill(objectToReturn, dc);
      }
      return objectToReturn;
    }

    #endregion UpdateLotAssessmentStateOfInboxEnvelopeLot
  }
}
