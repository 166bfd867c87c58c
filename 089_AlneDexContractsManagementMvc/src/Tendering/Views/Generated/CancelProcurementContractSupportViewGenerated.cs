/*
 * Loads the form and a table element of a contract-cancellation support view over
 * ProcurementContractEditModel from ViewData when the page initializes, after base OnInit.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class CancelProcurementContractSupportViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Holds the table stored under the ViewData key tblContainer, so this field name does not
        /// follow its key.
        /// </summary>
        protected MVCViewTable _tblRenderElement;

        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = ((MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            _tblRenderElement = ((MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblContainer"]));
        }
    }
}
