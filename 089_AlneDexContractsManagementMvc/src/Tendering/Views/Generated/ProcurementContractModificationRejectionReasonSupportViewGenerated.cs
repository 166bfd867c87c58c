/*
 * Binds the form, main table and button div of a modification rejection reason view over
 * ProcurementContractEditModel from ViewData when the page initializes, after base OnInit has run.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class ProcurementContractModificationRejectionReasonSupportViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMain;
        protected MVCViewDiv _frmMainFormDivButtons;

        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Overridable; an override that neither calls this method nor assigns the three fields
        /// leaves them null.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = ((MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            _frmMainFormTblMain = ((MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblMain"]));
            _frmMainFormDivButtons = ((MVCViewDiv)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["divButtons"]));
        }
    }
}
