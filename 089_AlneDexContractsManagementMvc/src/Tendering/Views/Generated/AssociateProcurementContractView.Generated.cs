/*
 * Generated page base for associating a procurement contract. OnInit runs base initialization,
 * then InitControls caches the main form and a table taken from ViewData.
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
    public abstract class AssociateProcurementContractViewGenerated : MVCCommonViewPage<AssociateProcurementContractModel>
    {
        #region Fields
        protected MVCViewForm _frmMain;
        protected MVCViewTable _tblRenderElement;
        #endregion Fields
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// The table field is filled from the key tblContainerTable, not one matching its name. A
        /// missing key yields null, and a wrongly typed entry makes the cast throw.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMain = (MVCViewForm)ViewData["frmMain"];
            _tblRenderElement = (MVCViewTable)ViewData["tblContainerTable"];
        }
    }
}
