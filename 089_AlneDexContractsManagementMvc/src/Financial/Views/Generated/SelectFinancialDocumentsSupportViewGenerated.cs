/*
 * Abstract view page for selecting financial document supports, typed on
 * FinancialDocumentMoveModel like the move view. After base init it binds the form and the search
 * table from ViewData.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Views.Generated
{
	public abstract class SelectFinancialDocumentsSupportViewGenerated : MVCCommonViewPage<FinancialDocumentMoveModel>
	{
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _frmMainFormTblSearchTable;
		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);
			InitControls();
		}

		protected virtual void InitControls()
		{
			_frmMainForm = (MVCViewForm)(ViewData["frmMainForm"]);
			// The search table is read from the key tblSearchTable; a wrong-typed entry throws
			// InvalidCastException here.
			_frmMainFormTblSearchTable = (MVCViewTable)(ViewData["tblSearchTable"]);
		}
	}
}
