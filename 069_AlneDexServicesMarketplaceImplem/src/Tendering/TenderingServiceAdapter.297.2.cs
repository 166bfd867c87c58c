/*
 * Turns tendering request messages into business-transaction input objects. Each Transform
 * overload returns null for a null message. Otherwise it creates an empty input and hands both
 * objects to the Fill overload that matches the message type, and that overload copies the fields
 * across. Scalar fields are copied as they are. Nullable flags and states are copied only when
 * they hold a value. Create/update/delete messages have their entity lists converted by further
 * Transform overloads, and their delete list is taken from the container's Items.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.SOA;

  using Fenlalio.ReferenceData.Entities;
  using Fenlalio.ReferenceData.Services.Contracts;

  using Fenlalio.Translator.Services.Contracts;

  using AlneDex.Entities.Community;

  using AlneDex.Services.Community.Contracts;
  using AlneDex.Services.Community.Contracts.DataContracts;

  using AlneDex.Entities.Marketplace.Tendering;
  using AlneDex.Services.Marketplace.Contracts.Tendering;

  using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    /// <summary>
    /// Copies the award id, lot identifier and company code without checks, so a null value in the
    /// message becomes null in the input. It reads dc without a null test, so it relies on callers
    /// such as Transform to pass a non-null message.
    /// </summary>
    public static void Fill(GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeBusinessTransactionInput btInput, GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessage dc)
    {
      btInput.AwardId = dc.AwardId;
      btInput.LotIdentifier = dc.LotIdentifier;
      btInput.CompanyCode = dc.CompanyCode;
      // GetAuditFields is nullable. Copying it only when set means an unset flag leaves the
      // input's own value from construction untouched instead of overwriting it with null.
      if (dc.GetAuditFields.HasValue)
        btInput.GetAuditFields = dc.GetAuditFields;
    }
    /// <summary>
    /// Follows the shared pattern: null in gives null out, and anything else yields a freshly
    /// constructed input filled from the message.
    /// </summary>
    public static BuyerDossierWorkspaceSearchBusinessTransactionInput Transform(BuyerDossierWorkspaceSearchRequestMessage dc)
    {
      // Starting from null lets a null message fall straight through to the return without
      // constructing an input or calling Fill.
      BuyerDossierWorkspaceSearchBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new BuyerDossierWorkspaceSearchBusinessTransactionInput();
// The Fill overload is picked at compile time from the static types of result and dc, so each
// message type needs its own matching Fill.
Fill(result, dc);
      }
      return result;
    }
    /// <summary>
    /// A null GetUserTaskStateByIdRequestMessage returns null rather than throwing, so callers must
    /// handle a null input.
    /// </summary>
    public static GetUserTaskStateByIdBusinessTransactionInput Transform(GetUserTaskStateByIdRequestMessage dc)
    {
      GetUserTaskStateByIdBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new GetUserTaskStateByIdBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    public static CUDProcurementContractUserAttributeBusinessTransactionInput Transform(CUDProcurementContractUserAttributeRequestMessage dc)
    {
      CUDProcurementContractUserAttributeBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new CUDProcurementContractUserAttributeBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    /// <summary>
    /// Handles the three change lists of a create/update/delete request. Any list that is null in
    /// the message is skipped, which leaves the input's list as constructed.
    /// </summary>
    public static void Fill(CUDProcurementContractUserAttributeBusinessTransactionInput btInput, CUDProcurementContractUserAttributeRequestMessage dc)
    {
      // The create and update lists go through the Transform overload for their list type, which
      // converts the message entities into business entities.
      if (dc.EntitiesToCreate != null)
        btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
      if (dc.EntitiesToUpdate != null)
        btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
      // Deletes are passed on as the Items of the message's delete container, with no per-item
      // conversion, unlike the create and update lists.
      if (dc.EntitiesToDelete != null)
        btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
    }
    public static CUDAttestationDocumentHistoryItemBusinessTransactionInput Transform(CUDAttestationDocumentHistoryItemRequestMessage dc)
    {
      CUDAttestationDocumentHistoryItemBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new CUDAttestationDocumentHistoryItemBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    /// <summary>
    /// Same create/update/delete handling as the contract user attribute request. Each of the three
    /// lists is filled independently, so a message may carry any combination of them.
    /// </summary>
    public static void Fill(CUDAttestationDocumentHistoryItemBusinessTransactionInput btInput, CUDAttestationDocumentHistoryItemRequestMessage dc)
    {
      if (dc.EntitiesToCreate != null)
        btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
      if (dc.EntitiesToUpdate != null)
        btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
      if (dc.EntitiesToDelete != null)
        btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
    }
    public static ContractDetailPreviousScopeGetByIdBusinessTransactionInput Transform(ContractDetailPreviousScopeGetByIdRequestMessage dc)
    {
      ContractDetailPreviousScopeGetByIdBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new ContractDetailPreviousScopeGetByIdBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    /// <summary>
    /// Copies Id unconditionally. A message with an unset Id therefore produces an input with the
    /// same unset Id.
    /// </summary>
    public static void Fill(ContractDetailPreviousScopeGetByIdBusinessTransactionInput btInput, ContractDetailPreviousScopeGetByIdRequestMessage dc)
    {
      btInput.Id = dc.Id;
      // As elsewhere, the audit flag only overrides the input when the caller supplied it.
      if (dc.GetAuditFields.HasValue)
        btInput.GetAuditFields = dc.GetAuditFields;
    }
    public static GetUserTaskByUserRefAndTaskStateBusinessTransactionInput Transform(GetUserTaskByUserRefAndTaskStateRequestMessage dc)
    {
      GetUserTaskByUserRefAndTaskStateBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new GetUserTaskByUserRefAndTaskStateBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    public static UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransactionInput Transform(UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessage dc)
    {
      UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    /// <summary>
    /// Copies the award-level qualification update. Only ResultState and GetAuditFields are
    /// conditional, and the reply analysis identifier, last-phase flag and award id are always
    /// copied.
    /// </summary>
    public static void Fill(UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransactionInput btInput, UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessage dc)
    {
      // ResultState is nullable in the message and is converted by the Transform overload for its
      // type. When it has no value, the input's ResultState is not assigned at all.
      if (dc.ResultState.HasValue)
        btInput.ResultState = Transform(dc.ResultState);
      // Copied even when null, so a missing reply analysis identifier reaches the business
      // transaction as null.
      btInput.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
      btInput.ChangedInLastPhase = dc.ChangedInLastPhase;
      btInput.AwardId = dc.AwardId;
      if (dc.GetAuditFields.HasValue)
        btInput.GetAuditFields = dc.GetAuditFields;
    }
    public static GetBusinessItemLinesByProcurementContractIdBusinessTransactionInput Transform(GetBusinessItemLinesByProcurementContractIdRequestMessage dc)
    {
      GetBusinessItemLinesByProcurementContractIdBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new GetBusinessItemLinesByProcurementContractIdBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    public static LocationObjectConnectGetAllBusinessTransactionInput Transform(LocationObjectConnectGetAllRequestMessage dc)
    {
      LocationObjectConnectGetAllBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new LocationObjectConnectGetAllBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    /// <summary>
    /// The get-all request carries no filter fields here, so the audit flag is the only value that
    /// can reach the input.
    /// </summary>
    public static void Fill(LocationObjectConnectGetAllBusinessTransactionInput btInput, LocationObjectConnectGetAllRequestMessage dc)
    {
      if (dc.GetAuditFields.HasValue)
        btInput.GetAuditFields = dc.GetAuditFields;
    }
    public static BuyerCatalogGetAllBusinessTransactionInput Transform(BuyerCatalogGetAllRequestMessage dc)
    {
      BuyerCatalogGetAllBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new BuyerCatalogGetAllBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    /// <summary>
    /// Copies the user code and logged company code, which the buyer catalog query receives with no
    /// validation in this step.
    /// </summary>
    public static void Fill(BuyerCatalogGetAllBusinessTransactionInput btInput, BuyerCatalogGetAllRequestMessage dc)
    {
      btInput.UserCode = dc.UserCode;
      btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
      if (dc.GetAuditFields.HasValue)
        btInput.GetAuditFields = dc.GetAuditFields;
    }
    public static CUDEvaluationConfigBusinessTransactionInput Transform(CUDEvaluationConfigRequestMessage dc)
    {
      CUDEvaluationConfigBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new CUDEvaluationConfigBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    /// <summary>
    /// Evaluation config changes use the same three-list mapping. A message with all three lists
    /// null yields an input with none of them assigned.
    /// </summary>
    public static void Fill(CUDEvaluationConfigBusinessTransactionInput btInput, CUDEvaluationConfigRequestMessage dc)
    {
      if (dc.EntitiesToCreate != null)
        btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
      if (dc.EntitiesToUpdate != null)
        btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
      if (dc.EntitiesToDelete != null)
        btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
    }
    public static GetRequestModelListByPPIBusinessTransactionInput Transform(GetRequestModelListByPPIRequestMessage dc)
    {
      GetRequestModelListByPPIBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new GetRequestModelListByPPIBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    public static GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierRequestMessage dc)
    {
      GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    public static FinancialDossierBulkUpdateStateBusinessTransactionInput Transform(FinancialDossierBulkUpdateStateRequestMessage dc)
    {
      FinancialDossierBulkUpdateStateBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new FinancialDossierBulkUpdateStateBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    public static GetProcurementContractReplyReferenceBusinessTransactionInput Transform(GetProcurementContractReplyReferenceRequestMessage dc)
    {
      GetProcurementContractReplyReferenceBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new GetProcurementContractReplyReferenceBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    /// <summary>
    /// No audit flag is read for this request. Only the contract id and the user and company codes
    /// are passed on, each copied without checks.
    /// </summary>
    public static void Fill(GetProcurementContractReplyReferenceBusinessTransactionInput btInput, GetProcurementContractReplyReferenceRequestMessage dc)
    {
      btInput.ProcurementContractId = dc.ProcurementContractId;
      btInput.UserCode = dc.UserCode;
      btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
    }
    public static ReplyAnalysisGetByRequestUniqueIdentifierBusinessTransactionInput Transform(ReplyAnalysisGetByRequestUniqueIdentifierRequestMessage dc)
    {
      ReplyAnalysisGetByRequestUniqueIdentifierBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new ReplyAnalysisGetByRequestUniqueIdentifierBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    /// <summary>
    /// Copies the request unique identifier, PPI, user code and logged company code directly. It
    /// has no conditional steps, so every field of the input is overwritten.
    /// </summary>
    public static void Fill(ReplyAnalysisGetByRequestUniqueIdentifierBusinessTransactionInput btInput, ReplyAnalysisGetByRequestUniqueIdentifierRequestMessage dc)
    {
      btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
      btInput.PPI = dc.PPI;
      btInput.UserCode = dc.UserCode;
      btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
    }
    /// <summary>
    /// Task creation follows the same null-in, null-out rule before delegating to its Fill
    /// overload.
    /// </summary>
    public static CreateTaskBusinessTransactionInput Transform(CreateTaskRequestMessage dc)
    {
      CreateTaskBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new CreateTaskBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    public static UserConnectGetAllBusinessTransactionInput Transform(UserConnectGetAllRequestMessage dc)
    {
      UserConnectGetAllBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new UserConnectGetAllBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    /// <summary>
    /// As with the location get-all request, only GetAuditFields is mapped, and only when it has a
    /// value.
    /// </summary>
    public static void Fill(UserConnectGetAllBusinessTransactionInput btInput, UserConnectGetAllRequestMessage dc)
    {
      if (dc.GetAuditFields.HasValue)
        btInput.GetAuditFields = dc.GetAuditFields;
    }
    public static CreateUpdateAmortizationPlanBusinessTransactionInput Transform(CreateUpdateAmortizationPlanRequestMessage dc)
    {
      CreateUpdateAmortizationPlanBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new CreateUpdateAmortizationPlanBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    /// <summary>
    /// A null ERP integration message yields null. Otherwise a new input is returned after Fill has
    /// run on it.
    /// </summary>
    public static ERPIntegrationBusinessTransactionInput Transform(ERPIntegrationRequestMessage dc)
    {
      ERPIntegrationBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new ERPIntegrationBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
    /// <summary>
    /// The last conversion follows the same shape: it builds a reply-lookup input only for a
    /// non-null message and fills it through the matching overload.
    /// </summary>
    public static NegotiationReplyByRepliesUniqueIdentifiersBusinessTransactionInput Transform(NegotiationReplyByRepliesUniqueIdentifiersRequestMessage dc)
    {
      NegotiationReplyByRepliesUniqueIdentifiersBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new NegotiationReplyByRepliesUniqueIdentifiersBusinessTransactionInput();
Fill(result, dc);
      }
      return result;
    }
  }
}
