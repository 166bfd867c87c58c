namespace AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated
{
	using System;

	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Views;
	using Fenlalio.Translator.Services;


	/// <summary>
	/// <para>
	/// View Name "CompanyGroupEditView"
	/// </para>
	/// <para>
	/// Identification Model "CompanyGroupEditModel"
	/// </para>
	/// <para>
	/// Identification Model GUID "59166456-d091-4a56-b285-cf259bffe7fe"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "CompanyGroupEdit"
	/// </para>
	/// <para>
	/// Identification View GUID "2eec3ad9-e2e8-4345-abb2-17fc477ccb44"
	/// </para>
	/// <para>
	/// Identification Code Hash 8315A45F29D13B02
	/// </para>
	/// </remarks>
	public abstract partial class CompanyGroupEditViewGenerated : MVCCommonViewPage<CompanyGroupEditModel>
	{

		#region Controls
	 
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _frmMainFormTblMainTable;
		#endregion

		#region Method OnInit

		protected override void OnInit(EventArgs e)
		{
			// Base initialisation runs first so ViewData is ready for InitControls.
			base.OnInit(e);
			InitControls();
		}

		/// <summary>
		/// Generated Code in order to initialize Controls
		/// </summary>
		protected virtual void InitControls()
		{
			_frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
			// The field has a form prefix but reads the plain "tblMainTable" key; a missing key
			// gives null and a wrong type throws InvalidCastException.
			_frmMainFormTblMainTable = (MVCViewTable)ViewData["tblMainTable"];
		}

		#endregion
	}
}
