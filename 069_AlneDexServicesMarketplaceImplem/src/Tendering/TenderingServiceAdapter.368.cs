/*
 * Converts business-transaction outputs from the tendering layer into service response messages,
 * one pair of static methods per operation. Each Transform returns null for a null input;
 * otherwise it creates an empty response and hands both objects to the matching Fill, which copies
 * the data across. Fill turns nested values into contract form by calling other Transform
 * overloads on TenderingServiceAdapter, chosen by each argument's static type. Query operations
 * copy only QueryResult, create/update/delete operations copy created and updated entities, and
 * two operations copy flags and execution details directly. Fill skips any source member that is
 * null, so the matching response property keeps the value it had after construction.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    /// <summary>
    /// Null in gives null out: a null btOutput returns null without calling Fill, so callers must
    /// handle a null response rather than an exception.
    /// </summary>
    public static GetOptions4ComparativeAnalysisResponseMessage Transform(
      GetOptions4ComparativeAnalysisBusinessTransactionOuput btOutput)
    {
      // dc is non-null exactly when btOutput is non-null, so the check below also protects Fill
      // from a null source.
      GetOptions4ComparativeAnalysisResponseMessage dc = btOutput == null ? null : new GetOptions4ComparativeAnalysisResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    /// <summary>
    /// Fill expects both arguments to be non-null. Transform guarantees this, but a direct call
    /// with a null btOutput throws NullReferenceException when QueryResult is read.
    /// </summary>
    public static void Fill(
      GetOptions4ComparativeAnalysisResponseMessage dc,
      GetOptions4ComparativeAnalysisBusinessTransactionOuput btOutput)
    {
      // A null QueryResult is skipped rather than converted, so dc.QueryResult keeps whatever the
      // new response message held at construction. The Transform called here is a different
      // overload, picked by QueryResult's type.
      if (btOutput.QueryResult != null)
        dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
    }

    /// <summary>
    /// Same null-in, null-out wrapper as above, for the amendment-validity check.
    /// </summary>
    public static CheckIfProcedureReplyIsInvalidByAmendmentResponseMessage Transform(
      CheckIfProcedureReplyIsInvalidByAmendmentBusinessTransactionOuput btOutput)
    {
      CheckIfProcedureReplyIsInvalidByAmendmentResponseMessage dc = btOutput == null ? null : new CheckIfProcedureReplyIsInvalidByAmendmentResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      CheckIfProcedureReplyIsInvalidByAmendmentResponseMessage dc,
      CheckIfProcedureReplyIsInvalidByAmendmentBusinessTransactionOuput btOutput)
    {
      // IsInvalidByAmendment is copied straight across with no conversion or null check, unlike
      // the nested results elsewhere in this class.
      dc.IsInvalidByAmendment = btOutput.IsInvalidByAmendment;
    }

    /// <summary>
    /// Same wrapper pattern. The response is built only for a non-null output.
    /// </summary>
    public static GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessage Transform(
      GetQualifiedCntAuthByCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
    {
      GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessage dc = btOutput == null ? null : new GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessage dc,
      GetQualifiedCntAuthByCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
    {
      // Only a present QueryResult is converted; when it is absent the response property is left
      // untouched.
      if (btOutput.QueryResult != null)
        dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
    }

    /// <summary>
    /// Same wrapper pattern for the get-by-id lookup of this document type.
    /// </summary>
    public static DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage Transform(
      DocumentSimpleExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
    {
      DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage dc = btOutput == null ? null : new DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage dc,
      DocumentSimpleExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
    {
      if (btOutput.QueryResult != null)
        dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
    }

    /// <summary>
    /// Same wrapper pattern. The count result travels inside QueryResult, not as a plain number on
    /// the response.
    /// </summary>
    public static GetCountByReferencePrefixResponseMessage Transform(
      GetCountByReferencePrefixBusinessTransactionOuput btOutput)
    {
      GetCountByReferencePrefixResponseMessage dc = btOutput == null ? null : new GetCountByReferencePrefixResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      GetCountByReferencePrefixResponseMessage dc,
      GetCountByReferencePrefixBusinessTransactionOuput btOutput)
    {
      // The count result goes through its own Transform overload, so its contract shape comes from
      // that overload.
      if (btOutput.QueryResult != null)
        dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
    }

    /// <summary>
    /// Same wrapper pattern for the lot-reply lookup.
    /// </summary>
    public static IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessage Transform(
      IsLotRepliedByLotIdentifierAndReplyIdentifierBusinessTransactionOuput btOutput)
    {
      IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessage dc = btOutput == null ? null : new IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessage dc,
      IsLotRepliedByLotIdentifierAndReplyIdentifierBusinessTransactionOuput btOutput)
    {
      if (btOutput.QueryResult != null)
        dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
    }

    /// <summary>
    /// Wrapper for a create/update/delete output, whose result is two entity sets instead of a
    /// query result.
    /// </summary>
    public static CUDOrderResponseMessage Transform(
      CUDOrderBusinessTransactionOuput btOutput)
    {
      CUDOrderResponseMessage dc = btOutput == null ? null : new CUDOrderResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    /// <summary>
    /// Created and updated entities are handled independently. For example, an output with only
    /// CreatedEntities set fills dc.CreatedEntities and leaves dc.UpdatedEntities at its default.
    /// </summary>
    public static void Fill(
      CUDOrderResponseMessage dc,
      CUDOrderBusinessTransactionOuput btOutput)
    {
      // Each set is converted by its own Transform overload only when present, so a null set is
      // never passed on.
      if (btOutput.CreatedEntities != null)
        dc.CreatedEntities = TenderingServiceAdapter.Transform(btOutput.CreatedEntities);
      if (btOutput.UpdatedEntities != null)
        dc.UpdatedEntities = TenderingServiceAdapter.Transform(btOutput.UpdatedEntities);
    }

    /// <summary>
    /// Same wrapper pattern for the get-by-id lookup of this proposal type.
    /// </summary>
    public static ProposalDeliveryGetByIdResponseMessage Transform(
      ProposalDeliveryGetByIdBusinessTransactionOuput btOutput)
    {
      ProposalDeliveryGetByIdResponseMessage dc = btOutput == null ? null : new ProposalDeliveryGetByIdResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      ProposalDeliveryGetByIdResponseMessage dc,
      ProposalDeliveryGetByIdBusinessTransactionOuput btOutput)
    {
      if (btOutput.QueryResult != null)
        dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
    }

    public static CUDAttestationDocumentsExternalIntegrationConnectResponseMessage Transform(
      CUDAttestationDocumentsExternalIntegrationConnectBusinessTransactionOuput btOutput)
    {
      CUDAttestationDocumentsExternalIntegrationConnectResponseMessage dc = btOutput == null ? null : new CUDAttestationDocumentsExternalIntegrationConnectResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      CUDAttestationDocumentsExternalIntegrationConnectResponseMessage dc,
      CUDAttestationDocumentsExternalIntegrationConnectBusinessTransactionOuput btOutput)
    {
      // Each entity set is guarded separately, so one may be null while the other is converted.
      if (btOutput.CreatedEntities != null)
        dc.CreatedEntities = TenderingServiceAdapter.Transform(btOutput.CreatedEntities);
      if (btOutput.UpdatedEntities != null)
        dc.UpdatedEntities = TenderingServiceAdapter.Transform(btOutput.UpdatedEntities);
    }

    /// <summary>
    /// Wrapper for an output that carries execution status alongside its payload.
    /// </summary>
    public static GetProcedureRequestConnectResponseMessage Transform(
      GetProcedureRequestConnectBusinessTransactionOuput btOutput)
    {
      GetProcedureRequestConnectResponseMessage dc = btOutput == null ? null : new GetProcedureRequestConnectResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    /// <summary>
    /// Fill copies more members here than elsewhere in this class: the payload, the status flags
    /// and the optional execution details.
    /// </summary>
    public static void Fill(
      GetProcedureRequestConnectResponseMessage dc,
      GetProcedureRequestConnectBusinessTransactionOuput btOutput)
    {
      // ProcedureRequestInfo has no null guard, unlike the other members, so what a null value
      // produces depends entirely on the Transform overload it resolves to.
      dc.ProcedureRequestInfo = TenderingServiceAdapter.Transform(btOutput.ProcedureRequestInfo);
      // Success and StackTrace are assigned as is, so nulls or defaults in the source carry over
      // unchanged.
      dc.Success = btOutput.Success;
      dc.StackTrace = btOutput.StackTrace;
      // ExecutionCode is converted through another overload, and only when present.
      if (btOutput.ExecutionCode != null)
        dc.ExecutionCode = TenderingServiceAdapter.Transform(btOutput.ExecutionCode);
      // ExecutionMessage needs no conversion; the null check only keeps the response's existing
      // value when there is none.
      if (btOutput.ExecutionMessage != null)
        dc.ExecutionMessage = btOutput.ExecutionMessage;
      // The source message list is passed to a new CustomListDataContract<string> constructor, so
      // the response holds that wrapper type rather than the source's own list object.
      if (btOutput.ExecutionMessagesAdditional != null)
        dc.ExecutionMessagesAdditional = new CustomListDataContract<System.String>(btOutput.ExecutionMessagesAdditional);
    }

    /// <summary>
    /// Same wrapper pattern for looking up several parties at once.
    /// </summary>
    public static GetPartiesByUniqueIdentifiersResponseMessage Transform(
      GetPartiesByUniqueIdentifiersBusinessTransactionOuput btOutput)
    {
      GetPartiesByUniqueIdentifiersResponseMessage dc = btOutput == null ? null : new GetPartiesByUniqueIdentifiersResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      GetPartiesByUniqueIdentifiersResponseMessage dc,
      GetPartiesByUniqueIdentifiersBusinessTransactionOuput btOutput)
    {
      // Only a non-null QueryResult is converted.
      if (btOutput.QueryResult != null)
        dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
    }

    /// <summary>
    /// Same wrapper pattern for the invited-parties lookup.
    /// </summary>
    public static GetInvitedPartiesByPPICompCodeResponseMessage Transform(
      GetInvitedPartiesByPPICompCodeBusinessTransactionOuput btOutput)
    {
      GetInvitedPartiesByPPICompCodeResponseMessage dc = btOutput == null ? null : new GetInvitedPartiesByPPICompCodeResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      GetInvitedPartiesByPPICompCodeResponseMessage dc,
      GetInvitedPartiesByPPICompCodeBusinessTransactionOuput btOutput)
    {
      if (btOutput.QueryResult != null)
        dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
    }

    /// <summary>
    /// Same wrapper pattern for the awards lookup.
    /// </summary>
    public static GetAwardsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(
      GetAwardsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
    {
      GetAwardsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc = btOutput == null ? null : new GetAwardsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      GetAwardsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc,
      GetAwardsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
    {
      if (btOutput.QueryResult != null)
        dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
    }

    /// <summary>
    /// Same wrapper pattern for the procedure-request lookup by the two named keys.
    /// </summary>
    public static GetProcedureRequestByPPIAndUniqueNameResponseMessage Transform(
      GetProcedureRequestByPPIAndUniqueNameBusinessTransactionOuput btOutput)
    {
      GetProcedureRequestByPPIAndUniqueNameResponseMessage dc = btOutput == null ? null : new GetProcedureRequestByPPIAndUniqueNameResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      GetProcedureRequestByPPIAndUniqueNameResponseMessage dc,
      GetProcedureRequestByPPIAndUniqueNameBusinessTransactionOuput btOutput)
    {
      if (btOutput.QueryResult != null)
        dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
    }

    /// <summary>
    /// Same wrapper pattern for fetching every opportunity dossier.
    /// </summary>
    public static OpportunityDossierGetAllResponseMessage Transform(
      OpportunityDossierGetAllBusinessTransactionOuput btOutput)
    {
      OpportunityDossierGetAllResponseMessage dc = btOutput == null ? null : new OpportunityDossierGetAllResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      OpportunityDossierGetAllResponseMessage dc,
      OpportunityDossierGetAllBusinessTransactionOuput btOutput)
    {
      // However many entries QueryResult holds, it is handed whole to one Transform overload and
      // never iterated here.
      if (btOutput.QueryResult != null)
        dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
    }

    /// <summary>
    /// Same wrapper pattern for the non-compliance lookup.
    /// </summary>
    public static GetProcurementContractNonCompliancesByContractUniqueIdentifierResponseMessage Transform(
      GetProcurementContractNonCompliancesByContractUniqueIdentifierBusinessTransactionOuput btOutput)
    {
      GetProcurementContractNonCompliancesByContractUniqueIdentifierResponseMessage dc = btOutput == null ? null : new GetProcurementContractNonCompliancesByContractUniqueIdentifierResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      GetProcurementContractNonCompliancesByContractUniqueIdentifierResponseMessage dc,
      GetProcurementContractNonCompliancesByContractUniqueIdentifierBusinessTransactionOuput btOutput)
    {
      if (btOutput.QueryResult != null)
        dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
    }

    /// <summary>
    /// Same wrapper pattern for the summary-data lookup.
    /// </summary>
    public static GetNegotiationRequestSummaryDataByUniqueIdentifierResponseMessage Transform(
      GetNegotiationRequestSummaryDataByUniqueIdentifierBusinessTransactionOuput btOutput)
    {
      GetNegotiationRequestSummaryDataByUniqueIdentifierResponseMessage dc = btOutput == null ? null : new GetNegotiationRequestSummaryDataByUniqueIdentifierResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      GetNegotiationRequestSummaryDataByUniqueIdentifierResponseMessage dc,
      GetNegotiationRequestSummaryDataByUniqueIdentifierBusinessTransactionOuput btOutput)
    {
      if (btOutput.QueryResult != null)
        dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
    }

    public static CUDGetAwardConnectLotObjectResponseMessage Transform(
      CUDGetAwardConnectLotObjectBusinessTransactionOuput btOutput)
    {
      CUDGetAwardConnectLotObjectResponseMessage dc = btOutput == null ? null : new CUDGetAwardConnectLotObjectResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      CUDGetAwardConnectLotObjectResponseMessage dc,
      CUDGetAwardConnectLotObjectBusinessTransactionOuput btOutput)
    {
      // Created and updated entities are again converted only when present, each independently.
      if (btOutput.CreatedEntities != null)
        dc.CreatedEntities = TenderingServiceAdapter.Transform(btOutput.CreatedEntities);
      if (btOutput.UpdatedEntities != null)
        dc.UpdatedEntities = TenderingServiceAdapter.Transform(btOutput.UpdatedEntities);
    }

    /// <summary>
    /// Same wrapper pattern for the reply-analysis listing.
    /// </summary>
    public static RepliesListGetReplyAnalysisResponseMessage Transform(
      RepliesListGetReplyAnalysisBusinessTransactionOuput btOutput)
    {
      RepliesListGetReplyAnalysisResponseMessage dc = btOutput == null ? null : new RepliesListGetReplyAnalysisResponseMessage();
      if (dc != null)
        Fill(dc, btOutput);
      return dc;
    }

    public static void Fill(
      RepliesListGetReplyAnalysisResponseMessage dc,
      RepliesListGetReplyAnalysisBusinessTransactionOuput btOutput)
    {
      // Like every query-style Fill in this class, this copies only QueryResult and leaves it
      // unset when the source value is null.
      if (btOutput.QueryResult != null)
        dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
    }
  }
}
