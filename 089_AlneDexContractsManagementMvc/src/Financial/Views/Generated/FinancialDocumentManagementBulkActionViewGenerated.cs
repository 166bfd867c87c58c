/*
 * Abstract view page typed on FinancialDocumentManagementBulkActionModel. During page init it
 * copies the main form and table controls out of ViewData into protected fields that derived views
 * can use.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Views.Generated
{
	public abstract class FinancialDocumentManagementBulkActionViewGenerated : MVCCommonViewPage<FinancialDocumentManagementBulkActionModel>
	{
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _tblMainTable;
		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);
			InitControls();
		}

		/// <summary>
		/// Overrides should call this base version, or the two fields stay unset.
		/// </summary>
		protected virtual void InitControls()
		{
			_frmMainForm = (MVCViewForm)(ViewData["frmMainForm"]);
			_tblMainTable = (MVCViewTable)(ViewData["tblMainTable"]);
		}
	}
}
