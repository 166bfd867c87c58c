#region Auto Generated File
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Manages all actions based on user interaction with the user interface.
    /// </summary>
    /// <remarks>
    /// Generated file class. Do not edit manually, since all changes wil lbe overwritten.
    /// </remarks>
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementModel>
    {
		/// <summary>
        /// Initializes the main table row middle cell1 form grid row cell1 result list link change paging style element.
        /// </summary>
        /// <remarks>
        /// Generated method. Do not edit manually, since all changes wil lbe overwritten.
        /// </remarks>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
        {
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
			{
				var hasText = new StringValueWrapper("Change paging style");
		        this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle")
		        {
			        Controller = this, 
			        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle",					
			        IsVisible = new DelegateValueWrapper<bool?>(() => true), 
			        ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,			        
			        HelpText = hasText,
			        Title = hasText,
			        Text = hasText,
					OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => false),					
		        };


				if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();

					var formatValueWrapper = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
					foreach (var value in formatValueWrapper.Values)
					{
						var emptyValue = String.Empty;
						sentenceValues.Add(new { text = String.Empty, value = value.HasValue ? value.Value : emptyValue });
					}

					this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

		        var callActionTrigger = new MVCViewElementCallActionTrigger
                {
									AreaName = FinancialDocumentSupplierManagementControllerGenerated.AREA_NAME,ControllerName = @"FinancialDocumentSupplierManagement",ActionName = @"ChangePagingStyle",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(
					    new MVCViewArgument() {Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())},
					    new MVCViewArgument() {Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString())},
					    new MVCViewArgument() {Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue() { Element = () => this._txtAllWords2SearchAdvanced}},
					    new MVCViewArgument() {Name = "pageNumber", Value = new StringValueWrapper(this.Model.PageNumber.ToString())},
					    new MVCViewArgument() {Name = "startIndex", Value = new StringValueWrapper(this.Model.StartIndex.ToString())},
					    new MVCViewArgument() {Name = "endIndex", Value = new StringValueWrapper(this.Model.EndIndex.ToString())},
					    new MVCViewArgument() {Name = "currentPagingStyle", Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())},




					    new MVCViewArgument() {Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas = true },AvoidEncode = true },					    new MVCViewArgument() {Name = "orderParam", Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())},
					    new MVCViewArgument() {Name = "searchExecuted", Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())},
					    new MVCViewArgument() {Name = "name", Value = new MVCViewFormElementArgumentValue() { Element = () => this._txtName}},
					    new MVCViewArgument() {Name = "issueDateFrom", Value = new MVCViewFormElementArgumentValue() { Element = () => this._dtmbIssueDateFrom}},
					    new MVCViewArgument() {Name = "issueDateTo", Value = new MVCViewFormElementArgumentValue() { Element = () => this._dtmbIssueDateTo}},
					    new MVCViewArgument() {Name = "buyer", Value = new MVCViewFormElementArgumentValue() { Element = () => this._txtBuyer}},
					    new MVCViewArgument() {Name = "amountMin", Value = new MVCViewFormElementArgumentValue() { Element = () => this._nbxAmountMin}},
					    new MVCViewArgument() {Name = "amountMax", Value = new MVCViewFormElementArgumentValue() { Element = () => this._nbxAmountMax}},
					    new MVCViewArgument() {Name = "type", Value = new MVCViewFormElementArgumentValue() { Element = () => this._selType}},
					    new MVCViewArgument() {Name = "financialDossierUniqueReference", Value = new MVCViewFormElementArgumentValue() { Element = () => this._txtFinancialDossierUniqueReference}},
					    new MVCViewArgument() {Name = "state", Value = new MVCViewFormElementArgumentValue() { Element = () => this._selState}},
					    new MVCViewArgument() {Name = "versionDateFrom", Value = new MVCViewFormElementArgumentValue() { Element = () => this._dtmbVersionDateFrom}},
					    new MVCViewArgument() {Name = "versionDateTo", Value = new MVCViewFormElementArgumentValue() { Element = () => this._dtmbVersionDateTo}}
					)
				};
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(callActionTrigger);
				this.GetServiceActionConfiguration(new List<string>(){"FinancialDocumentSupplierManagement.ChangePagingStyle"}, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
			}

		}
	}
}
#endregion
