/*
 * Wires up the main procurement contract edit view over ProcurementContractEditModel. The public
 * view class is empty and inherits an abstract base whose OnInit runs the base page initialization
 * and then InitControls. InitControls copies a div, a label, a step manager, the main form, the
 * contract table and thirteen modal dialogs out of ViewData into protected fields. Each one is
 * cast to its element type.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public partial class ProcurementContractEditView : Generated.ProcurementContractEditViewGenerated
    {
    }
}

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class ProcurementContractEditViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Filled from the ViewData key tblContract, which differs from the field name.
        /// </summary>
        protected MVCViewTable _tblContractForm;
        /// <summary>
        /// Each modal dialog field below is read from the ViewData key equal to its name without
        /// the leading underscore.
        /// </summary>
        protected MVCViewModalDialog _mdboxEvaluationIsNeededAlertModal;
        protected MVCViewModalDialog _mdboxAmortizationPlanRemoval;
        protected MVCViewModalDialog _mdboxRemoveAssociatedContractValidationDialog;
        protected MVCViewModalDialog _mdboxAssociatedContractWarningDialog;
        protected MVCViewModalDialog _mdboxInvoicesWarningDialog;
        protected MVCViewModalDialog _mdboxInvoicesPreWarningDialog;
        protected MVCViewModalDialog _mdboxSIIFCodeValidationWarningDialog;
        protected MVCViewModalDialog _mdboxSIIFCodeRegistrationWarningDialog;
        protected MVCViewModalDialog _mdboxCancelContractAndAwardDialog;
        protected MVCViewModalDialog _mdboxContractTotalValueValidationDialog;
        protected MVCViewModalDialog _mdboxValidForConclusionConfirmationDialog;
        protected MVCViewModalDialog _mdboxBPINConsultModal;
        protected MVCViewModalDialog _mdboxConfirmUpdateAndNotifyModal;

        /// <summary>
        /// InitControls runs after base.OnInit returns, so anything the base sets up during
        /// initialization is in place before the ViewData lookups.
        /// </summary>
        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Every lookup is an explicit cast of a ViewDataDictionary entry. An absent key leaves its
        /// field null, so a dialog that was not stored stays null until used. An entry of a
        /// different element type throws InvalidCastException and aborts OnInit.
        /// </summary>
        protected virtual void InitControls()
        {
            // The approval area, step manager label and step manager are read before the form; the
            // order matters only if a cast throws, since the fields after the failing one then
            // stay unassigned.
            _divApprovalArea = ((MVCViewDiv)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["divApprovalArea"]));
            _lblStepManager = ((MVCViewLabel)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["lblStepManager"]));
            _stpmStepManager = ((MVCViewStepManager)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["stpmStepManager"]));
            _frmMainForm = ((MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            _tblContractForm = ((MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblContract"]));
            _mdboxEvaluationIsNeededAlertModal = ((MVCViewModalDialog)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["mdboxEvaluationIsNeededAlertModal"]));
            _mdboxAmortizationPlanRemoval = ((MVCViewModalDialog)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["mdboxAmortizationPlanRemoval"]));
            _mdboxRemoveAssociatedContractValidationDialog = ((MVCViewModalDialog)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["mdboxRemoveAssociatedContractValidationDialog"]));
            _mdboxAssociatedContractWarningDialog = ((MVCViewModalDialog)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["mdboxAssociatedContractWarningDialog"]));
            _mdboxInvoicesWarningDialog = ((MVCViewModalDialog)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["mdboxInvoicesWarningDialog"]));
            _mdboxInvoicesPreWarningDialog = ((MVCViewModalDialog)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["mdboxInvoicesPreWarningDialog"]));
            _mdboxSIIFCodeValidationWarningDialog = ((MVCViewModalDialog)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["mdboxSIIFCodeValidationWarningDialog"]));
            _mdboxSIIFCodeRegistrationWarningDialog = ((MVCViewModalDialog)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["mdboxSIIFCodeRegistrationWarningDialog"]));
            _mdboxCancelContractAndAwardDialog = ((MVCViewModalDialog)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["mdboxCancelContractAndAwardDialog"]));
            _mdboxContractTotalValueValidationDialog = ((MVCViewModalDialog)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["mdboxContractTotalValueValidationDialog"]));
            _mdboxValidForConclusionConfirmationDialog = ((MVCViewModalDialog)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["mdboxValidForConclusionConfirmationDialog"]));
            _mdboxBPINConsultModal = ((MVCViewModalDialog)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["mdboxBPINConsultModal"]));
            // Last lookup; adding a dialog means a new field plus a new line here with a matching
            // key.
            _mdboxConfirmUpdateAndNotifyModal = ((MVCViewModalDialog)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["mdboxConfirmUpdateAndNotifyModal"]));
        }
    }
}
