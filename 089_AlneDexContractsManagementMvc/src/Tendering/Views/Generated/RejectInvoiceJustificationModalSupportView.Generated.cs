/*
 * Generated page base for the invoice rejection justification modal, typed on
 * ContractInvoiceEditModel. After base initialization, OnInit caches three ViewData elements: a
 * form, a script element and the rejection justification field set.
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
    public abstract class RejectInvoiceJustificationModalSupportViewGenerated : MVCCommonViewPage<ContractInvoiceEditModel>
    {
        #region Fields
        protected MVCViewForm _frmMainFormDeleteMembers;
        protected MVCViewScript _scrDisableOkButtonWithouJustification;
        protected MVCViewFieldSet _frmMainFormDeleteMembersFdsRejectJustificationFieldSet;
        #endregion Fields
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// The field set field reads the key fdsRejectJustificationFieldSet rather than one
        /// matching its longer name. Any absent key leaves its field null, and an entry that is not
        /// the cast type throws.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainFormDeleteMembers = (MVCViewForm)ViewData["frmMainFormDeleteMembers"];
            _scrDisableOkButtonWithouJustification = (MVCViewScript)ViewData["scrDisableOkButtonWithouJustification"];
            _frmMainFormDeleteMembersFdsRejectJustificationFieldSet = (MVCViewFieldSet)ViewData["fdsRejectJustificationFieldSet"];
        }
    }
}
