/*
 * Base view page for JobManagementModel. In OnInit, after base initialisation, it copies the
 * ViewData entries for the main form and main table into protected fields for subclasses.
 */
#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Mvc.Jobs.Views.Generated
{
	public abstract class JobManagementViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementModel>
	{
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTable;
		
		protected override void OnInit(System.EventArgs e)
		{
			base.OnInit(e);
			// Because InitControls is virtual, an override that skips base.InitControls leaves
			// both fields unset.
			InitControls();
		}
		
		
		///<summary>
		/// InitControls method.
		/// </summary>
		protected virtual void InitControls()
		{
			// Each explicit cast throws InvalidCastException if its entry holds a different type.
			this._frmMainForm = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm)(this.ViewData["frmMainForm"]));
			this._tblMainTable = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable)(this.ViewData["tblMainTable"]));
		}
	}
}

#pragma warning restore 1591
