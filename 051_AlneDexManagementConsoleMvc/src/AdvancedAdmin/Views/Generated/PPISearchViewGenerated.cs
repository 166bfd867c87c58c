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
	public abstract partial class PPISearchViewGenerated : MVCCommonViewPage<PPISearchModel>
	{
		#region Protected Controls

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.PPISearchView""/> control <c>_frmMainForm</c>.
		/// </summary>
		protected MVCViewForm _frmMainForm;

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.PPISearchView""/> control <c>_frmMainFormTblContainer</c>.
		/// </summary>
		protected MVCViewTable _frmMainFormTblContainer;

		#endregion

		/// <summary >
		/// Initializes new instance of the <see cref "AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.PPISearchView "/> class.
		/// </summary >
		protected override void OnInit(EventArgs e)
		{
			// The base page initialises before the control lookup runs.
			base.OnInit(e);
			// InitControls is virtual; an override has to assign these fields or call the base
			// version.
			InitControls();
		}

		/// <summary >
		/// Initializes controls.
		/// </summary >
		protected virtual void InitControls()
		{
			// The cast throws if the entry is not an MVCViewForm, and the field is null if the key
			// is absent.
			this._frmMainForm = (MVCViewForm)this.ViewData["frmMainForm"];
			// The key "tblContainer" differs from the field name _frmMainFormTblContainer.
			this._frmMainFormTblContainer = (MVCViewTable)this.ViewData["tblContainer"];
		}
	}
}
