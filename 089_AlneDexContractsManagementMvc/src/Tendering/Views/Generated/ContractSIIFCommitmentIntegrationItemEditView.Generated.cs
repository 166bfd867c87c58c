/*
 * Generated page base for editing a SIIF commitment integration item. OnInit runs base
 * initialization, then InitControls caches the main form and two field sets, one for the item and
 * one for its position.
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
    public abstract class ContractSIIFCommitmentIntegrationItemEditViewGenerated : MVCCommonViewPage<ContractSIIFCommitmentIntegrationItemEditModel>
    {
        #region Fields
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsSIIFCommitmentIntegrationItem;
        protected MVCViewFieldSet _fdsSIIFCommitmentIntegrationItemPosition;
        #endregion Fields
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// All three elements are looked up by key in ViewData and cast. A key that is absent
        /// leaves its field null, while an entry of another type makes the cast throw.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _fdsSIIFCommitmentIntegrationItem = (MVCViewFieldSet)ViewData["fdsSIIFCommitmentIntegrationItem"];
            _fdsSIIFCommitmentIntegrationItemPosition = (MVCViewFieldSet)ViewData["fdsSIIFCommitmentIntegrationItemPosition"];
        }
    }
}
