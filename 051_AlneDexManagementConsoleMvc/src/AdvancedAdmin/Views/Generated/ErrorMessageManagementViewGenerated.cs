using System;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.Generated
{
	public abstract partial class ErrorMessageManagementViewGenerated : MVCCommonViewPage<ErrorMessageManagementModel>
	{
		#region Protected Controls

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.ErrorMessageManagementView""/> control <c>_frmMainForm</c>.
		/// </summary>
		protected MVCViewForm _frmMainForm;

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.ErrorMessageManagementView""/> control <c>_tblMainTable</c>.
		/// </summary>
		protected MVCViewTable _tblMainTable;

		#endregion

		/// <summary >
		/// Initializes new instance of the <see cref "AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.ErrorMessageManagementView "/> class.
		/// </summary >
		protected override void OnInit(EventArgs e)
		{
			// The base page initialises before the controls are taken from ViewData, so the lookup
			// sees the completed base setup.
			base.OnInit(e);
			// Both fields stay null until this call.
			InitControls();
		}

		/// <summary >
		/// Initializes controls.
		/// </summary >
		protected virtual void InitControls()
		{
			// A missing "frmMainForm" entry leaves the field null, and an entry of another type
			// makes this cast throw.
			this._frmMainForm = (MVCViewForm)this.ViewData["frmMainForm"];
			// This view reads "tblMainTable", while most sibling views read "tblContainer", so the
			// controller for this page must use this key.
			this._tblMainTable = (MVCViewTable)this.ViewData["tblMainTable"];
		}
	}
}
