/*
 * Sets the form and main content table fields of the warning continue view over
 * ProcurementContractEditModel from ViewData during page initialization, after the base OnInit.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class ProcurementContractEditContinueWithWarningSupportViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Virtual so a derived view can change the lookups; an override should call this method or
        /// assign both fields itself.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = ((MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            _frmMainFormTblMainContent = ((MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblMainContent"]));
        }
    }
}
