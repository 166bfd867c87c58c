/*
 * Abstract view page typed on SelectFinancialDossierModel. OnInit runs the base first, then copies
 * the form and the search table controls from ViewData into protected fields.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Views.Generated
{
	public abstract class SelectFinancialDossierViewGenerated : MVCCommonViewPage<SelectFinancialDossierModel>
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
			// The field is read from the key tblSearchTable; a null entry leaves it null.
			_frmMainFormTblSearchTable = (MVCViewTable)(ViewData["tblSearchTable"]);
		}
	}
}
