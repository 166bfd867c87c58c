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
	/// View Name "DynamicEditCompanyProfileView"
	/// </para>
	/// <para>
	/// Identification Model "DynamicEditCompanyProfileModel"
	/// </para>
	/// <para>
	/// Identification Model GUID "590a3c0e-74ea-4289-9364-91c337f8dbc5"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "DynamicEditCompanyProfile"
	/// </para>
	/// <para>
	/// Identification View GUID "146d25f5-6690-432c-a9b9-2d650da81893"
	/// </para>
	/// <para>
	/// Identification Code Hash 41EBC44507270A45
	/// </para>
	/// </remarks>
	public abstract partial class DynamicEditCompanyProfileViewGenerated : MVCCommonViewPage<DynamicEditCompanyProfileModel>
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
			// The keys must match the names the controller stores; a missing key gives null and a
			// wrong type throws InvalidCastException.
			_frmMainFormTblMainTable = (MVCViewTable)ViewData["tblMainTable"];
		}

		#endregion
	}
}
