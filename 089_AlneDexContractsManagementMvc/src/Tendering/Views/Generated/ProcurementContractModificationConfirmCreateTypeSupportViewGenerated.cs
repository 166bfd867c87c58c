/*
 * Binds the form, main table and button div of a modification create-type confirmation view over
 * ProcurementContractEditModel from ViewData during page initialization, after the base OnInit.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class ProcurementContractModificationConfirmCreateTypeSupportViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// The 2Gen suffix appears only in these field names; the ViewData keys read below are
        /// frmMainForm, tblMain and divButtons.
        /// </summary>
        protected MVCViewForm _frmMainForm2Gen;
        protected MVCViewTable _frmMainForm2GenTblMain;
        protected MVCViewDiv _frmMainForm2GenDivButtons;

        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm2Gen = ((MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            _frmMainForm2GenTblMain = ((MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblMain"]));
            _frmMainForm2GenDivButtons = ((MVCViewDiv)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["divButtons"]));
        }
    }
}
