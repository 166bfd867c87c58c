/*
 * Handles document events for the procurement contract edit screen. CreateNewDoc adds an uploaded
 * document as a row in a caller-supplied collection, unless the current company already uploaded a
 * file with that name. It then reloads the stored document and gives it a Company owner if it has
 * none. OnContractDocumentSignedInternal reloads a signed document into its matching
 * final-document entry and then refreshes the documents. InitializeAddGenElement passes the
 * attachment file ids to the add button's modal trigger, and disables that button while the
 * current modification awaits client approval or has been rejected.
 */
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
				/// <summary>
				/// docs is the node that receives the new row, but the duplicate check below runs
				/// against Model.ContractExecutionDocuments.
				/// </summary>
				private void CreateNewDoc(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode> docs, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode docModel)
{
AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode newDoc = new AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode();
newDoc.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModel();
newDoc.Value.Id.Value = docModel.Value.Id.Value;
newDoc.Value.Description.Value = (string)docModel.Value.Description;
newDoc.Value.FileName.Value = (string)docModel.Value.Name;
// UploadedBy holds the current company code, not a user name, and it is half of the duplicate key
// checked next.
newDoc.Value.UploadedBy.Value = CurrentUserContext.CurrentCompanyCode;
// A duplicate has the same FileName and the same UploadedBy. For example, a second "report.pdf"
// from the same company is refused with an error, while the same name from another company is
// accepted. When the collection is null, every document is accepted.
if (this.Model.ContractExecutionDocuments == null || !this.Model.ContractExecutionDocuments.Value.Any(i => i.FileName.Value == newDoc.Value.FileName.Value && i.UploadedBy.Value == newDoc.Value.UploadedBy.Value))
{
// The row is added before the service call, so it stays even if the lookup below returns no
// document.
docs.AddChildNode(newDoc);
using (Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient dsc = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient())
{
Fenlalio.CommonLibrary.Services.Contracts.Documents.GetDocumentByIdRequestMessage request = new Fenlalio.CommonLibrary.Services.Contracts.Documents.GetDocumentByIdRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
request.DocumentId = docModel.Value.Id.Value;
// The stored document is fetched again, so the owner check uses the saved state rather than the
// uploader's model.
Fenlalio.CommonLibrary.Services.Contracts.Documents.GetDocumentByIdResponseMessage response = dsc.GetDocumentById(request);
if (response != null && response.Doc != null)
{
Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel contractDoc = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(null, response.Doc);
// An owner is added only when no owner has type Company. If any Company owner exists, even with
// another company's code, nothing changes and nothing is persisted.
if (contractDoc.Owners.Value == null || !contractDoc.Owners.Value.Any(o => o.OwnerType.Value != null && o.OwnerType.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerTypeDataContract.Company.ToString()))
{
// The owner list is created when it is null, so AddChildNode has a collection to add to.
if (contractDoc.Owners.Value == null) contractDoc.Owners.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.OwnerModelValueNode>();
Fenlalio.CommonLibrary.MvcBase.Common.Models.OwnerModel ownModel = new Fenlalio.CommonLibrary.MvcBase.Common.Models.OwnerModel();
ownModel.OwnerType.Value = Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerTypeDataContract.Company.ToString();
ownModel.Code.Value = CurrentUserContext.CurrentCompanyCode;
contractDoc.Owners.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcBase.Common.Models.OwnerModelValueNode(ownModel));
// Persist runs only when an owner was added, which saves the new Company owner.
contractDoc.Persist();
}
}
}
}
else
{
// This branch is reached only for a duplicate file name from the same company.
this.AddMessageToPanel(MessageType.ERROR, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ProcurementContractEditOnContractDocumentUploadedFailed.Value);
}
}
			
		/// <summary>
		/// Reads the uploader model stored under the popup key. If that model is not a
		/// DocumentUploaderModel, or the service returns no document, nothing changes and no
		/// message is shown. RefreshInternalDocuments still runs on every path.
		/// </summary>
		protected override ActionResult OnContractDocumentSignedInternal()
		{
		    Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase value = this.GetModelInstance(OnContractDocumentSignedPopupModelKey);
		                if (value is Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentUploaderModel)
		                {
		                    Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode documentSigned = ((Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentUploaderModel)value).SingleDocument;
		                    using (Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient dsc = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient())
		                    {
		                        Fenlalio.CommonLibrary.Services.Contracts.Documents.GetDocumentByIdRequestMessage request = new Fenlalio.CommonLibrary.Services.Contracts.Documents.GetDocumentByIdRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
		                        request.DocumentId = documentSigned.Value.Id.Value;
		                        Fenlalio.CommonLibrary.Services.Contracts.Documents.GetDocumentByIdResponseMessage response = dsc.GetDocumentById(request);
		                        if (response != null && response.Doc != null)
		                        {
		                            // Finds the entry by document id. If the signed document is
		                            // not in ContractFinalDocuments, no entry is updated and no
		                            // success message appears.
		                            Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode d = this.Model.ContractFinalDocuments.Value.FirstOrDefault(doc => doc.Value.Id.Value == documentSigned.Value.Id.Value);
		                            if (d != null)
		                            {
		                                // Replaces the whole entry value with the stored version,
		                                // so the displayed document reflects what the service
		                                // holds after signing.
		                                d.Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(null, response.Doc);
		                                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.SUCCESS, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ProcurementContractEditOnContractDocumentSignedSuccess.Value);
		                            }
		                        }                        
		                    }
		                } 
		                return RefreshInternalDocuments();
		}
		
		public override void InitializeAddGenElement()
{
    // The base call runs first, because it sets up _btnAddGen and its triggers before they are
    // adjusted here.
    base.InitializeAddGenElement();
    // SingleOrDefault throws if the button has more than one such trigger. If it has none, the
    // InvalidProgramException below is thrown.
    var openRfxGen = _btnAddGen.OnClick.SingleOrDefault(item => item is MVCViewElementOpenPageInModalDialogBoxTrigger) as MVCViewElementOpenPageInModalDialogBoxTrigger;
    if (openRfxGen != null)
    {
        // The "docsIds" argument carries the attachment file ids to the page that the dialog
        // opens.
        var docsArg = openRfxGen.Arguments.SingleOrDefault(item => item.Name == "docsIds");

        if (docsArg != null)
        {
            // File ids are joined with commas, for example ids 12 and 15 give "12,15". An empty
            // string is passed when there are no contract attachments.
            docsArg.Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.ContractAttachments != null && this.Model.ContractAttachments.Value != null && this.Model.ContractAttachments.Value.HasChildNodes ? string.Join(",",(this.Model.ContractAttachments.Value.ChildNodes.Select(item => item.Value.FileId.Value))) : string.Empty);
        }
        else
        {
            // Thrown when the trigger lacks the expected argument, so a setup without it fails
            // during initialization.
            throw new InvalidProgramException("AddGenElement: DocsIds");
        }
    }
    else
    {
        throw new InvalidProgramException("AddGenElement: MVCViewElementOpenPageInModalDialogBoxTrigger");
    }
        
    // The button state is read after the trigger is configured, so a disabled button still carries
    // the ids. This line reads through CurrentProcurementContractModification and BaseState.
    var state = Model.CurrentProcurementContractModification.Value.BaseState.Value;
    if (state.Value == ProcurementContractModificationStateDataContract.PendingClientApproval || Model.CurrentProcurementContractModification.Value
        .BaseState.Value.Value == ProcurementContractModificationStateDataContract.ClientApprovalRejected)
    {
        
        // The button is disabled only in the two client-approval states. Every other state keeps
        // the IsEnabled value set by the base.
        _btnAddGen.IsEnabled = false;
    }
}
		
	}
}
