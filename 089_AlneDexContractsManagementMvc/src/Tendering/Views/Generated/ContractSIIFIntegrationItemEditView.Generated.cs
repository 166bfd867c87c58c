/*
 * Generated page base for editing a SIIF integration item. OnInit initializes the base page first,
 * then caches the main form and the integration item field set from ViewData.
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
    public abstract class ContractSIIFIntegrationItemEditViewGenerated : MVCCommonViewPage<ContractSIIFIntegrationItemEditModel>
    {
        #region Fields
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsSIIFIntegrationItem;
        #endregion Fields
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Both elements are fetched by key and cast. A missing key leaves the field null, and an
        /// entry of a different type throws.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _fdsSIIFIntegrationItem = (MVCViewFieldSet)ViewData["fdsSIIFIntegrationItem"];
        }
    }
}
