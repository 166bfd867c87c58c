/*
 * Generated base page for the balance view, typed to BuyerGuarantingContractBalanceModel. During
 * OnInit it resolves a form, a table and a span from ViewData by fixed keys and keeps them in
 * protected fields for the page to use.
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
	/// Wrapper around <see cref="BuyerGuarantingContractBalanceModel"/>.
	/// </summary>
	public abstract class BuyerGuarantingContractBalanceViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Financial.Models.BuyerGuarantingContractBalanceModel> {
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMainTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnAGuarantingContractWithAFinancGen;
        
        /// <summary>
        /// base.OnInit runs first and InitControls second, so the fields are filled before later
        /// page stages use them.
        /// </summary>
        protected override void OnInit(EventArgs e) {
            base.OnInit(e);
            this.InitControls();
		}

		protected virtual void InitControls() {
			this._frmMainForm = ((MVCViewForm)(ViewData["frmMainForm"]));
			this._frmMainFormTblMainTable = ((MVCViewTable)(ViewData["tblMainTable"]));
			// The key is "spnNoBuyerGuarantingContract", not the field's name; the lookup depends
			// only on the key string, and an entry of another type makes the cast throw
			// InvalidCastException.
			this._spnAGuarantingContractWithAFinancGen = ((MVCViewSpan)(ViewData["spnNoBuyerGuarantingContract"]));
		}
	}
}
