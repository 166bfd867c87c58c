/*
 * Builds the "Change paging style" link inside the result-list grid once and wires its click to an
 * AJAX POST to the ChangePagingStyle action of the FinancialDocumentManagement controller. The
 * link's label, tooltip and help text share one string wrapper. When that text is a format
 * wrapper, its values are also written to a data attribute as JSON. The click trigger sends two
 * kinds of arguments. Model state such as perspective, paging window, paging style, sort order and
 * search flag is turned into strings once, when the link is built. The search form fields are
 * reached through lambdas, so their values are read when the trigger is evaluated, not at build
 * time. The service action configuration for ChangePagingStyle is applied last, to the finished
 * link.
 */
using System.Web;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Auto Generated Controller Base Class for ContractsManagement.Financial.FinancialDocumentManagement - DO NOT MODIFY THIS FILE
    /// </summary>
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
    {

        #region Elements

		/// <summary>
		/// Initializes element grdResultList_lnkLinkChangePagingStyle, inside MainTableRowMiddleCell1FormGridRowCell1ResultList
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
		{
			// The null check makes repeated calls harmless: after the first call the link field is
			// set, so later calls neither rebuild it nor add a second trigger to OnClick.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
			{
				// This one wrapper instance is assigned to HelpText, Title and Text, so all three
				// show the same string.
				var key0 = new StringValueWrapper("Change paging style");
		        // The constructor receives the element name prefixed with the area, module and
		        // controller path, while Id is the same name without that prefix. IsVisible and
		        // OpenInNewWindow are delegates that always return true and false. ParentElement
		        // takes the grid field's value at this moment, so the grid should already be
		        // initialized.
		        _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle")
				{
					Controller = this,
					 // do NOT modify this
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle", 
					 // do NOT modify this
					IsVisible = new DelegateValueWrapper<bool?>(() => { return true; }), 
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,
					HelpText = key0 , 
					Title = key0,
					Text = key0,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
				};
				// Sentence values are exposed to the client only when Text is a
				// StringFormatValueWrapper.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
				{
					// Each entry is an anonymous object with an empty basestring and a child
					// holding one format value.
					var sentenceValues = new List<object>();
					// The as cast cannot yield null here, because the is check above already
					// matched.
					var keys = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
					// Values are visited in order, so the JSON array keeps the same order as the
					// format values.
					foreach(var key in keys.Values)
					{
						// A value without HasValue becomes an empty child rather than null. For
						// example, values "A" and an empty one give [{basestring:"", child:"A"},
						// {basestring:"", child:""}].
						sentenceValues.Add(new {
							basestring = string.Empty,
							child = key.HasValue ? key.Value : string.Empty
						});
					}
					// The list is serialized by the library's JsonHelper in a form meant for an
					// HTML attribute and stored under data-sentencevalues.
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
		        // Model and Model.SearchCriteria.Value are dereferenced directly while this
		        // trigger is built, so they must be non-null when initialization runs. The
		        // model-based values are fixed strings from this point on. Because of the null
		        // check above, they are not refreshed by calling this method again.
		        _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger()
		        {
		            AreaName = AREA_NAME,
					ControllerName = "FinancialDocumentManagement",
					ActionName = "ChangePagingStyle",
		            UseAjax = true, // do NOT modify this
		            BlockForm = true, // do NOT modify this
		            Method = HttpVerbs.Post, // do NOT modify this
		            Arguments = new MVCViewArgumentCollection(new System.Collections.Generic.List<MVCViewArgument>
		            {
						new MVCViewArgument
		                {
		                    // Most arguments are plain strings or form elements.
		                    // displayAdvancedParams is the exception: it is a raw jQuery
		                    // expression marked AvoidEncode and AvoidCommas. The browser evaluates
		                    // it to report whether the advanced search row is visible.
		                    // allWords2Search is read from the advanced-search text box, not from
		                    // the simple one.
		                    Name = "perspective",
		                    Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
		                },
						new MVCViewArgument 
		                { 
		                    Name = "initAction",
		                    Value = new StringValueWrapper(Model.InitAction.ToString())
		                },
						new MVCViewArgument
		                {
		                    Name = "allWords2Search",
		                    Value = new MVCViewFormElementArgumentValue
		                    {
		                        Element = () => { return _txtAllWords2SearchAdvanced; }
		                    }
		                },
						new MVCViewArgument 
		                { 
		                    Name = "pageNumber",
		                    Value = new StringValueWrapper(Model.PageNumber.ToString())
		                },
						new MVCViewArgument 
		                { 
		                    Name = "startIndex",
		                    Value = new StringValueWrapper(Model.StartIndex.ToString())
		                },
						new MVCViewArgument 
		                { 
		                    Name = "endIndex",
		                    Value = new StringValueWrapper(Model.EndIndex.ToString())
		                },
						new MVCViewArgument 
		                { 
		                    Name = "currentPagingStyle",
		                    Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
		                },
						new MVCViewArgument 
		                { 
		                    Name = "displayAdvancedParams", AvoidEncode = true,
		                    Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true } 
		                },
						new MVCViewArgument 
		                { 
		                    Name = "orderParam",
		                    Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
		                },
						new MVCViewArgument 
		                { 
		                    Name = "searchExecuted",
		                    Value = new StringValueWrapper(Model.SearchExecuted.ToString())
		                },
						new MVCViewArgument
		                {
		                    Name = "name",
		                    Value = new MVCViewFormElementArgumentValue
		                    {
		                        Element = () => { return _txtName; }
		                    }
		                },
						new MVCViewArgument
		                {
		                    Name = "issueDateFrom",
		                    Value = new MVCViewFormElementArgumentValue
		                    {
		                        Element = () => { return _dtmbIssueDateFrom; }
		                    }
		                },
						new MVCViewArgument
		                {
		                    Name = "issueDateTo",
		                    Value = new MVCViewFormElementArgumentValue
		                    {
		                        Element = () => { return _dtmbIssueDateTo; }
		                    }
		                },
						new MVCViewArgument
		                {
		                    Name = "supplier",
		                    Value = new MVCViewFormElementArgumentValue
		                    {
		                        Element = () => { return _txtSupplier; }
		                    }
		                },
						new MVCViewArgument
		                {
		                    Name = "amountMin",
		                    Value = new MVCViewFormElementArgumentValue
		                    {
		                        Element = () => { return _nbxAmountMin; }
		                    }
		                },
						new MVCViewArgument
		                {
		                    Name = "amountMax",
		                    Value = new MVCViewFormElementArgumentValue
		                    {
		                        Element = () => { return _nbxAmountMax; }
		                    }
		                },
						new MVCViewArgument
		                {
		                    Name = "type",
		                    Value = new MVCViewFormElementArgumentValue
		                    {
		                        Element = () => { return _selType; }
		                    }
		                },
						new MVCViewArgument
		                {
		                    Name = "financialDossierUniqueReference",
		                    Value = new MVCViewFormElementArgumentValue
		                    {
		                        Element = () => { return _txtFinancialDossierUniqueReference; }
		                    }
		                },
						new MVCViewArgument
		                {
		                    Name = "state",
		                    Value = new MVCViewFormElementArgumentValue
		                    {
		                        Element = () => { return _selState; }
		                    }
		                },
						new MVCViewArgument
		                {
		                    Name = "versionDateFrom",
		                    Value = new MVCViewFormElementArgumentValue
		                    {
		                        Element = () => { return _dtmbVersionDateFrom; }
		                    }
		                },
						new MVCViewArgument
		                {
		                    Name = "versionDateTo",
		                    Value = new MVCViewFormElementArgumentValue
		                    {
		                        Element = () => { return _dtmbVersionDateTo; }
		                    }
		                } 
		            })
		        });
		
				// Applies the configuration of the "FinancialDocumentManagement.ChangePagingStyle"
				// service action to the finished link. It sits inside the null check, so it runs
				// only on the first initialization, after the trigger has been added.
				GetServiceActionConfiguration(new[] { "FinancialDocumentManagement.ChangePagingStyle" }, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
			}
		}
		#endregion
	}
}
