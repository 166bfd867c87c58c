/*
 * Handles postbacks from the procurement contract edit screen for payment term changes, incoterm
 * changes, making a modification and printing. Each public action runs the same pipeline: create a
 * model if none exists while model storage is off, copy the posted form into value nodes, refresh
 * reference data, check credits, run the before meta action, call the overridable Internal method,
 * run the after meta action and record credit use when the action succeeded. On a failed credit or
 * meta check, a message is added; full-page requests get the view back and AJAX requests get an
 * empty result.
 */
using System;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using System.Web.WebPages;
using System.Web.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.DataSheetManager;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.CommonBusiness.Entities;
using AlneDex.ContractsManagement.Entities.Tendering;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// BL controller
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

		#region Main
        
		#endregion
		
		#region CustomActionMethods
		
        #region ChangedPaymentMethod
        /// <summary>
        /// Default reaction to a payment method change: rebuild the screen elements and re-render
        /// the edit view with the current model; a derived controller overrides this to add real
        /// behaviour.
        /// </summary>
        protected virtual ActionResult ChangedPaymentMethodInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Empty extension point; a derived controller can override it to register validation nodes
        /// for the payment method change.
        /// </summary>
        protected virtual void AddValidationNodesForChangedPaymentMethod()
        {

        }
        #endregion
        #region ChangedPaymentTerm
        /// <summary>
        /// Raw posted "paymentTerm" value from the latest ChangedPaymentTerm request;
        /// Convert.ToString on a string returns it unchanged, so it is null when the field was not
        /// posted.
        /// </summary>
        private string _changedPaymentTermPaymentTerm;
        /// <summary>
        /// Returns the result of ChangedPaymentTermInternal when credits and the before meta action
        /// both allow it; otherwise it returns the re-rendered view for full posts, or an
        /// EmptyResult for AJAX posts.
        /// </summary>
        public ActionResult ChangedPaymentTerm(FormCollection frmData)
        {
		
            // Update elements on the form
            // Internal function, is not using base class because all ValueNodes are registered in this object
            // Or if the entity was initialized elsewere and not in the class then the registry also gets full of
            // value nodes

            if (!ModelStorageEnabled)
            {
                // The model is created only when storage is disabled and nothing exists yet; with
                // storage enabled this step is skipped and whatever Model the base class supplies
                // is used.
                if (Model == null)
                {
                    InitializeModel(false, null, null, null);
                }
            }

            // Posted values must be applied before the meta actions and the Internal method run,
            // so that they work on what the user just entered.
            UpdateValueNodes(frmData);

            // Update elements that have changed
            _changedPaymentTermPaymentTerm = Convert.ToString(Request.Form["paymentTerm"]);
            // Runs after the value nodes are updated, so the reference data refresh sees the new
            // form values.
            MainFormUpdateReferenceDataVersionNorm();

            
            // Stays the result only on the AJAX failure paths; every other path replaces it with a
            // view or the Internal result.
            ActionResult result = new EmptyResult();

            // Credit check uses the key without the screen code, while the credit recorded on
            // success below is prefixed with ScreenCode.
            if (HasCreditsToPerformAction("ProcurementContractEdit.ChangedPaymentTerm"))
            {
                // A false result vetoes the action, so the Internal method and the after meta
                // action are both skipped.
                if ( ExecuteBeforeActionMetaAction("ChangedPaymentTerm") )
                {

                    result = ChangedPaymentTermInternal(frmData);

                    // Runs whenever the Internal method returns normally, even if the action then
                    // counts as unsuccessful; only the credit recording depends on
                    // IsActionSuccesful.
                    ExecuteAfterActionMetaAction("ChangedPaymentTerm");

                    if ( IsActionSuccesful() )
                    {
 					    // With a ScreenCode of "S1", the recorded key becomes
 					    // "S1.ProcurementContractEdit.ChangedPaymentTerm".
 					    CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ChangedPaymentTerm", "ProcurementContractEdit", "ContractsManagement" );
                    }

                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangedPaymentTerm");

                    // AJAX callers receive an EmptyResult and must pick up the added message
                    // another way; full posts get the edit view rebuilt.
                    if ( !Request.IsAjaxRequest() )
                    {
                       InitializeElements();
                       result = View(ViewName, Model);
                    }

                }
            }
            else
            {
                // Reached when credits are insufficient; no meta action runs and nothing is
                // credited.
                AddCreditsInsufficientMessage();

                if ( !Request.IsAjaxRequest() )
                {
                   InitializeElements();
                   result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Default implementation only rebuilds elements and re-renders; override it to act on the
        /// new payment term, for example using the captured field.
        /// </summary>
        protected virtual ActionResult ChangedPaymentTermInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }
        #endregion
        #region ChangedIncoterm
        /// <summary>
        /// Raw posted "incoterm" value from the latest ChangedIncoterm request; it is null when the
        /// field was absent from the form.
        /// </summary>
        private string _changedIncotermIncoterm;
        /// <summary>
        /// Same pipeline as ChangedPaymentTerm, keyed on "ChangedIncoterm" for the credit check,
        /// both meta actions and the credit record.
        /// </summary>
        public ActionResult ChangedIncoterm(FormCollection frmData)
        {
		
            // Update elements on the form
            // Internal function, is not using base class because all ValueNodes are registered in this object
            // Or if the entity was initialized elsewere and not in the class then the registry also gets full of
            // value nodes

            if (!ModelStorageEnabled)
            {
                if (Model == null)
                {
                    InitializeModel(false, null, null, null);
                }
            }

            UpdateValueNodes(frmData);

            // Update elements that have changed
            _changedIncotermIncoterm = Convert.ToString(Request.Form["incoterm"]);
            MainFormUpdateReferenceDataVersionNorm();

            
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractEdit.ChangedIncoterm"))
            {
                if ( ExecuteBeforeActionMetaAction("ChangedIncoterm") )
                {

                    // Delegates to the overridable hook; its ActionResult is returned unchanged
                    // unless an exception escapes.
                    result = ChangedIncotermInternal(frmData);

                    ExecuteAfterActionMetaAction("ChangedIncoterm");

                    if ( IsActionSuccesful() )
                    {
 					    CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ChangedIncoterm", "ProcurementContractEdit", "ContractsManagement" );
                    }

                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangedIncoterm");

                    if ( !Request.IsAjaxRequest() )
                    {
                       InitializeElements();
                       result = View(ViewName, Model);
                    }

                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if ( !Request.IsAjaxRequest() )
                {
                   InitializeElements();
                   result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Default behaviour re-renders the edit view; derived code overrides it to react to the
        /// incoterm value.
        /// </summary>
        protected virtual ActionResult ChangedIncotermInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }
        #endregion
        #region MakeModification
        /// <summary>
        /// Same pipeline keyed on "MakeModification"; unlike the two change actions, it captures no
        /// single form field beyond the value nodes.
        /// </summary>
        public ActionResult MakeModification(FormCollection frmData)
        {
		
            // Update elements on the form
            // Internal function, is not using base class because all ValueNodes are registered in this object
            // Or if the entity was initialized elsewere and not in the class then the registry also gets full of
            // value nodes

            if (!ModelStorageEnabled)
            {
                if (Model == null)
                {
                    InitializeModel(false, null, null, null);
                }
            }

            UpdateValueNodes(frmData);

            // Update elements that have changed
            MainFormUpdateReferenceDataVersionNorm();

            
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractEdit.MakeModification"))
            {
                if ( ExecuteBeforeActionMetaAction("MakeModification") )
                {

                    // Whatever the hook returns, including a redirect, becomes the response.
                    result = MakeModificationInternal(frmData);

                    ExecuteAfterActionMetaAction("MakeModification");

                    if ( IsActionSuccesful() )
                    {
 					    CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.MakeModification", "ProcurementContractEdit", "ContractsManagement" );
                    }

                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("MakeModification");

                    if ( !Request.IsAjaxRequest() )
                    {
                       InitializeElements();
                       result = View(ViewName, Model);
                    }

                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if ( !Request.IsAjaxRequest() )
                {
                   InitializeElements();
                   result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Default only re-renders the edit view, so without an override, making a modification
        /// changes nothing beyond the posted value nodes.
        /// </summary>
        protected virtual ActionResult MakeModificationInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }
        #endregion
        #region Print
        /// <summary>
        /// Same pipeline keyed on "Print"; credit is recorded only after PrintInternal succeeds.
        /// </summary>
        public ActionResult Print(FormCollection frmData)
        {
		
            // Update elements on the form
            // Internal function, is not using base class because all ValueNodes are registered in this object
            // Or if the entity was initialized elsewere and not in the class then the registry also gets full of
            // value nodes

            if (!ModelStorageEnabled)
            {
                if (Model == null)
                {
                    InitializeModel(false, null, null, null);
                }
            }

            UpdateValueNodes(frmData);

            // Update elements that have changed
            MainFormUpdateReferenceDataVersionNorm();

            
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractEdit.Print"))
            {
                if ( ExecuteBeforeActionMetaAction("Print") )
                {

                    // The printed output, if any, comes entirely from the overridable
                    // PrintInternal.
                    result = PrintInternal(frmData);

                    ExecuteAfterActionMetaAction("Print");

                    if ( IsActionSuccesful() )
                    {
 					    CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.Print", "ProcurementContractEdit", "ContractsManagement" );
                    }

                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Print");

                    if ( !Request.IsAjaxRequest() )
                    {
                       InitializeElements();
                       result = View(ViewName, Model);
                    }

                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if ( !Request.IsAjaxRequest() )
                {
                   InitializeElements();
                   result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Default returns the edit view rather than a printable document; a derived controller
        /// must override it to produce print output.
        /// </summary>
        protected virtual ActionResult PrintInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }
        #endregion
		#endregion
	}
}
