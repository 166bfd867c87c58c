/*
 * Gives a page typed over SalesContractModificationViewModel its form, three fieldsets and an
 * actions div. This is the procurement modification view's layout without the approval div and
 * main table. Every element is read from ViewData during OnInit.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class SalesContractModificationViewViewGenerated : MVCCommonViewPage<SalesContractModificationViewModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsGeneralInfoFieldset;
        protected MVCViewFieldSet _fdsModificationFieldSet;
        protected MVCViewFieldSet _fdsModificationDetailFieldset;
        protected MVCViewDiv _divActionsDiv;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Each field reads the key equal to its name without the underscore. Reassigning all five
        /// on every call keeps them in step with ViewData.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            _fdsGeneralInfoFieldset = (MVCViewFieldSet) ViewData["fdsGeneralInfoFieldset"];
            _fdsModificationFieldSet = (MVCViewFieldSet) ViewData["fdsModificationFieldSet"];
            _fdsModificationDetailFieldset = (MVCViewFieldSet) ViewData["fdsModificationDetailFieldset"];
            _divActionsDiv = (MVCViewDiv) ViewData["divActionsDiv"];
        }
    }
}
