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
	public abstract partial class ModelStorageManagementViewGenerated : MVCCommonViewPage<ModelStorageManagementModel>
	{
		#region Protected Controls

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.ModelStorageManagementView""/> control <c>_frmMainForm</c>.
		/// </summary>
		protected MVCViewForm _frmMainForm;

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.ModelStorageManagementView""/> control <c>_frmMainFormTblContainer</c>.
		/// </summary>
		protected MVCViewTable _frmMainFormTblContainer;


		#endregion

        /// <summary >
        /// Initializes new instance of the <see cref "AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.ModelStorageManagementView "/> class.
        /// </summary >
        protected override void OnInit(EventArgs e)
		{
			// The base page initialises before the control fields are filled.
			base.OnInit(e);
			// Until this call the control fields are null; code that runs earlier in the page
			// lifecycle cannot rely on them.
			InitControls();
		}

		/// <summary >
		/// Initializes controls.
		/// </summary >
		protected virtual void InitControls()
		{
			// The cast fails with InvalidCastException if "frmMainForm" holds something other than
			// an MVCViewForm. A missing key leaves the field null.
			this._frmMainForm = (MVCViewForm)this.ViewData["frmMainForm"];
			// The table is read from "tblContainer", not from a key named after the field.
			this._frmMainFormTblContainer = (MVCViewTable)this.ViewData["tblContainer"];
		} 
	}
}
