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
	/// View Name "DeleteGroupMemberSupportView"
	/// </para>
	/// <para>
	/// Identification Model "CompanyGroupEditModel"
	/// </para>
	/// <para>
	/// Identification Model GUID "59166456-d091-4a56-b285-cf259bffe7fe"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "DeleteGroupMemberSupport"
	/// </para>
	/// <para>
	/// Identification View GUID "843b7a3b-37cf-4fa4-8fb4-19fe0d114579"
	/// </para>
	/// <para>
	/// Identification Code Hash 0B30CEAFA44C9BC9
	/// </para>
	/// </remarks>
	public abstract partial class DeleteGroupMemberSupportViewGenerated : MVCCommonViewPage<CompanyGroupEditModel>
	{

		#region Controls
	 
		protected MVCViewForm _frmMainFormDelete;
		protected MVCViewScript _scrDisableOkButtonWithouJustification;
		protected MVCViewFieldSet _frmMainFormDeleteFdsCompanyMemberFieldSet;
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
			// The form is read from "frmMainFormDelete", not "frmMainForm", so the controller must
			// store it under this key.
			_frmMainFormDelete = (MVCViewForm)ViewData["frmMainFormDelete"];
			// The key spelling must match the controller exactly, including "Withou", or the
			// lookup gives null.
			_scrDisableOkButtonWithouJustification = (MVCViewScript)ViewData["scrDisableOkButtonWithouJustification"];
			_frmMainFormDeleteFdsCompanyMemberFieldSet = (MVCViewFieldSet)ViewData["fdsCompanyMemberFieldSet"];
		}

		#endregion
	}
}
