/*
 * Gives a page typed over ProcurementContractModificationViewModel handles to seven elements: an
 * approval div, the form, a main table, three fieldsets and an actions div. OnInit runs base
 * initialization, then InitControls copies each element from ViewData.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class ProcurementContractModificationViewViewGenerated : MVCCommonViewPage<ProcurementContractModificationViewModel>
    {
        /// <summary>
        /// Declared and read first. Each lookup stands alone, so the order of reads has no effect
        /// on the result.
        /// </summary>
        protected MVCViewDiv _divApprovalArea;
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainTable;
        protected MVCViewFieldSet _fdsGeneralInfoFieldset;
        protected MVCViewFieldSet _fdsModificationFieldSet;
        protected MVCViewFieldSet _fdsModificationDetailFieldset;
        protected MVCViewDiv _divActionsDiv;

        protected override void OnInit(EventArgs e)
        {
            // Base first, then the lookups. Every field is null until this method returns.
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _divApprovalArea = (MVCViewDiv) ViewData["divApprovalArea"];
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            // The field name adds frmMainForm, but the key is just tblMainTable.
            _frmMainFormTblMainTable = (MVCViewTable) ViewData["tblMainTable"];
            _fdsGeneralInfoFieldset = (MVCViewFieldSet) ViewData["fdsGeneralInfoFieldset"];
            _fdsModificationFieldSet = (MVCViewFieldSet) ViewData["fdsModificationFieldSet"];
            _fdsModificationDetailFieldset = (MVCViewFieldSet) ViewData["fdsModificationDetailFieldset"];
            _divActionsDiv = (MVCViewDiv) ViewData["divActionsDiv"];
        }
    }
}
