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
	public abstract partial class ExecuteBtmViewGenerated : MVCCommonViewPage<ExecuteBtmModel>
	{
		#region Protected Controls

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.ExecuteBtmView""/> control <c>_frmMainForm</c>.
		/// </summary>
		protected MVCViewForm _frmMainForm;

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.ExecuteBtmView""/> control <c>_frmMainFormTblContainer</c>.
		/// </summary>
		protected MVCViewTable _frmMainFormTblContainer;

		#endregion

		/// <summary >
		/// Initializes new instance of the <see cref "AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.ExecuteBtmView "/> class.
		/// </summary >
		protected override void OnInit(EventArgs e)
		{
			// The base page initialises before the control lookup, so that setup is complete when
			// InitControls reads ViewData.
			base.OnInit(e);
			// InitControls is virtual; an override that skips the base version leaves these fields
			// null.
			InitControls();
		}

		/// <summary >
		/// Initializes controls.
		/// </summary >
		protected virtual void InitControls()
		{
			// A missing key gives null here, and a stored object of another type makes the cast
			// throw.
			this._frmMainForm = (MVCViewForm)this.ViewData["frmMainForm"];
			// The key "tblContainer" differs from the field name; the controller has to store the
			// table under exactly this key.
			this._frmMainFormTblContainer = (MVCViewTable)this.ViewData["tblContainer"];
		}
	}
}
