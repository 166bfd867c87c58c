/*
 * Customizes the generated sales contract edit controller's grid cells and contract document
 * actions. Both cell initializers start from the span the base method builds and then overwrite
 * its text. The modification status cell also gets a data-sentencecode attribute made from a
 * procedure profile name and the row's state. The remove action looks at the contract's base state
 * and either deletes the selected documents through the documents service or archives them. Both
 * paths then clear the selection and re-render the remove button through a writer.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{

  public partial class SalesContractEditController : Generated.SalesContractEditControllerGenerated
  {

    public override MVCViewSpan InitializeModificationStatusValueElement(MVCViewElement modificationStatusColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModificationModelValueNode item, int rowIdxContractVersionsGrid)
    {
      MVCViewSpan result = base.InitializeModificationStatusValueElement(modificationStatusColColumn, item, rowIdxContractVersionsGrid);
      // Rows with no value or no State keep the span exactly as the base method built it.
      if (item.HasValue && item.Value.State.HasValue)
      {
        // The profile name comes from the model's EProcurementProfileUniqueName first, then from
        // CurrentStep.ProfileName, and is empty when neither gives one.
        string procedureProfileUniqueName = string.Empty;
        if (Model.EProcurementProfileUniqueName.HasValue && !string.IsNullOrEmpty(Model.EProcurementProfileUniqueName.Value))
        {
          procedureProfileUniqueName = Model.EProcurementProfileUniqueName.Value;
        }

        if (string.IsNullOrEmpty(procedureProfileUniqueName))
        {
          procedureProfileUniqueName = CurrentStep != null ? CurrentStep.ProfileName : string.Empty;
        }

        // Example: profile "P1" and State "Draft" give
        // "ProcedureProfile_P1_ModificacaoDeContratoDeCompra_State_Draft". With no profile name,
        // the segment is empty and leaves a double underscore after "ProcedureProfile".
        result.Attributes["data-sentencecode"] = string.Format("ProcedureProfile_{0}_ModificacaoDeContratoDeCompra_State_{1}", procedureProfileUniqueName, item.Value.State);
        result.Text = item.Value.State;
      }

      return (result)
;
    }

    public override MVCViewSpan InitializePaymentIdSpanElement(MVCViewElement paymentColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode item, int rowIdxAmortizantionPlanGrid)
    {
      MVCViewSpan result = base.InitializePaymentIdSpanElement(paymentColColumn, item, rowIdxAmortizantionPlanGrid);
      // The "000" format zero-pads the payment number to three digits: 7 becomes "007", while 1234
      // stays "1234". This line reads PaymentId.Value.Value with no HasValue check.
      result.Text = new StringValueWrapper(String.Format(BusinessLineSentences.TenderingMessages
        .AmortizationPlanPaymentLabel.Value, item.Value.PaymentId.Value.Value.ToString("000")));
      return result;
    }
    protected override ActionResult DownloadVersionDocumentInternal()
    {
      // With no file id nothing is downloaded. Both paths return an EmptyResult.
      if (this.DownloadVersionDocumentFileId.HasValue)
      {
        DownloadDocumentFile(DownloadVersionDocumentFileId);
      }
      return new EmptyResult();
    }
    protected override ActionResult RemoveContractDocumentsInternal()
    {
      // With an empty selection, only a warning is added: the model is untouched and the button is
      // not re-rendered.
      if (!Model.SelectedContractDocuments.HasValue || Model.SelectedContractDocuments.Value.ChildNodesCount <= 0)
      {
        AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractContractExecutionDocumentsSelectionValidation.Value);
        return new EmptyResult();
      }

      // Both containers are created if missing, so the RemovedIds.Add calls in the deletion branch
      // always have a list to write to.
      if (Model.CurrentContract.Value.FinalDocumentsIds.Value == null)
      {
        Model.CurrentContract.Value.FinalDocumentsIds.Value = new NodeBase<Int64ValueNode>();
      }

      if (Model.CurrentContract.Value.FinalDocumentsIds.RemovedIds == null)
      {
        Model.CurrentContract.Value.FinalDocumentsIds.RemovedIds = new CustomList<long>();
      }

      // Deletion branch. The model is changed only after DeleteDocuments reports success, when
      // documents are dropped from ContractFinalDocuments and recorded in RemovedIds;
      // SaveContract runs only on success.
      if (Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.WaitingExecution ||
          Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.WaitingShipping ||
          Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Created)
      {
        // The client is disposed in the finally block, so it is released even when building the
        // request or calling the service throws.
        var client = new DocumentsServiceClient();
        try
        {
          DeleteDocumentsRequestMessage req = new DeleteDocumentsRequestMessage(this.CurrentUserContext);
          req.Ids = new CustomListDataContract<long>();
          req.Ids.Items = new CustomList<long>();
          foreach (Int64ValueNode node in Model.SelectedContractDocuments.Value)
          {
            req.Ids.Items.Add(node.Value.Value);
          }
          // The parent key is the contract's UniqueIdentifier, paired with a fixed relation label.
          req.Parent = new KeyValuePairDataContract()
          {
            Key = Model.CurrentContract.Value.UniqueIdentifier.Value,
            Value = "SalesContract - ContractDocument"
          };

          var res = client.DeleteDocuments(req);

          if (res.Success)
          {
            foreach (Int64ValueNode node in Model.SelectedContractDocuments.Value)
            {
              // SingleOrDefault throws if two final documents share the id. Selected ids with no
              // matching document are skipped silently.
              DocumentModelValueNode document = Model.ContractFinalDocuments.Value.SingleOrDefault(item => item.Value.Id.Value == node.Value.Value);
              if (document != null)
              {
                Model.ContractFinalDocuments.Value.RemoveChildNode(document);
                Model.CurrentContract.Value.FinalDocumentsIds.RemovedIds.Add(document.Value.Id.Value.Value);
              }
            }
            AddMessageToPanel(MessageType.Success, CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentSuccess.Value);
            OnDocumentExecutedAction(ActionTypeName.AddContractProcessualDocument);
            // The contract is saved only after the local list and RemovedIds have been updated, so
            // the save carries the removals.
            SaveContract(false);
          }
          else
          {
            // On failure the model is left as it was. The selection is still cleared further down.
            AddMessageToPanel(MessageType.Error, CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentError.Value);
          }
        }
        finally
        {
          if (client != null)
          {
            ((IDisposable)client).Dispose();
          }
        }
      }
      else
      {
        // Contracts in any other base state have their documents archived instead of deleted.
        // Nothing is added to RemovedIds, and SaveContract is not called here.
        var client = new DocumentsServiceClient();
        try
        {
          DocumentSetArchivedStateRequestMessage req = new DocumentSetArchivedStateRequestMessage(this.CurrentUserContext);

          req.DocumentIds = new EntityIdListDataRecord();
          CollectionExtensions.Each(Model.SelectedContractDocuments.Value, (delegate (Int64ValueNode o) { req.DocumentIds.Add(o.Value.Value); }));
          // The service call's return value is not read. The local documents are marked Archived
          // once the call returns without throwing.
          client.DocumentSetArchivedState(req);
        }
        finally
        {
          if (client != null)
          {
            ((IDisposable)client).Dispose();
          }
        }

        foreach (Int64ValueNode documentId in Model.SelectedContractDocuments.Value)
        {
          DocumentModelValueNode document = Model.ContractFinalDocuments.Value.SingleOrDefault(o => o.Value.Id.Value == documentId.Value);
          if (document != null)
          {
            // Archived documents stay in ContractFinalDocuments; only their State changes.
            document.Value.State.Value = DocumentStateDataContract.Archived;
          }
        }
        AddMessageToPanel(MessageType.Success, CommonLibrarySentences.DocumentsMessages.DocumentDeleteDocumentSuccess.Value);

      }

      // The selection is reset after either branch, whether the deletion succeeded or not.
      Model.SelectedContractDocuments.Value = new NodeBase<Int64ValueNode>();

      RefreshInternalDocuments();
      // The button is initialized again after the selection is cleared and the documents are
      // refreshed, and only then rendered. The markup comes from this writer, not from the
      // EmptyResult that is returned.
      InitializeRemoveContractDocumentElement();

      using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
      {
        _btnRemoveContractDocument.Render(writer);
      }

      return new EmptyResult();
    }
  }
}
