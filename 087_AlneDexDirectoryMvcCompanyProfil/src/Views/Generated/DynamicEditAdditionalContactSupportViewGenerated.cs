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
	/// View Name "DynamicEditAdditionalContactSupportView"
	/// </para>
	/// <para>
	/// Identification Model "DynamicEditCompanyProfileModel"
	/// </para>
	/// <para>
	/// Identification Model GUID "590a3c0e-74ea-4289-9364-91c337f8dbc5"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "DynamicEditAdditionalContactSupport"
	/// </para>
	/// <para>
	/// Identification View GUID "269cafdf-e69b-448e-bfc7-139e23c87051"
	/// </para>
	/// <para>
	/// Identification Code Hash 631A44A33A76F096
	/// </para>
	/// </remarks>
	public abstract partial class DynamicEditAdditionalContactSupportViewGenerated : MVCCommonViewPage<DynamicEditCompanyProfileModel>
	{

		#region Controls
	 
		protected MVCViewForm _frmMainForm;
		protected MVCViewPageTitle _frmMainFormSpnPageTitle;
		protected MVCViewTable _frmMainFormTblAdditionalContactTable;
		protected MVCViewDiv _frmMainFormDivButtons;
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
			// spnPageTitle and divButtons are the same keys as in the financial-record view; only
			// the table key differs.
			_frmMainFormSpnPageTitle = (MVCViewPageTitle)ViewData["spnPageTitle"];
			_frmMainFormTblAdditionalContactTable = (MVCViewTable)ViewData["tblAdditionalContactTable"];
			_frmMainFormDivButtons = (MVCViewDiv)ViewData["divButtons"];
		}

		#endregion
	}
}
