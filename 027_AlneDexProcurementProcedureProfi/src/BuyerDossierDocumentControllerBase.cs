/*
 * Holds the buyer-dossier actions of a procedure-document controller: each one fills a request
 * message, calls the tendering, procedure-profile or e-auction service, and then either writes a
 * redirect to a tendering edit page or reports an error. Most of the create actions first call
 * OnDocumentExecutedAction and then commit CurrentDocument and CurrentStep through
 * CommitDocumentInstanceChange, so the document's state is saved before the user moves on.
 * GetProcedureRequest looks up the procedure request linked to a dossier for the clarification and
 * general-message actions. Each action returns EmptyResult, because its output goes through the
 * writer from CreateHtmlTextWriter, through RedirectToStep or into Messages.
 */
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.ProcedureProfile;
using AlneDex.BLTemplate.Services.Contracts.Eauctions;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Messages.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Web;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc
{
  /// <summary>
  /// Base for controllers whose model is an MVCInstanceModelBase that is also an INode; it relies
  /// on the inherited CurrentDocument, CurrentStep, Model, Messages and CurrentUserContext.
  /// </summary>
  public abstract class BuyerDossierDocumentControllerBase<T> : ProcedureDocumentControllerBase<T> where T : MVCInstanceModelBase, INode
  {
    /// <summary>
    /// Creates a clarification message for the dossier and sends the user to the edit page of the
    /// new message, or adds an error to Messages if the service reports one.
    /// </summary>
    public ActionResult CreateClarificationForBuyer(string buyerDossierUniqueIdentifier, string ppi, string messageboxName, string companyCode, string userCode, string buyerDossierName, string url, string PrevCtxUrl, string prevCtxLbl)
    {
      // The value -1 is kept unless the service succeeds; a null message after the call marks
      // success.
      var messageId = -1L;
      MVCViewMessage message = null;
      string procedureRequestIdentifier = "";
      string procedureRequestReference = "";
      // Resolves the dossier's procedure request before the service call so that its identifier
      // and reference can go into the request.
      this.GetProcedureRequest(buyerDossierUniqueIdentifier, out procedureRequestIdentifier, out procedureRequestReference);
      using (var client = new TenderingServiceClient())
      {
        //set other properties
        var request = new CreateMessageFromBuyerDossierWorkAreaRequestMessage(CurrentUserContext);
        request.PPIUniqueIdentifier = ppi;
        request.BuyerDossierUniqueIdentifier = buyerDossierUniqueIdentifier;
        request.ProcedureRequestUniqueIdentifier = procedureRequestIdentifier;
        request.MessageBoxUniqueName = messageboxName;
        // Company and user come from the current user context.
        request.CompanyCode = CurrentUserContext.CurrentCompanyCode;
        request.UserCode = CurrentUserContext.UserCode;
        request.EnableAttachments = true;
        request.ProcedureDescription = buyerDossierName;
        request.ProcedureReference = procedureRequestReference;
        request.ProcedureLink = url;

        var response = client.CreateMessageFromBuyerDossierWorkArea(request);

        // An empty ErrorMessage counts as success, and only then is the returned MessageId kept.
        if (string.IsNullOrEmpty(response.ErrorMessage))
        {
          messageId = response.MessageId;
        }
        else
        {
          message = new MVCViewMessage()
          {
            Text = GetGlobalSentenceValue(response.ErrorMessageCode, response.ErrorMessage),
            MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
          };
        }
      }
      // On success the redirect carries the new message Id together with the previous-context
      // label and URL, so the edit page can link back to where the user came from.
      if (message == null)
      {
        using (var w = base.CreateHtmlTextWriter())
        {
          base.WriteRedirectToAction(w, "Tendering", "ProcedureMessage", "Edit", new Dictionary<string, object> {
            { "Id", messageId },
            { "PrevCtxLbl", prevCtxLbl },
            { "PrevCtxUrl", PrevCtxUrl},
            { "BuyerDossierUniqueIdentifier", buyerDossierUniqueIdentifier}
          }, false);
        }
      }
      else
      {
        Messages.Add(message);
      }
      return new EmptyResult();
    }
    /// <summary>
    /// Returns empty strings for both outputs unless the service returns a query result with at
    /// least one item, in which case the last item supplies the identifier and reference.
    /// </summary>
    private void GetProcedureRequest(string buyerDossierUniqueIdentifier, out string procedureRequestUniqueIdentifier, out string procedureRequestReference)
    {
      procedureRequestUniqueIdentifier = string.Empty;
      procedureRequestReference = string.Empty;

      using (var client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
      {
        var request = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage(CurrentUserContext);

        request.BuyerDossierUniqueIdentifier = buyerDossierUniqueIdentifier;
        var response = client.GetProcedureRequestByBuyerDossierUniqueIdentifier(request);

        if (response != null && response.QueryResult != null)
        {
          // When several procedure requests match the dossier, the last one in the returned list
          // is used.
          var procedure = response.QueryResult.Items.LastOrDefault();
          if (procedure != null)
          {
            procedureRequestUniqueIdentifier = procedure.UniqueIdentifier;
            procedureRequestReference = procedure.Reference;
          }
        }
      }
    }
    /// <summary>
    /// Create amendment from buyers area
    /// </summary>
    /// <param name="req"></param>
    /// <param name="ppi"></param>
    /// <param name="prevCtxUrl"></param>
    /// <param name="prevCtxLbl"></param>
    /// <returns></returns>
    public ActionResult CreateAmendmentForBuyer(CommitDocumentInstanceChangeRequestMessage req, string ppi, string prevCtxUrl, string prevCtxLbl)
    {
      // Called before the commit below, so any change it makes to the current document or step is
      // included in the committed state.
      OnDocumentExecutedAction(ActionTypeName.NewAmendment);

      using (var client = new ProcedureProfileServiceClient())
      {
        // The change is stamped with the current UTC time, and the document and step are converted
        // to service contracts by the adapter.
        req.ChangeEffectiveDate = DateTime.UtcNow;
        req.Document = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(CurrentDocument);
        req.CurrentStep = ProcedureProfileModelsAdapter.Transform(CurrentStep);

        client.CommitDocumentInstanceChange(req);
      }

      // The amendment is created only after the commit, using the document and request names
      // stored as NewAmendment action parameters on the current step.
      using (var clientAmendement = new TenderingServiceClient())
      {
        CreateRequestAmendmentResponseMessage response = null;
        var request = new CreateRequestAmendmentRequestMessage(CurrentUserContext);
        request.AmendmentDocUniqueName = CurrentStep.GetActionParameterValue(ActionTypeName.NewAmendment, "DocUniqueName");
        request.RequestDocUniqueName = CurrentStep.GetActionParameterValue(ActionTypeName.NewAmendment, "RequestUniqueName");
        request.PPI = ppi;

        response = clientAmendement.CreateRequestAmendment(request);

        // A redirect is written only when the service returns the identifier of a created
        // amendment.
        if (response != null && !string.IsNullOrEmpty(response.CreatedAmendmentUniqueIdentifier))
        {
          var routeValues = new Dictionary<string, object>();
          routeValues.Add("DocUniqueIdentifier", response.CreatedAmendmentUniqueIdentifier);
          var previousContextUrl = prevCtxUrl;
          // Removes the Messages query parameter from the previous-context URL; for example
          // "/Dossier/View?id=5&Messages=x" has its "?" at index 13 and becomes
          // "/Dossier/View?id=5".
          var queryStart = previousContextUrl == null ? -1 : previousContextUrl.IndexOf("?");
          // A null URL gives -1 and a URL with no "?" gives -1, so both are passed on unchanged,
          // as is a URL that starts with "?", where the index is 0.
          if (queryStart > 0)
          {
            var path = previousContextUrl.Substring(0, queryStart);
            // ParseQueryString removes the leading "?" itself, and ToString on the result rebuilds
            // the remaining pairs in encoded form.
            NameValueCollection query = HttpUtility.ParseQueryString(previousContextUrl.Substring(queryStart));
            query.Remove("Messages");
            previousContextUrl = string.Format("{0}?{1}", path, query.ToString());
          }
          routeValues.Add("prevCtxUrl", previousContextUrl);
          routeValues.Add("prevCtxLbl", prevCtxLbl);
          using (var w = CreateHtmlTextWriter())
          {
            WriteRedirectToAction(w, "Tendering", "ProcedureEdit", "Amendment", routeValues);
          }
        }

        // Checked separately from the redirect, so an error code is shown in the panel even when
        // an amendment identifier was also returned.
        if (response != null && !string.IsNullOrEmpty(response.ErrorMessageCode))
        {
          var message = GetGlobalSentenceValue(response.ErrorMessageCode, response.ErrorMessageDefault);
          AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, message);
        }
      }
      return new EmptyResult();
    }
    /// <summary>
    /// Opens up create request
    /// </summary>
    /// <param name="req"></param>
    /// <param name="buyerDossierUniqueIdentifier"></param>
    /// <param name="ppi"></param>
    /// <param name="currentStep"></param>
    /// <param name="prevCtxUrl"></param>
    /// <param name="prevCtxLbl"></param>
    /// <returns></returns>
    public ActionResult CreateRequestForBuyer(CreateProcedureRequestRequestMessage req, string buyerDossierUniqueIdentifier, string ppi, StepMetaDataModel currentStep, string prevCtxUrl, string prevCtxLbl)
    {
      // Opens a new procedure request for the dossier; on success it may also create an e-auction
      // request, then moves to the step described by the returned metadata.
      OnDocumentExecutedAction(ActionTypeName.NewRequest);
      using (var client = new TenderingServiceClient())
      {
        // The request document name comes from the NewRequest action parameters of the passed
        // step, not from the controller's CurrentStep.
        req.DocUniqueName = currentStep.GetActionParameterValue(ActionTypeName.NewRequest, "DocUniqueName");
        req.PPI = ppi;
        req.BuyerDossierUniqueIdentifier = buyerDossierUniqueIdentifier;
        req.CurrentStep = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(currentStep);
        var response = client.CreateProcedureRequest(req);
        // A non-empty ErrorMessage stops the flow, and no redirect follows.
        if (!string.IsNullOrEmpty(response.ErrorMessage))
        {
          // The message is shown as Info when the service gives an error code, and as Error when
          // no code comes with it.
          var messageType = Fenlalio.CommonLibrary.Messages.MessageType.Info;

          if (string.IsNullOrEmpty(response.ErrorMessageCode))
          {
            messageType = Fenlalio.CommonLibrary.Messages.MessageType.Error;
          }

          Messages.Add(new MVCViewMessage()
          {
            Text = response.ErrorMessage,
            MessageType = messageType
          });
        }
        else
        {
          //preserve url and text
          if (Model.PreviousContextUrl == null)
          {
            Model.PreviousContextUrl = new UrlValueWrapper(prevCtxUrl);
          }
          else
          {
            Model.PreviousContextUrl.Value = prevCtxUrl;
          }
          if (Model.PreviousContextLabel == null)
          {
            Model.PreviousContextLabel = new StringValueWrapper(prevCtxLbl);
          }
          else
          {
            Model.PreviousContextLabel.Value = prevCtxLbl;
          }

          // The returned metadata is converted once and used both to test the e-auction region and
          // to pick the redirect target.
          var dorviFenMetadata = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(null, response.DorviFen);
          var dorviFenRegionCEauctionModel = dorviFenMetadata.GetRegionByName(RegionTypeName.CEauction);
          // An e-auction request is created only when the CEauction region exists and Visible is
          // explicitly true; a null Visible counts as not visible.
          if (dorviFenRegionCEauctionModel != null && dorviFenRegionCEauctionModel.Visible.HasValue && dorviFenRegionCEauctionModel.Visible.Value)
          {
            var createEauctionRequestMessage = new CreateEAuctionRequestRequestMessage(this.CurrentUserContext);
            createEauctionRequestMessage.BuyerDossierUniqueIdentifier = buyerDossierUniqueIdentifier;
            createEauctionRequestMessage.CurrentStep = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(currentStep);
            // The e-auction document name is fixed to "EAuction", and the questionnaire is not
            // imported.
            createEauctionRequestMessage.DocUniqueName = "EAuction";
            createEauctionRequestMessage.PPI = CurrentStep.PPI.Value;
            createEauctionRequestMessage.ImportQuestionaire = false;
            using (var clientEauction = new EauctionsServiceClient())
            {
              clientEauction.CreateEAuctionRequest(createEauctionRequestMessage);
            }
          }

          // Called after the optional e-auction creation, with the identifier of the created
          // request.
          RedirectToStep(dorviFenMetadata, response.CreatedRequestUniqueIdentifier);
        }
      }
      return new EmptyResult();
    }
    /// <summary>
    /// Comparative Analysis from buyer dossiers area
    /// </summary>
    /// <param name="req"></param>
    /// <param name="ppi"></param>
    /// <param name="prevCtxUrl"></param>
    /// <param name="prevCtxLbl"></param>
    /// <returns></returns>
    public ActionResult CreateComparativeAnalysisForBuyer(CommitDocumentInstanceChangeRequestMessage req, string ppi, string prevCtxUrl, string prevCtxLbl)
    {
      // Commits the current document and then opens the comparative-analysis create page; there is
      // no service result to check, so the redirect is always written.
      OnDocumentExecutedAction(ActionTypeName.NewComparativeAnalysis);
      using (var client = new ProcedureProfileServiceClient())
      {
        req.ChangeEffectiveDate = DateTime.UtcNow;
        req.Document = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(CurrentDocument);
        req.CurrentStep = ProcedureProfileModelsAdapter.Transform(CurrentStep);

        client.CommitDocumentInstanceChange(req);
      }
      var routeValues = new Dictionary<string, object>();
      // Document and request names are read from the NewComparativeAnalysis action parameters
      // after the commit.
      routeValues.Add("DocUniqueName", CurrentStep.GetActionParameterValue(ActionTypeName.NewComparativeAnalysis, "DocUniqueName"));
      routeValues.Add("PPI", ppi);
      routeValues.Add("RequestUniqueName", CurrentStep.GetActionParameterValue(ActionTypeName.NewComparativeAnalysis, "RequestUniqueName"));
      routeValues.Add("PrevCtxLbl", prevCtxLbl);
      routeValues.Add("PrevCtxUrl", prevCtxUrl);
      using (var w = CreateHtmlTextWriter())
      {
        WriteRedirectToAction(w, "Tendering", "ComparativeAnalysisEdit", "Create", routeValues);
      }

      return new EmptyResult();
    }
    /// <summary>
    /// Same sequence as the comparative-analysis action, but keyed on NewEvaluation and directed to
    /// the evaluation sheet create page.
    /// </summary>
    public ActionResult CreateComparativeEvaluationForBuyer(CommitDocumentInstanceChangeRequestMessage req, string ppi, string prevCtxUrl, string prevCtxLbl)
    {
      OnDocumentExecutedAction(ActionTypeName.NewEvaluation);
      using (var client = new ProcedureProfileServiceClient())
      {
        req.ChangeEffectiveDate = DateTime.UtcNow;
        req.Document = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(CurrentDocument);
        req.CurrentStep = ProcedureProfileModelsAdapter.Transform(CurrentStep);

        client.CommitDocumentInstanceChange(req);
      }
      var routeValues = new Dictionary<string, object>();
      routeValues.Add("DocUniqueName", CurrentStep.GetActionParameterValue(ActionTypeName.NewEvaluation, "DocUniqueName"));
      routeValues.Add("PPI", ppi);
      routeValues.Add("RequestUniqueName", CurrentStep.GetActionParameterValue(ActionTypeName.NewEvaluation, "RequestUniqueName"));
      routeValues.Add("PrevCtxLbl", prevCtxLbl);
      routeValues.Add("PrevCtxUrl", prevCtxUrl);
      using (var w = CreateHtmlTextWriter())
      {
        WriteRedirectToAction(w, "Tendering", "EvaluationSheetEdit", "Create", routeValues);
      }

      return new EmptyResult();
    }
    /// <summary>
    /// Same sequence, keyed on NewProposal and directed to the proposal reply create page.
    /// </summary>
    public ActionResult CreateExternalProposalForBuyer(CommitDocumentInstanceChangeRequestMessage req, string ppi, string prevCtxUrl, string prevCtxLbl)
    {
      OnDocumentExecutedAction(ActionTypeName.NewProposal);
      using (var client = new ProcedureProfileServiceClient())
      {
        req.ChangeEffectiveDate = DateTime.UtcNow;
        req.Document = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(CurrentDocument);
        req.CurrentStep = ProcedureProfileModelsAdapter.Transform(CurrentStep);

        client.CommitDocumentInstanceChange(req);
      }
      var routeValues = new Dictionary<string, object>();
      routeValues.Add("DocUniqueName", CurrentStep.GetActionParameterValue(ActionTypeName.NewProposal, "DocUniqueName"));
      // Here the RequestUniqueName action parameter is passed under the route key
      // RequestUniqueIdentifier.
      routeValues.Add("RequestUniqueIdentifier", CurrentStep.GetActionParameterValue(ActionTypeName.NewProposal, "RequestUniqueName"));
      routeValues.Add("PPI", ppi);
      routeValues.Add("PrevCtxLbl", prevCtxLbl);
      routeValues.Add("PrevCtxUrl", prevCtxUrl);
      using (var w = CreateHtmlTextWriter())
      {
        WriteRedirectToAction(w, "Tendering", "ProcedureReplyEdit", "Create", routeValues);
      }

      return new EmptyResult();
    }
    /// <summary>
    /// Creates an award from the procedure request first, and only if the service reports no error
    /// does it run the NewAward action and commit the document.
    /// </summary>
    public ActionResult CreateAwardForBuyer(CommitDocumentInstanceChangeRequestMessage reqCommit, CreateAwardFromProcedureRequestRequestMessage req, string ppi, StepMetaDataModel currentStep, string prevCtxUrl, string prevCtxLbl)
    {
      CreateAwardFromProcedureRequestResponseMessage response;
      using (var client = new TenderingServiceClient())
      {
        req.CurrentStep = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(currentStep);
        // The award and request document names come from the controller's CurrentStep, while the
        // request's CurrentStep is converted from the passed step.
        req.AwardDocUniqueName = CurrentStep.GetActionParameterValue(ActionTypeName.NewAward, "DocUniqueName");
        req.RequestDocUniqueName = CurrentStep.GetActionParameterValue(ActionTypeName.NewAward, "RequestUniqueName");
        response = client.CreateAwardFromProcedureRequest(req);
      }

      // On an error only a message is added; the document is neither committed nor redirected.
      if (!string.IsNullOrEmpty(response.ErrorMessage))
      {
        Messages.Add(new MVCViewMessage()
        {
          Text = response.ErrorMessage,
          MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error
        });
      }
      else if (!string.IsNullOrEmpty(response.CreatedAwardUniqueIdentifier) && response.DorviFen != null)
      {
        // Runs here, after the service call, so the action is recorded only for a request that did
        // not fail.
        OnDocumentExecutedAction(ActionTypeName.NewAward);
        using (var client = new ProcedureProfileServiceClient())
        {
          reqCommit.ChangeEffectiveDate = DateTime.UtcNow;
          reqCommit.Document = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(CurrentDocument);
          reqCommit.CurrentStep = ProcedureProfileModelsAdapter.Transform(CurrentStep);

          client.CommitDocumentInstanceChange(reqCommit);
        }
        //preserve url and text
        if (Model.PreviousContextUrl == null)
        {
          Model.PreviousContextUrl = new UrlValueWrapper(prevCtxUrl);
        }
        else
        {
          Model.PreviousContextUrl.Value = prevCtxUrl;
        }
        if (Model.PreviousContextLabel == null)
        {
          Model.PreviousContextLabel = new StringValueWrapper(prevCtxLbl);
        }
        else
        {
          Model.PreviousContextLabel.Value = prevCtxLbl;
        }

        RedirectToStep(AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(null, response.DorviFen), response.CreatedAwardUniqueIdentifier);
      }
      else
      {
        OnDocumentExecutedAction(ActionTypeName.NewAward);
        using (var client = new ProcedureProfileServiceClient())
        {
          reqCommit.ChangeEffectiveDate = DateTime.UtcNow;
          reqCommit.Document = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(CurrentDocument);
          reqCommit.CurrentStep = ProcedureProfileModelsAdapter.Transform(CurrentStep);

          client.CommitDocumentInstanceChange(reqCommit);
        }
        var routeValues = new Dictionary<string, object>();
        routeValues.Add("DocUniqueName", CurrentStep.GetActionParameterValue(ActionTypeName.NewAward, "DocUniqueName"));
        routeValues.Add("PPI", ppi);
        routeValues.Add("RequestUniqueName", CurrentStep.GetActionParameterValue(ActionTypeName.NewAward, "RequestUniqueName"));
        routeValues.Add("PrevCtxLbl", prevCtxLbl);
        routeValues.Add("PrevCtxUrl", prevCtxUrl);
        using (var w = CreateHtmlTextWriter())
        {
          WriteRedirectToAction(w, "Tendering", "AwardEdit", "Create", routeValues);
        }
      }
      return new EmptyResult();
    }

    /// <summary>
    /// Message creation from buyers dossier
    /// </summary>
    /// <param name="req"></param>
    /// <param name="ppi"></param>
    /// <param name="buyerDossierUniqueIdentifier"></param>
    /// <param name="companiesMessageRecipients"></param>
    /// <param name="MessageRecipientsGroupValue"></param>
    /// <param name="prevCtxUrl"></param>
    /// <param name="prevCtxLbl"></param>
    /// <param name="modelKey"></param>
    /// <param name="modelKeyChildNodeIdToGetPPI"></param>
    /// <param name="createPublicMessages"></param>
    /// <returns></returns>
    public ActionResult SendGeneralMessage(BuyerDossierWorkAreaCreateGeneralMessageRequestMessage req,
        string ppi, string buyerDossierUniqueIdentifier,
        NodeBase<SelectedMessageRecipientModelValueNode> companiesMessageRecipients, MessageRecipientsGroupValueNode MessageRecipientsGroupValue, string prevCtxUrl, string prevCtxLbl,
            string modelKey, string modelKeyChildNodeIdToGetPPI, bool createPublicMessages = false)
    {
      //default value
      BuyerDossierWorkAreaCreateGeneralMessageResponseMessage response = null;
      string ActiveRequestUniqueIdentifier = "";
      string ProcedureRequestReference = "";
      // Looks up the dossier's procedure request so its identifier can be sent as the active
      // request.
      GetProcedureRequest(buyerDossierUniqueIdentifier, out ActiveRequestUniqueIdentifier, out ProcedureRequestReference);
      using (var client = new TenderingServiceClient())
      {
        req.BuyerPPI = ppi;
        req.Dossier = buyerDossierUniqueIdentifier;
        req.CompanyCode = CurrentUserContext.CurrentCompanyCode;
        req.UserCode = CurrentUserContext.UserCode;
        req.EnableAttachments = true;

        // Each child node of the recipient tree contributes its CompanyCode value, in the order of
        // the child nodes.
        req.CompaniesRecipients = new CustomListDataContract<string>(new CustomList<string>(companiesMessageRecipients.ChildNodes.ToList().ConvertAll(item => item.Value.CompanyCode.Value)));
        // Unlike the clarification action, the link sent with the message is the raw URL of the
        // current HTTP request.
        req.ProcedureLink = Request.RawUrl;
        req.MessageRecipientGroup = MessageRecipientsGroupValue.Value;
        req.ActiveRequestUniqueIdentifier = ActiveRequestUniqueIdentifier;

        response = client.BuyerDossierWorkAreaCreateGeneralMessage(req);
      }
      // With a null response or a message id of 0 or below, nothing is written and only
      // EmptyResult is returned.
      if (response != null && response.MessageId > 0)
      {
        // Besides the previous context, the redirect passes the model key, the child-node id used
        // to read the PPI, the public-message flag and the dossier identifier to the message edit
        // page.
        var routeValues = new Dictionary<string, object>() {
                { "Id", response.MessageId },
                { "CreateContractNoticePublicMessage", createPublicMessages},
                { "PrevCtxLbl", prevCtxLbl },
                { "PrevCtxUrl", prevCtxUrl},
                { "PrevModelKey", modelKey},
                { "ModelKeyChildNodeIdToGetPPI", modelKeyChildNodeIdToGetPPI},
                { "BuyerDossierUniqueIdentifier", buyerDossierUniqueIdentifier}
            };
        using (var w = base.CreateHtmlTextWriter())
        {
          base.WriteRedirectToAction(w, "Tendering", "ProcedureMessage", "Edit", routeValues, false);
        }
      }
      return new EmptyResult();
    }
  }
}
