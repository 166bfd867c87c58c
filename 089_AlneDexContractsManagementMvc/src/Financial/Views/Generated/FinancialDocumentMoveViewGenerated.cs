/*
 * Abstract view page typed on FinancialDocumentMoveModel. OnInit runs the base initialization
 * first, then copies the form and table controls from ViewData into protected fields.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Views.Generated
{
	public abstract class FinancialDocumentMoveViewGenerated : MVCCommonViewPage<FinancialDocumentMoveModel>
	{
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _frmMainFormTblMainTable;
		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);
			InitControls();
		}

		protected virtual void InitControls()
		{
			_frmMainForm = (MVCViewForm)(ViewData["frmMainForm"]);
			// The table field is filled from the key tblMainTable, not from a key matching the
			// field's own name.
			_frmMainFormTblMainTable = (MVCViewTable)(ViewData["tblMainTable"]);
		}
	}
}
