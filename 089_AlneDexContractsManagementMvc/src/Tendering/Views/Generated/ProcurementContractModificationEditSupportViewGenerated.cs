/*
 * Binds the form, two fieldsets and the button div of the contract modification edit view over
 * ProcurementContractEditModel. OnInit runs the base page setup and then InitControls, which
 * copies four ViewData entries into protected fields for rendering.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class ProcurementContractModificationEditSupportViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// Read from the key fdsContractModification; the P2Gen suffix exists only in the field
        /// name.
        /// </summary>
        protected MVCViewFieldSet _fdsContractModificationP2Gen;
        protected MVCViewFieldSet _fdsModificationMinute;
        protected MVCViewDiv _frmMainFormDivButtons;

        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = ((MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            _fdsContractModificationP2Gen = ((MVCViewFieldSet)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["fdsContractModification"]));
            // This fieldset's key matches its field name, unlike the one above.
            _fdsModificationMinute = ((MVCViewFieldSet)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["fdsModificationMinute"]));
            _frmMainFormDivButtons = ((MVCViewDiv)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["divButtons"]));
        }
    }
}
