/*
 * Customizes a generated sales-contract edit screen by overriding its element initializers. Each
 * override calls the base initializer first and then changes the element's click triggers,
 * visibility, enabled state, CSS class, sentence-code attribute or text. The current step is
 * looked up from the current step document's type name. Grid rows whose document state is Active
 * have their description labels greyed through two SetDisabledCssClass overloads, one for contract
 * document rows and one for execution-document query rows, and have their selection checkboxes
 * hidden.
 */
using static AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Routing;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Mvc.Helpers;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
  public partial class SalesContractEditController : SalesContractEditControllerGenerated
  {

    /// <summary>
    /// Read-only in practice. The getter returns null when there is no current step document, when
    /// its type name is null or empty, or when no bundle matches that name; otherwise it maps the
    /// bundle's metadata to a new StepMetaDataModel.
    /// </summary>
    public override StepMetaDataModel CurrentStep
    {
      get
      {
        if (Model.CurrentStepDocument == null ||
            string.IsNullOrEmpty(Model.CurrentStepDocument.CurrentValue.DocTypeName.Value))
          return null;

        // The data sheet bundle is keyed by the document type name, so the step can only be
        // derived from the current step document.
        var bundle = DataSheetManager.GetBundle(Model.CurrentStepDocument.CurrentValue.DocTypeName.Value);
        if (bundle == null)
          return null;

        return Mapper.Map<StepMetaDataModel>(bundle.MetaData);
      }
      set
      {
        // Any assignment throws, so callers must change the current step document instead of the
        // step.
        throw new InvalidOperationException("Current step cannot be changed for documents.");
      }
    }

    public override void InitializeToolBarPlaceHolderAcceptContractElement()
    {
      base.InitializeToolBarPlaceHolderAcceptContractElement();

      // GetValueOrDefault treats an unknown value as false, which keeps the base triggers. When
      // files are missing, the base triggers are cleared first so they do not also fire. They are
      // replaced by one Ajax post back to AcceptContractAction that blocks the form and asks for
      // confirmation with the missing attestation documents message.
      if (Model.HasMissingFiles.Value.GetValueOrDefault())
      {
        _tbToolBarPlaceHolderBtnAcceptContract.OnClick.Clear();
        _tbToolBarPlaceHolderBtnAcceptContract.OnClick.Add(new MVCViewElementPostBackTrigger()
        {
          AreaName = AreaName,
          ControllerName = ControllerName,
          BypassFormSubmit = false,
          ActionName = "AcceptContractAction",
          UseAjax = true,
          BlockForm = true,
          ConfirmationMessage = new StringValueWrapper(ContractsManagementSentences.TenderingMessages.MissingAttestationDocuments.Value)
        });
      }

      // The sentence code is set only when the step defines the accept action with a label. It is
      // built from the step's profile and document names; for example, profile "P" and document
      // "D" give ProcedureProfile_P_D_ActionLabel_SalesContract_AcceptContract.
      var action = Model.CurrentStep.Value.GetActionByName(ActionTypeName.SalesContract_AcceptContract);
      if (action != null && action.ActionLabel.HasValue)
      {
        _tbToolBarPlaceHolderBtnAcceptContract.Attributes["data-sentencecode"] = $"ProcedureProfile_{Model.CurrentStep.Value.ProfileName.Value}_{Model.CurrentStep.Value.DocUniqueName.Value}_ActionLabel_SalesContract_AcceptContract";
        _tbToolBarPlaceHolderBtnAcceptContract.Text = new StringValueWrapper("Accept Contract");
      }
    }

    public override void InitializeContractToolbarBackElement()
    {
      base.InitializeContractToolbarBackElement();
      // This assignment overwrites any CSS class the base initializer set on the back button.
      _tbContractToolbarBtnBack.CssClass = "LinkBack";
    }

    public override void InitializeContractValueGenElement()
    {
      base.InitializeContractValueGenElement();

      // The translation key comes from the model rather than a fixed sentence, while the label
      // text is fixed.
      _lblContractValueGen.Attributes["data-sentencecode"] = Model.ContractValueTranslatorKey.Value;
      _lblContractValueGen.Text = new StringValueWrapper("Contract Value");
    }

    public override MVCViewSpan InitializeDescriptionSpn2GenElement(MVCViewElement descriptionColumn, DocumentModelValueNode item, int rowIdxProofOfDepositDocumentsGrid)
    {
      var e = base.InitializeDescriptionSpn2GenElement(descriptionColumn, item, rowIdxProofOfDepositDocumentsGrid);
      // Each proof-of-deposit row's description span gets the same screen code and text, whatever
      // the row's index.
      e.Attributes["data-sentencecode"] = BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.FinancialSettingsProofOfTheDeposit.ScreenCode;
      e.Text = new StringValueWrapper("Proof of the deposit");
      return e;
    }

    public override MVCViewLabel InitializeDescriptionColP2GenDescriptionElement(MVCViewElement descriptionColColumn, DocumentModelValueNode item, int rowIdxContractAttachments)
    {
      var l = base.InitializeDescriptionColP2GenDescriptionElement(descriptionColColumn, item, rowIdxContractAttachments);
      // Greys the attachment description when the attachment document is Active.
      SetDisabledCssClass(item, l);
      return l;
    }

    public override MVCViewCheckBox InitializeContractDocumentSelectionElement(MVCViewElement selectionColColumn, DocumentModelValueNode item, int rowIdxContractDocument)
    {
      var e = base.InitializeContractDocumentSelectionElement(selectionColColumn, item, rowIdxContractDocument);

      // The checkbox is hidden only when the state is present, has a value and equals Active; a
      // null item, value or state, or a state without a value, leaves it visible.
      if (item != null && item.Value != null && item.Value.State != null)
        if (item.Value.State.Value.HasValue)
          if (item.Value.State.Value.Value == DocumentStateDataContract.Active)
          {
            e.IsVisible = new BooleanValueWrapper(false);
          }
          else
            e.IsVisible = new BooleanValueWrapper(true);
        else
          e.IsVisible = new BooleanValueWrapper(true);
      else
        e.IsVisible = new BooleanValueWrapper(true);

      // Enabled by default. It is disabled when any owner's code equals the current contract's
      // unique identifier and the document carries a tag whose name contains
      // "DocumentAuthorBuyer". The loop only ever sets false, so the order of owners does not
      // matter.
      e.IsEnabled = true;

      if (item.Value.Owners != null && item.Value.Owners.Value != null)
      {
        foreach (var o in item.Value.Owners.Value)
        {
          if (o.Value.Code.Value == Model.CurrentContract.Value.UniqueIdentifier.Value)
            if (item.Value.Tags.HasValue && item.Value.Tags.Value.Exists(t => t.Value.Name.Value.Contains("DocumentAuthorBuyer")))
              e.IsEnabled = false;
        }
      }

      return e;
    }

    public override MVCViewLabel InitializeDescriptionCol1P2GenDescriptionElement(MVCViewElement descriptionColColumn, DocumentModelValueNode item, int rowIdxContractDocument)
    {
      var l = base.InitializeDescriptionCol1P2GenDescriptionElement(descriptionColColumn, item, rowIdxContractDocument);
      SetDisabledCssClass(item, l);
      return l;
    }

    public override MVCViewCheckBox InitializeSelectionContractExecutionDocumentElement(MVCViewElement selectionColColumn, GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument)
    {
      var e = base.InitializeSelectionContractExecutionDocumentElement(selectionColColumn,item, rowIdxContractExecutionDocument);

      // Rows uploaded by another company cannot be selected by the current user's company; the
      // base visibility is kept.
      if ((string)item.Value.UploadedBy != CurrentUserContext.CurrentCompanyCode)
        e.IsEnabled = false;

      // Only an Active state changes visibility here, and only to hidden; every other state keeps
      // what the base initializer set.
      if (item != null && item.Value != null && item.Value.DocumentState != null)
        if (item.Value.DocumentState.Value.HasValue)
        {
          if (item.Value.DocumentState.Value.Value == DocumentStateDataContract.Active)
          {
            e.IsVisible = new BooleanValueWrapper(false);
          }
        }


      return e;
    }

    public override MVCViewLabel InitializeExecutionDescriptionElement(MVCViewElement executionDescriptionColColumn, GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument)
    {
      var l = base.InitializeExecutionDescriptionElement(executionDescriptionColColumn, item, rowIdxContractExecutionDocument);
      // The description, file name and both uploader labels of an execution row share the same
      // greying rule through this overload.
      SetDisabledCssClass(item, l);
      return l;
    }

    public override MVCViewLabel InitializeExecutionFileNameElement(MVCViewElement executionFileNameColColumn, GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument)
    {
      var l = base.InitializeExecutionFileNameElement(executionFileNameColColumn, item, rowIdxContractExecutionDocument);
      SetDisabledCssClass(item, l);
      return l;
    }

    public override MVCViewLabel InitializeExecutionUploaderBuyerElement(MVCViewElement executionUploadedColColumn, GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument)
    {
      var l = base.InitializeExecutionUploaderBuyerElement(executionUploadedColColumn, item, rowIdxContractExecutionDocument);
      SetDisabledCssClass(item, l);
      return l;
    }

    public override MVCViewLabel InitializeExecutionUploaderSupplierElement(MVCViewElement executionUploadedColColumn, GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument)
    {
      var l = base.InitializeExecutionUploaderSupplierElement(executionUploadedColColumn, item, rowIdxContractExecutionDocument);
      SetDisabledCssClass(item, l);
      return l;
    }


    /// <summary>
    /// The leading space in " span_disabled" keeps it separate from the classes already present;
    /// for example, "lbl" becomes "lbl span_disabled". Concatenating onto a null CssClass yields "
    /// span_disabled". Calling this twice on one label would add the class twice.
    /// </summary>
    private void SetDisabledCssClass(GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode item, MVCViewLabel label)
    {
      if (item != null && item.Value != null && item.Value.DocumentState != null)
        if (item.Value.DocumentState.Value.HasValue)
        {
          if (item.Value.DocumentState.Value.Value == DocumentStateDataContract.Active)
          {
            label.CssClass += " span_disabled";
          }
        }
    }

    /// <summary>
    /// Same rule as the execution-row overload, but it reads the document model's State instead of
    /// the query result's DocumentState.
    /// </summary>
    private void SetDisabledCssClass(DocumentModelValueNode item, MVCViewLabel label)
    {
      if (item != null && item.Value != null && item.Value.State != null)
        if (item.Value.State.Value.HasValue)
        {
          if (item.Value.State.Value.Value == DocumentStateDataContract.Active)
          {
            label.CssClass += " span_disabled";
          }
        }
    }

    public override void InitializeReplyUniqueIdentifierGenElement()
    {
      base.InitializeReplyUniqueIdentifierGenElement();
      // "N/A" replaces the base text only when the flag is present and explicitly false; a missing
      // or null flag leaves the text unchanged.
      if (Model.HasReplyReference.HasValue)
        if (Model.HasReplyReference.Value.HasValue)
          if (!Model.HasReplyReference.Value.Value)
            _spnReplyUniqueIdentifierGen.Text = new StringValueNode("N/A");
    }
  }
}
