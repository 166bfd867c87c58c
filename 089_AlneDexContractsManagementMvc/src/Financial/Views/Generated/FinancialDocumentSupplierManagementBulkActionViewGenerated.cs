/*
 * Abstract view page for supplier bulk actions on financial documents. After base init, it binds
 * the main form and table from ViewData to protected fields for derived views.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Views.Generated
{
	public abstract class FinancialDocumentSupplierManagementBulkActionViewGenerated : MVCCommonViewPage<FinancialDocumentSupplierManagementBulkActionModel>
	{
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _tblMainTable;
		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);
			InitControls();
		}

		protected virtual void InitControls()
		{
			// Each lookup is a direct cast: a null entry leaves the field null, and an entry of
			// another type throws InvalidCastException during init.
			_frmMainForm = (MVCViewForm)(ViewData["frmMainForm"]);
			_tblMainTable = (MVCViewTable)(ViewData["tblMainTable"]);
		}
	}
}
