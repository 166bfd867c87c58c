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
	/// View Name "DynamicEditGroupShare3SupportView"
	/// </para>
	/// <para>
	/// Identification Model "DynamicEditCompanyProfileModel"
	/// </para>
	/// <para>
	/// Identification Model GUID "590a3c0e-74ea-4289-9364-91c337f8dbc5"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "DynamicEditGroupShare3Support"
	/// </para>
	/// <para>
	/// Identification View GUID "e1094165-a948-4aad-a3ea-fe2b9877c5bd"
	/// </para>
	/// <para>
	/// Identification Code Hash 2068583D680E37A1
	/// </para>
	/// </remarks>
	public abstract partial class DynamicEditGroupShare3SupportViewGenerated : MVCCommonViewPage<DynamicEditCompanyProfileModel>
	{

		#region Controls
	 
		protected MVCViewForm _frmMainForm;
		protected MVCViewFieldSet _frmMainFormFdsCompanyMemberFieldSet;
		protected MVCViewFieldSet _frmMainFormFdsMemberApprovalLogsFieldSet;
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
			// The keys are the same as in EditGroupShareSupportView, but this view is bound to
			// DynamicEditCompanyProfileModel.
			_frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
			_frmMainFormFdsCompanyMemberFieldSet = (MVCViewFieldSet)ViewData["fdsCompanyMemberFieldSet"];
			_frmMainFormFdsMemberApprovalLogsFieldSet = (MVCViewFieldSet)ViewData["fdsMemberApprovalLogsFieldSet"];
		}

		#endregion
	}
}
