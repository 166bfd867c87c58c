/*
 * Generated base page typed to FinancialDocumentEditModel. OnInit calls base.OnInit and then the
 * virtual InitControls, which casts the ViewData entries "frmMainForm" and "tblMainTable" into
 * protected form and table fields.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Views.Generated {
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using System;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.Views;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using AlneDex.ContractsManagement.Mvc.Financial.Views;
	
	/// <summary>
	/// Wrapper around <see cref="FinancialDocumentEditModel"/>.
	/// </summary>
	public abstract class FinancialDocumentEditViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditModel> {
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMainTable;
        
        protected override void OnInit(EventArgs e) {
            base.OnInit(e);
            this.InitControls();
		}
		
		/// <summary>
		/// Virtual, so a subclass can add lookups by overriding and calling base; a ViewData entry
		/// of the wrong type makes its cast throw InvalidCastException.
		/// </summary>
		protected virtual void InitControls() {
			this._frmMainForm = ((MVCViewForm)(ViewData["frmMainForm"]));
			this._frmMainFormTblMainTable = ((MVCViewTable)(ViewData["tblMainTable"]));
		}
	}
}
