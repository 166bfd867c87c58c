/*
 * Serves the GET actions of a supplier warranty edit page: the Modification entry action, closing
 * a modal, events from the warranty purpose and document panels, removing, downloading and
 * refreshing documents, and three grid sort hooks. Each gated action stores its arguments in
 * instance fields. It then rebinds them and updates the context URL when ModelStorageEnabled is
 * set. Next it checks credits and runs the before meta-action, then calls a virtual Internal
 * method, then runs the after meta-action, and records credit use only when the action succeeded.
 * Only Modification builds a fresh model, and GetHyperLink, GetPageId and GetPackageId then read
 * that model's init action and perspective to produce its URL and identifiers.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    
    
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {
        
        /// <summary>Renders this page. The action generates an HTML respose with a view corresponding to this view, displaying
        /// this view for modification. and updating the view data.</summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Modification(string docUniqueIdentifier, string contractUniqueIdentifier, Nullable<bool> isBuyerSide, Nullable<bool> isSeriousnessOfTheOffer, string currencyCode, Nullable<short> totalDecimalPlaces)
        {
            // The arguments are kept in fields so that ProcessModificationBoundArguments, which
            // runs later in this request, and any override can read them. The document and
            // contract identifiers are stored here, but the base code never writes them into the
            // model.
            _modificationDocUniqueIdentifier = docUniqueIdentifier;
            _modificationContractUniqueIdentifier = contractUniqueIdentifier;
            _modificationIsBuyerSide = isBuyerSide;
            _modificationIsSeriousnessOfTheOffer = isSeriousnessOfTheOffer;
            _modificationCurrencyCode = currencyCode;
            _modificationTotalDecimalPlaces = totalDecimalPlaces;
            // A new model is built only when model storage is enabled. Otherwise the credit check
            // and ModificationInternal work on whatever Model the base class already holds, and no
            // arguments are bound.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The init action is always Modification, which later makes GetHyperLink pick
                // GetModificationHyperLink. The perspective falls back to Modification when
                // _currentPerspective has no value, so a request without one gets the Modification
                // page and package identifiers.
                Model = new SupplierWarrantyEditModel(SupplierWarrantyEditInitActionEnum.Modification, ((SupplierWarrantyEditPerspectiveEnum?)(_currentPerspective.HasValue ? _currentPerspective.Value : SupplierWarrantyEditPerspectiveEnum.Modification)));
                AfterModelInstanciation();
                // The order matters: attributes are initialized before the bound arguments are
                // written into them. Defaults are applied after the arguments are in place, and
                // the context URL is updated last, so it is built from the finished model.
                InitializeModelAttributes();
				ProcessModificationBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            // EmptyResult is what an AJAX request gets back when the credit check or the before
            // meta-action fails. A normal request gets the full view instead.
            ActionResult result = new EmptyResult();
            // The credit key omits ScreenCode, while the credit recorded on success is prefixed
            // with it. The check and the recording therefore use different keys.
            if (HasCreditsToPerformAction("SupplierWarrantyEdit.Modification"))
            {
				// When the before meta-action returns false, ModificationInternal and the after
				// meta-action are skipped entirely and no credit is recorded.
				if (ExecuteBeforeActionMetaAction("Modification"))
				{
		            result = ModificationInternal();
		            // The after meta-action runs once the result exists and before success is
		            // judged. It runs even when ModificationInternal returned EmptyResult because
		            // of a redirect or AvoidRender.
		            ExecuteAfterActionMetaAction("Modification");
		            // Credit is consumed only after IsActionSuccesful, so a failed action is not
		            // charged.
		            if (IsActionSuccesful())
		            {
		                CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.Modification", "SupplierWarrantyEdit", "ContractsManagement");
		            }
                }
                else {
                    // A failure message is added before rendering so the view shown to a non-AJAX
                    // request can display it.
                    AddExecuteBeforeActionFailedMessage("Modification");
                    if(!Request.IsAjaxRequest()) {
		                // Elements are initialized here because ModificationInternal never ran on
		                // this path, and the view would otherwise render without them.
		                InitializeElements();
		                result = View(ViewName, Model);
                    }
                }
            }
            else {
                // The same fallback as the failed before meta-action: add a message, and for
                // non-AJAX requests render the current Model with initialized elements.
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest()) {
		            InitializeElements();
		            result = View(ViewName, Model);
	            }
            }
            return result;
        }
        
        /// <summary>
        /// Loads the model's data, then builds page elements and view actions unless
        /// AvoidInitializingElements is set, then renders unless AvoidRender is set. Overrides can
        /// set those flags or replace the method to return a different result.
        /// </summary>
        protected virtual ActionResult ModificationInternal()
        {
		    InitModel();
		    // If InitModel started a redirect, returning EmptyResult keeps a rendered view from
		    // being written over the redirect response.
		    if(IsRequestBeingRedirected) return new EmptyResult();
            if(!AvoidInitializingElements) {
			    InitializeElements();
			    InitializeViewActions();
            }
            if(!AvoidRender) return View(ViewName, Model);
            return new EmptyResult();
        }
        
        /// <summary>
        /// Copies the four stored arguments into the model's value holders. A null argument sets
        /// the holder's Value to null, which clears any value set earlier.
        /// </summary>
        protected virtual void ProcessModificationBoundArguments()
        {
            Model.IsBuyerSide.Value = _modificationIsBuyerSide;
            Model.IsSeriousnessOfTheOffer.Value = _modificationIsSeriousnessOfTheOffer;
            Model.CurrencyCode.Value = _modificationCurrencyCode;
            Model.TotalDecimalPlaces.Value = _modificationTotalDecimalPlaces;
        }
        
        /// <summary>
        /// Builds a relative URL that reopens this page in Modification mode. The perspective is
        /// always included, while the other four parameters are included only when their model
        /// properties have a value. For example, with only the currency code set, the result is the
        /// path, then ?Perspective= and the perspective, then &amp;CurrencyCode= and the encoded
        /// code.
        /// </summary>
        protected virtual string GetModificationHyperLink()
        {
            System.Text.StringBuilder urlBuilder = new System.Text.StringBuilder();
            urlBuilder.Append("Tendering/SupplierWarrantyEdit/Modification");
            urlBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // The flag starts true because the Perspective parameter has already opened the query
            // with '?'. As a result, every later parameter is joined with '&'.
            bool addAndOperator = true;
            if (Model.IsBuyerSide.HasValue)
            {
                urlBuilder.Append(addAndOperator ? '&' : '?');
                urlBuilder.AppendFormat("IsBuyerSide={0}", Model.IsBuyerSide);
                addAndOperator = true;
            }
            if (Model.IsSeriousnessOfTheOffer.HasValue)
            {
                urlBuilder.Append(addAndOperator ? '&' : '?');
                urlBuilder.AppendFormat("IsSeriousnessOfTheOffer={0}", Model.IsSeriousnessOfTheOffer);
                addAndOperator = true;
            }
            if (Model.CurrencyCode.HasValue)
            {
                urlBuilder.Append(addAndOperator ? '&' : '?');
                // Only the currency code goes through Convert.ToString and URL encoding, since it
                // is free text. The boolean and number parameters are formatted as they are.
                urlBuilder.AppendFormat("CurrencyCode={0}", HttpUtility.UrlEncode(Convert.ToString(Model.CurrencyCode)));
                addAndOperator = true;
            }
            if (Model.TotalDecimalPlaces.HasValue)
            {
                urlBuilder.Append(addAndOperator ? '&' : '?');
                urlBuilder.AppendFormat("TotalDecimalPlaces={0}", Model.TotalDecimalPlaces);
                addAndOperator = true;
            }
            return urlBuilder.ToString();
        }
        
        /// <summary>
        /// Chooses the URL builder that matches the model's init action. It returns null when Model
        /// is null or when the init action is none of Update, View, Create or Modification.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperLink = null;
            if(Model != null) {
                if(Model.InitAction == SupplierWarrantyEditInitActionEnum.Update) {
                    hyperLink = GetUpdateHyperLink();
                }
                else {
                    if(Model.InitAction == SupplierWarrantyEditInitActionEnum.View) {
                        hyperLink = GetViewHyperLink();
                    }
                    else {
                        if(Model.InitAction == SupplierWarrantyEditInitActionEnum.Create) {
                            hyperLink = GetCreateHyperLink();
                        }
                        else {
                            if(Model.InitAction == SupplierWarrantyEditInitActionEnum.Modification) {
                                hyperLink = GetModificationHyperLink();
                            }
                        }
                    }
                }
            }
            return hyperLink;
        }
        
        /// <summary>
        /// Maps the current perspective to a fixed page identifier. A null Model falls back to the
        /// Create identifier, but a model whose perspective matches none of the four yields null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            if(Model != null) {
                if(Model.CurrentPerspective == SupplierWarrantyEditPerspectiveEnum.Create) {
                    pageId = "23001512";
                }
                else {
                    if(Model.CurrentPerspective == SupplierWarrantyEditPerspectiveEnum.Update) {
                        pageId = "23001521";
                    }
                    else {
                        if(Model.CurrentPerspective == SupplierWarrantyEditPerspectiveEnum.View) {
                            pageId = "23001530";
                        }
                        else {
                            if(Model.CurrentPerspective == SupplierWarrantyEditPerspectiveEnum.Modification) {
                                pageId = "23001549";
                            }
                        }
                    }
                }
            }
            else {
                pageId = "23001512";
            }
            return pageId;
        }
        
        /// <summary>
        /// Uses the same perspective mapping as GetPageId, with a tendering prefix on each
        /// identifier. Unlike GetPageId, a null Model here yields null rather than the Create
        /// value.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            if(Model != null) {
                if(Model.CurrentPerspective == SupplierWarrantyEditPerspectiveEnum.Create) {
                    packageId = "tendering.23001512";
                }
                else {
                    if(Model.CurrentPerspective == SupplierWarrantyEditPerspectiveEnum.Update) {
                        packageId = "tendering.23001521";
                    }
                    else {
                        if(Model.CurrentPerspective == SupplierWarrantyEditPerspectiveEnum.View) {
                            packageId = "tendering.23001530";
                        }
                        else {
                            if(Model.CurrentPerspective == SupplierWarrantyEditPerspectiveEnum.Modification) {
                                packageId = "tendering.23001549";
                            }
                        }
                    }
                }
            }
            return packageId;
        }
        
        /// <summary>Renders this page. The action generates an HTML respose with a view corresponding to this view, hiding this
        /// modal view.</summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult CloseModal()
        {
            // CloseModal takes no arguments, so it skips the bound-argument and context URL steps.
            // It goes straight to the credit and meta-action gate.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SupplierWarrantyEdit.CloseModal"))
            {
				if (ExecuteBeforeActionMetaAction("CloseModal"))
				{
		            result = CloseModalInternal();
		            ExecuteAfterActionMetaAction("CloseModal");
		            if (IsActionSuccesful())
		            {
		                CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.CloseModal", "SupplierWarrantyEdit", "ContractsManagement");
		            }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("CloseModal");
                    if(!Request.IsAjaxRequest()) {
		                InitializeElements();
		                result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest()) {
		            InitializeElements();
		            result = View(ViewName, Model);
	            }
            }
            return result;
        }
        
        /// <summary>
        /// Closing is done by re-rendering the full view with the current Model after rebuilding
        /// its elements and view actions. Whether the modal stays hidden depends on the model state
        /// the view reads.
        /// </summary>
        protected virtual ActionResult CloseModalInternal()
        {
		    InitializeElements();
		    InitializeViewActions();
		    return View(ViewName, Model);
        }
        
        /// <summary>Performes the OnWarrantyPurposeSelect of the get warranties configurations panel.</summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnWarrantyPurposeSelect(string purposeIdentifier)
        {
            // The purpose identifier is only stored in a field.
            // ProcessOnWarrantyPurposeSelectBoundArguments is empty in this class, so the
            // identifier reaches the model only through an override that reads the field.
            _onWarrantyPurposeSelectPurposeIdentifier = purposeIdentifier;
            if (ModelStorageEnabled)
            {
				ProcessOnWarrantyPurposeSelectBoundArguments();
                // Unlike Modification, this action does not rebuild the model. It only refreshes
                // the context URL of the model that is already stored.
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SupplierWarrantyEdit.OnWarrantyPurposeSelect"))
            {
				if (ExecuteBeforeActionMetaAction("OnWarrantyPurposeSelect"))
				{
		            result = OnWarrantyPurposeSelectInternal();
		            ExecuteAfterActionMetaAction("OnWarrantyPurposeSelect");
		            if (IsActionSuccesful())
		            {
		                CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.OnWarrantyPurposeSelect", "SupplierWarrantyEdit", "ContractsManagement");
		            }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("OnWarrantyPurposeSelect");
                    if(!Request.IsAjaxRequest()) {
		                InitializeElements();
		                result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest()) {
		            InitializeElements();
		            result = View(ViewName, Model);
	            }
            }
            return result;
        }
        
        /// <summary>
        /// Re-renders the current model. Any reaction to the selected purpose has to come from an
        /// override or from the meta-actions run around this call.
        /// </summary>
        protected virtual ActionResult OnWarrantyPurposeSelectInternal()
        {
		    InitializeElements();
		    InitializeViewActions();
		    return View(ViewName, Model);
        }
        
        /// <summary>
        /// An empty hook that derived classes override to copy the stored purpose identifier into
        /// the model before the context URL is updated.
        /// </summary>
        protected virtual void ProcessOnWarrantyPurposeSelectBoundArguments()
        {
        }
        
        /// <summary>Performes the OnUpdateWarrantyPurpose of the get warranties configurations panel.</summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnUpdateWarrantyPurpose()
        {
            // This action has no arguments, so it has no bound-argument hook or context URL
            // update. It goes straight to the credit gate.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SupplierWarrantyEdit.OnUpdateWarrantyPurpose"))
            {
				if (ExecuteBeforeActionMetaAction("OnUpdateWarrantyPurpose"))
				{
		            result = OnUpdateWarrantyPurposeInternal();
		            ExecuteAfterActionMetaAction("OnUpdateWarrantyPurpose");
		            if (IsActionSuccesful())
		            {
		                CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.OnUpdateWarrantyPurpose", "SupplierWarrantyEdit", "ContractsManagement");
		            }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("OnUpdateWarrantyPurpose");
                    if(!Request.IsAjaxRequest()) {
		                InitializeElements();
		                result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest()) {
		            InitializeElements();
		            result = View(ViewName, Model);
	            }
            }
            return result;
        }
        
        /// <summary>
        /// Rebuilds elements and view actions, then renders the current Model without changing it.
        /// </summary>
        protected virtual ActionResult OnUpdateWarrantyPurposeInternal()
        {
		    InitializeElements();
		    InitializeViewActions();
		    return View(ViewName, Model);
        }
        
        /// <summary>Performes the OnSupplierDocumentUploaded of the Get warranties configurations panel.</summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnSupplierDocumentUploaded(string popupModelKey)
        {
            // The popup model key is stored for ProcessOnSupplierDocumentUploadedBoundArguments,
            // which is empty here.
            _onSupplierDocumentUploadedPopupModelKey = popupModelKey;
            if (ModelStorageEnabled)
            {
				ProcessOnSupplierDocumentUploadedBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SupplierWarrantyEdit.OnSupplierDocumentUploaded"))
            {
				if (ExecuteBeforeActionMetaAction("OnSupplierDocumentUploaded"))
				{
		            result = OnSupplierDocumentUploadedInternal();
		            ExecuteAfterActionMetaAction("OnSupplierDocumentUploaded");
		            if (IsActionSuccesful())
		            {
		                CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.OnSupplierDocumentUploaded", "SupplierWarrantyEdit", "ContractsManagement");
		            }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("OnSupplierDocumentUploaded");
                    if(!Request.IsAjaxRequest()) {
		                InitializeElements();
		                result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest()) {
		            InitializeElements();
		            result = View(ViewName, Model);
	            }
            }
            return result;
        }
        
        /// <summary>
        /// Renders the page again after the upload event. It reads the stored popup key only if an
        /// override does.
        /// </summary>
        protected virtual ActionResult OnSupplierDocumentUploadedInternal()
        {
		    InitializeElements();
		    InitializeViewActions();
		    return View(ViewName, Model);
        }
        
        /// <summary>
        /// An empty override point for binding the stored popup key into the model.
        /// </summary>
        protected virtual void ProcessOnSupplierDocumentUploadedBoundArguments()
        {
        }
        
        /// <summary>Performes the OnDocumentSelected of the Get warranties configurations panel.</summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnDocumentSelected(Nullable<long> fileId)
        {
            // The file id is nullable, so a request without a fileId stores null, and any override
            // reading the field must handle that.
            _onDocumentSelectedFileId = fileId;
            if (ModelStorageEnabled)
            {
				ProcessOnDocumentSelectedBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SupplierWarrantyEdit.OnDocumentSelected"))
            {
				if (ExecuteBeforeActionMetaAction("OnDocumentSelected"))
				{
		            result = OnDocumentSelectedInternal();
		            ExecuteAfterActionMetaAction("OnDocumentSelected");
		            if (IsActionSuccesful())
		            {
		                CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.OnDocumentSelected", "SupplierWarrantyEdit", "ContractsManagement");
		            }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("OnDocumentSelected");
                    if(!Request.IsAjaxRequest()) {
		                InitializeElements();
		                result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest()) {
		            InitializeElements();
		            result = View(ViewName, Model);
	            }
            }
            return result;
        }
        
        /// <summary>
        /// Returns the full view. Nothing in this base implementation uses the selected file id.
        /// </summary>
        protected virtual ActionResult OnDocumentSelectedInternal()
        {
		    InitializeElements();
		    InitializeViewActions();
		    return View(ViewName, Model);
        }
        
        /// <summary>
        /// An empty override point for moving the stored file id into the model.
        /// </summary>
        protected virtual void ProcessOnDocumentSelectedBoundArguments()
        {
        }
        
        /// <summary>Removes the documents from Warranty Documents that were marked</summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult RemoveDocuments()
        {
            // Runs the same credit and meta-action gate as the other actions.
            // RemoveDocumentsInternal here only re-renders and touches no document list itself.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SupplierWarrantyEdit.RemoveDocuments"))
            {
				if (ExecuteBeforeActionMetaAction("RemoveDocuments"))
				{
		            result = RemoveDocumentsInternal();
		            ExecuteAfterActionMetaAction("RemoveDocuments");
		            if (IsActionSuccesful())
		            {
		                CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.RemoveDocuments", "SupplierWarrantyEdit", "ContractsManagement");
		            }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("RemoveDocuments");
                    if(!Request.IsAjaxRequest()) {
		                InitializeElements();
		                result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest()) {
		            InitializeElements();
		            result = View(ViewName, Model);
	            }
            }
            return result;
        }
        
        /// <summary>
        /// Re-renders with the current Model. Removal of marked documents must be supplied by an
        /// override or by the meta-actions.
        /// </summary>
        protected virtual ActionResult RemoveDocumentsInternal()
        {
		    InitializeElements();
		    InitializeViewActions();
		    return View(ViewName, Model);
        }
        
        /// <summary>Performes the DownloadFile of the get warranties configurations.</summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult DownloadFile(Nullable<long> fileId)
        {
            // The stored file id is the only input. This base implementation never builds a file
            // result from it.
            _downloadFileFileId = fileId;
            if (ModelStorageEnabled)
            {
				ProcessDownloadFileBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SupplierWarrantyEdit.DownloadFile"))
            {
				if (ExecuteBeforeActionMetaAction("DownloadFile"))
				{
		            result = DownloadFileInternal();
		            ExecuteAfterActionMetaAction("DownloadFile");
		            if (IsActionSuccesful())
		            {
		                CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.DownloadFile", "SupplierWarrantyEdit", "ContractsManagement");
		            }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("DownloadFile");
                    if(!Request.IsAjaxRequest()) {
		                InitializeElements();
		                result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest()) {
		            InitializeElements();
		            result = View(ViewName, Model);
	            }
            }
            return result;
        }
        
        /// <summary>
        /// Returns the page view rather than file content, so a download works only through an
        /// override of this method.
        /// </summary>
        protected virtual ActionResult DownloadFileInternal()
        {
		    InitializeElements();
		    InitializeViewActions();
		    return View(ViewName, Model);
        }
        
        /// <summary>
        /// An empty override point for binding the stored file id before the context URL is
        /// updated.
        /// </summary>
        protected virtual void ProcessDownloadFileBoundArguments()
        {
        }
        
        /// <summary>Refreshes the documents for modified warranties</summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult RefreshSupplierDocuments()
        {
            // No arguments are bound and the model is not rebuilt, so the refresh works on the
            // model that is already stored.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SupplierWarrantyEdit.RefreshSupplierDocuments"))
            {
				if (ExecuteBeforeActionMetaAction("RefreshSupplierDocuments"))
				{
		            result = RefreshSupplierDocumentsInternal();
		            ExecuteAfterActionMetaAction("RefreshSupplierDocuments");
		            if (IsActionSuccesful())
		            {
		                CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.RefreshSupplierDocuments", "SupplierWarrantyEdit", "ContractsManagement");
		            }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("RefreshSupplierDocuments");
                    if(!Request.IsAjaxRequest()) {
		                InitializeElements();
		                result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest()) {
		            InitializeElements();
		            result = View(ViewName, Model);
	            }
            }
            return result;
        }
        
        /// <summary>
        /// Rebuilds elements and view actions and renders the current Model.
        /// </summary>
        protected virtual ActionResult RefreshSupplierDocumentsInternal()
        {
		    InitializeElements();
		    InitializeViewActions();
		    return View(ViewName, Model);
        }
        
        /// <summary>
        /// The sort actions bypass the credit check, the meta-actions and the context URL update,
        /// and forward the column and direction straight to their Internal method.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult PurposesGridOrderBy(string columnId, string sort)
        {
            return PurposesGridOrderByInternal(columnId, sort);
        }
        
        /// <summary>
        /// Returns EmptyResult, so sorting the purposes grid has no effect unless a derived class
        /// overrides this method. The column id and sort direction are passed on exactly as
        /// received.
        /// </summary>
        protected virtual ActionResult PurposesGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
        
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult SupplierAttachmentsOrderBy(string columnId, string sort)
        {
            // Forwards directly with no gate, the same as the other sort actions.
            return SupplierAttachmentsOrderByInternal(columnId, sort);
        }
        
        /// <summary>
        /// The base implementation ignores both arguments and renders nothing.
        /// </summary>
        protected virtual ActionResult SupplierAttachmentsOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
        
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ModifiedAuthorsOrderBy(string columnId, string sort)
        {
            // Forwards the author grid's column and direction to the overridable implementation
            // without any credit check.
            return ModifiedAuthorsOrderByInternal(columnId, sort);
        }
        
        /// <summary>
        /// Does nothing and returns EmptyResult until overridden.
        /// </summary>
        protected virtual ActionResult ModifiedAuthorsOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
    }
}
