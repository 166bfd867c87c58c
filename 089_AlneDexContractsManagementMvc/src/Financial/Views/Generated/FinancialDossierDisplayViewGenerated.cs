/*
 * Abstract view page for the financial dossier display. After base init it copies four controls
 * from ViewData into protected fields: a form, a table, a label and a step manager.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Views.Generated
{
	public abstract class FinancialDossierDisplayViewGenerated : MVCCommonViewPage<FinancialDossierDisplayModel>
	{
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _frmMainFormTblMainTable;
		protected MVCViewLabel _lblStepManager;
		protected MVCViewStepManager _stpmStepManager;
		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);
			InitControls();
		}

		/// <summary>
		/// Each control is read by its own key with a direct cast. A null entry leaves that field
		/// null, while an entry of the wrong type throws InvalidCastException.
		/// </summary>
		protected virtual void InitControls()
		{
			_frmMainForm = (MVCViewForm)(ViewData["frmMainForm"]);
			// The table field is read from the key tblMainTable.
			_frmMainFormTblMainTable = (MVCViewTable)(ViewData["tblMainTable"]);
			_lblStepManager = (MVCViewLabel)(ViewData["lblStepManager"]);
			_stpmStepManager = (MVCViewStepManager)(ViewData["stpmStepManager"]);
		}
	}
}
