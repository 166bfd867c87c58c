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
	/// View Name "DynamicEditMainSubjectOfActivitySupportView"
	/// </para>
	/// <para>
	/// Identification Model "DynamicEditCompanyProfileModel"
	/// </para>
	/// <para>
	/// Identification Model GUID "590a3c0e-74ea-4289-9364-91c337f8dbc5"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "DynamicEditMainSubjectOfActivitySupport"
	/// </para>
	/// <para>
	/// Identification View GUID "cce0d213-60f4-4a93-a863-e52b8097d7c9"
	/// </para>
	/// <para>
	/// Identification Code Hash D194BEAD9CC06873
	/// </para>
	/// </remarks>
	public abstract partial class DynamicEditMainSubjectOfActivitySupportViewGenerated : MVCCommonViewPage<DynamicEditCompanyProfileModel>
	{

		#region Controls
	 
		protected MVCViewForm _frmForm;
		protected MVCViewFieldSet _frmFormFdsMainSubjectsOfActivityFieldSet;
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
			// The form is read from "frmForm", not "frmMainForm", so the controller must store it
			// under this key.
			_frmForm = (MVCViewForm)ViewData["frmForm"];
			_frmFormFdsMainSubjectsOfActivityFieldSet = (MVCViewFieldSet)ViewData["fdsMainSubjectsOfActivityFieldSet"];
		}

		#endregion
	}
}
