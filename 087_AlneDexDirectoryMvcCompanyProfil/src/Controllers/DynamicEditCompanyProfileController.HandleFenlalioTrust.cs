/*
 * Partial controller code that keeps an administrator's trust flag consistent with its document
 * and dates, removes selected main subjects of activity, and attaches uploaded documents to the
 * model. The remove action reads the selection that
 * ProcessRemoveMainSubjectOfActivitySelectionArguments fills from the grid's selection string. It
 * takes each matching entry out of both the grid list and the company's id list, then re-renders
 * the grid through RefreshMainSubjectOfActivityInformation. That method looks up the field group
 * and field configuration by id and renders the grid into an HTML writer. The upload handler turns
 * popup documents into model nodes, queues a message and re-renders the related documents grid.
 */
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;
using System;
using System.Linq;
using System.Drawing.Imaging;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Mvc.Community.Companies.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    /// <summary>
    /// Descrição resumida de DynamicEditCompanyProfileController
    /// </summary>
    public partial class DynamicEditCompanyProfileController : DynamicEditCompanyProfileControllerGenerated
    {
        /// <summary>
        /// Acts only in administrator mode. If the trust flag is set but there is no document id,
        /// it clears the flag and both dates. If the flag is off but a document id exists, it
        /// clears only the dates and keeps the document id. In every other case nothing changes.
        /// </summary>
        private void HandleFenlalioTrust()
        {
            if (this.CurrentUserContext.InAnAdministratorMode)
            {
                if (Model.CurrentCompany.Value.FenlalioTrust.Value.Value)
                {
                    if (Model.CurrentCompany.Value.FenlalioTrustDocumentId.Value == null)
                    {
                        Model.CurrentCompany.Value.FenlalioTrust.Value = false;
                        Model.CurrentCompany.Value.FenlalioTrustStartDate.Value = null;
                        Model.CurrentCompany.Value.FenlalioTrustEndDate.Value = null;
                        return;
                    }
                }
                else
                {
                    // The flag is off here, so any start and end dates are dropped even though the
                    // document reference stays.
                    if (Model.CurrentCompany.Value.FenlalioTrustDocumentId.Value != null)
                    {
                        Model.CurrentCompany.Value.FenlalioTrustStartDate.Value = null;
                        Model.CurrentCompany.Value.FenlalioTrustEndDate.Value = null;
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing when the grid list is missing or empty; the selection is then left as it
        /// is. Either way an EmptyResult is returned.
        /// </summary>
        protected override ActionResult RemoveMainSubjectOfActivityInternal()
        {
            if (Model.CompanyMainSubjectOfActivity.HasValue && Model.CompanyMainSubjectOfActivity.HasChildNodes)
            {
                if (Model.SelectedMainSubjectOfActivity.HasValue && Model.SelectedMainSubjectOfActivity.Value.HasChildNodes)
                {
                    MainSubjectOfActivityModelValueNode found = null;
                    //WE REMOVE ON THE GRID CONTROLL
                    foreach (MainSubjectOfActivityValuesValueNode item in Model.SelectedMainSubjectOfActivity.Value.ChildNodes)
                    {
                        // Matches a grid row by its inner value. SingleOrDefault throws if two
                        // rows share that value, and gives null when none match, in which case the
                        // item is skipped.
                        found =
                            Model.CompanyMainSubjectOfActivity.Value.ChildNodes.SingleOrDefault(
                                o => o.Value.Value.Value.Value == item.Value.Value);

                        if (found != null)
                        {
                            Model.CompanyMainSubjectOfActivity.Value.RemoveChildNode(found);
                            // The company keeps a parallel list of ids, so the same entry is
                            // removed there by the found row's Id. Single throws unless exactly
                            // one id entry matches.
                            Model.CurrentCompany.Value.MainSubjectOfActivityIds.Value.RemoveChildNode(
                                Model.CurrentCompany.Value.MainSubjectOfActivityIds.Value.ChildNodes.Single(
                                    o =>
                                        o.Value.Value ==
                                        found.Value.Id.Value.Value));

                        }
                    }
                }
                // The selection is reset to an empty node after removal, so a later remove starts
                // with no rows selected.
                Model.SelectedMainSubjectOfActivity.Value = new NodeBase<MainSubjectOfActivityValuesValueNode>();

                RefreshMainSubjectOfActivityInformation(RemoveMainSubjectOfActivityFieldId.Value,
                    RemoveMainSubjectOfActivityFieldIdx.Value, RemoveMainSubjectOfActivityFieldGroupId.Value,
                    RemoveMainSubjectOfActivityFieldGroupIdx.Value);
            }

            return new EmptyResult();
        }

        protected override void ProcessRemoveMainSubjectOfActivitySelectionArguments(long? fieldGroupId, long? fieldId, int? fieldGroupIdx, int? fieldIdx, string grdMainSubjectsOfActivityGridSelection)
        {
            // Turns the raw grid selection string into selection entries on the model, which the
            // remove action then reads.
            this.Model.SelectedMainSubjectOfActivity.SetValueFromSelectionList(this.ParseGridSelection(grdMainSubjectsOfActivityGridSelection));
        }

        protected override ActionResult RefreshMainSubjectOfActivityGridInternal()
        {
            RefreshMainSubjectOfActivityInformation(RefreshMainSubjectOfActivityGridField.Value, RefreshMainSubjectOfActivityGridFieldIdx.Value, RefreshMainSubjectOfActivityGridFieldGroup.Value, RefreshMainSubjectOfActivityGridFieldGroupIdx.Value);
            return new EmptyResult();
        }
        /// <summary>
        /// Looks up the field group by fieldGroupId and the field within it by fieldId. Both
        /// indices are passed on one lower, so fieldIdx 3 becomes 2 and fieldGroupIdx 1 becomes 0.
        /// </summary>
        private void RefreshMainSubjectOfActivityInformation(long fieldId, int fieldIdx,
                                                             long fieldGroupId, int fieldGroupIdx)
        {
            CompanyRegistryFieldGroupModelValueNode fg =
                Model.CompanyRegistryConfig.Value.FieldGroups.Value.FirstOrDefault(
                    group => @group.Value.Id.Value.Value == fieldGroupId);

            CompanyRegistryFieldModelValueNode f =
                fg.Value.Fields.Value.FirstOrDefault(field => field.Value.Id.Value.Value == fieldId);

            MVCViewGrid gridMascara = InitializeMainSubjectsOfActivityGridElement(null, f,
                                                                                  fieldIdx - 1, fg,
                                                                                  fieldGroupIdx - 1);

            // The writer is disposed when the using block ends, after the grid has been rendered
            // into it.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                gridMascara.Render(writer);
            }
        }


        /// <summary>
        /// Reads the popup model stored under OnDocumentsUploadedPopupModelKey. For the uploader
        /// model, DocHelper supplies the message and the scan flag; for the alternate upload model,
        /// the default success sentence and a false scan flag remain. If the instance is neither
        /// type, DocumentsToAdd is never assigned.
        /// </summary>
        protected override ActionResult OnDocumentsUploadedInternal()
        {
            DocumentUploaderModel model = null;
            DocumentAlternateUploadModel documentGridModel = null;
            
            MVCInstanceModelBase modelInstance = GetModelInstance<MVCInstanceModelBase>(OnDocumentsUploadedPopupModelKey);

            bool scanSuccess = false;

            String message = CommonLibrarySentences.DocumentsMessages.DocumentUploadFileSuccess.Value;

            // The request object is used here only to carry the converted documents between the
            // two Transform calls.
            AddDocumentsToCompanyGroupRequestMessage request = new AddDocumentsToCompanyGroupRequestMessage(this.CurrentUserContext);

            if (modelInstance is DocumentUploaderModel)
            {
                model = (DocumentUploaderModel) modelInstance;
                message = DocHelper.GetDocumentSignAndUploadMessage(model, out scanSuccess);

                request.DocumentsToAdd = DocumentsModelsAdapter.Transform(model.DocumentList.Value);
            }

            if (modelInstance is DocumentAlternateUploadModel)
            {
                documentGridModel = (DocumentAlternateUploadModel)modelInstance;

                request.DocumentsToAdd = DocumentsModelsAdapter.Transform(documentGridModel.Documents.Value);
            }

            // Creates the related documents node when it has no value, so AddChildNode below has a
            // target.
            if (!this.Model.RelatedDocuments.HasValue)
            {
                this.Model.RelatedDocuments.Value = new NodeBase<DocumentModelValueNode>();
            }

            // Converts the collected documents back into model nodes, passing null as the existing
            // node; each result is appended, not merged.
            NodeBase<DocumentModelValueNode> documents = DocumentsModelsAdapter.Transform((NodeBase<DocumentModelValueNode>)null, request.DocumentsToAdd);
            foreach (DocumentModelValueNode r in documents)
            {
                this.Model.RelatedDocuments.Value.AddChildNode(r);
            }
        
            // A true scan flag produces an Information message. Otherwise, including every
            // alternate upload, a Success message is added.
            if (scanSuccess)
            {
                Messages.Add(new MVCViewMessage
                {
                    MessageType = MessageType.Information,
                    Text = message
                });
            }
            else
            {
                Messages.Add(new MVCViewMessage
                {
                    MessageType = MessageType.Success,
                    Text = message
                });
            }

            // Re-renders the related documents grid at the field and group positions given for
            // this upload action.
            RefreshRelatedDocumentsGridInformation(OnDocumentsUploadedfield.Value, OnDocumentsUploadedfieldIdx.Value,
                                                   OnDocumentsUploadedfieldGroup.Value, OnDocumentsUploadedfieldGroupIdx.Value);

            return new EmptyResult();
        }
    }
}
