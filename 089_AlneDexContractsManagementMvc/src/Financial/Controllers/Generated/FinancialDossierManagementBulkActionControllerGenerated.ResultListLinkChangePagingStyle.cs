/*
 * Lazily builds the "Change paging style" link in the result-list grid of the financial dossier
 * bulk action screen. The method does its work only while the link's field is null, so later calls
 * keep the first instance. It sets the link's id, parent grid, wording and flags. It then attaches
 * a click trigger that posts the current search and paging state to the ChangePagingStyle action
 * over Ajax. Last, it hands the link to the base class's service action configuration under that
 * action's key.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.ContractsManagement;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Entities.Marketplace;
    using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
    using AlneDex.BusinessItemLibrary.MVC;
    using Generated = AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.PaymentGateway.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.DataSheetManager;
    using AlneDex.CommonBusiness.Services.Contracts;
    
    #region Abstract class FinancialDossierManagementBulkActionControllerGenerated
    /// <summary>
    /// The abstract generated UI controller.
    /// </summary>
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : global::AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionModel>
    {
        #region Public methods
        
        #region Element definition methods
        
        /// <summary>
        /// Initializes grid result list column 'grdResultList_lnkLinkChangePagingStyle'.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
		{
			// The null check makes the method idempotent: a second call returns without touching
			// the existing link, so nothing set below is rebuilt or reset.
			if ((_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null))
			{
				// One wrapper instance is shared by the help text, the title and the visible text,
				// so all three show the same string.
				StringValueWrapper helpTextTitleValue2 = new StringValueWrapper("Change paging style");
				// The constructor gets the element path qualified with the area, feature and
				// screen names, while the Id set just below is the same path without that prefix.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle");
				// Points the element back at this controller instance.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Controller = this;
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle";
				// The visibility is a delegate rather than a plain value, and this one returns
				// true on every evaluation.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.IsVisible = new DelegateValueWrapper<bool?>(() => true);
				// The grid field is read at this moment, so the link gets whatever grid instance
				// that field holds now; the grid should be initialized before this method runs.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.HelpText = helpTextTitleValue2;
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Title = helpTextTitleValue2;
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text = helpTextTitleValue2;
				// Links built here do not open a new window, because the delegate always returns
				// false.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
				// This branch runs only when Text holds a StringFormatValueWrapper, and it adds a
				// data-sentencevalues attribute built from that wrapper's values.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
				{
					// Collects one anonymous object per format value, in the wrapper's order.
					List<object> sentenceValuesAuxiliar3 = new List<object>();
					StringFormatValueWrapper currentFormatValueWrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> valueWrapperItem in currentFormatValueWrapper.Values)
					{
						// A value with no content becomes an empty key, so the list length always
						// matches the value count; for values "A" and an unset one the list is
						// [{label:"",key:"A"},{label:"",key:""}].
						sentenceValuesAuxiliar3.Add(new {label = "", key = (valueWrapperItem.HasValue ? valueWrapperItem.Value : string.Empty)});
					}
					// The list is serialized through the library's JSON helper into the attribute,
					// which replaces any earlier value under the same key.
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesAuxiliar3);
				}
				// The trigger is appended to OnClick, not assigned, so other click handlers on the
				// link stay in place. It posts to the ChangePagingStyle action of this controller
				// in AREA_NAME over Ajax, with the form blocked while the request runs.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "FinancialDossierManagementBulkAction",
					ActionName = "ChangePagingStyle",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(new[]
					{
						new MVCViewArgument()
						{
							// Arguments built with StringValueWrapper call ToString now, so they
							// carry the model's perspective, paging, order and search-executed
							// values as they stand at initialization. Model and
							// Model.SearchCriteria must already be set at that point. Arguments
							// built with MVCViewFormElementArgumentValue hold lambdas that read
							// the form element fields only when invoked. displayAdvancedParams is
							// a literal client-side expression that checks whether the
							// trAdvancedSearchParams element is visible, with AvoidEncode and
							// AvoidCommas set for that argument alone.
							Name = "perspective",
							Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
						},
						new MVCViewArgument()
						{
							Name = "initAction",
							Value = new StringValueWrapper(this.Model.InitAction.ToString())
						},
						new MVCViewArgument()
						{
							Name = "allWords2Search",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _txtAllWords2SearchAdvanced
							}
						},
						new MVCViewArgument()
						{
							Name = "pageNumber",
							Value = new StringValueWrapper(this.Model.PageNumber.ToString())
						},
						new MVCViewArgument()
						{
							Name = "startIndex",
							Value = new StringValueWrapper(this.Model.StartIndex.ToString())
						},
						new MVCViewArgument()
						{
							Name = "endIndex",
							Value = new StringValueWrapper(this.Model.EndIndex.ToString())
						},
						new MVCViewArgument()
						{
							Name = "currentPagingStyle",
							Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())
						},
						new MVCViewArgument()
						{
							Name = "displayAdvancedParams",
							AvoidEncode = true,
							Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
							{
								AvoidCommas = true
							}
						},
						new MVCViewArgument()
						{
							Name = "orderParam",
							Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())
						},
						new MVCViewArgument()
						{
							Name = "searchExecuted",
							Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())
						},
						new MVCViewArgument()
						{
							Name = "uniqueIdentifier",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _txtUniqueIdentifier
							}
						},
						new MVCViewArgument()
						{
							Name = "buyer",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _txtBuyer
							}
						},
						new MVCViewArgument()
						{
							Name = "supplier",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _txtSupplier
							}
						},
						new MVCViewArgument()
						{
							Name = "procurementContractUniqueIdentifier",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _txtProcurementContractUniqueIdentifier
							}
						},
						new MVCViewArgument()
						{
							Name = "paymentValueMin",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _nbxPaymentValueMin
							}
						},
						new MVCViewArgument()
						{
							Name = "paymentValueMax",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _nbxPaymentValueMax
							}
						},
						new MVCViewArgument()
						{
							Name = "paidValueMin",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _nbxPaidValueMin
							}
						},
						new MVCViewArgument()
						{
							Name = "paidValueMax",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _nbxPaidValueMax
							}
						},
						new MVCViewArgument()
						{
							Name = "reservedPlafondAmountMin",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _nbxReservedPlafondAmountMin
							}
						},
						new MVCViewArgument()
						{
							Name = "reservedPlafondAmountMax",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _nbxReservedPlafondAmountMax
							}
						},
						new MVCViewArgument()
						{
							Name = "usedPlafondMin",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _nbxUsedPlafondMin
							}
						},
						new MVCViewArgument()
						{
							Name = "usedPlafondMax",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _nbxUsedPlafondMax
							}
						},
						new MVCViewArgument()
						{
							Name = "state",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _selState
							}
						}
					})
				});
				// Runs only on the first initialization, after the trigger is attached. It passes
				// the link to the base class together with the single action key that matches the
				// trigger's controller and action names.
				base.GetServiceActionConfiguration(new[]
				{
					"FinancialDossierManagementBulkAction.ChangePagingStyle"
				}, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
			}
		}
        
        #endregion
        #endregion
    }
    #endregion
}
