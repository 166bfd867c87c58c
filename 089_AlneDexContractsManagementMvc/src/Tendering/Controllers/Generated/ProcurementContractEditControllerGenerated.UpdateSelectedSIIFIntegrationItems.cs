/*
 * Defines GET actions for the procurement contract edit screen, and every one of them runs the
 * same pipeline. Actions that take parameters first copy them into instance fields. When
 * ModelStorageEnabled is true, they then call an empty virtual hook and refresh the context URL.
 * Next comes a credit check, then the before meta action, then a virtual Internal method that by
 * default rebuilds the screen and renders ViewName with Model, then the after meta action. The
 * view credit is charged only when the action reports success. When a check fails, a message is
 * added: non-Ajax requests get the full view and Ajax requests get an empty result.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

using Fenlalio.CommonLibrary.Common;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;















namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Each field holds one action argument exactly as bound from the query string, and the
        /// action stores it before any other step. The Process hooks and Internal methods take no
        /// parameters, so an override reads the request's values from these fields. Nullable types
        /// let a missing or unparsable value bind as null instead of failing the action.
        /// </summary>
        string _updateSelectedSIIFIntegrationItemsItemUI;
        bool? _updateSelectedSIIFIntegrationItemsValue;
        /// <summary>
        /// Item id and selection flag for UpdateSelectedContractExecutionDocuments; both stay null
        /// when the request leaves them out.
        /// </summary>
        long? _updateSelectedContractExecutionDocumentsItemId;
        bool? _updateSelectedContractExecutionDocumentsValue;
        /// <summary>
        /// Each popup key here and below is stored unchanged. No check for null or empty happens in
        /// this class, so any override that uses a key must handle a missing one.
        /// </summary>
        string _onSIIFIntegrationItemAddedPopupModelKey;
        string _updateSelectedSPGRIntegrationItemsItemUI;
        bool? _updateSelectedSPGRIntegrationItemsValue;
        string _onSPGRIntegrationItemAddedPopupModelKey;
        string _onUploadNewDocumentPopupModelKey;
        /// <summary>
        /// Bound modification type for ChangeProcurementContractState, stored as given with no
        /// range check.
        /// </summary>
        int? _changeProcurementContractStateModificationType;
        string _onPlanInPlanViewChangedPopupModelKey;
        string _onProcurementContractModificationAddedPopupModelKey;



		/// <summary>
		/// Toggles a SIIF integration item's selection. It is reached only by GET, and the whole
		/// pipeline result, including which branch ran, depends on base members such as
		/// ModelStorageEnabled and the credit helpers.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateSelectedSIIFIntegrationItems(string itemUI, bool? value)
        {
            // The arguments are stored first so they are already in place when the bound-argument
            // hook, the meta actions and the Internal method run.
            _updateSelectedSIIFIntegrationItemsItemUI = itemUI;
            _updateSelectedSIIFIntegrationItemsValue = value;
            
            // The hook and the URL refresh run only with model storage enabled. Without it the
            // arguments still reach the fields, but the hook is skipped.
            if (ModelStorageEnabled)
            {
                // Runs before UpdateCurrentContextUrl, so an override can change state that the
                // refreshed context URL depends on.
                ProcessUpdateSelectedSIIFIntegrationItemsBoundArguments();
                // Runs before any credit or meta action check, so the context URL is refreshed
                // even when the action is later refused.
                UpdateCurrentContextUrl();
            }
      
            // The default stays in place when a check fails on an Ajax request, so such a caller
            // receives no content. The full view is only rendered in the non-Ajax branches below.
            ActionResult result = new EmptyResult();

            // The credit key here has no ScreenCode prefix, while the charge below adds it. With a
            // ScreenCode of "S1", the check uses
            // "ProcurementContractEdit.UpdateSelectedSIIFIntegrationItems" and the charge uses
            // "S1.ProcurementContractEdit.UpdateSelectedSIIFIntegrationItems".
            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateSelectedSIIFIntegrationItems"))
            {
                // A false return here stops the action before the Internal method. The after meta
                // action and the credit charge are then skipped as well.
                if (ExecuteBeforeActionMetaAction("UpdateSelectedSIIFIntegrationItems"))
                {
                    // The result of the Internal method is returned as is. An override that
                    // returns JSON or a redirect replaces the default view.
                    result = UpdateSelectedSIIFIntegrationItemsInternal();
                   
                    // Runs whenever the before meta action succeeded, whether or not the Internal
                    // step succeeded. Only the charge that follows depends on IsActionSuccesful.
                    ExecuteAfterActionMetaAction("UpdateSelectedSIIFIntegrationItems");
           
                    // Success is read after both the Internal method and the after meta action
                    // have run, so either one can affect whether credits are charged.
                    if (IsActionSuccesful())
                    {
						// Passes the prefixed action key along with the controller and area names.
						// It is reached only when the credit check, the before meta action and the
						// success check all passed.
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.UpdateSelectedSIIFIntegrationItems", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // The failure message is added before the view is built, so a non-Ajax
                    // response rendered below can show it.
                    AddExecuteBeforeActionFailedMessage("UpdateSelectedSIIFIntegrationItems");

                    // Ajax callers keep the empty result, because returning a whole page would not
                    // fit a partial update.
                    if (!Request.IsAjaxRequest())
                    {
                        // Only InitializeElements runs here, not InitializeViewActions as in the
                        // Internal method, so this failure view is built from the elements alone.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Reached when the credit check fails. Neither meta action nor the Internal method
                // runs, and nothing is charged.
                AddCreditsInsufficientMessage();

                // Same Ajax split as the before-action failure branch: Ajax gets the empty result
                // and every other request gets the re-rendered page.
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

			// Returns one of three things: the Internal result, an empty result for failed Ajax
			// calls, or the re-rendered view for failed non-Ajax calls.
			return result;
        }


        /// <summary>
        /// Default work for the SIIF selection toggle. It never reads the stored itemUI or value,
        /// so any real change to the selection happens in an override or in the meta actions.
        /// </summary>
        protected virtual ActionResult UpdateSelectedSIIFIntegrationItemsInternal()
        {
            // Elements are set up before view actions, and this order repeats in every Internal
            // method in this class.
            InitializeElements();
            InitializeViewActions();
            
             
            // Renders the screen's configured view with the current Model, so the whole page is
            // rebuilt after the toggle.
            return View(ViewName, Model);
            
                
        }

        /// <summary>
        /// Empty extension point, called only when model storage is enabled. An override can apply
        /// the stored SIIF selection arguments to the model before the context URL is refreshed.
        /// </summary>
        protected virtual void ProcessUpdateSelectedSIIFIntegrationItemsBoundArguments()
        {
        }


		/// <summary>
		/// Toggles the selection of a contract execution document by numeric id, using the same
		/// pipeline and failure handling as the SIIF toggle.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateSelectedContractExecutionDocuments(long? itemId, bool? value)
        {
            // The id is a nullable long, so a missing id reaches the hook and the Internal method
            // as null rather than zero.
            _updateSelectedContractExecutionDocumentsItemId = itemId;
            _updateSelectedContractExecutionDocumentsValue = value;
            
            if (ModelStorageEnabled)
            {
                ProcessUpdateSelectedContractExecutionDocumentsBoundArguments();
                UpdateCurrentContextUrl();
            }
      
            ActionResult result = new EmptyResult();

            // Has the same unprefixed check key and prefixed charge key pattern as the other
            // actions.
            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateSelectedContractExecutionDocuments"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateSelectedContractExecutionDocuments"))
                {
                    // If the before meta action fails, this is skipped and the stored id and flag
                    // are left unused.
                    result = UpdateSelectedContractExecutionDocumentsInternal();
                   
                    ExecuteAfterActionMetaAction("UpdateSelectedContractExecutionDocuments");
           
                    if (IsActionSuccesful())
                    {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.UpdateSelectedContractExecutionDocuments", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateSelectedContractExecutionDocuments");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

			return result;
        }


        /// <summary>
        /// By default it only re-renders the page and does not read the stored document id or flag.
        /// </summary>
        protected virtual ActionResult UpdateSelectedContractExecutionDocumentsInternal()
        {
            InitializeElements();
            InitializeViewActions();
            
             
            return View(ViewName, Model);
            
                
        }

        /// <summary>
        /// Empty hook; an override can apply the stored document id and flag to the model.
        /// </summary>
        protected virtual void ProcessUpdateSelectedContractExecutionDocumentsBoundArguments()
        {
        }


		/// <summary>
		/// Called with the key of a popup model after a SIIF integration item is added. The key is
		/// stored, and the default flow only re-renders the screen.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnSIIFIntegrationItemAdded(string popupModelKey)
        {
            // Stored before the hook so that an override can look up the popup's model by this
            // key.
            _onSIIFIntegrationItemAddedPopupModelKey = popupModelKey;
            
            if (ModelStorageEnabled)
            {
                ProcessOnSIIFIntegrationItemAddedBoundArguments();
                UpdateCurrentContextUrl();
            }
      
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractEdit.OnSIIFIntegrationItemAdded"))
            {
                if (ExecuteBeforeActionMetaAction("OnSIIFIntegrationItemAdded"))
                {
                    result = OnSIIFIntegrationItemAddedInternal();
                   
                    ExecuteAfterActionMetaAction("OnSIIFIntegrationItemAdded");
           
                    if (IsActionSuccesful())
                    {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.OnSIIFIntegrationItemAdded", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnSIIFIntegrationItemAdded");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

			return result;
        }


        /// <summary>
        /// The default ignores the popup key, so merging the added item into the main model is left
        /// to an override.
        /// </summary>
        protected virtual ActionResult OnSIIFIntegrationItemAddedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            
             
            return View(ViewName, Model);
            
                
        }

        /// <summary>
        /// Empty hook run only with model storage enabled, before the context URL refresh.
        /// </summary>
        protected virtual void ProcessOnSIIFIntegrationItemAddedBoundArguments()
        {
        }


		/// <summary>
		/// The SPGR counterpart of the SIIF selection toggle. It uses its own fields, hook and
		/// credit keys, so the two lists can be changed independently.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateSelectedSPGRIntegrationItems(string itemUI, bool? value)
        {
            _updateSelectedSPGRIntegrationItemsItemUI = itemUI;
            _updateSelectedSPGRIntegrationItemsValue = value;
            
            if (ModelStorageEnabled)
            {
                ProcessUpdateSelectedSPGRIntegrationItemsBoundArguments();
                UpdateCurrentContextUrl();
            }
      
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateSelectedSPGRIntegrationItems"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateSelectedSPGRIntegrationItems"))
                {
                    result = UpdateSelectedSPGRIntegrationItemsInternal();
                   
                    ExecuteAfterActionMetaAction("UpdateSelectedSPGRIntegrationItems");
           
                    if (IsActionSuccesful())
                    {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.UpdateSelectedSPGRIntegrationItems", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateSelectedSPGRIntegrationItems");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

			return result;
        }


        /// <summary>
        /// By default it re-renders without reading the stored SPGR item or flag.
        /// </summary>
        protected virtual ActionResult UpdateSelectedSPGRIntegrationItemsInternal()
        {
            InitializeElements();
            InitializeViewActions();
            
             
            return View(ViewName, Model);
            
                
        }

        /// <summary>
        /// Empty hook for applying the stored SPGR selection to the model.
        /// </summary>
        protected virtual void ProcessUpdateSelectedSPGRIntegrationItemsBoundArguments()
        {
        }


		/// <summary>
		/// SPGR counterpart of OnSIIFIntegrationItemAdded. It stores the popup key and runs the
		/// shared pipeline.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnSPGRIntegrationItemAdded(string popupModelKey)
        {
            _onSPGRIntegrationItemAddedPopupModelKey = popupModelKey;
            
            if (ModelStorageEnabled)
            {
                ProcessOnSPGRIntegrationItemAddedBoundArguments();
                UpdateCurrentContextUrl();
            }
      
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractEdit.OnSPGRIntegrationItemAdded"))
            {
                if (ExecuteBeforeActionMetaAction("OnSPGRIntegrationItemAdded"))
                {
                    result = OnSPGRIntegrationItemAddedInternal();
                   
                    ExecuteAfterActionMetaAction("OnSPGRIntegrationItemAdded");
           
                    if (IsActionSuccesful())
                    {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.OnSPGRIntegrationItemAdded", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnSPGRIntegrationItemAdded");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

			return result;
        }


        /// <summary>
        /// Ignores the SPGR popup key by default and only rebuilds the view.
        /// </summary>
        protected virtual ActionResult OnSPGRIntegrationItemAddedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            
             
            return View(ViewName, Model);
            
                
        }

        /// <summary>
        /// Empty hook, run only when model storage is enabled.
        /// </summary>
        protected virtual void ProcessOnSPGRIntegrationItemAddedBoundArguments()
        {
        }


		/// <summary>
		/// Takes no arguments, so it has no field to fill, no bound-argument hook and no model
		/// storage step. It goes straight to the credit check.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SPGRRemoveCDP()
        {
            // Because the model storage block is missing here, UpdateCurrentContextUrl is not
            // called for this action.
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractEdit.SPGRRemoveCDP"))
            {
                if (ExecuteBeforeActionMetaAction("SPGRRemoveCDP"))
                {
                    result = SPGRRemoveCDPInternal();
                   
                    ExecuteAfterActionMetaAction("SPGRRemoveCDP");
           
                    if (IsActionSuccesful())
                    {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.SPGRRemoveCDP", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SPGRRemoveCDP");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

			return result;
        }


        /// <summary>
        /// By default it removes nothing and only re-renders the page. Any removal has to come from
        /// an override or a meta action.
        /// </summary>
        protected virtual ActionResult SPGRRemoveCDPInternal()
        {
            InitializeElements();
            InitializeViewActions();
            
             
            return View(ViewName, Model);
            
                
        }

		/// <summary>
		/// Stores the popup key for a newly uploaded document and then runs the shared pipeline.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnUploadNewDocument(string popupModelKey)
        {
            _onUploadNewDocumentPopupModelKey = popupModelKey;
            
            if (ModelStorageEnabled)
            {
                ProcessOnUploadNewDocumentBoundArguments();
                UpdateCurrentContextUrl();
            }
      
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractEdit.OnUploadNewDocument"))
            {
                if (ExecuteBeforeActionMetaAction("OnUploadNewDocument"))
                {
                    result = OnUploadNewDocumentInternal();
                   
                    ExecuteAfterActionMetaAction("OnUploadNewDocument");
           
                    if (IsActionSuccesful())
                    {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.OnUploadNewDocument", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnUploadNewDocument");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

			return result;
        }


        /// <summary>
        /// By default it leaves the uploaded document's popup key unused and re-renders the screen.
        /// </summary>
        protected virtual ActionResult OnUploadNewDocumentInternal()
        {
            InitializeElements();
            InitializeViewActions();
            
             
            return View(ViewName, Model);
            
                
        }

        /// <summary>
        /// Empty hook; it runs before the context URL refresh when model storage is enabled.
        /// </summary>
        protected virtual void ProcessOnUploadNewDocumentBoundArguments()
        {
        }


		/// <summary>
		/// Receives the requested modification type as a nullable int. The value goes through the
		/// pipeline without validation, so any range rules live in overrides or meta actions.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ChangeProcurementContractState(int? modificationType)
        {
            // A missing or non-numeric modificationType is stored as null, and nothing in this
            // class rejects it.
            _changeProcurementContractStateModificationType = modificationType;
            
            if (ModelStorageEnabled)
            {
                ProcessChangeProcurementContractStateBoundArguments();
                UpdateCurrentContextUrl();
            }
      
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractEdit.ChangeProcurementContractState"))
            {
                if (ExecuteBeforeActionMetaAction("ChangeProcurementContractState"))
                {
                    result = ChangeProcurementContractStateInternal();
                   
                    ExecuteAfterActionMetaAction("ChangeProcurementContractState");
           
                    if (IsActionSuccesful())
                    {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.ChangeProcurementContractState", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangeProcurementContractState");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

			return result;
        }


        /// <summary>
        /// The default changes no state and ignores the stored modification type, only rendering
        /// the view again.
        /// </summary>
        protected virtual ActionResult ChangeProcurementContractStateInternal()
        {
            InitializeElements();
            InitializeViewActions();
            
             
            return View(ViewName, Model);
            
                
        }

        /// <summary>
        /// Empty hook in which an override can act on the stored modification type.
        /// </summary>
        protected virtual void ProcessChangeProcurementContractStateBoundArguments()
        {
        }


		/// <summary>
		/// Stores the popup key reported when the plan shown in the plan view changes, then runs
		/// the shared pipeline.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnPlanInPlanViewChanged(string popupModelKey)
        {
            _onPlanInPlanViewChangedPopupModelKey = popupModelKey;
            
            if (ModelStorageEnabled)
            {
                ProcessOnPlanInPlanViewChangedBoundArguments();
                UpdateCurrentContextUrl();
            }
      
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractEdit.OnPlanInPlanViewChanged"))
            {
                if (ExecuteBeforeActionMetaAction("OnPlanInPlanViewChanged"))
                {
                    result = OnPlanInPlanViewChangedInternal();
                   
                    ExecuteAfterActionMetaAction("OnPlanInPlanViewChanged");
           
                    if (IsActionSuccesful())
                    {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.OnPlanInPlanViewChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnPlanInPlanViewChanged");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

			return result;
        }


        /// <summary>
        /// Re-renders without using the stored popup key.
        /// </summary>
        protected virtual ActionResult OnPlanInPlanViewChangedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            
             
            return View(ViewName, Model);
            
                
        }

        /// <summary>
        /// Empty hook, run before the URL refresh.
        /// </summary>
        protected virtual void ProcessOnPlanInPlanViewChangedBoundArguments()
        {
        }


		/// <summary>
		/// Like SPGRRemoveCDP it takes no arguments, so it skips the model storage block and the
		/// context URL refresh and goes straight to the credit check.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ChangeExecutionView()
        {
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractEdit.ChangeExecutionView"))
            {
                if (ExecuteBeforeActionMetaAction("ChangeExecutionView"))
                {
                    result = ChangeExecutionViewInternal();
                   
                    ExecuteAfterActionMetaAction("ChangeExecutionView");
           
                    if (IsActionSuccesful())
                    {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.ChangeExecutionView", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangeExecutionView");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

			return result;
        }


        /// <summary>
        /// By default it switches nothing; it rebuilds elements and view actions and renders the
        /// same ViewName.
        /// </summary>
        protected virtual ActionResult ChangeExecutionViewInternal()
        {
            InitializeElements();
            InitializeViewActions();
            
             
            return View(ViewName, Model);
            
                
        }

		/// <summary>
		/// Stores the popup key after a contract modification is added and then runs the shared
		/// pipeline.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnProcurementContractModificationAdded(string popupModelKey)
        {
            _onProcurementContractModificationAddedPopupModelKey = popupModelKey;
            
            if (ModelStorageEnabled)
            {
                ProcessOnProcurementContractModificationAddedBoundArguments();
                UpdateCurrentContextUrl();
            }
      
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractEdit.OnProcurementContractModificationAdded"))
            {
                if (ExecuteBeforeActionMetaAction("OnProcurementContractModificationAdded"))
                {
                    result = OnProcurementContractModificationAddedInternal();
                   
                    ExecuteAfterActionMetaAction("OnProcurementContractModificationAdded");
           
                    if (IsActionSuccesful())
                    {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.OnProcurementContractModificationAdded", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnProcurementContractModificationAdded");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

			return result;
        }


        /// <summary>
        /// Ignores the stored popup key by default and only re-renders the screen.
        /// </summary>
        protected virtual ActionResult OnProcurementContractModificationAddedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            
             
            return View(ViewName, Model);
            
                
        }

        /// <summary>
        /// Empty hook for the modification popup key, run only when model storage is enabled.
        /// </summary>
        protected virtual void ProcessOnProcurementContractModificationAddedBoundArguments()
        {
        }

    }
}
