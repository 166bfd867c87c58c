/*
 * Runs a document-group editing page on top of a generated controller base, overriding its action
 * hooks and element initializers. A paged grid lists the group's documents, fetched from the
 * tendering service. The user can pick one or more rows and close the modal once they pass an
 * availability check, or attach company documents and newly uploaded files to the group. Company
 * documents are searched through the documents service, scoped to the current company, user, user
 * groups and business units, and their classification descriptions are filled in afterwards. Both
 * grids share a lazy paging scheme whose start index, end index and page number live on the model
 * between requests.
 */
using System;
using System.Web;
using System.Linq;
using System.Web.UI;
using System.Web.Mvc;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;

using Fenlalio.Translator.Services.Contracts.Core;

using AlneDex.DataSheetManager.Tendering.Controllers.Generated;

namespace AlneDex.DataSheetManager.Tendering.Controllers
{
    /// <summary>
    /// Every action works on the shared Model, renders its fragment through CreateHtmlTextWriter
    /// and returns EmptyResult, except the actions that close the modal through the opener
    /// callback.
    /// </summary>
    public class DocumentGroupEditController : AlneDex.DataSheetManager.Tendering.Controllers.Generated.DocumentGroupEditControllerGenerated
    {
        /// <summary>
        /// Sets the tab label from markers in the group identifier, checked in a fixed order:
        /// tendering procedure, then pre-tender dossier, then a fallback. If an identifier held
        /// both markers, the tendering procedure label would win. The identifier value is used
        /// directly with Contains, so it is expected to be set by this point.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // The base defaults are applied first, so the label written below is not overwritten
            // by them.
            base.SetModelDefaultValues();
            var valueFromTreePath = base.Model.DocumentGroupUniqueIdentifier;

            if (valueFromTreePath.Value.Contains(Counter.Types[CounterName.TenderingProcedure].ToString()))
            {
                // The label comes from the translator by screen code and scope, with the given
                // English text as the default value.
                base.Model.DocumentLabel.Value = (new TranslatorValueWrapper { ScreenCode = "BusinessLine.Tendering.DocumentGroupEdit.tabTabDocumentGroup", ScopeCode = SentenceTypeDataContract.Label, DefaultValue = new StringValueWrapper("Opportunity Documents") }).Value;
                // Returning here keeps the later branches from replacing this label.
                return;
            }

            if (valueFromTreePath.Value.Contains(Counter.Types[CounterName.PreTenderDossier].ToString()))
            {
                base.Model.DocumentLabel.Value = (new TranslatorValueWrapper { ScreenCode = "BusinessLine.Tendering.TenderingMessages.DocumentGroupEditBuyerCatalogDocuments", ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new StringValueWrapper("Buyer Catalog") }).Value;

                return;
            }

            // Fallback for any identifier that matches neither marker, including procedure-request
            // identifiers, which InitializeTabDocumentGroupElement also handles.
            base.Model.DocumentLabel.Value = (new TranslatorValueWrapper { ScreenCode = "BusinessLine.Tendering.TenderingMessages.DocumentGroupEditRequestDocuments", ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new StringValueWrapper("Request Documents") }).Value;
        }

        /// <summary>
        /// Shows the label computed in SetModelDefaultValues as the tab caption, but only for
        /// procedure-request and pre-tender-dossier groups. Tendering-procedure groups keep
        /// whatever caption the base initializer set. This relies on DocumentLabel having been
        /// filled before the tab is built.
        /// </summary>
        public override void InitializeTabDocumentGroupElement()
        {
            base.InitializeTabDocumentGroupElement();

            var valueFromTreePath = base.Model.DocumentGroupUniqueIdentifier;

            if (valueFromTreePath.Value.Contains(Counter.Types[CounterName.ProcedureRequest].ToString()) ||
                valueFromTreePath.Value.Contains(Counter.Types[CounterName.PreTenderDossier].ToString()))
            {
                _tabTabDocumentGroup.AssociatedLabel.Text = new StringValueWrapper(base.Model.DocumentLabel.Value);
            }
        }

        /// <summary>
        /// Copies the grid's current row window into the initial load request, so the first load
        /// fetches rows StartIndex through EndIndex.
        /// </summary>
        protected override void FillInitModelRequestMessage(InitDocumentGroupEditModelRequestMessage req)
        {
            base.FillInitModelRequestMessage(req);

            req.StartIndex = (long)Model.DocumentGroupStartIdx.Value.Value;
            req.EndIndex = (long)Model.DocumentGroupEndIdx.Value.Value;
        }

