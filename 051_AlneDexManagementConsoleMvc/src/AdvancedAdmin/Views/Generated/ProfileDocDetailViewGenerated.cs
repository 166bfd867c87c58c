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
	public abstract partial class ProfileDocDetailViewGenerated : MVCCommonViewPage<ProfileDocDetailModel>
	{
		#region Protected Controls

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.ProfileDocDetailView""/> control <c>_frmMainForm</c>.
		/// </summary>
		protected MVCViewForm _frmMainForm;

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.ProfileDocDetailView""/> control <c>_frmMainFormTblContainer</c>.
		/// </summary>
		protected MVCViewTable _frmMainFormTblContainer;

		#endregion

		/// <summary >
		/// Initializes new instance of the <see cref "AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.ProfileDocDetailView "/> class.
		/// </summary >
		protected override void OnInit(EventArgs e)
		{
			// The base page initialises before the controls are taken from ViewData.
			base.OnInit(e);
			// Both fields stay null until this call.
			InitControls();
		}

		/// <summary >
		/// Initializes controls.
		/// </summary >
		protected virtual void InitControls()
		{
			// A missing key leaves the field null, and a stored value of another type makes the
			// cast throw.
			this._frmMainForm = (MVCViewForm)this.ViewData["frmMainForm"];
			// The table must be stored under "tblContainer", the same key the sibling views use.
			this._frmMainFormTblContainer = (MVCViewTable)this.ViewData["tblContainer"];
		}
	}
}
