/*
 * Builds the "Change paging style" link for the result-list grid and wires its click to an AJAX
 * POST of the ChangePagingStyle action. It runs at most once for each controller instance. The
 * method creates the link, stores it in its field and sets its text and visibility. When the text
 * is a format wrapper, it also adds a serialized sentence-values attribute. It then attaches a
 * call-action trigger that carries the current paging, sorting and search-filter state, and
 * finally passes the link to GetServiceActionConfiguration.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;

using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractManagementBulkActionControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase< AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionModel>
	{
	
		// TblForm.TrGridRow.TdCell1.GrdResultList.LnkLink.ChangePagingStyle
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
		{
			// The field also works as an initialized flag. Once it is set, the whole body is
			// skipped, so repeated calls build no second link and add no second click trigger.
			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
			{
				// The constructor argument is the dotted area and controller prefix followed by
				// the element path; the Id below is that same path without the prefix.
				MVCViewLink lnkChangePagingStyle = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle");
				lnkChangePagingStyle.Controller = this;
				lnkChangePagingStyle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle";
				// Both of these flags are delegate wrappers that return constants, so the link is
				// always visible and always opens in the current window.
				lnkChangePagingStyle.IsVisible = new DelegateValueWrapper<bool?>(() => true);
				// The grid field is read only once, here. If the grid were initialized after this
				// call, the link would keep whatever value the field held at this moment.
				lnkChangePagingStyle.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
				// One wrapper instance is shared by the help text, the title and the text, so all
				// three show the same string.
				var lnkChangePagingStyleToolTipText = new StringValueWrapper("Change paging style");
				lnkChangePagingStyle.HelpText = lnkChangePagingStyleToolTipText;
				lnkChangePagingStyle.Title = lnkChangePagingStyleToolTipText;
				lnkChangePagingStyle.Text = lnkChangePagingStyleToolTipText;
				lnkChangePagingStyle.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
				// The field is assigned before the trigger is attached. Because it refers to the
				// same object as the local variable, the trigger added later through the local is
				// also reached through the field.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = lnkChangePagingStyle;
				// Only a format-string text carries separate values, so only that case gets a
				// data-sentencevalues attribute.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
				{
				System.Collections.Generic.List<object> _collSentenceValues = new System.Collections.Generic.List<object>();
				StringFormatValueWrapper _collSentenceValuesFormatSentence = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> _collSentenceValuesInstance in _collSentenceValuesFormatSentence.Values)
				{
					// Each value becomes an anonymous object with an empty key, and a wrapper
					// without a value contributes an empty string. For example, the values "3" and
					// unset give [{key:"",value:"3"},{key:"",value:""}], one entry per value.
					_collSentenceValues.Add(new { key = string.Empty, value = _collSentenceValuesInstance.HasValue ? _collSentenceValuesInstance.Value : string.Empty});
				}
				// The list is serialized with the library's HTML-attribute JSON helper and stored
				// in the link's attribute dictionary.
				lnkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_collSentenceValues);
				}
				// The trigger is appended to the link's OnClick collection, so any triggers
				// already in it stay in place.
				MVCViewElementTriggerCollection triggersLnkChangePagingStyleClickEvent =  lnkChangePagingStyle.OnClick;
				// The trigger targets the ChangePagingStyle action of
				// SalesContractManagementBulkAction in this controller's area and is sent as an
				// AJAX POST with BlockForm set.
				MVCViewElementCallActionTrigger actionTriggerContractsManagementTenderingTenderingITAlertsLnkChangePagingStyleClickChangePagingStyle = new MVCViewElementCallActionTrigger();
				actionTriggerContractsManagementTenderingTenderingITAlertsLnkChangePagingStyleClickChangePagingStyle.AreaName = AREA_NAME;
				actionTriggerContractsManagementTenderingTenderingITAlertsLnkChangePagingStyleClickChangePagingStyle.ControllerName = "SalesContractManagementBulkAction";
				actionTriggerContractsManagementTenderingTenderingITAlertsLnkChangePagingStyleClickChangePagingStyle.ActionName = "ChangePagingStyle";
				actionTriggerContractsManagementTenderingTenderingITAlertsLnkChangePagingStyleClickChangePagingStyle.UseAjax = true;
				actionTriggerContractsManagementTenderingTenderingITAlertsLnkChangePagingStyleClickChangePagingStyle.BlockForm = true;
				actionTriggerContractsManagementTenderingTenderingITAlertsLnkChangePagingStyleClickChangePagingStyle.Method = System.Web.Mvc.HttpVerbs.Post;
				// ! InputArguments
				actionTriggerContractsManagementTenderingTenderingITAlertsLnkChangePagingStyleClickChangePagingStyle.Arguments = new MVCViewArgumentCollection(new List<MVCViewArgument>{
					// perspective
					new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())},
					// initAction
					new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString())},
					// allWords2Search
					new MVCViewArgument(){ Name="allWords2Search", Value=new MVCViewFormElementArgumentValue(){Element = () => this._txtAllWords2SearchAdvanced } },
					// pageNumber
					new MVCViewArgument() { Name = "pageNumber", Value = new StringValueWrapper(this.Model.PageNumber.ToString())},
					// startIndex
					new MVCViewArgument() { Name = "startIndex", Value = new StringValueWrapper(this.Model.StartIndex.ToString())},
					// endIndex
					new MVCViewArgument() { Name = "endIndex", Value = new StringValueWrapper(this.Model.EndIndex.ToString())},
					// currentPagingStyle
					new MVCViewArgument() { Name = "currentPagingStyle", Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())},
					// displayAdvancedParams
					new MVCViewArgument() { Name = "displayAdvancedParams", Value =
							new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true },
					// orderParam
					new MVCViewArgument() { Name = "orderParam", Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())},
					// searchExecuted
					new MVCViewArgument() { Name = "searchExecuted", Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())},
					// reference
					new MVCViewArgument(){ Name="reference", Value=new MVCViewFormElementArgumentValue(){Element = () => this._txtReference } },
					// buyerAccountName
					new MVCViewArgument(){ Name="buyerAccountName", Value=new MVCViewFormElementArgumentValue(){Element = () => this._txtBuyerAccountName } },
					// operationName
					new MVCViewArgument(){ Name="operationName", Value=new MVCViewFormElementArgumentValue(){Element = () => this._txtOperationName } },
					// startDateFrom
					new MVCViewArgument(){ Name="startDateFrom", Value=new MVCViewFormElementArgumentValue(){Element = () => this._dtmbStartDateFrom } },
					// startDateTo
					new MVCViewArgument(){ Name="startDateTo", Value=new MVCViewFormElementArgumentValue(){Element = () => this._dtmbStartDateTo } },
					// endDateFrom
					new MVCViewArgument(){ Name="endDateFrom", Value=new MVCViewFormElementArgumentValue(){Element = () => this._dtmbEndDateFrom } },
					// endDateTo
					new MVCViewArgument(){ Name="endDateTo", Value=new MVCViewFormElementArgumentValue(){Element = () => this._dtmbEndDateTo } },
					// billingAccountName
					new MVCViewArgument(){ Name="billingAccountName", Value=new MVCViewFormElementArgumentValue(){Element = () => this._txtBillingAccountName } },
					// paymentConditions
					new MVCViewArgument(){ Name="paymentConditions", Value=new MVCViewFormElementArgumentValue(){Element = () => this._selPaymentConditions } },
					// valueFrom
					new MVCViewArgument(){ Name="valueFrom", Value=new MVCViewFormElementArgumentValue(){Element = () => this._txtValueFrom } },
					// valueTo
					new MVCViewArgument(){ Name="valueTo", Value=new MVCViewFormElementArgumentValue(){Element = () => this._txtValueTo } },
					// type
					new MVCViewArgument(){ Name="type", Value=new MVCViewFormElementArgumentValue(){Element = () => this._selType } },
					// state
					new MVCViewArgument(){ Name="state", Value=new MVCViewFormElementArgumentValue(){Element = () => this._txtState } },
					// opportunityDossierUniqueIdentifier
					new MVCViewArgument(){ Name="opportunityDossierUniqueIdentifier", Value=new MVCViewFormElementArgumentValue(){Element = () => this._hdnOpportunityDossierUniqueIdentifier } },
				});
				// In the argument list above, the model values are turned into strings now, at
				// initialization; these are page number, start and end index, paging style, order
				// parameter and search flag. The search fields are passed as lambdas, so each
				// element is looked up only when the argument is resolved. displayAdvancedParams
				// is a jQuery expression passed as a literal with AvoidCommas and AvoidEncode set.
				triggersLnkChangePagingStyleClickEvent.Add( actionTriggerContractsManagementTenderingTenderingITAlertsLnkChangePagingStyleClickChangePagingStyle );
				// This call comes last, after the trigger is attached, and passes the single
				// action key together with the finished link.
				this.GetServiceActionConfiguration( new string[] {"SalesContractManagementBulkAction.ChangePagingStyle"}, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle );
			}
		}
	}
}