        /// <summary>
        /// Resets the group grid to its first window and reloads it. Row indices start at 1, while
        /// the page number starts at 0, so a batch size of 50 gives rows 1..50 on page 0. Passing
        /// false replaces any previously loaded rows instead of merging into them.
        /// </summary>
        protected override ActionResult SearchDocumentGroupInternal()
        {
            Model.DocumentGroupStartIdx.Value = 1;
            Model.DocumentGroupEndIdx.Value = CommonSettings.DefaultGridDatasourceSize;
            Model.DocumentGroupPageNumber.Value = 0;

            PerformDocumentGroupSearch(false);
            RefreshDocumentGroupGrid();

            return new EmptyResult();
        }

        /// <summary>
        /// Fetches one window of group documents. With maintainPreviousValues true, which is what
        /// paging uses, the new rows go into the existing result node. With false, the result node
        /// is rebuilt from the response alone.
        /// </summary>
        private void PerformDocumentGroupSearch(bool maintainPreviousValues)
        {
            DocumentGroupSearchResponseMessage searchResultResponse = null;

            using (var client = new AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
            {
                var req = new DocumentGroupSearchRequestMessage(CurrentUserContext);
                // The identifier may be resolved through a procedure-request lookup when the model
                // value is empty.
                var uniqueId = getDocumentGroupUniqueIdentifier(Model.DocumentGroupUniqueIdentifier.Value);

                req.GroupUniqueIdentifier = uniqueId;
                // Wraps the typed text in % wildcards for a contains-style search; empty input
                // leaves only the two wildcards.
                req.SearchText = "%" + SearchDocumentGroupInputText + "%";
                req.StartIdx = (long)Model.DocumentGroupStartIdx.Value.Value;
                req.EndIdx = (long)Model.DocumentGroupEndIdx.Value.Value;

                searchResultResponse = client.DocumentGroupSearch(req);
            }

            // When the response or its result is null, the model is left as it was, so the grid
            // re-renders the rows it already had.
            if (searchResultResponse != null && searchResultResponse.Result != null)
            {
                if (maintainPreviousValues)
                {
                    // The existing node is passed as the target and the return value is ignored,
                    // so the merge relies on the adapter writing the new rows into that node.
                    TenderingModelsAdapter.Transform(Model.DocumentGroupResults.Value, searchResultResponse.Result);

                    return;
                }

                Model.DocumentGroupResults.Value = TenderingModelsAdapter.Transform(null, searchResultResponse.Result);
            }

            return;
        }

        /// <summary>
        /// Rebuilds the grid element from the current model, restores the stored page on the
        /// paginator when one exists, and writes the grid markup out.
        /// </summary>
        private void RefreshDocumentGroupGrid()
        {
            InitializeGridDocumentGroupElement();

            if (_grdGridDocumentGroup.ActivePaginator != null)
                _grdGridDocumentGroup.ActivePaginator.CurrentPage = Model.DocumentGroupPageNumber.Value.Value;

            using (var renderer = CreateHtmlTextWriter())
            {
                _grdGridDocumentGroup.Render(renderer);
            }
        }

        /// <summary>
        /// Loads more rows only when the requested page ends beyond the rows already held. The new
        /// window starts right after the old end and reaches the larger of the requested end and
        /// the old end plus one batch. With batch 50 and rows 1..50 loaded, a request ending at 60
        /// fetches rows 51..100. A jump to a page ending at 250 fetches rows 51..250. A page inside
        /// the loaded rows is only re-rendered.
        /// </summary>
        protected override ActionResult GridDocumentGroupGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            Model.DocumentGroupPageNumber.Value = pageNumber;

            if (endIdx > Model.DocumentGroupResults.Value.ChildNodesCount)
            {
                Model.DocumentGroupStartIdx.Value = Model.DocumentGroupEndIdx.Value + 1;

                var previousEndIdx = Model.DocumentGroupEndIdx.Value.Value;

                Model.DocumentGroupEndIdx.Value = Math.Max(endIdx, Model.DocumentGroupEndIdx.Value.Value + CommonSettings.DefaultGridDatasourceSize);

                // The search runs only when the end index actually moved, and its rows are merged
                // with the rows already loaded.
                if (previousEndIdx < Model.DocumentGroupEndIdx.Value)
                {
                    PerformDocumentGroupSearch(true);
                }
            }

            RefreshDocumentGroupGrid();

            return new EmptyResult();
        }

        /// <summary>
        /// Only checks that the documentGroupUniqueIdentifier query-string key is present, so an
        /// empty value passes. When the key is missing, it redirects to the resource-not-found
        /// error page and returns false. Edit, SelectSingle and SelectMultiple all go through this
        /// check.
        /// </summary>
        private bool ValidateInputParameters()
        {
            var docGroupUniqueId = base.Request.QueryString["documentGroupUniqueIdentifier"];

            if (docGroupUniqueId != null)
            {
                return true;
            }

            base.RedirectToErrorPage("RESOURCE_NOT_FOUND_ERROR", null, null);

            return false;
        }

