/*
 * Lazily builds view elements for the BusinessIndicators page: a paging-style link inside the
 * custom query result grid, a separator row in the middle form table, and the bottom row of the
 * main table with its first cell. Each Initialize method acts only while its backing field is
 * null. It creates the element, points it at this controller and at its parent element, and stores
 * it in the field. Row initializers call their cell initializer before adding the stored cell, so
 * the cell exists when it is added. The link's click sends the current model state and the search
 * form fields to the ChangePagingStyle action over Ajax.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Community;
using System.Web.Mvc;
using System.Web;
using AlneDex.Directory.Mvc;
using AlneDex.Directory.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc.Community.Tendering.Models;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class BusinessIndicatorsControllerGenerated : AlneDex.Directory.Mvc.DirectoryManagementControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.BusinessIndicatorsModel>
    {
        #region - Public Methods -
        public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
		{
			
			// The null check makes repeated calls harmless: the first link and its single click
			// trigger are kept rather than built again.
			if (_grdCustomQueryResultGridLnkLinkChangePagingStyle == null)
			{
				
        // One wrapper instance is shared as help text, title and text, so all three show the same
        // label.
        StringValueWrapper linkChangePagingStyle = new StringValueWrapper("Change paging style");
				
				
				_grdCustomQueryResultGridLnkLinkChangePagingStyle = new MVCViewLink("Directory.CompanyProfiles.BusinessIndicators.grdCustomQueryResultGrid_lnkLinkChangePagingStyle");
				
						_grdCustomQueryResultGridLnkLinkChangePagingStyle.Controller = this;
						_grdCustomQueryResultGridLnkLinkChangePagingStyle.Id = "grdCustomQueryResultGrid_lnkLinkChangePagingStyle";
						// Visibility is a delegate read when it is evaluated; here it always
						// yields true.
						_grdCustomQueryResultGridLnkLinkChangePagingStyle.IsVisible
			 = new DelegateValueWrapper<bool?>( () => true );
						// The parent is read from the grid field at this moment, so it is only
						// non-null if the grid was initialized before this link.
						_grdCustomQueryResultGridLnkLinkChangePagingStyle.ParentElement = _grdCustomQueryResultGrid;
						_grdCustomQueryResultGridLnkLinkChangePagingStyle.HelpText = linkChangePagingStyle;
						_grdCustomQueryResultGridLnkLinkChangePagingStyle.Title = linkChangePagingStyle;
						_grdCustomQueryResultGridLnkLinkChangePagingStyle.Text = linkChangePagingStyle;
						_grdCustomQueryResultGridLnkLinkChangePagingStyle.OpenInNewWindow = new DelegateValueWrapper<bool>( () => false );
						// For a format wrapper, each format value becomes an entry with an empty
						// prefix and the value, or an empty string when it has none. For example,
						// values "A" and an empty one give
						// [{Prefix:"",Value:"A"},{Prefix:"",Value:""}], which is serialized into
						// the data-sentencevalues attribute.
						if (_grdCustomQueryResultGridLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
        {
            List<object> sentenceValueList = new List<object>();
            var sentenceFormatValues = (StringFormatValueWrapper)_grdCustomQueryResultGridLnkLinkChangePagingStyle.Text;

            foreach (var formatValue in sentenceFormatValues.Values)
            {
                sentenceValueList.Add(
                        new
                        {
                            Prefix = string.Empty,
                            Value = formatValue.HasValue ? formatValue.Value : string.Empty
                        });
            }
            _grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValueList);
        }
						
						// The click posts to ChangePagingStyle with Ajax and blocks the form
						// meanwhile. Model values such as the perspective, page number, indexes,
						// paging style, order parameter and search flag are turned into strings
						// now. Because the link is built once, they reflect the model at this
						// first call. Form-field arguments hold lambdas, so the text and date
						// field references are resolved only when the argument value is taken. The
						// advanced-parameters argument is an unencoded jQuery expression that the
						// browser evaluates to report whether the advanced search row is visible.
						_grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger() {
					AreaName = AREA_NAME,
					ControllerName = "BusinessIndicators",
					ActionName = "ChangePagingStyle",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(
					
					new MVCViewArgument() { Name = "perspective",
						Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
					
					new MVCViewArgument() { Name = "initAction",
						Value = new StringValueWrapper(Model.InitAction.ToString())},
					
					new MVCViewArgument() { Name = "allWords2Search",
						Value = new MVCViewFormElementArgumentValue() { Element = () => _txtAllWords2SearchAdvanced }},
					
					new MVCViewArgument() { Name = "pageNumber",
						Value = new StringValueWrapper(Model.PageNumber.ToString())},
					
					new MVCViewArgument() { Name = "startIndex",
						Value = new StringValueWrapper(Model.StartIndex.ToString())},
					
					new MVCViewArgument() { Name = "endIndex",
						Value = new StringValueWrapper(Model.EndIndex.ToString())},
					
					new MVCViewArgument() { Name = "currentPagingStyle",
						Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())},
					
					new MVCViewArgument() { Name = "displayAdvancedParams",
						Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode=true},
					
					new MVCViewArgument() { Name = "orderParam",
						Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},
					
					new MVCViewArgument() { Name = "searchExecuted",
						Value = new StringValueWrapper(Convert.ToString(Model.SearchExecuted))},
					
					new MVCViewArgument() { Name = "buyerName",
						Value = new MVCViewFormElementArgumentValue() { Element = () => _txtBuyerName }},
					
					new MVCViewArgument() { Name = "buyerVat",
						Value = new MVCViewFormElementArgumentValue() { Element = () => _txtBuyerVat }},
					
					new MVCViewArgument() { Name = "repliesDateFrom",
						Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbRepliesDateFrom }},
					
					new MVCViewArgument() { Name = "repliesDateTo",
						Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbRepliesDateTo }},
					
					new MVCViewArgument() { Name = "awardDateFrom",
						Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbAwardDateFrom }},
					
					new MVCViewArgument() { Name = "awardDateTo",
						Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbAwardDateTo }},
					
					new MVCViewArgument() { Name = "requestReference",
						Value = new MVCViewFormElementArgumentValue() { Element = () => _txtRequestReference }},
					
					new MVCViewArgument() { Name = "requestName",
						Value = new MVCViewFormElementArgumentValue() { Element = () => _txtRequestName }}
					
				)});

// This runs only after the link and its trigger are fully built. The action key matches the
// trigger's controller and action names.
GetServiceActionConfiguration(new string[] { "BusinessIndicators.ChangePagingStyle" }, _grdCustomQueryResultGridLnkLinkChangePagingStyle);
			}
		}

		/// <summary>
		/// Builds the second separator row of the middle cell's form table, holding a single cell.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
		{
			
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
			{
				
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow();
				
						_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Controller = this;
						_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2";
						_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
						_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
						// The cell initializer must run before the Add, or the cell field would
						// still be null when it is added.
						InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
						_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
		{
			
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
			{
				
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell();
				
						_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.Controller = this;
						_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1";
						// The cell carries only the FormSeparator CSS class and no child elements.
						_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.CssClass = "FormSeparator";
						// The parent comes from the row field. When called from the row
						// initializer, that field is already assigned.
						_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
			}
		}

		/// <summary>
		/// Builds the bottom row of the main table with one cell, following the same create,
		/// initialize the cell, then add order as the separator row.
		/// </summary>
		public virtual void InitializeMainTableRowBottomElement()
		{
			
			if (_tblMainTableTrRowBottom == null)
			{
				
				_tblMainTableTrRowBottom = new MVCViewTableRow();
				
						_tblMainTableTrRowBottom.Controller = this;
						_tblMainTableTrRowBottom.Id = "tblMainTable_trRowBottom";
						// The parent is whatever _tblMainTable holds now, so the main table should
						// be initialized first for the link to be non-null.
						_tblMainTableTrRowBottom.ParentElement = _tblMainTable;
						_tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();
						// The cell is created first so the Add below receives a non-null element.
						InitializeMainTableRowBottomCell1Element();
						_tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
			}
		}

		public virtual void InitializeMainTableRowBottomCell1Element()
		{
			
			if (_tblMainTableTrRowBottomTdCell1 == null)
			{
				
				_tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell();
				
						_tblMainTableTrRowBottomTdCell1.Controller = this;
						_tblMainTableTrRowBottomTdCell1.Id = "tblMainTable_trRowBottom_tdCell1";
						_tblMainTableTrRowBottomTdCell1.ParentElement = _tblMainTableTrRowBottom;
						// The child collection must exist before the form table is added to it
						// below.
						_tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						// The form initializer runs first so the field added on the next line
						// holds the form table it sets.
						InitializeMainTableRowBottomCell1FormElement();
						_tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblForm);
			}
		}
        #endregion
    }
}
