/*
 * Builds and serves the attestation-documents screen of the tendering area: view elements are
 * created lazily into cached fields, the model is reset and defaulted, and three GET actions
 * render the screen. Each action follows one order: when model storage is on, it makes a new
 * model, resets its collection attributes and fills defaults. It then checks credits and runs the
 * before-meta-action, the internal action and the after-meta-action, and charges a view credit on
 * success. Element construction reads sibling fields for parent links, so cells are built before
 * their children, and CleanElements empties those fields so the next build starts again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Mvc.Helpers;
using Fenlalio.CommonLibrary.Common.Extensions;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractAttestationDocumentsControllerGenerated : ContractsManagementControllerBase<ContractAttestationDocumentsModel>
    {
                
        /// <summary>
        /// Builds the description text box at most once until CleanElements nulls the field.
        /// ParentElement takes whatever _tdDummyDocDescription holds at this moment, so the
        /// description cell has to be initialized before this call or the box gets a null parent.
        /// </summary>
        public virtual void InitializeDummyDocDescriptionTxtElement()
        {
            if (_txtDummyDocDescriptionTxt == null)
            {
                _txtDummyDocDescriptionTxt = new MVCViewTextBox("ContractsManagement.Tendering.ContractAttestationDocuments.txtDummyDocDescriptionTxtPlaceholder")
                {                                                     
                    Controller = this,
                    Id = "txtDummyDocDescriptionTxt",
                    Name = "txtDummyDocDescriptionTxt",
                    CssClass = "FenlalioTextBox",
                    ParentElement = _tdDummyDocDescription,
                    PlaceHolder = new StringValueWrapper("Type to Request other document"),
                };                 
     

                // A click sends an AJAX GET to the AddOtherDocument action of this controller in
                // the ContractsManagement area, with the form blocked while the request runs.
                _txtDummyDocDescriptionTxt.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = "ContractsManagement",
                    ControllerName = "ContractAttestationDocuments",
                    ActionName = "AddOtherDocument",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                });                                   


            
            
                // Hands the same action, written as controller.action, to
                // GetServiceActionConfiguration together with the text box, so the configuration
                // is tied to the element that fires the trigger.
                GetServiceActionConfiguration(
                    new List<string> {"ContractAttestationDocuments.AddOtherDocument"},
                    _txtDummyDocDescriptionTxt);
                
            }
        }
            
        /// <summary>
        /// Creates the contract-phase cell, then fills it. The child collection must exist before
        /// the Add below, and the cell field must already be assigned so the checkbox built next
        /// links to it as its parent.
        /// </summary>
        public virtual void InitializeDummyDocContractPhaseElement()
        {
            if (_tdDummyDocContractPhase == null)
            {
                _tdDummyDocContractPhase = new MVCViewTableCell(null)
                {                                                     
                    Controller = this,
                    Id = "tdDummyDocContractPhase",
                    ParentElement = _trDummyDoc,
                };                 
     

                _tdDummyDocContractPhase.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
                // The checkbox method returns early when its field is already set, so repeated
                // calls reuse the existing checkbox instead of adding a second instance.
                InitializeDummyDocContractPhaseCBElement();
                _tdDummyDocContractPhase.ChildElements.Add(_chkDummyDocContractPhaseCB);

            }
        }                
        
        /// <summary>
        /// Builds a disabled checkbox whose HelpText and Title share one wrapper around an empty
        /// string. Its Value is bool.TrueString, that is "True", so the box is preset and cannot be
        /// changed by the user.
        /// </summary>
        public virtual void InitializeDummyDocContractPhaseCBElement()
        {
            if (_chkDummyDocContractPhaseCB == null)
            {
                      		var tooltip = new StringValueWrapper("");
                
                _chkDummyDocContractPhaseCB = new MVCViewCheckBox("ContractsManagement.Tendering.ContractAttestationDocuments.chkDummyDocContractPhaseCB")
                {                                                     
                    Controller = this,
                    Id = "chkDummyDocContractPhaseCB",
                    Name = "chkDummyDocContractPhaseCB",
                    IsEnabled = false,
                    ParentElement = _tdDummyDocContractPhase,
                    HelpText = tooltip,
                    Title = tooltip,
                    Value = new StringValueWrapper(bool.TrueString),
                };                 
     

            }
        }         
            
        /// <summary>
        /// Same pattern as the contract-phase cell, with top and bottom padding classes added. The
        /// cell is assigned before its checkbox is built so the checkbox gets a non-null parent.
        /// </summary>
        public virtual void InitializeDummyDocAttestationPhaseElement()
        {
            if (_tdDummyDocAttestationPhase == null)
            {
                _tdDummyDocAttestationPhase = new MVCViewTableCell(null)
                {                                                     
                    Controller = this,
                    Id = "tdDummyDocAttestationPhase",
                    CssClass = "PaddingBottom5 PaddingTop5",
                    ParentElement = _trDummyDoc,
                };                 
     

                _tdDummyDocAttestationPhase.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
                InitializeDummyDocAttestationPhaseCBElement();
                _tdDummyDocAttestationPhase.ChildElements.Add(_chkDummyDocAttestationPhaseCB);

            }
        }                
        
        /// <summary>
        /// Mirrors the contract-phase checkbox, disabled and with an empty tooltip, but assigns no
        /// Value, so its checked state is left to the element's default.
        /// </summary>
        public virtual void InitializeDummyDocAttestationPhaseCBElement()
        {
            if (_chkDummyDocAttestationPhaseCB == null)
            {
                      		var tooltip = new StringValueWrapper("");
                
                _chkDummyDocAttestationPhaseCB = new MVCViewCheckBox("ContractsManagement.Tendering.ContractAttestationDocuments.chkDummyDocAttestationPhaseCB")
                {                                                     
                    Controller = this,
                    Id = "chkDummyDocAttestationPhaseCB",
                    Name = "chkDummyDocAttestationPhaseCB",
                    IsEnabled = false,
                    ParentElement = _tdDummyDocAttestationPhase,
                    HelpText = tooltip,
                    Title = tooltip,
                };                 
     

            }
        }         

        
		/// <summary>
		/// The base elements come first, then the main form tree, and only then the
		/// OnAfterInitializeElements hook, so code in that hook sees the fully built element
		/// fields.
		/// </summary>
		public override void InitializeElements()
		{
		    base.InitializeElements();
			
			InitializeMainFormElement();        
			OnAfterInitializeElements();
		}
		
		
		/// <summary>
		/// Every case breaks without assigning, so the result is null for all four perspectives and
		/// for any other value; a derived class overrides this to supply a per-perspective
		/// placeholder for the given key and element.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
		    IValueWrapper<string> returnValue = null;
		    switch (Model.CurrentPerspective)
		    {
		        case ContractAttestationDocumentsPerspectiveEnum.Default:
		            {
		                break;
		            }
		        
		        case ContractAttestationDocumentsPerspectiveEnum.Modification:
		            {
		                break;
		            }
		        
		        case ContractAttestationDocumentsPerspectiveEnum.EditViewContract:
		            {
		                break;
		            }
		        
		        case ContractAttestationDocumentsPerspectiveEnum.View:
		            {
		                break;
		            }
		    }
		    
		    return returnValue;
		}
		
		/// <summary>
		/// Like the placeholder value method, each perspective case leaves the result unset, so
		/// this returns null unless a derived class overrides it.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
		    IValueWrapper<string> returnValue = null;
		    switch (Model.CurrentPerspective)
		    {
		        case ContractAttestationDocumentsPerspectiveEnum.Default:
		            {
		                break;
		            }
		        
		        case ContractAttestationDocumentsPerspectiveEnum.Modification:
		            {
		                break;
		            }
		        
		        case ContractAttestationDocumentsPerspectiveEnum.EditViewContract:
		            {
		                break;
		            }
		        
		        case ContractAttestationDocumentsPerspectiveEnum.View:
		            {
		                break;
		            }
		    }
		    
		    return returnValue;
		}
		
		/// <summary>
		/// Returns null in every perspective case as written; overriding is the way to give a
		/// tooltip per perspective.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
		    IValueWrapper<string> returnValue = null;
		    switch (Model.CurrentPerspective)
		    {
		        case ContractAttestationDocumentsPerspectiveEnum.Default:
		            {
		                break;
		            }
		        
		        case ContractAttestationDocumentsPerspectiveEnum.Modification:
		            {
		                break;
		            }
		        
		        case ContractAttestationDocumentsPerspectiveEnum.EditViewContract:
		            {
		                break;
		            }
		        
		        case ContractAttestationDocumentsPerspectiveEnum.View:
		            {
		                break;
		            }
		    }
		    
		    return returnValue;
		}		
		
	
		/// <summary>
		/// Nulls the cached element fields listed here. Because each Initialize method builds only
		/// when its field is null, the next InitializeElements call constructs a fresh element tree
		/// instead of reusing the old one.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_fdsAdminDocsP2Gen = null;
			_fdsAdminDocsP2GenTblAdminDocsTable = null;
			_fdsAdminDocsP2GenTblAdminDocsTableTrRowHelp = null;
			_fdsAdminDocsP2GenTblAdminDocsTableTrRowHelpTdCell1 = null;
			_spnHereIsAListOfDocumentsYouCanAsGen = null;
			_fdsAdminDocsP2GenTblAdminDocsTableTrRowSeparator = null;
			_fdsAdminDocsP2GenTblAdminDocsTableTrRowSeparatorTdCell1 = null;
			_fdsAdminDocsP2GenTblAdminDocsTableTrRowFamily = null;
			_fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily1 = null;
			_lblFilterByFamilyGen = null;
			_fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily2 = null;
			_selDocumentsTemplateFamily = null;
			_fdsAdminDocsP2GenTblAdminDocsTableTrRow1 = null;
			_fdsAdminDocsP2GenTblAdminDocsTableTrRow1TdCell1 = null;
			_divOtherDocsP2Gen = null;
			_divOtherDocsP2GenTblOtherDocsTable = null;
			_divOtherDocsP2GenTblOtherDocsTableTrRow2 = null;
			_divOtherDocsP2GenTblOtherDocsTableTrRow2TdCell1 = null;
			_tblOtherDocumentsDummyDoc = null;
			_trDummyDoc = null;
			_tdDummyDocDescription = null;
			_txtDummyDocDescriptionTxt = null;
			_tdDummyDocContractPhase = null;
			_chkDummyDocContractPhaseCB = null;
			_tdDummyDocAttestationPhase = null;
			_chkDummyDocAttestationPhaseCB = null;
			_grdAdministrativeDocumentTemplateGrid = null;
			_grdGridOtherDocuments = null;
		}


        /// <summary>
        /// Sets AllowDocumentSelection only when it has no value, so an existing choice survives.
        /// For example, unset becomes false while true stays true.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!Model.AllowDocumentSelection.HasValue)
            {
                Model.AllowDocumentSelection.Value = false;
            }
        }
        
		/// <summary>
		/// Replaces the three collection attributes with new empty nodes and initializes their
		/// children. Each action calls this right after creating a model, so the lists always start
		/// empty before defaults are applied.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
		    Model.OtherDocumentsToRemove.Value = new NodeBase<Int64ValueNode>();
            Model.OtherDocumentsToRemove.Value.InitializeChildNodes();
		    Model.Result.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationModelValueNode>();
            Model.Result.Value.InitializeChildNodes();
		    Model.RequestAttestationDocs.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationModelValueNode>();
            Model.RequestAttestationDocs.Value.InitializeChildNodes();
		}
		/// <summary>
		/// As written the body is empty, so no posted form values are copied into the model here.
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
		
        /// <summary>
        /// Uses the controller's current init action and perspective fields; the GET actions below
        /// instead pass an explicit init action and a perspective fallback.
        /// </summary>
        protected override ContractAttestationDocumentsModel CreateModel()
        {
            return new ContractAttestationDocumentsModel(_currentInitAction,_currentPerspective);
        }
		
		/// <summary>
		/// With model storage on, the model starts as an Index model, with the perspective falling
		/// back to Default when _currentPerspective is null.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index()
		{
			if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
			    Model = new ContractAttestationDocumentsModel(ContractAttestationDocumentsInitActionEnum.Index, _currentPerspective ?? ContractAttestationDocumentsPerspectiveEnum.Default);               
                AfterModelInstanciation();
                
                InitializeModelAttributes();
                SetModelDefaultValues();
            }
            
			// The EmptyResult is what an AJAX request gets back when the credit check or the
			// before-meta-action fails.
			ActionResult returnValue = new EmptyResult();
            // The credit key is ScreenCode plus ".ContractAttestationDocuments.Index"; the same
            // key is used when charging below.
            if (HasCreditsToPerformAction(ScreenCode + ".ContractAttestationDocuments.Index"))
            {
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    returnValue = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");
                    
                    // The view credit is charged only after the after-meta-action has run and the
                    // action reports success.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractAttestationDocuments.Index", "ContractAttestationDocuments", "ContractsManagement");
                    }
                }
                else
                {
                    // Non-AJAX requests still get the screen with the failure message. Elements
                    // are initialized here because IndexInternal, which normally builds them, was
                    // not called.
                    AddExecuteBeforeActionFailedMessage("Index");
                    if (!Request.IsAjaxRequest())
                    {
     					InitializeElements();
				        returnValue = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback as a failed before-meta-action, but with the insufficient-credits
                // message.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
					InitializeElements();
				    returnValue = View(ViewName, Model);
                }
            }
			
			return returnValue;
			
		}

	    /// <summary>
	    /// Runs InitModel first; if that starts a redirect, an empty result is returned and no
	    /// elements are built. AvoidInitializingElements lets the view render without building
	    /// elements or view actions.
	    /// </summary>
	    protected virtual ActionResult IndexInternal()
	    {
	        InitModel();
			

	        if (IsRequestBeingRedirected)
	        {
	            return new EmptyResult();
	        }
	        
	        if (!AvoidInitializingElements)
	        {
				InitializeElements();
	            InitializeViewActions();
	        }
	        return View(ViewName, Model);
	    }

	    /// <summary>
	    /// Appends the perspective's enum name as a query value. For example, the Modification
	    /// perspective gives Tendering/ContractAttestationDocuments/Index?Perspective=Modification.
	    /// </summary>
	    protected virtual string GetIndexHyperLink()
		{
		    StringBuilder returnValue = new StringBuilder();
		    returnValue.Append("Tendering/ContractAttestationDocuments/Index");
			returnValue.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
		    return returnValue.ToString();
		}						
												
		/// <summary>
		/// The same flow as Index, but the init action is View and the perspective falls back to
		/// View. Inside, View(ViewName, Model) resolves to the base controller's two-argument
		/// overload, not to this action.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult View()
		{
			if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
			    // The fallback applies only when _currentPerspective is null; a perspective that
			    // is already set is kept even if it differs from View.
			    Model = new ContractAttestationDocumentsModel(ContractAttestationDocumentsInitActionEnum.View, _currentPerspective ?? ContractAttestationDocumentsPerspectiveEnum.View);               
                AfterModelInstanciation();
                
                InitializeModelAttributes();
                SetModelDefaultValues();
            }
            
			ActionResult returnValue = new EmptyResult();
            if (HasCreditsToPerformAction(ScreenCode + ".ContractAttestationDocuments.View"))
            {
                if (ExecuteBeforeActionMetaAction("View"))
                {
                    returnValue = ViewInternal();
                    ExecuteAfterActionMetaAction("View");
                    
                    // Charging needs both a successful before-meta-action and a successful action
                    // outcome; a failed before-check charges nothing.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractAttestationDocuments.View", "ContractAttestationDocuments", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    if (!Request.IsAjaxRequest())
                    {
     					InitializeElements();
				        returnValue = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
					InitializeElements();
				    returnValue = View(ViewName, Model);
                }
            }
			
			return returnValue;
			
		}

	    /// <summary>
	    /// Mirrors IndexInternal: model initialization, a redirect short-circuit, optional element
	    /// building, then the view.
	    /// </summary>
	    protected virtual ActionResult ViewInternal()
	    {
	        InitModel();
			

	        if (IsRequestBeingRedirected)
	        {
	            return new EmptyResult();
	        }
	        
	        if (!AvoidInitializingElements)
	        {
				InitializeElements();
	            InitializeViewActions();
	        }
	        return View(ViewName, Model);
	    }

	    /// <summary>
	    /// For the View perspective this yields
	    /// Tendering/ContractAttestationDocuments/View?Perspective=View.
	    /// </summary>
	    protected virtual string GetViewHyperLink()
		{
		    StringBuilder returnValue = new StringBuilder();
		    returnValue.Append("Tendering/ContractAttestationDocuments/View");
			returnValue.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
		    return returnValue.ToString();
		}						
												
		/// <summary>
		/// The same flow again, with the Modification init action, the Modification perspective as
		/// the fallback and its own credit key.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Modification()
		{
			if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
			    Model = new ContractAttestationDocumentsModel(ContractAttestationDocumentsInitActionEnum.Modification, _currentPerspective ?? ContractAttestationDocumentsPerspectiveEnum.Modification);               
                AfterModelInstanciation();
                
                InitializeModelAttributes();
                SetModelDefaultValues();
            }
            
			ActionResult returnValue = new EmptyResult();
            if (HasCreditsToPerformAction(ScreenCode + ".ContractAttestationDocuments.Modification"))
            {
                if (ExecuteBeforeActionMetaAction("Modification"))
                {
                    // ModificationInternal is not in this part; the result it returns is passed
                    // through unchanged after the after-meta-action runs.
                    returnValue = ModificationInternal();
                    ExecuteAfterActionMetaAction("Modification");
                    
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractAttestationDocuments.Modification", "ContractAttestationDocuments", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Modification");
                    if (!Request.IsAjaxRequest())
                    {
     					InitializeElements();
				        returnValue = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // When credits are short, the meta-actions are skipped entirely; only non-AJAX
                // requests get a rendered view with the message.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
					InitializeElements();
				    returnValue = View(ViewName, Model);
                }
            }
			
			return returnValue;
			
		}

    }
}
