/*
 * Generated page base for editing a contract execution item. OnInit runs base initialization, then
 * InitControls caches the main form and container table from ViewData.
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
    public abstract class ContractExecutionItemEditViewGenerated : MVCCommonViewPage<ContractExecutionItemEditModel>
    {
        #region Fields
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblContainerTable;
        #endregion Fields
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// The table field reads the key tblContainerTable. A missing key leaves it null, while an
        /// entry that is not the cast type throws.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _frmMainFormTblContainerTable = (MVCViewTable)ViewData["tblContainerTable"];
        }
    }
}
