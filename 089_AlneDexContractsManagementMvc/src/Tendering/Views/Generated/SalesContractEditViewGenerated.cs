/*
 * Gives a page typed over SalesContractEditModel handles to a step manager and its label, the
 * form, a contract table, an approval div and three modal dialogs. All of them are copied from
 * ViewData during OnInit, after base initialization.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class SalesContractEditViewGenerated : MVCCommonViewPage<SalesContractEditModel>
    {
        protected MVCViewLabel _lblStepManager;
        protected MVCViewStepManager _stpmStepManager;
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblContractForm;
        protected MVCViewDiv _divApprovalArea;
        /// <summary>
        /// Three modal dialogs, each a separate ViewData entry. One dialog of the wrong type throws
        /// without undoing the lookups already done.
        /// </summary>
        protected MVCViewModalDialog _mdboxPaymentMethodWarningDialog;
        protected MVCViewModalDialog _mdboxBPINConsultModal;
        protected MVCViewModalDialog _mdboxConfirmUpdateAndNotifyModal;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Virtual. A derived view that extends it should call base to keep all eight fields
        /// assigned.
        /// </summary>
        protected virtual void InitControls()
        {
            _lblStepManager = (MVCViewLabel) ViewData["lblStepManager"];
            _stpmStepManager = (MVCViewStepManager) ViewData["stpmStepManager"];
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            // The key is tblContract, while the field is named _tblContractForm.
            _tblContractForm = (MVCViewTable) ViewData["tblContract"];
            _divApprovalArea = (MVCViewDiv) ViewData["divApprovalArea"];
            _mdboxPaymentMethodWarningDialog = (MVCViewModalDialog) ViewData["mdboxPaymentMethodWarningDialog"];
            _mdboxBPINConsultModal = (MVCViewModalDialog) ViewData["mdboxBPINConsultModal"];
            _mdboxConfirmUpdateAndNotifyModal = (MVCViewModalDialog) ViewData["mdboxConfirmUpdateAndNotifyModal"];
        }
    }
}
