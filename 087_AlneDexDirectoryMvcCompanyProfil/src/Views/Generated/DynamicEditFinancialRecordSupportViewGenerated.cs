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
	/// View Name "DynamicEditFinancialRecordSupportView"
	/// </para>
	/// <para>
	/// Identification Model "DynamicEditCompanyProfileModel"
	/// </para>
	/// <para>
	/// Identification Model GUID "590a3c0e-74ea-4289-9364-91c337f8dbc5"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "DynamicEditFinancialRecordSupport"
	/// </para>
	/// <para>
	/// Identification View GUID "f18dd0b5-5dcd-4f4a-a082-12aecae5ecef"
	/// </para>
	/// <para>
	/// Identification Code Hash D922EEEA19EA85A0
	/// </para>
	/// </remarks>
	public abstract partial class DynamicEditFinancialRecordSupportViewGenerated : MVCCommonViewPage<DynamicEditCompanyProfileModel>
	{

		#region Controls
	 
		protected MVCViewForm _frmMainForm;
		protected MVCViewPageTitle _frmMainFormSpnPageTitle;
		protected MVCViewTable _frmMainFormTblFinancialRecordsTable;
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
			// spnPageTitle is cast to MVCViewPageTitle, so a control stored under this key with
			// another type throws InvalidCastException.
			_frmMainFormSpnPageTitle = (MVCViewPageTitle)ViewData["spnPageTitle"];
			// These keys must match the names the controller stores for this view of
			// DynamicEditCompanyProfileModel.
			_frmMainFormTblFinancialRecordsTable = (MVCViewTable)ViewData["tblFinancialRecordsTable"];
			_frmMainFormDivButtons = (MVCViewDiv)ViewData["divButtons"];
		}

		#endregion
	}
}
