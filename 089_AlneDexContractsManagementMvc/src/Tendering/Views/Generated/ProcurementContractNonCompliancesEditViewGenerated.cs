/*
 * Gives a page typed over ProcurementContractNonCompliancesEditModel its form, three fieldsets and
 * an actions div. Each is read from ViewData under the field name without its underscore.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class ProcurementContractNonCompliancesEditViewGenerated : MVCCommonViewPage<ProcurementContractNonCompliancesEditModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsGeneralInfoFieldset;
        protected MVCViewFieldSet _fdsAddNonCompliancesFieldset;
        protected MVCViewFieldSet _fdsDocumentsFieldSet;
        /// <summary>
        /// The actions div is fetched last, under divActionsDiv.
        /// </summary>
        protected MVCViewDiv _divActionsDiv;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Runs after base.OnInit. A wrongly typed entry throws at its own cast, so elements
        /// assigned earlier keep their values and later ones stay null.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            _fdsGeneralInfoFieldset = (MVCViewFieldSet) ViewData["fdsGeneralInfoFieldset"];
            _fdsAddNonCompliancesFieldset = (MVCViewFieldSet) ViewData["fdsAddNonCompliancesFieldset"];
            _fdsDocumentsFieldSet = (MVCViewFieldSet) ViewData["fdsDocumentsFieldSet"];
            _divActionsDiv = (MVCViewDiv) ViewData["divActionsDiv"];
        }
    }
}
