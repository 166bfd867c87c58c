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
	/// View Name "EditGroupShareSupportView"
	/// </para>
	/// <para>
	/// Identification Model "CompanyGroupEditModel"
	/// </para>
	/// <para>
	/// Identification Model GUID "59166456-d091-4a56-b285-cf259bffe7fe"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "EditGroupShareSupport"
	/// </para>
	/// <para>
	/// Identification View GUID "1cbf3e61-2d8a-49be-97ad-098186da69b7"
	/// </para>
	/// <para>
	/// Identification Code Hash CC9D8FEB29241AF6
	/// </para>
	/// </remarks>
	public abstract partial class EditGroupShareSupportViewGenerated : MVCCommonViewPage<CompanyGroupEditModel>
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
			// This view shares CompanyGroupEditModel with the group edit view; the field sets must
			// be stored under these exact keys.
			_frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
			_frmMainFormFdsCompanyMemberFieldSet = (MVCViewFieldSet)ViewData["fdsCompanyMemberFieldSet"];
			_frmMainFormFdsMemberApprovalLogsFieldSet = (MVCViewFieldSet)ViewData["fdsMemberApprovalLogsFieldSet"];
		}

		#endregion
	}
}
