/*
 * Customizes the generated financial document management controller for this page. IndexInternal
 * keeps the base result unless the model holds a buyer guaranting contract that is new, and in
 * that case it returns a redirect to the access error page. The create button and the box option
 * links are built by the base first and then shown only while IsBuyerGuarantingContractActive is
 * true. State names are resolved for the Beneficiary role.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Guaranting;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers
{
	public class FinancialDocumentManagementController : FinancialDocumentManagementControllerGenerated
	{
		protected override ActionResult IndexInternal()
		{
			// The base result is built first and is returned unchanged unless the check below
			// replaces it.
			var indexInternal = base.IndexInternal();

			// HasValue is tested before Value, so an absent contract keeps the base result; only a
			// present contract with IsNew true triggers the redirect.
			if (this.Model.BuyerGuarantingContract.HasValue && this.Model.BuyerGuarantingContract.Value.IsNew)
			{
				indexInternal = RedirectToAccessErrorPage();
			}

			return indexInternal;
		}

		private ActionResult RedirectToAccessErrorPage()
		{
			// The null is cast to the dictionary type so the call binds to the overload that takes
			// a dictionary.
			return RedirectToAction("Common", "AccessErrorPage", "Index", (Dictionary<string, object>)null);
		}

		public override void InitializeMainTableRowTopCell1PerpectiveFoldersCreateFinancialDocumentTopButtonElement()
		{
			base.InitializeMainTableRowTopCell1PerpectiveFoldersCreateFinancialDocumentTopButtonElement();

			// This runs after the base setup, so the visibility set here replaces whatever the
			// base chose.
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.IsVisible = this.Model.IsBuyerGuarantingContractActive;
		}

		public override void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
		{
			base.InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();

			// All five box links use the same flag, so for an inactive contract none of the
			// create, move, confirm, reject or cancel links is offered.
			_lnkCreateFinancialDocumentBoxLink.IsVisible = this.Model.IsBuyerGuarantingContractActive;
			_lnkFinancialDocumentMoveBoxLink.IsVisible = this.Model.IsBuyerGuarantingContractActive;
			_lnkFinancialDocumentConfirmBoxLink.IsVisible = this.Model.IsBuyerGuarantingContractActive;
			_lnkFinancialDocumentRejectBoxLink.IsVisible = this.Model.IsBuyerGuarantingContractActive;
			_lnkFinancialDocumentCancelBoxLink.IsVisible = this.Model.IsBuyerGuarantingContractActive;
		}

		protected override string GetFinancialDocumentStateName(object parameter0, object parameter1)
		{
			// Both arguments arrive as object, so a value of any other type makes these casts
			// throw InvalidCastException.
			var state = ((FinancialDocumentStateValueNode)parameter0);
			var stateByRole = ((FinancialDocumentStateByFinancialEntityValueNode)parameter1);
			return FinancialDocumentStateHelper.GetFinancialDocumentStateByCompanyRole(state, stateByRole, FinancialDocumentStateHelper.CompanyGuarantingRole.Beneficiary).Value;
		}
	}
}
