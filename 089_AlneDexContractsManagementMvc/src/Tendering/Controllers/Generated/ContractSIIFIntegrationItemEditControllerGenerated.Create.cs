/*
 * Partial controller for the SIIF integration item edit screen: it handles the form post that
 * creates an item, the GET actions Edit, Create, Close and ChangeSelectedOption, and the hooks
 * that load the model from the tendering service. Every action follows the same path: check
 * credits for the action, run the before-action meta action, call an overridable Internal method,
 * run the after-action meta action, and charge the view credit only when the action succeeded. The
 * GET Edit and Create actions first store their query arguments in controller fields, and with
 * model storage enabled they build a fresh model and copy those fields into it. The model's init
 * action and current perspective then select the hyperlink, page id and package id reported to the
 * base controller.
 */
using System;
using System.Web.Mvc;
using System.Text;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractSIIFIntegrationItemEditControllerGenerated: ContractsManagementControllerBase<ContractSIIFIntegrationItemEditModel>
	{
		// Create action
		public ActionResult Create(FormCollection frmData)
		{
			// Without model storage there may be no model left from an earlier request, so one is
			// built here before the posted values are bound onto its nodes.
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel(false);
			}
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
		    if (this.Model.IsValid)
		    {
                // The context gathers the extra nodes to check, starting with the item code and
                // then whatever a subclass adds in AddValidationNodesForCreate.
                using(NodeValidationContext validationContext = new NodeValidationContext())
                {
                    validationContext.AddNode(this.Model.CurrentSIIFIntegrationItem.Value.Code);
                    AddValidationNodesForCreate();
                    // Those extra nodes are checked only when the whole model passes its own
                    // validation.
                    bool hasValidationErrors = !Model.Validate(null);
                    if(!hasValidationErrors)
                    {
                        foreach (INode node in validationContext.Nodes)
                        {
                            // A failing node that carries messages marks the post invalid and
                            // copies its messages onto the model so the view can show them.
                            if (!node.Validate(null) && node.ValidationMessages != null)
                            {
                                hasValidationErrors = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
	                    this.Model.IsValid = !hasValidationErrors;
                    }
	            }
		    }
			if(Model.IsValid)
            { 
				// Starts as an empty result, so an Ajax post that fails the credit or
				// before-action check returns no body, while a normal post gets the form view
				// back.
				ActionResult result = new EmptyResult();
				if (HasCreditsToPerformAction("ContractSIIFIntegrationItemEdit.Create"))
				{
					if (ExecuteBeforeActionMetaAction("Create")) 
					{
						result = CreateInternal(frmData);
						// The after-action meta action runs whatever CreateInternal returned, but
						// the credit at the next step is charged only when IsActionSuccesful
						// reports success.
						ExecuteAfterActionMetaAction("Create");
						if (IsActionSuccesful())
						{
							CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractSIIFIntegrationItemEdit.Create", "ContractSIIFIntegrationItemEdit", "ContractsManagement" );
						}
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("Create");
						if (!Request.IsAjaxRequest())
						{
							this.InitializeElements();					
							result = View(this.ViewName, Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();					
						result = View(this.ViewName, Model);
					}
				}
				return result;
            }
			else
			{
				// An invalid Ajax post gets an empty response. A normal post redraws the form with
				// the model and its validation messages.
				if (Request.IsAjaxRequest())
				{
					return new EmptyResult();
				}
				this.InitializeElements();
				return View(this.ViewName, Model);
			}
        }
		/// <summary>
		/// Implements the controller action for create
		/// </summary>		
		protected virtual ActionResult CreateInternal(FormCollection frmData)
		{
			this.InitializeElements();
			return View(this.ViewName, Model);
		}
		/// <summary>
		/// Hook for subclasses to add nodes to the validation context opened in the posted Create,
		/// beyond the item code.
		/// </summary>
		protected virtual void AddValidationNodesForCreate()
	    {
	    }
	    
	    
	    #region Main form updaters
	    /// <summary>
        /// Fills the 'Model' object with data passed in the web request for the main form
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
	    }
	    private void MainFormUpdateReferenceDataVersionNorm()
        {
	    }
        #endregion MainFormUpdateReferenceDataVersionNorm		
        #region Main form updaters
        
        private void MainFormExtensibleAttributesUpdate()
        {
	    }
        #endregion MainFormExtensibleAttributesUpdate
        #region Action Edit
        protected override ContractSIIFIntegrationItemEditModel CreateModel()
        {
			return new ContractSIIFIntegrationItemEditModel(_currentInitAction, _currentPerspective);
		}
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Edit( System.String itemCode, System.String pCICode, System.Nullable< System.Int64> contractId, System.String contractModelKey, System.Nullable< System.Boolean> companyRegisterInSIIF)
		{
			_editItemCode = itemCode;
			_editPCICode = pCICode;
			_editContractId = contractId;
			_editContractModelKey = contractModelKey;
			_editCompanyRegisterInSIIF = companyRegisterInSIIF;
			// With model storage on, a new model is built for every Edit request, with InitAction
			// Edit and the Edit perspective unless a current perspective is already set.
			if (ModelStorageEnabled)
			{
				this.BeforeModelInstanciation();
				this.Model = new ContractSIIFIntegrationItemEditModel(ContractSIIFIntegrationItemEditInitActionEnum.Edit, _currentPerspective ?? ContractSIIFIntegrationItemEditPerspectiveEnum.Edit);
				this.AfterModelInstanciation();				
				this.InitializeModelAttributes();
				// Bound arguments are copied after InitializeModelAttributes and before
				// SetModelDefaultValues, then the context URL is refreshed with the new values.
				ProcessEditBoundArguments();
				this.SetModelDefaultValues();				
				this.UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ContractSIIFIntegrationItemEdit.Edit"))
			{
				if (ExecuteBeforeActionMetaAction("Edit")) 
				{
					result = EditInternal();
					ExecuteAfterActionMetaAction("Edit");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractSIIFIntegrationItemEdit.Edit", "ContractSIIFIntegrationItemEdit", "ContractsManagement" );
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Edit");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();					
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();					
					result = View(this.ViewName, Model);
				}
			}
			return result;
        }
		/// <summary>
		/// Implements the controller action for edit
		/// </summary>		
		protected virtual ActionResult EditInternal()
		{
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			// Subclasses can set AvoidInitializingElements to skip building the view elements and
			// actions.
			if (!AvoidInitializingElements)
			{
				this.InitializeElements();
				this.InitializeViewActions();
			}
			return View(this.ViewName, Model);
		}
		protected virtual void ProcessEditBoundArguments()
	    {
	        Model.PCICode.Value = _editPCICode;
	        Model.ContractId.Value = _editContractId;
	        Model.ContractModelKey.Value = _editContractModelKey;
	        Model.CompanyRegisterInSIIF.Value = _editCompanyRegisterInSIIF;
	    }
        protected virtual string GetEditHyperLink()
        {
			StringBuilder sb = new StringBuilder();
			sb.Append("Tendering/ContractSIIFIntegrationItemEdit/Edit");
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			// The Perspective pair always opens the query string, so this flag stays false and
			// every optional pair that has a value is appended with '&'. For example, with only
			// ContractId 5 set, the tail is "&ContractId=5".
			bool isFirstParameter = false;
			if (Model.PCICode.HasValue)
			{
				sb.Append(isFirstParameter ? '?' : '&');
				// The string values are URL-encoded. ContractId and CompanyRegisterInSIIF are
				// formatted without encoding.
				sb.AppendFormat("{0}={1}", "PCICode", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.PCICode)));
				isFirstParameter = false;
			}
			if (Model.ContractId.HasValue)
			{
				sb.Append(isFirstParameter ? '?' : '&');
				sb.AppendFormat("{0}={1}", "ContractId", Model.ContractId);
				isFirstParameter = false;
			}
			if (Model.ContractModelKey.HasValue)
			{
				sb.Append(isFirstParameter ? '?' : '&');
				sb.AppendFormat("{0}={1}", "ContractModelKey", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
				isFirstParameter = false;
			}
			if (Model.CompanyRegisterInSIIF.HasValue)
			{
				sb.Append(isFirstParameter ? '?' : '&');
				sb.AppendFormat("{0}={1}", "CompanyRegisterInSIIF", Model.CompanyRegisterInSIIF);
				isFirstParameter = false;
			}
			return sb.ToString();
		}
		#endregion Action Edit
        #region Action Create
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create( System.String pCICode, System.Nullable< System.Int64> contractId, System.String contractModelKey, System.Nullable< System.Boolean> companyRegisterInSIIF)
		{
			_createPCICode = pCICode;
			_createContractId = contractId;
			_createContractModelKey = contractModelKey;
			_createCompanyRegisterInSIIF = companyRegisterInSIIF;
			if (ModelStorageEnabled)
			{
				this.BeforeModelInstanciation();
				this.Model = new ContractSIIFIntegrationItemEditModel(ContractSIIFIntegrationItemEditInitActionEnum.Create, _currentPerspective ?? ContractSIIFIntegrationItemEditPerspectiveEnum.Create);
				this.AfterModelInstanciation();				
				this.InitializeModelAttributes();
				ProcessCreateBoundArguments();
				this.SetModelDefaultValues();				
				this.UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ContractSIIFIntegrationItemEdit.Create"))
			{
				if (ExecuteBeforeActionMetaAction("Create")) 
				{
					result = CreateInternal();
					ExecuteAfterActionMetaAction("Create");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractSIIFIntegrationItemEdit.Create", "ContractSIIFIntegrationItemEdit", "ContractsManagement" );
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();					
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();					
					result = View(this.ViewName, Model);
				}
			}
			return result;
        }
		/// <summary>
		/// Implements the controller action for create
		/// </summary>		
		protected virtual ActionResult CreateInternal()
		{
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if (!AvoidInitializingElements)
			{
				this.InitializeElements();
				this.InitializeViewActions();
			}
			return View(this.ViewName, Model);
		}
		protected virtual void ProcessCreateBoundArguments()
	    {
	        Model.PCICode.Value = _createPCICode;
	        Model.ContractId.Value = _createContractId;
	        Model.ContractModelKey.Value = _createContractModelKey;
	        Model.CompanyRegisterInSIIF.Value = _createCompanyRegisterInSIIF;
	    }
        protected virtual string GetCreateHyperLink()
        {
			StringBuilder sb = new StringBuilder();
			sb.Append("Tendering/ContractSIIFIntegrationItemEdit/Create");
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool isFirstParameter = false;
			if (Model.PCICode.HasValue)
			{
				sb.Append(isFirstParameter ? '?' : '&');
				sb.AppendFormat("{0}={1}", "PCICode", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.PCICode)));
				isFirstParameter = false;
			}
			if (Model.ContractId.HasValue)
			{
				sb.Append(isFirstParameter ? '?' : '&');
				sb.AppendFormat("{0}={1}", "ContractId", Model.ContractId);
				isFirstParameter = false;
			}
			if (Model.ContractModelKey.HasValue)
			{
				sb.Append(isFirstParameter ? '?' : '&');
				sb.AppendFormat("{0}={1}", "ContractModelKey", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
				isFirstParameter = false;
			}
			if (Model.CompanyRegisterInSIIF.HasValue)
			{
				sb.Append(isFirstParameter ? '?' : '&');
				sb.AppendFormat("{0}={1}", "CompanyRegisterInSIIF", Model.CompanyRegisterInSIIF);
				isFirstParameter = false;
			}
			return sb.ToString();
		}
		#endregion Action Create
		protected override string GetHyperLink()
		{
			string hyperLink = null;
			if (Model != null)
			{
				if (Model.InitAction == ContractSIIFIntegrationItemEditInitActionEnum.Edit)
				{
					hyperLink = GetEditHyperLink();
				}
				else if (Model.InitAction == ContractSIIFIntegrationItemEditInitActionEnum.Create)
				{
					hyperLink = GetCreateHyperLink();
				}
			}
			return hyperLink;
		}
		protected override string GetPageId()
		{
			string result = null;
			if (Model != null)
			{
				if (Model.CurrentPerspective == default(ContractSIIFIntegrationItemEditPerspectiveEnum))
				{
					result = "23001196";
				}
				else if (Model.CurrentPerspective == ContractSIIFIntegrationItemEditPerspectiveEnum.Edit)
				{
					result = "23001202";
				}
				else if (Model.CurrentPerspective == ContractSIIFIntegrationItemEditPerspectiveEnum.Create)
				{
					result = "23001211";
				}
			}
			else
			{
				result = "23001196";
			}
			return result;
		}
		protected override string GetPackageId()
		{
			string packageId = null;
			if (Model != null)
			{
				if (Model.CurrentPerspective == default(ContractSIIFIntegrationItemEditPerspectiveEnum))
				{
					packageId = "tendering.23001196";
				}
				else if (Model.CurrentPerspective == ContractSIIFIntegrationItemEditPerspectiveEnum.Edit)
				{
					packageId = "tendering.23001202";
				}
				else if (Model.CurrentPerspective == ContractSIIFIntegrationItemEditPerspectiveEnum.Create)
				{
					packageId = "tendering.23001211";
				}
			}
			return packageId;
		}
		#region Action Close
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Close()
		{
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ContractSIIFIntegrationItemEdit.Close"))
			{
				if (ExecuteBeforeActionMetaAction("Close")) 
				{
					result = CloseInternal();
					ExecuteAfterActionMetaAction("Close");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractSIIFIntegrationItemEdit.Close", "ContractSIIFIntegrationItemEdit", "ContractsManagement" );
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Close");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();					
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();					
					result = View(this.ViewName, Model);
				}
			}
			return result;
        }
		/// <summary>
		/// Implements the controller action for close
		/// </summary>		
		protected virtual ActionResult CloseInternal()
		{
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, Model);
		}
		#endregion Action Close
        #region Action ChangeSelectedOption
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ChangeSelectedOption(System.Nullable<ItemTypeEnumDataContract> selectedOption)
		{
			_changeSelectedOptionSelectedOption = selectedOption;
			if (ModelStorageEnabled)
			{
				ProcessChangeSelectedOptionBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ContractSIIFIntegrationItemEdit.ChangeSelectedOption"))
			{
				if (ExecuteBeforeActionMetaAction("ChangeSelectedOption")) 
				{
					result = ChangeSelectedOptionInternal();
					ExecuteAfterActionMetaAction("ChangeSelectedOption");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractSIIFIntegrationItemEdit.ChangeSelectedOption", "ContractSIIFIntegrationItemEdit", "ContractsManagement" );
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ChangeSelectedOption");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();					
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();					
					result = View(this.ViewName, Model);
				}
			}
			return result;
        }
		/// <summary>
		/// Implements the controller action for changeSelectedOption
		/// </summary>		
		protected virtual ActionResult ChangeSelectedOptionInternal()
		{
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, Model);
		}
		/// <summary>
		/// Empty hook for subclasses to apply the stored selected option to the model.
		/// </summary>
		protected virtual void ProcessChangeSelectedOptionBoundArguments()
	    {
	    }
		#endregion ChangeSelectedOption
		protected override void InitModelInternal()
		{
			if (!AvoidCallingInitTransaction)
			{
				InitContractSIIFIntegrationItemEditModelResponseMessage responseMessage = null;
				// The client is disposed when the using block ends, before the response is
				// applied, so FillModel works only with the returned message.
				using (TenderingServiceClient serviceClient = new TenderingServiceClient())
				{
					InitContractSIIFIntegrationItemEditModelRequestMessage requestMessage = new InitContractSIIFIntegrationItemEditModelRequestMessage(CurrentUserContext);
					// FillInitModelRequestMessage lets the controller add request details beyond
					// the user context before the call.
					FillInitModelRequestMessage(requestMessage);
					responseMessage = serviceClient.InitContractSIIFIntegrationItemEditModel(requestMessage);
				}
				FillModel(responseMessage);
				// The page name comes from GetScreenLabelSentenceValue, called with the screen
				// code and the literal screen title.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Contract SIIF Integration Item Edit"));
			} 
		}
	}
}
