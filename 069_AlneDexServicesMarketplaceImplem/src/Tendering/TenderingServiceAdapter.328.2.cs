/*
 * Converts business-transaction output objects from the tendering domain into the response-message
 * contracts that the service returns. Each public static Transform overload takes one kind of
 * output and returns null when that output is null. Otherwise it creates an empty response message
 * and passes both objects to the Fill overload with the matching pair of parameter types, which
 * copies the data across. Overload resolution on the argument's compile-time type picks the right
 * Transform, so callers use the one name Transform for every message type. All members are static
 * and share no state; each call works only on its arguments.
 */
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.Enumerations;
using Fenlalio.ReferenceData.Entities.Enumerations;
using Fenlalio.CommonLibrary.Utilities.Exceptions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
public partial class TenderingServiceAdapter : ServiceAdapterBase
{
/// <summary>
/// Returns null rather than an empty message when there is no output, so a caller cannot tell a
/// missing result from an empty one without a null check. Fill runs only once both objects exist,
/// which lets Fill read btOutput without checking it first.
/// </summary>
public static GetInvitationConfigByRequestUniqueIdentifierResponseMessage Transform(GetInvitationConfigByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
{
         // Starts as null so that a null btOutput falls straight through to the return with no
         // message built.
         GetInvitationConfigByRequestUniqueIdentifierResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetInvitationConfigByRequestUniqueIdentifierResponseMessage();
             // Fill changes dc in place and its result is not used; the reference created on the
             // line above is what the method returns.
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// Uses the same null-in, null-out wrapping as every other overload here. A null transaction output
/// for this operation produces no response message at all, not one with default values.
/// </summary>
public static PersistAwardQualificationItemNoteResponseMessage Transform(PersistAwardQualificationItemNoteBusinessTransactionOuput btOutput)
{
         PersistAwardQualificationItemNoteResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new PersistAwardQualificationItemNoteResponseMessage();
             // Any exception thrown inside Fill is not caught here and reaches the caller, leaving
             // no partly filled message returned.
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// The overloads differ only in their parameter and return types. Calling Transform with this
/// output type binds here at compile time, not at run time.
/// </summary>
public static GetAllComparativeAnalysisByPPIResponseMessage Transform(GetAllComparativeAnalysisByPPIBusinessTransactionOuput btOutput)
{
         GetAllComparativeAnalysisByPPIResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetAllComparativeAnalysisByPPIResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// Adding a new message type needs both a new Transform overload like this one and a Fill overload
/// for the same pair of types. Without the matching Fill, this call does not compile.
/// </summary>
public static BulkIntegrateResponseMessage Transform(BulkIntegrateBusinessTransactionOuput btOutput)
{
         BulkIntegrateResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new BulkIntegrateResponseMessage();
             // The message is constructed with its defaults before Fill runs, so any property that
             // Fill leaves alone keeps the value the constructor gave it.
             Fill(dc, btOutput);
         }
         return dc;
}
public static GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierResponseMessage Transform(GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierBusinessTransactionOuput btOutput)
{
         GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// This is the generic get-by-identifier case; it follows the same pattern as the more specific
/// lookups and adds no behaviour of its own.
/// </summary>
public static GetByUniqueIdentifierResponseMessage Transform(GetByUniqueIdentifierBusinessTransactionOuput btOutput)
{
         GetByUniqueIdentifierResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetByUniqueIdentifierResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// Example trace: a non-null output creates a new response, Fill copies the data into it, and the
/// filled response is returned. A null output returns null after a single comparison.
/// </summary>
public static GetOperationsSupportProposalByRequestUniqueIdentifierResponseMessage Transform(GetOperationsSupportProposalByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
{
         GetOperationsSupportProposalByRequestUniqueIdentifierResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetOperationsSupportProposalByRequestUniqueIdentifierResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessage Transform(GetProcedureRequestsByPPIForBuyerDossierWorkAreaBusinessTransactionOuput btOutput)
{
         GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// The response is built by the same null check and Fill call, whatever the shape of the data it
/// carries.
/// </summary>
public static HasContractsOrModificationsNotFinishedByPPIResponseMessage Transform(HasContractsOrModificationsNotFinishedByPPIBusinessTransactionOuput btOutput)
{
         HasContractsOrModificationsNotFinishedByPPIResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new HasContractsOrModificationsNotFinishedByPPIResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage Transform(ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
{
         ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static ProcedureReplyGetByUniqueIdentifierResponseMessage Transform(ProcedureReplyGetByUniqueIdentifierBusinessTransactionOuput btOutput)
{
         ProcedureReplyGetByUniqueIdentifierResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new ProcedureReplyGetByUniqueIdentifierResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// A new message object is created on each call, so two calls with the same output return two
/// separate responses.
/// </summary>
public static PersistProcedureReplyResponseMessage Transform(PersistProcedureReplyBusinessTransactionOuput btOutput)
{
         PersistProcedureReplyResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new PersistProcedureReplyResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static GetProcedureRequestLotsResponseMessage Transform(GetProcedureRequestLotsBusinessTransactionOuput btOutput)
{
         GetProcedureRequestLotsResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetProcedureRequestLotsResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// The search result is wrapped exactly like a single-entity lookup; any paging or collection
/// handling belongs to the matching Fill, not to this method.
/// </summary>
public static FinancialDocumentSearchResponseMessage Transform(FinancialDocumentSearchBusinessTransactionOuput btOutput)
{
         FinancialDocumentSearchResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new FinancialDocumentSearchResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static GetRequestContractDocumentsByRequestIDResponseMessage Transform(GetRequestContractDocumentsByRequestIDBusinessTransactionOuput btOutput)
{
         GetRequestContractDocumentsByRequestIDResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetRequestContractDocumentsByRequestIDResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static PersistNegotiationReplyResponseMessage Transform(PersistNegotiationReplyBusinessTransactionOuput btOutput)
{
         PersistNegotiationReplyResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new PersistNegotiationReplyResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage Transform(GetOperationsSupportAwardInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
{
         GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// This method only converts the output object. It has no side effects beyond creating the message
/// and calling Fill.
/// </summary>
public static StartWorkflowInstanceResponseMessage Transform(StartWorkflowInstanceBusinessTransactionOuput btOutput)
{
         StartWorkflowInstanceResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new StartWorkflowInstanceResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static PersistProcessInstanceResponseMessage Transform(PersistProcessInstanceBusinessTransactionOuput btOutput)
{
         PersistProcessInstanceResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new PersistProcessInstanceResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// The null check tests only btOutput itself. Null properties inside it are passed on to Fill,
/// which decides how to treat them.
/// </summary>
public static GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage Transform(GetInboxEnvelopeNonCompliancesByEnvelopeIdBusinessTransactionOuput btOutput)
{
         GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static InternalCommentsGetByIdResponseMessage Transform(InternalCommentsGetByIdBusinessTransactionOuput btOutput)
{
         InternalCommentsGetByIdResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new InternalCommentsGetByIdResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static RequestNotifyCompaniesResponseMessage Transform(RequestNotifyCompaniesBusinessTransactionOuput btOutput)
{
         RequestNotifyCompaniesResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new RequestNotifyCompaniesResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage Transform(GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionOuput btOutput)
{
         GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// The same wrapping pattern again; the message type is the only thing that changes.
/// </summary>
public static OpeningPhaseConfigGetByIdResponseMessage Transform(OpeningPhaseConfigGetByIdBusinessTransactionOuput btOutput)
{
         OpeningPhaseConfigGetByIdResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new OpeningPhaseConfigGetByIdResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static PlannedAcquisitionsDeleteAllResponseMessage Transform(PlannedAcquisitionsDeleteAllBusinessTransactionOuput btOutput)
{
         PlannedAcquisitionsDeleteAllResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new PlannedAcquisitionsDeleteAllResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static SupplierWarrantiesGetAllResponseMessage Transform(SupplierWarrantiesGetAllBusinessTransactionOuput btOutput)
{
         SupplierWarrantiesGetAllResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new SupplierWarrantiesGetAllResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static GetPPIByBuyerDossierReferenceResponseMessage Transform(GetPPIByBuyerDossierReferenceBusinessTransactionOuput btOutput)
{
         GetPPIByBuyerDossierReferenceResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetPPIByBuyerDossierReferenceResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// The target type is chosen by the declared type of the argument. Passing this output as a base
/// type or object would not bind to this overload.
/// </summary>
public static ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage Transform(ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
{
         ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static GetOpenedOpeningPhasesByPPIResponseMessage Transform(GetOpenedOpeningPhasesByPPIBusinessTransactionOuput btOutput)
{
         GetOpenedOpeningPhasesByPPIResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetOpenedOpeningPhasesByPPIResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static RequestAmendmentGetLotsAndPricesByUniqueIdentifierResponseMessage Transform(RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionOuput btOutput)
{
         RequestAmendmentGetLotsAndPricesByUniqueIdentifierResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new RequestAmendmentGetLotsAndPricesByUniqueIdentifierResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage Transform(SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransactionOuput btOutput)
{
         SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// The value returned is either null or a freshly filled message; there is no third outcome other
/// than an exception from Fill.
/// </summary>
public static GetProcedureRequestReplyDateAndNameByPPIResponseMessage Transform(GetProcedureRequestReplyDateAndNameByPPIBusinessTransactionOuput btOutput)
{
         GetProcedureRequestReplyDateAndNameByPPIResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetProcedureRequestReplyDateAndNameByPPIResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static GetUserTaskStateByIdResponseMessage Transform(GetUserTaskStateByIdBusinessTransactionOuput btOutput)
{
         GetUserTaskStateByIdResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetUserTaskStateByIdResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage Transform(OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput btOutput)
{
         OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static RequestAmendmentGetByUniqueIdentifierResponseMessage Transform(RequestAmendmentGetByUniqueIdentifierBusinessTransactionOuput btOutput)
{
         RequestAmendmentGetByUniqueIdentifierResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new RequestAmendmentGetByUniqueIdentifierResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
{
         GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// The null result for a null input applies here too, so a caller expecting a count must handle a
/// null response before reading it.
/// </summary>
public static GetInboxEnvelopesCountByReplyIdentifierResponseMessage Transform(GetInboxEnvelopesCountByReplyIdentifierBusinessTransactionOuput btOutput)
{
         GetInboxEnvelopesCountByReplyIdentifierResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetInboxEnvelopesCountByReplyIdentifierResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static GetPPIByLastUpdateDateProcurementContractResponseMessage Transform(GetPPIByLastUpdateDateProcurementContractBusinessTransactionOuput btOutput)
{
         GetPPIByLastUpdateDateProcurementContractResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetPPIByLastUpdateDateProcurementContractResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static AddUserTaskDetailAttachmentsResponseMessage Transform(AddUserTaskDetailAttachmentsBusinessTransactionOuput btOutput)
{
         AddUserTaskDetailAttachmentsResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new AddUserTaskDetailAttachmentsResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// Fill for attachments requires dc and btOutput to be non-null, which its Transform wrapper
/// ensures. It copies the Success flag as it is, then converts the saved-attachments value through
/// the Transform overload for that value's type.
/// </summary>
public static void Fill(AddUserTaskDetailAttachmentsResponseMessage dc, AddUserTaskDetailAttachmentsBusinessTransactionOuput btOutput)
{
      // The flag is copied before the nested conversion, so if that conversion throws, the message
      // already holds Success but not the attachments.
      dc.Success = btOutput.Success;
      // Here the name Transform resolves to a different overload, chosen by the property's type,
      // so the contract form of the saved attachments is built rather than the entity reference
      // copied. There is no null check at this point, so a null value gets whatever result that
      // overload gives.
      dc.SavedUserTaskDetailAttachments = Transform(btOutput.SavedUserTaskDetailAttachments);
}
public static DeleteAccessListByPPIAndCompanyCodeResponseMessage Transform(DeleteAccessListByPPIAndCompanyCodeBusinessTransactionOuput btOutput)
{
         DeleteAccessListByPPIAndCompanyCodeResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new DeleteAccessListByPPIAndCompanyCodeResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// The wrapper checks only the outer output. The null checks on the entity collections are done
/// inside the matching Fill below.
/// </summary>
public static CUDUserConnectResponseMessage Transform(CUDUserConnectBusinessTransactionOuput btOutput)
{
         CUDUserConnectResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new CUDUserConnectResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// Converts created entities and updated entities separately. Each is converted only when non-null,
/// so a missing collection leaves the message property at the value it had when constructed.
/// </summary>
public static void Fill(CUDUserConnectResponseMessage dc, CUDUserConnectBusinessTransactionOuput btOutput)
{
      // Skipping null here means a null created-entities value is never passed to the collection
      // Transform. For example, output with three created entities and null updated entities fills
      // only CreatedEntities.
      if (btOutput.CreatedEntities != null)
      {
          // The converted collection replaces the message property; it is not merged with any
          // earlier value.
          dc.CreatedEntities = Transform(btOutput.CreatedEntities);
      }
      // This check is independent of the one for created entities, so either, both or neither
      // collection may end up filled.
      if (btOutput.UpdatedEntities != null)
      {
          dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
      }
}
/// <summary>
/// A bulk state update is returned through the same single-object wrapping; whatever per-item
/// results the output holds are handled entirely by Fill.
/// </summary>
public static FinancialDossierBulkUpdateStateResponseMessage Transform(FinancialDossierBulkUpdateStateBusinessTransactionOuput btOutput)
{
         FinancialDossierBulkUpdateStateResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new FinancialDossierBulkUpdateStateResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static GetReplyAnalysisModelListByRequestUniqueIdentifierResponseMessage Transform(GetReplyAnalysisModelListByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
{
         GetReplyAnalysisModelListByRequestUniqueIdentifierResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetReplyAnalysisModelListByRequestUniqueIdentifierResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage Transform(GetReplyAnalysisForNegotiationByDossierUniqueIdentifierBusinessTransactionOuput btOutput)
{
         GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// The same null-to-null contract applies as in every overload above.
/// </summary>
public static WarrantyPurposeGetByIdResponseMessage Transform(WarrantyPurposeGetByIdBusinessTransactionOuput btOutput)
{
         WarrantyPurposeGetByIdResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new WarrantyPurposeGetByIdResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
public static GetFinancialDocumentByDataReferenceAndSupplierResponseMessage Transform(GetFinancialDocumentByDataReferenceAndSupplierBusinessTransactionOuput btOutput)
{
         GetFinancialDocumentByDataReferenceAndSupplierResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new GetFinancialDocumentByDataReferenceAndSupplierResponseMessage();
             Fill(dc, btOutput);
         }
         return dc;
}
/// <summary>
/// This message type is also handled only through the generic pattern here; any null checks on its
/// contents are up to its Fill overload.
/// </summary>
public static CUDAmortizationPlanResponseMessage Transform(CUDAmortizationPlanBusinessTransactionOuput btOutput)
{
         CUDAmortizationPlanResponseMessage dc = null;
         if (btOutput != null)
         {
             dc = new CUDAmortizationPlanResponseMessage();
             Fill(dc, btOutput);
         }
         // The method returns null when btOutput was null and the filled message otherwise, the
         // same two outcomes as every Transform in the class.
         return dc;
}
}
}
