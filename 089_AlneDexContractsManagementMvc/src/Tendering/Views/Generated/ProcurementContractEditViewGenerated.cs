/*
 * Gives a page typed over ProcurementContractEditModel protected handles to its whole layout: a
 * step manager and its label, the form and its container table, two divs, ten fieldsets, one field
 * and five modal dialogs. OnInit lets the base page initialize first, then InitControls fetches
 * every element from ViewData by key. Derived page code can rely on these fields only after that
 * sequence, since each one holds null until it is assigned.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class ProcurementContractEditViewGenerated : MVCCommonViewPage<ProcurementContractEditModel>
    {
        /// <summary>
        /// The step manager and its label come first. Every field below reads the ViewData key
        /// equal to its name without the leading underscore, except the container table.
        /// </summary>
        protected MVCViewLabel _lblStepManager;
        protected MVCViewStepManager _stpmStepManager;
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblContainerTable;
        protected MVCViewDiv _divApprovalArea;
        protected MVCViewDiv _divApproveInfoMessage;
        /// <summary>
        /// Ten fieldsets, each cast to MVCViewFieldSet. An entry of a different type makes
        /// InitControls throw at that line, which leaves every later field null.
        /// </summary>
        protected MVCViewFieldSet _fdsTechnicalPopulationInfoFieldset;
        protected MVCViewFieldSet _fdsGeneralInfoFieldset;
        protected MVCViewFieldSet _fdsItemServiceFieldSet;
        protected MVCViewFieldSet _fdsCompanyFieldSet;
        protected MVCViewFieldSet _fdsContractDecisionMaker;
        protected MVCViewFieldSet _fdsContractDecisionDate;
        protected MVCViewFieldSet _fdsSupportersItems;
        protected MVCViewFieldSet _fdsDeliveryModeInfoFieldset;
        protected MVCViewFieldSet _fdsIncidentsFieldset;
        protected MVCViewFieldSet _fdsBankInformationFieldset;
        protected MVCViewField _txtSelectedUsersBox;
        /// <summary>
        /// Five modal dialogs, fetched the same way. Holding them in fields lets derived code reach
        /// each dialog without another ViewData lookup.
        /// </summary>
        protected MVCViewModalDialog _mdboxAddProcurementWarningDialog;
        protected MVCViewModalDialog _mdboxContractWithOtherWarningDialog;
        protected MVCViewModalDialog _mdboxPaymentMethodWarningDialog;
        protected MVCViewModalDialog _mdboxSubmitLocalContractSupport;
        protected MVCViewModalDialog _mdboxTaskManagementAlerts;

        protected override void OnInit(EventArgs e)
        {
            // Base initialization must come before InitControls. Swapping the two would read
            // ViewData before the base page has run its own initialization.
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// The assignments run top to bottom and do not depend on each other. Reordering them
        /// changes nothing, unless a cast fails and stops the method at that entry.
        /// </summary>
        protected virtual void InitControls()
        {
            _lblStepManager = (MVCViewLabel) ViewData["lblStepManager"];
            _stpmStepManager = (MVCViewStepManager) ViewData["stpmStepManager"];
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            // The key leaves out the frmMainForm part of the field name.
            _frmMainFormTblContainerTable = (MVCViewTable) ViewData["tblContainerTable"];
            _divApprovalArea = (MVCViewDiv) ViewData["divApprovalArea"];
            _divApproveInfoMessage = (MVCViewDiv) ViewData["divApproveInfoMessage"];
            _fdsTechnicalPopulationInfoFieldset = (MVCViewFieldSet) ViewData["fdsTechnicalPopulationInfoFieldset"];
            _fdsGeneralInfoFieldset = (MVCViewFieldSet) ViewData["fdsGeneralInfoFieldset"];
            _fdsItemServiceFieldSet = (MVCViewFieldSet) ViewData["fdsItemServiceFieldSet"];
            _fdsCompanyFieldSet = (MVCViewFieldSet) ViewData["fdsCompanyFieldSet"];
            _fdsContractDecisionMaker = (MVCViewFieldSet) ViewData["fdsContractDecisionMaker"];
            _fdsContractDecisionDate = (MVCViewFieldSet) ViewData["fdsContractDecisionDate"];
            _fdsSupportersItems = (MVCViewFieldSet) ViewData["fdsSupportersItems"];
            _fdsDeliveryModeInfoFieldset = (MVCViewFieldSet) ViewData["fdsDeliveryModeInfoFieldset"];
            _fdsIncidentsFieldset = (MVCViewFieldSet) ViewData["fdsIncidentsFieldset"];
            _fdsBankInformationFieldset = (MVCViewFieldSet) ViewData["fdsBankInformationFieldset"];
            _txtSelectedUsersBox = (MVCViewField) ViewData["txtSelectedUsersBox"];
            _mdboxAddProcurementWarningDialog = (MVCViewModalDialog) ViewData["mdboxAddProcurementWarningDialog"];
            _mdboxContractWithOtherWarningDialog = (MVCViewModalDialog) ViewData["mdboxContractWithOtherWarningDialog"];
            _mdboxPaymentMethodWarningDialog = (MVCViewModalDialog) ViewData["mdboxPaymentMethodWarningDialog"];
            _mdboxSubmitLocalContractSupport = (MVCViewModalDialog) ViewData["mdboxSubmitLocalContractSupport"];
            _mdboxTaskManagementAlerts = (MVCViewModalDialog) ViewData["mdboxTaskManagementAlerts"];
        }
    }
}
