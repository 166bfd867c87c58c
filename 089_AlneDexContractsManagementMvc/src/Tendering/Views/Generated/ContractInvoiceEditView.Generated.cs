/*
 * Generated page base for editing a contract invoice. After base initialization, OnInit caches
 * four ViewData elements: the approval area div, a clearing div, the main form and the contract
 * table.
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
    public abstract class ContractInvoiceEditViewGenerated : MVCCommonViewPage<ContractInvoiceEditModel>
    {
        #region Fields
        protected MVCViewDiv _divApprovalArea;
        protected MVCViewDiv _divDivClear;
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblContractForm;
        #endregion Fields
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Keys and field names differ for the table, which reads tblContract. Any missing key
        /// leaves its field null, and a mistyped entry throws on cast.
        /// </summary>
        protected virtual void InitControls()
        {
            _divApprovalArea = (MVCViewDiv)ViewData["divApprovalArea"];
            _divDivClear = (MVCViewDiv)ViewData["divDivClear"];
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _tblContractForm = (MVCViewTable)ViewData["tblContract"];
        }
    }
}
