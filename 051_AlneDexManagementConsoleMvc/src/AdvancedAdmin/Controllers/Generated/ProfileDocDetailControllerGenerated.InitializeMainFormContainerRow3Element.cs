/*
 * Builds and serves the detail screen of a single profile document, as one partial piece of an
 * abstract controller. Index copies its query arguments into fields and then into a freshly
 * created model. Every public action passes the same gate: a credit check, a before meta action,
 * the internal body, an after meta action, and a credit charge on success. The internal body loads
 * the model through a service call and then lazily builds a cached tree of view elements that
 * CleanElements resets. GetHyperLink, GetPageId and GetPackageId derive the screen's link and
 * codes from the model's init action and perspective.
 */
#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;

    using AlneDex.ManagementConsole.Mvc;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;

    using System.Linq;
    using System.Text;
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.MvcBase;
    using AlneDex.ManagementConsole.Services.Contracts;

    /// <summary>
    /// Controller for GeneratedController derived class: ProfileDocDetail
    /// </summary>
    public abstract partial class ProfileDocDetailControllerGenerated : ManagementConsoleControllerBase<ProfileDocDetailModel>
    {
        //Container element for sub-generated elements that need to be initialized in the partial classes only
        public virtual void InitializeMainFormContainerRow3Element()
        {
            // The row is built lazily, so repeated InitializeElements calls reuse the cached row
            // until CleanElements nulls it. Its ParentElement is read from
            // _frmMainFormTblContainer at this point, so the container must already be
            // initialized, or the row gets a null parent.
            if (_frmMainFormTblContainerTrRow3 == null)
            { 
                _frmMainFormTblContainerTrRow3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
					
						Controller = this,
					
                        Id = "frmMainForm_tblContainer_trRow3"
					

					
				, ParentElement = _frmMainFormTblContainer
				
				};
                // The cell collection must exist before the cell is added below. The row field is
                // already assigned at this point, so the cell's initializer can read it as its
                // parent.
                _frmMainFormTblContainerTrRow3.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeMainFormContainerRow3Cell1Element();
                // If the cell already existed, its cached instance is what gets added to the new
                // row.
                _frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
	        }
        }

        //SubContainer element for elements that need to be initialized in the partial classes only
        public virtual void InitializeMainFormContainerRow3Cell1Element()
        {
            // The cell is built lazily. Its ParentElement is whatever
            // _frmMainFormTblContainerTrRow3 holds at that moment, so it must be called after the
            // row is assigned, as InitializeMainFormContainerRow3Element does.
            if (_frmMainFormTblContainerTrRow3TdCell1 == null)
            { 
                _frmMainFormTblContainerTrRow3TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
					
						Controller = this,
					
                        Id = "frmMainForm_tblContainer_trRow3_tdCell1"
					

					
				, ParentElement = _frmMainFormTblContainerTrRow3
				
				};
				 
			}
	    }

        /// <summary>
        /// The order is base elements first, then the main form tree, then the after hook. The hook
        /// therefore sees every element in place, and the main form can rely on whatever the base
        /// set up.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Returns null in the code shown. It still reads Model.CurrentPerspective, so Model must
        /// be set before any element calls it. An override can switch on that perspective and key
        /// to supply a value.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
        {
            IValueWrapper<string> result = null;


            ProfileDocDetailPerspectiveEnum currentPerspective = Model.CurrentPerspective;


            return result;
        }

        /// <summary>
        /// Like the value placeholder, this yields null here and requires Model to be set. An
        /// override returns a help text per key and perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;


            ProfileDocDetailPerspectiveEnum currentPerspective = Model.CurrentPerspective;


            return result;
        }

        /// <summary>
        /// Same shape as the help text hook: null here, Model required, overridable per key and
        /// perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;


            ProfileDocDetailPerspectiveEnum currentPerspective = Model.CurrentPerspective;


            return result;
        }

        /// <summary>
        /// Nulls every cached element field. The lazy Initialize methods only build when their
        /// field is null, so the next InitializeElements rebuilds the whole tree rather than
        /// reusing stale instances. A new element field must be added here too, or it survives a
        /// reset.
        /// </summary>
        protected virtual void CleanElements()
        {
			_frmMainForm = null;
			_frmMainFormTblContainer = null;
			_frmMainFormTblContainerTrRow1 = null;
			_frmMainFormTblContainerTrRow1TdCell1 = null;
			_frmMainFormTblContainerTrRow1TdCell1TbToolbar = null;
			_btnDownload = null;
			_frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp = null;
			_frmMainFormTblContainerTrRow2 = null;
			_frmMainFormTblContainerTrRow2TdCell1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblForm = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 = null;
			_spnProcedureDocumentDetailGen = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1 = null;
			_fdsDetailsP2Gen = null;
			_fdsDetailsP2GenTblHeaderTable = null;
			_fdsDetailsP2GenTblHeaderTableTrRow1 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1 = null;
			_lblPPINumberGen = null;
			_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2 = null;
			_spnPPINumber = null;
			_fdsDetailsP2GenTblHeaderTableTrRow1TdCell3 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow2 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow2TdCell1 = null;
			_lblReferenceGen = null;
			_fdsDetailsP2GenTblHeaderTableTrRow2TdCell2 = null;
			_spnReference = null;
			_fdsDetailsP2GenTblHeaderTableTrRow2TdCell3 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow3 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow3TdCell1 = null;
			_lblProfileDocUniqueNameGen = null;
			_fdsDetailsP2GenTblHeaderTableTrRow3TdCell2 = null;
			_spnProfileDocUniqueName = null;
			_fdsDetailsP2GenTblHeaderTableTrRow3TdCell3 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow4 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow4TdCell1 = null;
			_lblClassNameGen = null;
			_fdsDetailsP2GenTblHeaderTableTrRow4TdCell2 = null;
			_spnClassName = null;
			_fdsDetailsP2GenTblHeaderTableTrRow4TdCell3 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow5 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow5TdCell1 = null;
			_lblStateGen = null;
			_fdsDetailsP2GenTblHeaderTableTrRow5TdCell2 = null;
			_spnState = null;
			_fdsDetailsP2GenTblHeaderTableTrRow5TdCell3 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow6 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow6TdCell1 = null;
			_lblBaseStateGen = null;
			_fdsDetailsP2GenTblHeaderTableTrRow6TdCell2 = null;
			_spnBaseState = null;
			_fdsDetailsP2GenTblHeaderTableTrRow6TdCell3 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow7 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow7TdCell1 = null;
			_lblVersionDateGen = null;
			_fdsDetailsP2GenTblHeaderTableTrRow7TdCell2 = null;
			_spnVersionDate = null;
			_fdsDetailsP2GenTblHeaderTableTrRow7TdCell3 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow8 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow8TdCell1 = null;
			_lblCreateDateGen = null;
			_fdsDetailsP2GenTblHeaderTableTrRow8TdCell2 = null;
			_spnCreateDate = null;
			_fdsDetailsP2GenTblHeaderTableTrRow8TdCell3 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow9 = null;
			_fdsDetailsP2GenTblHeaderTableTrRow9TdCell1 = null;
			_lblIdGen = null;
			_fdsDetailsP2GenTblHeaderTableTrRow9TdCell2 = null;
			_spnId = null;
			_fdsDetailsP2GenTblHeaderTableTrRow9TdCell3 = null;
			_frmMainFormTblContainerTrRow3 = null;
			_frmMainFormTblContainerTrRow3TdCell1 = null;
        }

        /// <summary>
        /// Empty here. Index calls it after ProcessIndexBoundArguments, so any default an override
        /// sets overwrites the value bound from the query string.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        /// <summary>
        /// Empty here. Index calls it right after the model is created and before any argument is
        /// copied into it.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
        }

        /// <summary>
        /// Has no body here, so form data posted to the main form is not copied into the model by
        /// this method.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {

        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }
			

        #region Initalize model for IndexAction

        /// <summary>
        /// Always creates an Index model with _currentPerspective as is. Index itself substitutes
        /// Default when that field is null.
        /// </summary>
        protected override ProfileDocDetailModel CreateModel()
        {
            return new ProfileDocDetailModel(ProfileDocDetailInitActionEnum.Index, _currentPerspective);
        }

        /// <summary>
        /// Index Controller action
		/// HTTP methods for each activity:
		/// Edit:                       POST
		/// Table:                      POST
		/// View:                       POST
		/// Execute Action:             POST and GET
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        
        
        		
        public ActionResult Index(string uniqueIdentifier, string marketplace, string className, string versionDate, string createDate, int? baseState, string state, string profileDocUniqueName, string reference, string pPI, long? id)
        {   

            #region ACTION INITIALIZATION

            #region Parameter binding

            // The arguments are parked in fields rather than written to Model, because Model is
            // only created further down and only when ModelStorageEnabled is true.
            _indexUniqueIdentifier = uniqueIdentifier;
            _indexMarketplace = marketplace;
            _indexClassName = className;
            DateTime tempVersionDate;
            // TryParse turns a missing, empty or unparsable string into null instead of throwing,
            // so a bad date argument just leaves VersionDate unset.
            if (DateTime.TryParse(versionDate, out tempVersionDate))
            {
                _indexVersionDate = tempVersionDate;
            }
            else
            {
                _indexVersionDate = null;
            }
            DateTime tempCreateDate;
            // Same handling as the version date: anything TryParse rejects becomes null.
            if (DateTime.TryParse(createDate, out tempCreateDate))
            {
                _indexCreateDate = tempCreateDate;
            }
            else
            {
                _indexCreateDate = null;
            }
            _indexBaseState = baseState;
            _indexState = state;
            _indexProfileDocUniqueName = profileDocUniqueName;
            _indexReference = reference;
            _indexPPI = pPI;
            _indexId = id;

            #endregion
            
            // Without model storage none of the steps below run, and the bound fields are never
            // copied into a model by this action.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();

                // A null _currentPerspective falls back to Default here, which keeps GetPageId and
                // GetPackageId on their Default case.
                Model = new ProfileDocDetailModel(
                    ProfileDocDetailInitActionEnum.Index,
                    _currentPerspective ?? ProfileDocDetailPerspectiveEnum.Default);

                AfterModelInstanciation();

				

                InitializeModelAttributes();

                // Must follow the model creation above, since it writes straight into Model's
                // wrappers.
                ProcessIndexBoundArguments();

                SetModelDefaultValues();

                // Runs last so the context URL is built from the fully bound and defaulted model.
                UpdateCurrentContextUrl();
            }

            #endregion

            // Stays an EmptyResult on both failure paths when the request is AJAX, so such callers
            // get no view, only the queued message.
            ActionResult result = new EmptyResult();
			

			

            // The credit key is the controller name and action. Both failure branches below add a
            // message and, for a normal request, render the view with the current Model.
            if (this.HasCreditsToPerformAction("ProfileDocDetail.Index"))
            {
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();

                    // The after meta action runs whether or not IndexInternal succeeded. Only the
                    // credit charge below depends on IsActionSuccesful.
                    this.ExecuteAfterActionMetaAction("Index");
                    
                    if (this.IsActionSuccesful())
                    {
                        // The charge key is prefixed with ScreenCode, for example "X" gives
                        // "X.ProfileDocDetail.Index".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProfileDocDetail.Index", "ProfileDocDetail", "ManagementConsole");
                    }

                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Index");

                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are initialized here because IndexInternal, which normally does
                        // it, was skipped.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// This is mainly used to be easy to overload the behaviour
        /// </summary>
        /// <returns>
        /// ActionResult with the Index View
        /// </returns>
        protected virtual ActionResult IndexInternal()
        {
            // The model is loaded first, because a redirect decided during loading must
            // short-circuit before any view work.
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            // Lets an override skip building the element tree, for example when only the model
            // matters. The view is still returned.
            if (!AvoidInitializingElements)
            {
                InitializeElements();

                InitializeViewActions();
            }

            return View(ViewName, Model);
        }

        protected virtual void ProcessIndexBoundArguments()
        {
            // Copies every field set by Index into the model's value wrappers. The dates and
            // nullable numbers carry null when absent or unparsable.
            Model.UniqueIdentifier.Value = _indexUniqueIdentifier;
            Model.Marketplace.Value = _indexMarketplace;
            Model.ClassName.Value = _indexClassName;
            Model.VersionDate.Value = _indexVersionDate;
            Model.CreateDate.Value = _indexCreateDate;
            Model.BaseState.Value = _indexBaseState;
            Model.State.Value = _indexState;
            Model.ProfileDocUniqueName.Value = _indexProfileDocUniqueName;
            Model.Reference.Value = _indexReference;
            Model.PPI.Value = _indexPPI;
            Model.Id.Value = _indexId;
        }

        protected virtual string GetIndexHyperLink()
        {
            StringBuilder link = new StringBuilder();

            link.Append("AdvancedAdmin/ProfileDocDetail/Index");

            // The query string is opened here with Perspective, so every later parameter must
            // start with '&'. The model's Default perspective gives
            // "AdvancedAdmin/ProfileDocDetail/Index?Perspective=Default".
            link.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            var hasQueryStringParams = false;

            if (Model.UniqueIdentifier.HasValue)
            {
                // hasQueryStringParams is false and every branch sets it false again, so the
                // ternary yields '&' for each parameter that has a value.
                link.Append(hasQueryStringParams ? '?' : '&');
                // The wrapper's string form is escaped, so a value of "a b" is appended as
                // "&UniqueIdentifier=a%20b".
                link.AppendFormat("{0}={1}", "UniqueIdentifier", Uri.EscapeDataString(Model.UniqueIdentifier.ToString()));
                hasQueryStringParams = false;
            }
            if (Model.Marketplace.HasValue)
            {
                link.Append(hasQueryStringParams ? '?' : '&');
                link.AppendFormat("{0}={1}", "Marketplace", Uri.EscapeDataString(Model.Marketplace.ToString()));
                hasQueryStringParams = false;
            }
            if (Model.ClassName.HasValue)
            {
                link.Append(hasQueryStringParams ? '?' : '&');
                link.AppendFormat("{0}={1}", "ClassName", Uri.EscapeDataString(Model.ClassName.ToString()));
                hasQueryStringParams = false;
            }
            if (Model.VersionDate.HasValue)
            {
                link.Append(hasQueryStringParams ? '?' : '&');
                // The date goes through its wrapper's ToString and is then escaped, so separators
                // such as '/' or ':' in that form are percent-encoded.
                link.AppendFormat("VersionDate={0}", Uri.EscapeDataString(Model.VersionDate.ToString()));
                hasQueryStringParams = false;
            }
            if (Model.CreateDate.HasValue)
            {
                link.Append(hasQueryStringParams ? '?' : '&');
                link.AppendFormat("CreateDate={0}", Uri.EscapeDataString(Model.CreateDate.ToString()));
                hasQueryStringParams = false;
            }
            if (Model.BaseState.HasValue)
            {
                link.Append(hasQueryStringParams ? '?' : '&');
                // BaseState is appended unescaped, as formatted by AppendFormat.
                link.AppendFormat("BaseState={0}", Model.BaseState);
                hasQueryStringParams = false;
            }
            if (Model.State.HasValue)
            {
                link.Append(hasQueryStringParams ? '?' : '&');
                link.AppendFormat("State={0}", Uri.EscapeDataString(Model.State.ToString()));
                hasQueryStringParams = false;
            }
            if (Model.ProfileDocUniqueName.HasValue)
            {
                link.Append(hasQueryStringParams ? '?' : '&');
                link.AppendFormat("{0}={1}", "ProfileDocUniqueName", Uri.EscapeDataString(Model.ProfileDocUniqueName.ToString()));
                hasQueryStringParams = false;
            }
            if (Model.Reference.HasValue)
            {
                link.Append(hasQueryStringParams ? '?' : '&');
                link.AppendFormat("{0}={1}", "Reference", Uri.EscapeDataString(Model.Reference.ToString()));
                hasQueryStringParams = false;
            }
            if (Model.PPI.HasValue)
            {
                link.Append(hasQueryStringParams ? '?' : '&');
                link.AppendFormat("{0}={1}", "PPI", Uri.EscapeDataString(Model.PPI.ToString()));
                hasQueryStringParams = false;
            }
            if (Model.Id.HasValue)
            {
                link.Append(hasQueryStringParams ? '?' : '&');
                // Id is appended unescaped, like BaseState.
                link.AppendFormat("{0}={1}", "Id", Model.Id);
                hasQueryStringParams = false;
            }

            return link.ToString();
        }

        #endregion
				
		
        #region Control elements initialization and service binding

        /// <summary>
        /// Get hyperlink for the current screenPart with its parameters
        /// </summary>
        protected override string GetHyperLink()
        {
            // Null is returned when there is no model or when its init action has no case below.
            // Index is the only case.
            string hyperLink = null;

            if (this.Model != null)
            {
                switch (Model.InitAction)
                {
                    case ProfileDocDetailInitActionEnum.Index:
                        hyperLink = GetIndexHyperLink();
                        break;                    
                }
            }

            return hyperLink;
        }

        /// <summary>
        /// Returns page code of the controller, depending on perspective
        /// </summary>
        /// <returns></returns>
        protected override string GetPageId()
        {
            // With a model, only the Default perspective yields a code and any other perspective
            // gives null. Without a model the same code is returned anyway.
            string pageId = null;

            if (this.Model != null)
            {
                switch (Model.CurrentPerspective)
                {
                    case ProfileDocDetailPerspectiveEnum.Default:
                        pageId = "13000435";
                        break;                    
                }
            }
            else
            {
                pageId = "13000435";
            }
            return pageId;
        }

        /// <summary>
        /// Returns package code of the controller, depending on perspective
        /// </summary>
        /// <returns></returns>
        protected override string GetPackageId()
        {
            // Unlike GetPageId, a null model gives a null package code. Only the Default
            // perspective maps to a package.
            string packageId = null;

            if (this.Model != null)
            {
                switch (Model.CurrentPerspective)
                {
                    case ProfileDocDetailPerspectiveEnum.Default:
                        packageId = "advanced.admin.13000435";
                        break;                    
                }
            }
            return packageId;
        }

        #endregion 
		

        #region Handler for action TbToolbarBtnDownload - Download

        /// <summary>
        /// Download Controller action
		/// HTTP methods for each activity:
		/// Edit:                       POST
		/// Table:                      POST
		/// View:                       POST
		/// Execute Action:             POST and GET
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Download()
        {
            ActionResult result = new EmptyResult();

            // Download follows the same gate as Index: credits, before meta action, body, after
            // meta action, and a charge only on success, under its own "Download" key.
            if (this.HasCreditsToPerformAction("ProfileDocDetail.Download"))
            {
                if (this.ExecuteBeforeActionMetaAction("Download"))
                {
					result = DownloadInternal();

                    this.ExecuteAfterActionMetaAction("Download");
                    if (this.IsActionSuccesful())
                    {
                        // Charged under ScreenCode plus ".ProfileDocDetail.Download", separate
                        // from the Index charge.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProfileDocDetail.Download", "ProfileDocDetail", "ManagementConsole");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Download");

                    // On failure a normal request re-renders the view with the current Model. An
                    // AJAX request receives the EmptyResult.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
			
            return result;
        }

        /// <summary>
        /// Actual behaviour of the controller
        /// This is mainly used to be easy to overload the behaviour
        /// </summary>
        /// <returns>
        /// ActionResult with the Index View
        /// </returns>
        protected virtual ActionResult DownloadInternal()
        {
			// Unlike IndexInternal, this does not call InitModel, so the view is rendered with
			// whatever Model the controller already holds.
			InitializeElements();
            
            InitializeViewActions();

            return View(ViewName, Model);
        }
	
		#endregion
			

        #region Model Filling

        /// <summary>
        /// Overrides set AvoidCallingInitTransaction to skip the service round trip, leaving the
        /// model as it stands.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!AvoidCallingInitTransaction)
            {
                InitProfileDocDetailModelResponseMessage initResponse = null;
                // The service client is scoped to the using block, so it is disposed right after
                // the single call, before the response is applied.
                using (var proxy = new AdvancedAdminServiceClient())
                {
                    var radm = new InitProfileDocDetailModelRequestMessage(CurrentUserContext);
                    // The request is built from the current user context and then passed through
                    // FillInitModelRequestMessage, so overrides can add fields before it is sent.
                    FillInitModelRequestMessage(radm);
                    initResponse = proxy.InitProfileDocDetailModel(radm);
                }

                // FillModel receives the response after the client is disposed. CurrentPageName is
                // set afterwards, from a label looked up by ScreenCode and the text "Profile Doc
                // Detail", so FillModel cannot overwrite it.
                FillModel(initResponse);
                Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Profile Doc Detail")); 
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
