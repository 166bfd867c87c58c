/*
 * Converts tendering service request messages into business-transaction input objects, with one
 * Transform/Fill pair per message type. Each Transform returns null for a null message. Otherwise
 * it creates an empty input and passes both objects to the Fill overload for that type, so Fill
 * can assume the message is non-null. Fill copies required keys unconditionally and copies
 * optional values (nullable flags, reference fields) only when they are set, so the input's own
 * defaults stay in place otherwise. Nested entities and create/update lists go through further
 * Transform overloads chosen by argument type, while delete lists pass through their Items
 * unchanged.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Extended;
using AlneDex.Entities.Marketplace.Tendering.Datasources.Views.Extended.LookUps;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Extended;
using AlneDex.Entities.Marketplace.Tendering.Extended.BusinessTransactions;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    #region Transform PersistUserTaskAttachmentRequestMessage

    /// <summary>
    /// A null message yields null rather than an empty input, so callers must check the result
    /// before handing it on; every message type below repeats this shape.
    /// </summary>
    public static PersistUserTaskAttachmentBusinessTransactionInput Transform(PersistUserTaskAttachmentRequestMessage dc)
    {
      // Starting at null lets the null-message path fall straight through to the return without
      // constructing anything.
      PersistUserTaskAttachmentBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new PersistUserTaskAttachmentBusinessTransactionInput();
        // Fill runs only after the guard above, which is what allows it to read dc's properties
        // without a null check of its own.
        Fill(btInput, dc);
      }

      return btInput;
    }

    /// <summary>
    /// Precondition: both arguments non-null; calling this directly with a null message would throw
    /// NullReferenceException on the first property read.
    /// </summary>
    public static void Fill(PersistUserTaskAttachmentBusinessTransactionInput btInput, PersistUserTaskAttachmentRequestMessage dc)
    {
      // Unlike AddedByCode, this is assigned every time, through the Transform overload that
      // overload resolution picks from the declared type of dc.UserTaskAttachment.
      btInput.UserTaskAttachment = Transform(dc.UserTaskAttachment);
      // A null code leaves whatever AddedByCode the freshly constructed input already holds
      // instead of overwriting it with null.
      if (dc.AddedByCode != null) btInput.AddedByCode = dc.AddedByCode;
    }
    #endregion
    #region Transform CUDGetAwardConnectLotObjectRequestMessage

    /// <summary>
    /// Same null-in, null-out shape, applied to a create/update/delete batch message.
    /// </summary>
    public static CUDGetAwardConnectLotObjectBusinessTransactionInput Transform(CUDGetAwardConnectLotObjectRequestMessage dc)
    {
      CUDGetAwardConnectLotObjectBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new CUDGetAwardConnectLotObjectBusinessTransactionInput();
        Fill(btInput, dc);
      }

      return btInput;
    }

    /// <summary>
    /// The three lists are handled independently, so a message may carry any combination; for
    /// example, a message with only EntitiesToDelete set leaves the create and update lists at the
    /// input's defaults.
    /// </summary>
    public static void Fill(CUDGetAwardConnectLotObjectBusinessTransactionInput btInput, CUDGetAwardConnectLotObjectRequestMessage dc)
    {
      // Create and update lists are converted by the Transform overloads for their collection
      // types, which turns message items into entity collections.
      if (dc.EntitiesToCreate != null) btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
      if (dc.EntitiesToUpdate != null) btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
      // Entities to delete are not converted: the Items of the delete wrapper are handed to the
      // input as they are.
      if (dc.EntitiesToDelete != null) btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
    }
    #endregion
    #region Transform OpportunityDossierCounterGetByIdRequestMessage

    public static OpportunityDossierCounterGetByIdBusinessTransactionInput Transform(OpportunityDossierCounterGetByIdRequestMessage dc)
    {
      OpportunityDossierCounterGetByIdBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new OpportunityDossierCounterGetByIdBusinessTransactionInput();
        Fill(btInput, dc);
      }

      return btInput;
    }

    /// <summary>
    /// Id is copied on every call, while the audit flag is only copied when present.
    /// </summary>
    public static void Fill(OpportunityDossierCounterGetByIdBusinessTransactionInput btInput, OpportunityDossierCounterGetByIdRequestMessage dc)
    {
      btInput.Id = dc.Id;
      // GetAuditFields is nullable here; a message with no value leaves btInput.GetAuditFields at
      // its constructed default, while an explicit true or false overwrites it.
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }
    #endregion
    #region Transform SalesContractUserAttributeGetAllRequestMessage

    public static SalesContractUserAttributeGetAllBusinessTransactionInput Transform(SalesContractUserAttributeGetAllRequestMessage dc)
    {
      SalesContractUserAttributeGetAllBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new SalesContractUserAttributeGetAllBusinessTransactionInput();
        Fill(btInput, dc);
      }

      return btInput;
    }

    public static void Fill(SalesContractUserAttributeGetAllBusinessTransactionInput btInput, SalesContractUserAttributeGetAllRequestMessage dc)
    {
      // The only value a get-all request carries; with the flag unset, the input leaves here
      // exactly as its constructor built it.
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }
    #endregion
    #region Transform SalesContractIntegrationSearchRequestMessage

    public static SalesContractIntegrationSearchBusinessTransactionInput Transform(SalesContractIntegrationSearchRequestMessage dc)
    {
      SalesContractIntegrationSearchBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new SalesContractIntegrationSearchBusinessTransactionInput();
        // The Fill overload is selected at compile time from the declared types of btInput and dc,
        // so each message type binds to its own Fill.
        Fill(btInput, dc);
      }

      return btInput;
    }
    #endregion
    #region Transform GetFinalReportByAwardIdRequestMessage

    public static GetFinalReportByAwardIdBusinessTransactionInput Transform(GetFinalReportByAwardIdRequestMessage dc)
    {
      GetFinalReportByAwardIdBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new GetFinalReportByAwardIdBusinessTransactionInput();
        Fill(btInput, dc);
      }

      return btInput;
    }
    #endregion
    #region Transform GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage

    public static GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionInput Transform(GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage dc)
    {
      GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionInput();
        Fill(btInput, dc);
      }

      return btInput;
    }

    /// <summary>
    /// Copies all three lookup keys unconditionally, so whatever the message holds for each,
    /// default values included, replaces the input's value; only the audit flag is conditional.
    /// </summary>
    public static void Fill(GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionInput btInput, GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage dc)
    {
      btInput.WarrantyAnchorId = dc.WarrantyAnchorId;
      btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
      btInput.IsBuyerSide = dc.IsBuyerSide;
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }
    #endregion
    #region Transform GetAwardConnectLotObjectGetAllRequestMessage

    public static GetAwardConnectLotObjectGetAllBusinessTransactionInput Transform(GetAwardConnectLotObjectGetAllRequestMessage dc)
    {
      GetAwardConnectLotObjectGetAllBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new GetAwardConnectLotObjectGetAllBusinessTransactionInput();
        Fill(btInput, dc);
      }

      return btInput;
    }

    public static void Fill(GetAwardConnectLotObjectGetAllBusinessTransactionInput btInput, GetAwardConnectLotObjectGetAllRequestMessage dc)
    {
      // As for the other get-all request, the optional audit flag is the only thing copied.
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }
    #endregion
    #region Transform GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessage

    public static GetOperationsSupportAwardInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessage dc)
    {
      GetOperationsSupportAwardInfoByRequestUniqueIdentifierBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new GetOperationsSupportAwardInfoByRequestUniqueIdentifierBusinessTransactionInput();
        Fill(btInput, dc);
      }

      return btInput;
    }
    #endregion
    #region Transform AddUserTaskAttachmentsRequestMessage

    public static AddUserTaskAttachmentsBusinessTransactionInput Transform(AddUserTaskAttachmentsRequestMessage dc)
    {
      AddUserTaskAttachmentsBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new AddUserTaskAttachmentsBusinessTransactionInput();
        Fill(btInput, dc);
      }

      return btInput;
    }

    /// <summary>
    /// UserTask is assigned directly with no conversion, whereas attachments pass through the
    /// documents adapter from the common library to become the input's attachment collection.
    /// </summary>
    public static void Fill(AddUserTaskAttachmentsBusinessTransactionInput btInput, AddUserTaskAttachmentsRequestMessage dc)
    {
      btInput.UserTask = dc.UserTask;
      // Null attachments are skipped, so the input keeps the Attachments it was constructed with
      // and the adapter is never called with null.
      if (dc.Attachments != null) btInput.Attachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.Attachments);
    }
    #endregion
    #region Transform WarrantyPurposeGetByUniqueIdentifierRequestMessage

    public static WarrantyPurposeGetByUniqueIdentifierBusinessTransactionInput Transform(WarrantyPurposeGetByUniqueIdentifierRequestMessage dc)
    {
      WarrantyPurposeGetByUniqueIdentifierBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new WarrantyPurposeGetByUniqueIdentifierBusinessTransactionInput();
        Fill(btInput, dc);
      }

      return btInput;
    }

    public static void Fill(WarrantyPurposeGetByUniqueIdentifierBusinessTransactionInput btInput, WarrantyPurposeGetByUniqueIdentifierRequestMessage dc)
    {
      // The unique identifier is the required key and is copied on every call; the audit flag
      // follows the same HasValue rule as the other lookup requests.
      btInput.UniqueIdentifier = dc.UniqueIdentifier;
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }
    #endregion
    #region Transform CUDProcurementContractModificationRequestMessage

    public static CUDProcurementContractModificationBusinessTransactionInput Transform(CUDProcurementContractModificationRequestMessage dc)
    {
      CUDProcurementContractModificationBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new CUDProcurementContractModificationBusinessTransactionInput();
        Fill(btInput, dc);
      }

      return btInput;
    }

    public static void Fill(CUDProcurementContractModificationBusinessTransactionInput btInput, CUDProcurementContractModificationRequestMessage dc)
    {
      // Same independent create/update/delete handling as the award lot batch, using the Transform
      // overloads for the procurement contract modification collections.
      if (dc.EntitiesToCreate != null) btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
      if (dc.EntitiesToUpdate != null) btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
      // Delete entries are again passed on as the wrapper's Items without conversion.
      if (dc.EntitiesToDelete != null) btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
    }
    #endregion
    #region Transform GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessage

    public static GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdBusinessTransactionInput Transform(GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessage dc)
    {
      GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdBusinessTransactionInput();
        // Like every Transform here, this relies on overload resolution to reach the Fill matching
        // this input and message pair.
        Fill(btInput, dc);
      }

      return btInput;
    }
    #endregion
    #region Transform ComparativeAnalysisIndexedSearchRequestMessage

    public static ComparativeAnalysisIndexedSearchBusinessTransactionInput Transform(ComparativeAnalysisIndexedSearchRequestMessage dc)
    {
      ComparativeAnalysisIndexedSearchBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new ComparativeAnalysisIndexedSearchBusinessTransactionInput();
        Fill(btInput, dc);
      }

      return btInput;
    }
    #endregion
    #region Transform AssignationHistoryGetByIdRequestMessage

    public static AssignationHistoryGetByIdBusinessTransactionInput Transform(AssignationHistoryGetByIdRequestMessage dc)
    {
      AssignationHistoryGetByIdBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new AssignationHistoryGetByIdBusinessTransactionInput();
        Fill(btInput, dc);
      }

      return btInput;
    }

    public static void Fill(AssignationHistoryGetByIdBusinessTransactionInput btInput, AssignationHistoryGetByIdRequestMessage dc)
    {
      // The Id is copied unconditionally, so a default Id in the message becomes the input's Id.
      btInput.Id = dc.Id;
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }
    #endregion
    #region Transform AssignationHistoryItemGetByUniqueIdentifierRequestMessage

    public static AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionInput Transform(AssignationHistoryItemGetByUniqueIdentifierRequestMessage dc)
    {
      AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionInput();
        Fill(btInput, dc);
      }

      return btInput;
    }

    public static void Fill(AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionInput btInput, AssignationHistoryItemGetByUniqueIdentifierRequestMessage dc)
    {
      // Key always copied; the audit flag is copied only when the nullable value is set.
      btInput.UniqueIdentifier = dc.UniqueIdentifier;
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }
    #endregion
    #region Transform GetReplyAnalysisModelListByLotIdentifierRequestMessage

    public static GetReplyAnalysisModelListByLotIdentifierBusinessTransactionInput Transform(GetReplyAnalysisModelListByLotIdentifierRequestMessage dc)
    {
      GetReplyAnalysisModelListByLotIdentifierBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new GetReplyAnalysisModelListByLotIdentifierBusinessTransactionInput();
        Fill(btInput, dc);
      }

      return btInput;
    }

    /// <summary>
    /// This request carries no audit flag; all three identifiers are copied unconditionally, so for
    /// these fields the input mirrors the message exactly, nulls or defaults included.
    /// </summary>
    public static void Fill(GetReplyAnalysisModelListByLotIdentifierBusinessTransactionInput btInput, GetReplyAnalysisModelListByLotIdentifierRequestMessage dc)
    {
      btInput.PPI = dc.PPI;
      btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
      btInput.LotIdentifier = dc.LotIdentifier;
    }
    #endregion
    #region Transform CUDAmortizationPlanExternalIntegrationConnectRequestMessage

    public static CUDAmortizationPlanExternalIntegrationConnectBusinessTransactionInput Transform(CUDAmortizationPlanExternalIntegrationConnectRequestMessage dc)
    {
      CUDAmortizationPlanExternalIntegrationConnectBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new CUDAmortizationPlanExternalIntegrationConnectBusinessTransactionInput();
        Fill(btInput, dc);
      }

      return btInput;
    }

    public static void Fill(CUDAmortizationPlanExternalIntegrationConnectBusinessTransactionInput btInput, CUDAmortizationPlanExternalIntegrationConnectRequestMessage dc)
    {
      // Third batch type with the same rule: each of the three lists is considered only when the
      // message supplies it, and create and update go through their Transform overloads.
      if (dc.EntitiesToCreate != null) btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
      if (dc.EntitiesToUpdate != null) btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
      // As in the other batches, the delete wrapper's Items are forwarded as they are.
      if (dc.EntitiesToDelete != null) btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
    }
    #endregion
    #region Transform ProcurementContractUpdateIntegrationStateRequestMessage

    public static ProcurementContractUpdateIntegrationStateBusinessTransactionInput Transform(ProcurementContractUpdateIntegrationStateRequestMessage dc)
    {
      ProcurementContractUpdateIntegrationStateBusinessTransactionInput btInput = null;

      if (dc != null)
      {
        btInput = new ProcurementContractUpdateIntegrationStateBusinessTransactionInput();
        // Only reached for a non-null message, so the matching Fill may dereference dc freely.
        Fill(btInput, dc);
      }

      return btInput;
    }
    #endregion
  }
}