        /// <summary>
        /// Handles the return from the upload popup by reading the popup's model under its key. Two
        /// model kinds are accepted. An uploader model supplies a sign-and-upload message and an
        /// edited flag. An alternate-upload model keeps the default success text. Any other model,
        /// or none, leads to no action. The document is then added to the group, an outcome message
        /// is posted, and the group grid reloads from its first page.
        /// </summary>
        protected override ActionResult OnGroupDocUploadedInternal()
        {
            DocumentUploaderModel docModel = null;
            DocumentAlternateUploadModel alternateDocModel = null;

            var docWasEdited = false;
            var docWasUploaded = GetModelInstance<MVCInstanceModelBase>(OnGroupDocUploadedPopupModelKey);
            var message = CommonLibrarySentences.DocumentsMessages.DocumentUploadFileSuccess.Value;

            if (docWasUploaded is DocumentUploaderModel)
            {
                docModel = (DocumentUploaderModel)docWasUploaded;
                // Replaces the default success text and reports whether the document was edited
                // during signing, which later selects the message type.
                message = DocHelper.GetDocumentSignAndUploadMessage(docModel, out docWasEdited);
            }

            if (docWasUploaded is DocumentAlternateUploadModel)
            {
                alternateDocModel = (DocumentAlternateUploadModel)docWasUploaded;
            }

            if (docModel != null || alternateDocModel != null)
            {
                // Only the first document of the uploaded list is linked to the group.
                var doc = docModel != null
                    ? docModel.DocumentList.Value.FirstOrDefault()
                    : alternateDocModel.Documents.Value.First();

                if (doc != null)
                {
                    //Get the documents ids
                    var documentIds = new Dictionary<long, bool>();
                    // Defaults to saving into company documents unless the document carries an
                    // explicit flag. The dictionary maps the document id to that flag.
                    var saveToCompanyDocuments = true;
                    if (doc.Value.SaveToCompanyDocs != null && doc.Value.SaveToCompanyDocs.Value.HasValue &&
                        doc.Value.SaveToCompanyDocs.Value.HasValue)
                    {
                        saveToCompanyDocuments = doc.Value.SaveToCompanyDocs.Value.Value;
                    }

                    documentIds.Add(doc.Value.Id.Value.Value, saveToCompanyDocuments);

                    var docGroupUniqueId = getDocumentGroupUniqueIdentifier(Model.DocumentGroupUniqueIdentifier.Value);

                    AddDocumentToDocumentGroupResponseMessage response = null;

                    using (var client = new AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
                    {
                        var req = new AddDocumentToDocumentGroupRequestMessage(CurrentUserContext);

                        req.DocumentGroupUniqueIdentifier = docGroupUniqueId;
                        req.CustomOwnerCodes = Model.CustomOwnerCodes.Value;
                        req.CustomOwnerTypes = Model.CustomOwnerTypes.Value;
                        req.DocumentIds = documentIds;
                        // JustAdd is set on this request but not on the one built in
                        // AddDocumentToGroupInternal.
                        req.JustAdd = true;

                        response = client.AddDocumentToDocumentGroup(req);
                    }

                    // A success reports Attention when the document was edited and Success
                    // otherwise. Any other outcome, including a null response, is reported as the
                    // document being already added.
                    if (response != null && response.Success)
                    {
                        if (docWasEdited)
                        {
                            Messages.Add(new MVCViewMessage
                            {
                                MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Attention,
                                Text = message
                            });
                        }
                        else
                        {
                            Messages.Add(new MVCViewMessage
                            {
                                MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Success,
                                Text = message
                            });
                        }
                    }
                    else
                    {
                        Messages.Add(new MVCViewMessage
                        {
                            MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Attention,
                            Text = CommonLibrarySentences.DocumentsMessages.DocumentAlreadyAdded.Value
                        });
                    }

                    // Reloads the group grid from its first window so the new document is listed.
                    SearchDocumentGroupInternal();
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Rebuilds the selection from scratch with the single loaded row whose DetailId matches
        /// the posted id. Only rows already fetched into the model are searched, and
        /// SingleOrDefault expects at most one match. The modal closes through the opener callback
        /// only when the availability check passes. Otherwise the check's message is shown and the
        /// modal stays open.
        /// </summary>
        protected override ActionResult DocumentDetailSelectSingleInternal()
        {
            Model.SelectedDocumentDetails.Value = new NodeBase<DocumentGroupDocumentModelValueNode>();

            var searchValue = Model.DocumentGroupResults.Value.SingleOrDefault(obj => obj.Value.DetailId.Value == this.DocumentDetailSelectSingleId);

            if (searchValue != null)
            {
                Model.SelectedDocumentDetails.Value.AddChildNode(searchValue);

                if (CheckDocumentGroupDocuments())
                {
                    return base.CloseModalAndCallOpenerCallBackAction();
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Maps each posted detail id to a loaded row, skipping ids that match none. An empty
        /// selection still reaches the check, which then posts the selection-validation message and
        /// keeps the modal open.
        /// </summary>
        protected override ActionResult AddMultipleDocumentsInternal()
        {
            Model.SelectedDocumentDetails.Value = new NodeBase<DocumentGroupDocumentModelValueNode>();

            if (Model.MultipleSelectedDocs.HasValue && Model.DocumentGroupResults.HasValue)
            {
                foreach (var item in Model.MultipleSelectedDocs.Value)
                {
                    var searchedDocument = Model.DocumentGroupResults.Value.FirstOrDefault(o => o.Value.DetailId.Value == item.Value);

                    if (searchedDocument != null)
                    {
                        Model.SelectedDocumentDetails.Value.AddChildNode(searchedDocument);
                    }
                }
            }

            if (CheckDocumentGroupDocuments())
            {
                return base.CloseModalAndCallOpenerCallBackAction();
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Builds a document-id map from the selected rows, each id marked true. Dictionary.Add
        /// throws if two selected rows point at the same DocumentId.
        /// </summary>
        private bool CheckDocumentGroupDocuments()
        {
            var idsToCheck = new Dictionary<long, bool>();

            foreach (var item in Model.SelectedDocumentDetails.Value)
            {
                idsToCheck.Add(item.Value.DocumentId.Value.Value, true);
            }

            return CheckDocuments(idsToCheck);
        }

        /// <summary>
        /// Restarts the company-document search at its first window and page. It copies the typed
        /// text into the model, where PerformCompanyDocsSearch reads it. The classification filter
        /// is cleared when its description box is empty, so clearing the lookup text drops the
        /// filter even if an id was stored earlier.
        /// </summary>
        protected override ActionResult SearchCompanyDocsInternal()
        {
            base.Model.CompanyDocsStartIdx.Value = 1;
            base.Model.CompanyDocsEndIdx.Value = CommonSettings.DefaultGridDatasourceSize;
            base.Model.CompanyDocsPageNumber.Value = 0;

            Model.SearchInputText.Value = base.SearchCompanyDocsInputText;

            if (string.IsNullOrEmpty(SearchCompanyDocsDocClassifDesc))
                Model.SelectedDocClassificationUI.Value = null;

            this.PerformCompanyDocsSearch(false);
            this.RefreshCompanyDocsGrid(true);

            return new EmptyResult();
        }

        /// <summary>
        /// Queries company-owned documents for the current company. Text is wildcarded when present
        /// and null otherwise. The request also carries the paging window, the optional
        /// classification filter, and the user, user-group and business-unit lists from
        /// FillExtraQueryParameters. Results replace or merge into CompanyDocuments, and then the
        /// classification descriptions of all loaded documents are recomputed.
        /// </summary>
        private void PerformCompanyDocsSearch(bool maintainPreviousValues)
        {
            SearchDocumentsResponseMessage searchResultResponse = null;

            using (var client = new DocumentsServiceClient())
            {
                var req = new SearchDocumentsRequestMessage(UserContext.CurrentUserContext);

                req.QueryParameters = new SearchDocumentsQueryParametersDataContract();

                req.QueryParameters.SearchString = base.Model.SearchInputText != null && Model.SearchInputText.HasValue
                    ? "%" + Model.SearchInputText.Value + "%"
                    : null;
                req.QueryParameters.OwnerCode = CurrentUserContext.CurrentCompanyCode;
                req.QueryParameters.OwnerType = "Company";
                req.QueryParameters.StartIdx = (long?)Model.CompanyDocsStartIdx.Value;
                req.QueryParameters.EndIdx = (long?)Model.CompanyDocsEndIdx.Value;
                // The cast to object forces a plain reference null test, bypassing any == overload
                // the wrapper type may define.
                req.QueryParameters.DocClassificationUI = (object)Model.SelectedDocClassificationUI != null && Model.SelectedDocClassificationUI.HasValue
                    ? Model.SelectedDocClassificationUI.Value
                    : null;

                this.FillExtraQueryParameters(req.QueryParameters);

                searchResultResponse = client.SearchDocuments(req);
            }

            if (maintainPreviousValues)
            {
                DocumentsModelsAdapter.Transform(Model.CompanyDocuments.Value, searchResultResponse.QueryResult);
            }
            else
            {
                Model.CompanyDocuments.Value = DocumentsModelsAdapter.Transform(null, searchResultResponse.QueryResult);
            }

            // go through all documents and update their doc classification description
            UpdateDocClassifDescriptions();
        }

        /// <summary>
        /// Rebuilds and renders the company-documents grid. The stored page is applied to the
        /// paginator only when updatePaginator is true and a paginator exists.
        /// </summary>
        private void RefreshCompanyDocsGrid(bool updatePaginator = true)
        {
            this.InitializeGridAddCompanyDocumentsElement();

            if (updatePaginator && _grdGridAddCompanyDocuments.ActivePaginator != null)
                _grdGridAddCompanyDocuments.ActivePaginator.CurrentPage = Model.CompanyDocsPageNumber.Value.Value;

            using (var renderer = CreateHtmlTextWriter())
            {
                _grdGridAddCompanyDocuments.Render(renderer);
            }
        }

        /// <summary>
        /// Uses the same lazy paging rule as GridDocumentGroupGoToPageInternal, applied to the
        /// company-document indices and the CompanyDocuments rows.
        /// </summary>
        protected override ActionResult GridAddCompanyDocumentsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            base.Model.CompanyDocsPageNumber.Value = pageNumber;

            if (endIdx > base.Model.CompanyDocuments.Value.ChildNodesCount)
            {
                base.Model.CompanyDocsStartIdx.Value = base.Model.CompanyDocsEndIdx.Value + 1;

                var previousEndIdx = Model.CompanyDocsEndIdx.Value.Value;

                base.Model.CompanyDocsEndIdx.Value = Math.Max(endIdx, Model.CompanyDocsEndIdx.Value.Value + CommonSettings.DefaultGridDatasourceSize);

                if (previousEndIdx < Model.CompanyDocsEndIdx.Value)
                {
                    this.PerformCompanyDocsSearch(true);
                }
            }

            this.RefreshCompanyDocsGrid();

            return new EmptyResult();
        }

        /// <summary>
        /// Validates the selected company documents, then sends all of them to the group in one
        /// request. If validation fails, nothing is sent and CheckDocuments has already posted its
        /// message. After a send, success or an "already added" warning is shown, the selection is
        /// cleared, the group grid reloads from page 1 and the company grid is re-rendered with its
        /// current rows.
        /// </summary>
        protected override ActionResult AddDocumentToGroupInternal()
        {
            Dictionary<long, bool> idsToCheck;

            if (CheckCompanyDocsDocuments(out idsToCheck))
            {
                var docGroupUniqueId = getDocumentGroupUniqueIdentifier(Model.DocumentGroupUniqueIdentifier.Value);

                AddDocumentToDocumentGroupResponseMessage response = null;

                using (var client = new AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
                {
                    var req = new AddDocumentToDocumentGroupRequestMessage(CurrentUserContext);

                    req.DocumentGroupUniqueIdentifier = docGroupUniqueId;
                    req.DocumentIds = idsToCheck;
                    req.CustomOwnerCodes = Model.CustomOwnerCodes.Value;
                    req.CustomOwnerTypes = Model.CustomOwnerTypes.Value;

                    response = client.AddDocumentToDocumentGroup(req);
                }

                if (response != null && response.Success)
                {
                    Messages.Add(new MVCViewMessage()
                    {
                        MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Success,
                        Text = CommonLibrarySentences.DocumentsMessages.DocumentAdded.Value
                    });
                }
                else
                {
                    Messages.Add(new MVCViewMessage()
                    {
                        MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Attention,
                        Text = CommonLibrarySentences.DocumentsMessages.DocumentAlreadyAdded.Value
                    });
                }

                // Clearing the selection keeps the next add from resending these ids.
                base.Model.SelectedDocs.Value.ClearChildNodes();
                this.SearchDocumentGroupInternal();
                this.RefreshCompanyDocsGrid();
            }

            return new EmptyResult();
        }

        /// <summary>
        /// After a file is uploaded into company documents, posts a success message and reruns the
        /// company search from its first window so the new file is listed.
        /// </summary>
        protected override ActionResult OnCompanyDocUploadedInternal()
        {
            Messages.Add(new MVCViewMessage()
            {
                MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Success,
                Text = CommonLibrarySentences.DocumentsMessages.DocumentAddedCompanyDocs.Value
            });

            SearchCompanyDocsInternal();

            return new EmptyResult();
        }

        protected override ActionResult CloseInternal()
        {
            return CloseModalAndCallOpenerCallBackAction();
        }

        /// <summary>
        /// Applies the edits from the document-edit popup to the matching loaded company-document
        /// row, found by Id, and re-renders the company-documents container table. The edited
        /// document must be among the loaded rows, because First throws when none matches.
        /// </summary>
        protected override ActionResult RefreshContractsInternal()
        {
            if (!String.IsNullOrWhiteSpace(RefreshContractsPopupModelKey))
            {
                var model = GetModelInstance<DocumentEditModel>(RefreshContractsPopupModelKey);

                if (model != null)
                {
                    var oldValue = Model.CompanyDocuments.Value.ChildNodes.First(var => var.Value.Id.Value.Value == model.DocumentToEdit.Value.Id.Value);

                    oldValue.Value.Name.Value = model.DocumentToEdit.Value.Name.Value;
                    oldValue.Value.Description.Value = model.DocumentToEdit.Value.Description.Value;
                    oldValue.Value.DocClassificationUI.Value = model.DocumentToEdit.Value.DocClassificationUI.Value;
                    // An empty classification shows "-", the same placeholder
                    // UpdateDocClassifDescriptions uses.
                    oldValue.Value.DocClassificationDesc.Value = string.IsNullOrEmpty(model.DocumentToEdit.Value.DocClassificationUI.Value) ? "-" : model.DocumentToEdit.Value.DocClassificationDesc.Value;

                    InitializeMainFormMainTabCompanyDocumentsContainerTableElement();

                    using (var renderer = CreateHtmlTextWriter())
                    {
                        _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTable.Render(renderer);
                    }
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// SelectedDocs items hold document ids directly, each marked true in the map. The map is
        /// returned through the out parameter whatever the check's result, so the caller can send
        /// it. A duplicate id makes Add throw.
        /// </summary>
        private bool CheckCompanyDocsDocuments(out Dictionary<long, bool> idsToCheck)
        {
            idsToCheck = new Dictionary<long, bool>();

            foreach (var item in Model.SelectedDocs.Value)
            {
                idsToCheck.Add(item.Value.Value, true);
            }

            return CheckDocuments(idsToCheck);
        }

        /// <summary>
        /// Filters classification entries by a case-insensitive substring match, done by
        /// upper-casing both sides, and renders only the autocomplete part of the lookup. An empty
        /// input matches every entry, because Contains with an empty string is true.
        /// </summary>
        public ActionResult DocClassificationAutoCompleteAction(string inputString) // handle DocClassifLookup autocomplete
        {
            Model.FilteredDocClassificationEntries.Value = new NodeBase<DocClassificationEntryModelValueNode>();

            foreach (var entry in Model.DocClassificationEntries.Value)
            {
                if (entry.Value.Desc.Value.ToUpper().Contains(inputString.ToUpper()))
                {
                    Model.FilteredDocClassificationEntries.Value.AddChildNode(entry);
                }
            }

            InitializeDocClassifLookupElement();
            using (var renderer = CreateHtmlTextWriter())
            {
                _lkpDocClassifLookup.AutoComplete.Render(renderer);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Stores the picked classification description and id. SearchCompanyDocsInternal and
        /// PerformCompanyDocsSearch later use these for filtering.
        /// </summary>
        public ActionResult RefreshDocClassifLookup(string docClassifDesc, string docClassifUI) // handle DocClassifLookup value change
        {
            Model.SelectedDocClassificationDesc.Value = docClassifDesc;
            Model.SelectedDocClassificationUI.Value = docClassifUI;
            
            InitializeDocClassifLookupElement();
            using (var renderer = CreateHtmlTextWriter())
            {
                _lkpDocClassifLookup.Render(renderer);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Clears the selection first, so a null key or a missing popup model leaves the lookup
        /// empty. It then copies the popup's choice when one is available.
        /// </summary>
        public ActionResult RefreshDocClassifLookupModal(string popupModelKey) // handle DocClassifLookup value change
        {
            Model.SelectedDocClassificationDesc.Value = "";
            Model.SelectedDocClassificationUI.Value = null;

            if (popupModelKey != null)
            {
                var model = GetModelInstance<SelectDocClassificationModel>(popupModelKey);

                if (model != null)
                {
                    Model.SelectedDocClassificationDesc.Value = model.SelectedDocClassificationDesc.Value;
                    Model.SelectedDocClassificationUI.Value = model.SelectedDocClassificationUniqueIdentifier.Value;
                }
            }

            InitializeDocClassifLookupElement();
            using (var renderer = CreateHtmlTextWriter())
            {
                _lkpDocClassifLookup.Render(renderer);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Works in two passes. The first resets every loaded document's description to "-" and
        /// collects the distinct classification ids. One service call then fetches descriptions in
        /// the user's current language. The second pass gives each document the description whose
        /// id matches. For documents with ids A, A and B, a single request asks for [A, B]; if only
        /// A comes back, the B document keeps "-".
        /// </summary>
        private void UpdateDocClassifDescriptions()
        {
            var uniqueIds = new StringListDataRecord();

            if (Model.CompanyDocuments != null && Model.CompanyDocuments.HasValue)
            {
                foreach (var doc in Model.CompanyDocuments.Value)
                {
                    if (doc != null && doc.HasValue)
                    {
                        doc.Value.DocClassificationDesc.Value = "-";

                        if (doc.Value.DocClassificationUI != null && doc.Value.DocClassificationUI.HasValue && !uniqueIds.Contains(doc.Value.DocClassificationUI.Value))
                        {
                            uniqueIds.Add(doc.Value.DocClassificationUI.Value);
                        }
                    }
                }
            }

            // The service is not called when no loaded document has a classification, so every
            // document keeps "-".
            if (uniqueIds.Count > 0)
            {
                using (var client = new AlneDex.Services.Community.Contracts.SupportData.SupportDataServiceClient())
                {
                    var response = client.DocClassificationsByUniqueIDs(new AlneDex.Services.Community.Contracts.SupportData.DocClassificationsByUniqueIDsRequestMessage(CurrentUserContext)
                    {
                        Language = CurrentUserContext.CurrentLanguage,
                        UniqueIDs = uniqueIds
                    });

                    if (response != null && response.QueryResult != null && response.QueryResult.Items != null && response.QueryResult.Items.Count > 0)
                    {
                        foreach(var doc in Model.CompanyDocuments.Value)
                        {
                            if(doc != null && doc.HasValue && doc.Value.DocClassificationUI != null && doc.Value.DocClassificationUI.HasValue)
                            {
                                string tempDesc = null;
                                foreach (var docClassif in response.QueryResult.Items)
                                {
                                    if (doc.Value.DocClassificationUI.Value == docClassif.UniqueIdentifier)
                                    {
                                        tempDesc = docClassif.Description;
                                        break;
                                    }
                                }
                                if (tempDesc != null)
                                {
                                    doc.Value.DocClassificationDesc.Value = tempDesc;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the given identifier unchanged when it is non-empty. Otherwise it looks up the
        /// procedure request whose unique identifier is the CustomOwnerCodes value and returns that
        /// request's buyer dossier identifier. When the lookup yields nothing, the original empty
        /// or null value is returned. Every search and add calls this, so an empty model value
        /// costs one service call each time.
        /// </summary>
        private string getDocumentGroupUniqueIdentifier(string documentGroupUniqueIdentifier)
        {
            if (string.IsNullOrEmpty(documentGroupUniqueIdentifier))
            {
                using (var client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
                {
                    var req = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByUniqueIdentifierRequestMessage(CurrentUserContext);
                    req.UniqueIdentifier = (string)Model.CustomOwnerCodes;

                    var response = client.GetProcedureRequestByUniqueIdentifier(req);

                    if (response != null && response.QueryResult != null)
                    {
                        return response.QueryResult.BuyerDossierUniqueIdentifier;
                    }
                }
            }

            return documentGroupUniqueIdentifier;
        }

        /// <summary>
        /// Starts from the Attention type and the selection-validation text, which are what gets
        /// posted when the map is empty. Otherwise DocHelper decides availability and supplies its
        /// own message type and text. On true nothing is posted; on false its message goes to the
        /// panel.
        /// </summary>
        private bool CheckDocuments(Dictionary<long, bool> idsToCheck)
        {
            var messageType = Fenlalio.CommonLibrary.Messages.MessageType.Attention;
            var message = CommonLibrarySentences.DocumentsMessages.DocumentSelectionValidation.Value;

            if (idsToCheck.Count > 0)
            {
                var documentIds = new CustomListDataContract<long>();
                documentIds.AddRange(idsToCheck.Keys.ToList());

                if (DocHelper.DocumentsAvailableWithMessage(documentIds, out messageType, out message, false, false))
                {
                    return true;
                }
            }

            base.AddMessageToPanel(messageType, message);

            return false;
        }

        /// <summary>
        /// Runs the base edit action only when the group identifier key is in the query string;
        /// otherwise it returns an empty result after the error redirect.
        /// </summary>
        protected override ActionResult EditInternal()
        {
            if (ValidateInputParameters())
            {
                return base.EditInternal();
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Same query-string guard as EditInternal, for single-selection mode.
        /// </summary>
        protected override ActionResult SelectSingleInternal()
        {
            if (ValidateInputParameters())
            {
                return base.SelectSingleInternal();
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Same guard again, for multiple-selection mode.
        /// </summary>
        protected override ActionResult SelectMultipleInternal()
        {
            if (ValidateInputParameters())
            {
                return base.SelectMultipleInternal();
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Restricts the company-document search to the current user, plus the user groups and
        /// business units that two services report for that user in the current company. The group
        /// and business-unit lists start empty, so a null or empty response sends an empty list
        /// rather than null. Each company search page therefore makes these two calls in addition
        /// to the search itself.
        /// </summary>
        private void FillExtraQueryParameters(SearchDocumentsQueryParametersDataContract queryPrms)
        {
            queryPrms.UserCodes = new StringListDataRecord(new[] { CurrentUserContext.UserCode });
            queryPrms.UsersGroupUniqueIDs = new StringListDataRecord();
            queryPrms.BusinessUnitUniqueIDs = new StringListDataRecord();

            using (var client = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamsServiceClient())
            {
                var req = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage(CurrentUserContext);
                req.CompanyCode = CurrentUserContext.CurrentCompanyCode;
                req.UserCode = CurrentUserContext.UserCode;

                var resp = client.UsersGroupGetUsersGroupsByCompanyAndUser(req);

                if (resp != null && resp.QueryResult != null && resp.QueryResult.Items != null && resp.QueryResult.Items.Count > 0)
                {
                    foreach (var usersGroup in resp.QueryResult.Items)
                    {
                        queryPrms.UsersGroupUniqueIDs.Add(usersGroup.UniqueIdentifier);
                    }
                }
            }

            using (var client = new AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessunitsServiceClient())
            {
                var req = new AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage(CurrentUserContext);
                req.CompanyCode = CurrentUserContext.CurrentCompanyCode;
                req.UserCode = CurrentUserContext.UserCode;

                var resp = client.BusinessUnitGetBusinessUnitsByCompanyAndUser(req);

                if (resp != null && resp.QueryResult != null && resp.QueryResult.Items != null && resp.QueryResult.Items.Count > 0)
                {
                    foreach (var bussUnit in resp.QueryResult.Items)
                    {
                        queryPrms.BusinessUnitUniqueIDs.Add(bussUnit.BusinessUnitUniqueIdentifier);
                    }
                }
            }
        }

        /// <summary>
        /// This override and the three after it take the element built by the generated initializer
        /// and add a word-break style to it. Two apply to the document-group grid and two to the
        /// company-documents grid.
        /// </summary>
        public override MVCViewLabel InitializeColumnDocumentNameLabelFileNameElement(MVCViewElement parent, DocumentGroupDocumentModelValueNode item, int rowIdxGridDocumentGroup)
        {
            var label = base.InitializeColumnDocumentNameLabelFileNameElement(parent, item, rowIdxGridDocumentGroup);

            AddWordBreak(label);

            return label;
        }

        public override MVCViewLabel InitializeDescriptionColumnP2GenLabelFileDescriptionElement(MVCViewElement descriptionColumnColumn, DocumentGroupDocumentModelValueNode item, int rowIdxGridDocumentGroup)
        {
            var label = base.InitializeDescriptionColumnP2GenLabelFileDescriptionElement(descriptionColumnColumn, item, rowIdxGridDocumentGroup);

            AddWordBreak(label);

            return label;
        }

        /// <summary>
        /// For the company-documents grid the base returns a span rather than a label, but it gets
        /// the same style.
        /// </summary>
        public override MVCViewSpan InitializeColumnDocumentNameDocumentNameElement(MVCViewElement parent, DocumentModelValueNode item, int rowIdxGridAddCompanyDocuments)
        {
            var label = base.InitializeColumnDocumentNameDocumentNameElement(parent, item, rowIdxGridAddCompanyDocuments);

            AddWordBreak(label);

            return label;
        }

        public override MVCViewSpan InitializeColumnDocumentDescriptionP2GenDocumentDescriptionElement(MVCViewElement columnDocumentDescriptionColumn, DocumentModelValueNode item, int rowIdxGridAddCompanyDocuments)
        {
            var label = base.InitializeColumnDocumentDescriptionP2GenDocumentDescriptionElement(columnDocumentDescriptionColumn, item, rowIdxGridAddCompanyDocuments);

            AddWordBreak(label);

            return label;
        }

        /// <summary>
        /// Uses the CSS break-all rule, so long names without spaces wrap inside their column
        /// instead of widening it.
        /// </summary>
        private static void AddWordBreak(MVCViewElement el)
        {
            el.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("word-break: break-all;");
        }
    }
}
