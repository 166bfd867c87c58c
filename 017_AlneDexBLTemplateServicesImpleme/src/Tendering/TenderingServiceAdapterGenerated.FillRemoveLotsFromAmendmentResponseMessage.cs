using System.Linq;
using System.Data.Common;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Entities;
using Fenlalio.CommonLibrary.SOA.Filters;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts.Entities;
using AlneDex.BLTemplate.Entities.Tendering.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Entities.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.BusinessTransactions;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
  /// <summary>
  /// Service Adapter for the Tendering
  /// </summary>
  ///
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    #region Transformers Service Operations

    #region RemoveLotsFromAmendment

    ///<summary>
    ///Fills all response message data from the business transaction output
    ///
    ///</summary>
    public static void Fill(RemoveLotsFromAmendmentResponseMessage dc, RemoveLotsFromAmendmentBusinessTransactionOuput btOutput)
    {
      ((RemoveLotsFromAmendmentResponseMessageGenerated)dc).RemovedQuestions = new CustomListDataContract<string>(((RemoveLotsFromAmendmentBusinessTransactionOuputGenerated)btOutput).RemovedQuestions);
      ((RemoveLotsFromAmendmentResponseMessageGenerated)dc).RemovedLotQuestions = new CustomListDataContract<string>(((RemoveLotsFromAmendmentBusinessTransactionOuputGenerated)btOutput).RemovedLotQuestions);
      ((RemoveLotsFromAmendmentResponseMessageGenerated)dc).AddedQuestionsList = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((RemoveLotsFromAmendmentBusinessTransactionOuputGenerated)btOutput).AddedQuestionsList);
      ((RemoveLotsFromAmendmentResponseMessageGenerated)dc).RemovedLotIdenfitiers = new CustomListDataContract<string>(((RemoveLotsFromAmendmentBusinessTransactionOuputGenerated)btOutput).RemovedLotIdenfitiers);
      ((RemoveLotsFromAmendmentResponseMessageGenerated)dc).UpdatedAmendment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((RemoveLotsFromAmendmentBusinessTransactionOuputGenerated)btOutput).UpdatedAmendment);
    }

    #endregion // End of 'RemoveLotsFromAmendment' Service Operation

    #region ChangeOpportunityDossierStateFromBuyerActions

    ///<summary>
    ///Creates a new instance of response message transformed from the given business transaction output
    ///
    ///</summary>
    ///<param name="btOutput">The <c>ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionOuput</c> business transaction output to transform.</param>
    ///<returns>A new <c>ChangeOpportunityDossierStateFromBuyerActionsResponseMessage</c> instance filled with the received business transaction output data</returns>
    public static ChangeOpportunityDossierStateFromBuyerActionsResponseMessage Transform(ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionOuput btOutput)
    {
      // Starts as null so that a null business transaction output yields a null response, not an
      // empty message.
      ChangeOpportunityDossierStateFromBuyerActionsResponseMessage dc = null;

      // Fill dereferences btOutput through casts, so it must only run with a non-null output. This
      // guard is what keeps that precondition.
      if (btOutput != null)
      {
        dc = new ChangeOpportunityDossierStateFromBuyerActionsResponseMessage();
        // Fill writes through the generated base types, so any member declared on the generated
        // partial message is set here.
        Fill(dc, btOutput);
      }
      return dc;
    }

    ///<summary>
    ///Fills all response message data from the business transaction output
    ///
    ///</summary>
    public static void Fill(ChangeOpportunityDossierStateFromBuyerActionsResponseMessage dc, ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionOuput btOutput)
    {
      ((ChangeOpportunityDossierStateFromBuyerActionsResponseMessageGenerated)dc).Success = ((ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionOuputGenerated)btOutput).Success;
    }

    #endregion // End of 'ChangeOpportunityDossierStateFromBuyerActions' Service Operation

    #region InitWidgetNegotiationNoticesModel

    ///<summary>
    ///Creates a new instance of response message transformed from the given business transaction output
    ///
    ///</summary>
    ///<param name="btOutput">The <c>InitWidgetNegotiationNoticesModelBusinessTransactionOuput</c> business transaction output to transform.</param>
    ///<returns>A new <c>InitWidgetNegotiationNoticesModelResponseMessage</c> instance filled with the received business transaction output data</returns>
    public static InitWidgetNegotiationNoticesModelResponseMessage Transform(InitWidgetNegotiationNoticesModelBusinessTransactionOuput btOutput)
    {
      // Null is the result when there is no business transaction output to transform.
      InitWidgetNegotiationNoticesModelResponseMessage dc = null;

      // Fill reads members of btOutput directly, so it is only called once btOutput is known to be
      // non-null.
      if (btOutput != null)
      {
        dc = new InitWidgetNegotiationNoticesModelResponseMessage();
        // The per-field null checks inside Fill decide which response members keep their default
        // values.
        Fill(dc, btOutput);
      }
      return dc;
    }

    ///<summary>
    ///Fills all response message data from the business transaction output
    ///
    ///</summary>
    public static void Fill(InitWidgetNegotiationNoticesModelResponseMessage dc, InitWidgetNegotiationNoticesModelBusinessTransactionOuput btOutput)
    {
      // Each field is assigned only when the output value is non-null. A null leaves the response
      // member at whatever the message constructor set, rather than overwriting it with null.
      if (((InitWidgetNegotiationNoticesModelBusinessTransactionOuputGenerated)btOutput).BuyerDossierUniqueIdentifier != null)
      {
        ((InitWidgetNegotiationNoticesModelResponseMessageGenerated)dc).BuyerDossierUniqueIdentifier = ((InitWidgetNegotiationNoticesModelBusinessTransactionOuputGenerated)btOutput).BuyerDossierUniqueIdentifier;
      }
      // The list is wrapped in a CustomListDataContract only when present. A null output list
      // therefore never produces a wrapper around a null source.
      if (((InitWidgetNegotiationNoticesModelBusinessTransactionOuputGenerated)btOutput).NegotiationNoticesList != null)
      {
        ((InitWidgetNegotiationNoticesModelResponseMessageGenerated)dc).NegotiationNoticesList = new CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract>(((InitWidgetNegotiationNoticesModelBusinessTransactionOuputGenerated)btOutput).NegotiationNoticesList);
      }
      // The full notices list is kept separate from NegotiationNoticesList above. Both carry the
      // same result-set contract type, so keep the two assignments distinct when editing.
      if (((InitWidgetNegotiationNoticesModelBusinessTransactionOuputGenerated)btOutput).NegotiationNoticesListFull != null)
      {
        ((InitWidgetNegotiationNoticesModelResponseMessageGenerated)dc).NegotiationNoticesListFull = new CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract>(((InitWidgetNegotiationNoticesModelBusinessTransactionOuputGenerated)btOutput).NegotiationNoticesListFull);
      }
      // HasNegotiationNotice is compared with null, so it is a nullable value here. A missing flag
      // is left unset rather than turned into false.
      if (((InitWidgetNegotiationNoticesModelBusinessTransactionOuputGenerated)btOutput).HasNegotiationNotice != null)
      {
        ((InitWidgetNegotiationNoticesModelResponseMessageGenerated)dc).HasNegotiationNotice = ((InitWidgetNegotiationNoticesModelBusinessTransactionOuputGenerated)btOutput).HasNegotiationNotice;
      }
      // Same null-guard rule as the other members. PPIUniqueIdentifier is copied only when the
      // output supplies one.
      if (((InitWidgetNegotiationNoticesModelBusinessTransactionOuputGenerated)btOutput).PPIUniqueIdentifier != null)
      {
        ((InitWidgetNegotiationNoticesModelResponseMessageGenerated)dc).PPIUniqueIdentifier = ((InitWidgetNegotiationNoticesModelBusinessTransactionOuputGenerated)btOutput).PPIUniqueIdentifier;
      }
    }

    #endregion // End of 'InitWidgetNegotiationNoticesModel' Service Operation

    #region CanConfirmRelatedProceduresToAcquisition

    ///<summary>
    ///Creates a new instance of response message transformed from the given business transaction output
    ///
    ///</summary>
    ///<param name="btOutput">The <c>CanConfirmRelatedProceduresToAcquisitionBusinessTransactionOuput</c> business transaction output to transform.</param>
    ///<returns>A new <c>CanConfirmRelatedProceduresToAcquisitionResponseMessage</c> instance filled with the received business transaction output data</returns>
    public static CanConfirmRelatedProceduresToAcquisitionResponseMessage Transform(CanConfirmRelatedProceduresToAcquisitionBusinessTransactionOuput btOutput)
    {
      // A null output gives a null response; callers must handle that case.
      CanConfirmRelatedProceduresToAcquisitionResponseMessage dc = null;

      // Fill assumes a non-null output, and this check guarantees it.
      if (btOutput != null)
      {
        dc = new CanConfirmRelatedProceduresToAcquisitionResponseMessage();
        // Both category and type flags are copied as-is, with no null handling inside Fill.
        Fill(dc, btOutput);
      }
      return dc;
    }

    ///<summary>
    ///Fills all response message data from the business transaction output
    ///
    ///</summary>
    public static void Fill(CanConfirmRelatedProceduresToAcquisitionResponseMessage dc, CanConfirmRelatedProceduresToAcquisitionBusinessTransactionOuput btOutput)
    {
      ((CanConfirmRelatedProceduresToAcquisitionResponseMessageGenerated)dc).ExistDifferentCategories = ((CanConfirmRelatedProceduresToAcquisitionBusinessTransactionOuputGenerated)btOutput).ExistDifferentCategories;
      ((CanConfirmRelatedProceduresToAcquisitionResponseMessageGenerated)dc).ExistDifferentTypes = ((CanConfirmRelatedProceduresToAcquisitionBusinessTransactionOuputGenerated)btOutput).ExistDifferentTypes;
    }

    #endregion // End of 'CanConfirmRelatedProceduresToAcquisition' Service Operation

    #region SaveContractNoticeAccessList

    ///<summary>
    ///Creates a new instance of response message transformed from the given business transaction output
    ///
    ///</summary>
    ///<param name="btOutput">The <c>SaveContractNoticeAccessListBusinessTransactionOuput</c> business transaction output to transform.</param>
    ///<returns>A new <c>SaveContractNoticeAccessListResponseMessage</c> instance filled with the received business transaction output data</returns>
    public static SaveContractNoticeAccessListResponseMessage Transform(SaveContractNoticeAccessListBusinessTransactionOuput btOutput)
    {
      // Returned unchanged as null when btOutput is null.
      SaveContractNoticeAccessListResponseMessage dc = null;

      // Fill casts and reads btOutput without its own null check, so this guard must stay ahead of
      // the call.
      if (btOutput != null)
      {
        dc = new SaveContractNoticeAccessListResponseMessage();
        // Only the Success flag is carried into the response.
        Fill(dc, btOutput);
      }
      return dc;
    }

    ///<summary>
    ///Fills all response message data from the business transaction output
    ///
    ///</summary>
    public static void Fill(SaveContractNoticeAccessListResponseMessage dc, SaveContractNoticeAccessListBusinessTransactionOuput btOutput)
    {
      ((SaveContractNoticeAccessListResponseMessageGenerated)dc).Success = ((SaveContractNoticeAccessListBusinessTransactionOuputGenerated)btOutput).Success;
    }

    #endregion // End of 'SaveContractNoticeAccessList' Service Operation

    #region VerifyWarrantyIsExpiring

    ///<summary>
    ///Creates a new instance of response message transformed from the given business transaction output
    ///
    ///</summary>
    ///<param name="btOutput">The <c>VerifyWarrantyIsExpiringBusinessTransactionOuput</c> business transaction output to transform.</param>
    ///<returns>A new <c>VerifyWarrantyIsExpiringResponseMessage</c> instance filled with the received business transaction output data</returns>
    public static VerifyWarrantyIsExpiringResponseMessage Transform(VerifyWarrantyIsExpiringBusinessTransactionOuput btOutput)
    {
      // A null output produces a null response rather than one with Success unset.
      VerifyWarrantyIsExpiringResponseMessage dc = null;

      // This guard is required because Fill reads btOutput members directly.
      if (btOutput != null)
      {
        dc = new VerifyWarrantyIsExpiringResponseMessage();
        // Success and ErrorMessage are copied together, so the response always reflects the same
        // output for both.
        Fill(dc, btOutput);
      }
      return dc;
    }

    ///<summary>
    ///Fills all response message data from the business transaction output
    ///
    ///</summary>
    public static void Fill(VerifyWarrantyIsExpiringResponseMessage dc, VerifyWarrantyIsExpiringBusinessTransactionOuput btOutput)
    {
      ((VerifyWarrantyIsExpiringResponseMessageGenerated)dc).Success = ((VerifyWarrantyIsExpiringBusinessTransactionOuputGenerated)btOutput).Success;
      ((VerifyWarrantyIsExpiringResponseMessageGenerated)dc).ErrorMessage = ((VerifyWarrantyIsExpiringBusinessTransactionOuputGenerated)btOutput).ErrorMessage;
    }

    #endregion // End of 'VerifyWarrantyIsExpiring' Service Operation

    #region RequestViewNotifyBidders

    ///<summary>
    ///Creates a new instance of response message transformed from the given business transaction output
    ///
    ///</summary>
    ///<param name="btOutput">The <c>RequestViewNotifyBiddersBusinessTransactionOuput</c> business transaction output to transform.</param>
    ///<returns>A new <c>RequestViewNotifyBiddersResponseMessage</c> instance filled with the received business transaction output data</returns>
    public static RequestViewNotifyBiddersResponseMessage Transform(RequestViewNotifyBiddersBusinessTransactionOuput btOutput)
    {
      // Null stands for "no output" and is returned as such.
      RequestViewNotifyBiddersResponseMessage dc = null;

      // Fill relies on btOutput being non-null, which this check ensures.
      if (btOutput != null)
      {
        dc = new RequestViewNotifyBiddersResponseMessage();
        // Success and ErrorMessage are copied directly from the output in one step.
        Fill(dc, btOutput);
      }
      return dc;
    }

    ///<summary>
    ///Fills all response message data from the business transaction output
    ///
    ///</summary>
    public static void Fill(RequestViewNotifyBiddersResponseMessage dc, RequestViewNotifyBiddersBusinessTransactionOuput btOutput)
    {
      ((RequestViewNotifyBiddersResponseMessageGenerated)dc).Success = ((RequestViewNotifyBiddersBusinessTransactionOuputGenerated)btOutput).Success;
      ((RequestViewNotifyBiddersResponseMessageGenerated)dc).ErrorMessage = ((RequestViewNotifyBiddersBusinessTransactionOuputGenerated)btOutput).ErrorMessage;
    }

    #endregion // End of 'RequestViewNotifyBidders' Service Operation
    
    #region GetProcedureAllDocumentsSize

    ///<summary>
    ///Creates a new instance of response message transformed from the given business transaction output
    ///
    ///</summary>
    ///<param name="btOutput">The <c>GetProcedureAllDocumentsSizeBusinessTransactionOuput</c> business transaction output to transform.</param>
    ///<returns>A new <c>GetProcedureAllDocumentsSizeResponseMessage</c> instance filled with the received business transaction output data</returns>
    public static GetProcedureAllDocumentsSizeResponseMessage Transform(GetProcedureAllDocumentsSizeBusinessTransactionOuput btOutput)
    {
      // A null output maps to a null response.
      GetProcedureAllDocumentsSizeResponseMessage dc = null;

      // Fill reads btOutput without checking it, so this check must precede the call.
      if (btOutput != null)
      {
        dc = new GetProcedureAllDocumentsSizeResponseMessage();
        // Only the ExceedMaxDownloadAsyncSize flag is transferred.
        Fill(dc, btOutput);
      }
      return dc;
    }

    ///<summary>
    ///Fills all response message data from the business transaction output
    ///
    ///</summary>
    public static void Fill(GetProcedureAllDocumentsSizeResponseMessage dc, GetProcedureAllDocumentsSizeBusinessTransactionOuput btOutput)
    {
      ((GetProcedureAllDocumentsSizeResponseMessageGenerated)dc).ExceedMaxDownloadAsyncSize = ((GetProcedureAllDocumentsSizeBusinessTransactionOuputGenerated)btOutput).ExceedMaxDownloadAsyncSize;
    }

    #endregion // End of 'GetProcedureAllDocumentsSize' Service Operation

    #region SaveEvalSystemCriterionAssociatedQuestion

    ///<summary>
    ///Creates a new instance of response message transformed from the given business transaction output
    ///
    ///</summary>
    ///<param name="btOutput">The <c>SaveEvalSystemCriterionAssociatedQuestionBusinessTransactionOuput</c> business transaction output to transform.</param>
    ///<returns>A new <c>SaveEvalSystemCriterionAssociatedQuestionResponseMessage</c> instance filled with the received business transaction output data</returns>
    public static SaveEvalSystemCriterionAssociatedQuestionResponseMessage Transform(SaveEvalSystemCriterionAssociatedQuestionBusinessTransactionOuput btOutput)
    {
      // Null result when there is no output to convert.
      SaveEvalSystemCriterionAssociatedQuestionResponseMessage dc = null;

      // Fill would dereference a null btOutput, so the call is made only inside this check.
      if (btOutput != null)
      {
        dc = new SaveEvalSystemCriterionAssociatedQuestionResponseMessage();
        // The associated question is converted by the marketplace tendering-support adapter's
        // Transform rather than assigned directly.
        Fill(dc, btOutput);
      }
      return dc;
    }

    ///<summary>
    ///Fills all response message data from the business transaction output
    ///
    ///</summary>
    public static void Fill(SaveEvalSystemCriterionAssociatedQuestionResponseMessage dc, SaveEvalSystemCriterionAssociatedQuestionBusinessTransactionOuput btOutput)
    {
      ((SaveEvalSystemCriterionAssociatedQuestionResponseMessageGenerated)dc).AssociatedQuestion = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((SaveEvalSystemCriterionAssociatedQuestionBusinessTransactionOuputGenerated)btOutput).AssociatedQuestion);
    }

    #endregion // End of 'SaveEvalSystemCriterionAssociatedQuestion' Service Operation

    #region InitBuyerWorkAreaModel

    ///<summary>
    ///Creates a new instance of response message transformed from the given business transaction output
    ///
    ///</summary>
    ///<param name="btOutput">The <c>InitBuyerWorkAreaModelBusinessTransactionOuput</c> business transaction output to transform.</param>
    ///<returns>A new <c>InitBuyerWorkAreaModelResponseMessage</c> instance filled with the received business transaction output data</returns>
    public static InitBuyerWorkAreaModelResponseMessage Transform(InitBuyerWorkAreaModelBusinessTransactionOuput btOutput)
    {
      // A null business transaction output yields a null response message.
      InitBuyerWorkAreaModelResponseMessage dc = null;

      // The Fill overload for this message is expected to read btOutput, so it is only called when
      // btOutput is non-null.
      if (btOutput != null)
      {
        dc = new InitBuyerWorkAreaModelResponseMessage();
        // Fill populates the freshly created message before it is returned.
        Fill(dc, btOutput);
      }
      return dc;
    }

    #endregion // End of 'InitBuyerWorkAreaModel' Service Operation

    #endregion
  }
}
