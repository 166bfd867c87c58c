/*
 * Generated page base for the invoice continue-with-task-alerts support view, typed on
 * ContractInvoiceEditModel. OnInit initializes the base page, then caches the main form and
 * content table.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Views;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class ContractInvoiceEditContinueWithTaskAlertsSupportViewGenerated : MVCCommonViewPage<ContractInvoiceEditModel>
    {
        #region Fields
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainContent;
        #endregion Fields
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// The table field reads the key tblMainContent. A missing key leaves it null, and an entry
        /// of a different type throws on cast.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _frmMainFormTblMainContent = (MVCViewTable)ViewData["tblMainContent"];
        }
    }
}
