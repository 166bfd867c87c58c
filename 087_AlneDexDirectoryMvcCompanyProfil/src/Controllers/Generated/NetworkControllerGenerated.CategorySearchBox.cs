/*
 * Builds the view elements for the category and market filters in the results panel of the network
 * page and links them to values in the model. One set of methods builds the elements for each
 * repeater row, giving each element an id that ends in the row index. The other methods build
 * single elements lazily: each one checks its backing field, creates the element, stores it in
 * that field and then builds its children, which use the field as their parent. Whenever a model
 * value node exists and is enabled, it is given a node identifier whose name matches the element
 * id, so the node points back to the element it was rendered into.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData;
using AlneDex.Mvc.Community.Directory.Models;
using Fenlalio.CommonLibrary.Helpers;
using System.Net.Sockets;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class NetworkControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.NetworkModel>
	{
		/// <summary>
		/// Initializes the control spnCategorySearchCount
		/// </summary>
		public virtual MVCViewSpan InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCategorySearchDivCategorySearchRepeaterCategorySearchElementsCategorySearchCountElement(MVCViewElement parent, GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode item, int rowIdxCategorySearchRepeater)
		{
			// The row index makes the id unique for each row: for row 2 the id ends in
			// "_spnCategorySearchCount_2". The ValueNode lambda reads item.Value only when it is
			// called, not now.
			MVCViewSpan spnCategorySearchCount = new MVCViewSpan(null)
			{
				Controller = this, 
				Id = String.Format("{0}_{1}", "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCategorySearchDiv_rptCategorySearchRepeater_rpteCategorySearchElements_spnCategorySearchCount", rowIdxCategorySearchRepeater), 
				ValueNode = () => item.Value.CompanyCount,
				CssClass = "NetworkFilterCount",
				ParentElement = parent,
			};
			// Text is set only when the row item and its company count both have a value;
			// otherwise the span gets null text.
			spnCategorySearchCount.Text = item.HasValue && item.Value.CompanyCount.HasValue ? item.Value.CompanyCount : null;
			// When the text is a format wrapper, each of its values is copied into a list and
			// stored as JSON in the data-sentencevalues attribute.
			if (spnCategorySearchCount.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				var stringFormatValue = spnCategorySearchCount.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> sentenceValueSource in stringFormatValue.Values)
				{
					// A value that is missing becomes an empty string, so the JSON keeps one entry
					// per format value and stays in the same order as the format values.
					sentenceValues.Add(new
					{
						Id = string.Empty,
						Value = sentenceValueSource.HasValue ? sentenceValueSource.Value : string.Empty
					});
				}
				spnCategorySearchCount.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// The node name is the same string as the span Id, which ties this row's count node to
			// this exact row element.
			if (item.HasValue && item.Value.CompanyCount != null && item.Value.CompanyCount.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.CompanyCount);
				nodeId.Name = String.Format("{0}_{1}", "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCategorySearchDiv_rptCategorySearchRepeater_rpteCategorySearchElements_spnCategorySearchCount", rowIdxCategorySearchRepeater);
				item.Value.CompanyCount.NodeId = nodeId;
			}
			return spnCategorySearchCount;
		}
		/// <summary>
		/// Initializes the control brkCategorySearchBr
		/// </summary>
		public virtual MVCViewBreakline InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCategorySearchDivCategorySearchRepeaterCategorySearchElementsCategorySearchBrElement(MVCViewElement parent, GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode item, int rowIdxCategorySearchRepeater)
		{
			// Each row gets a line break with a row-indexed id and no value binding.
			var brkCategorySearchBr = new MVCViewBreakline(null)
			{
				Controller = this,
				Id = String.Format("{0}_{1}", "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCategorySearchDiv_rptCategorySearchRepeater_rpteCategorySearchElements_brkCategorySearchBr", rowIdxCategorySearchRepeater),
				ParentElement = parent,
			};
			return brkCategorySearchBr;
		}
		/// <summary>
		/// Initializes the control txtCategorySearchBox
		/// </summary>
		public virtual void InitializeCategorySearchBoxElement()
		{
			// The method returns without doing anything when the text box already exists, so
			// calling it again does not create a second text box.
			if (_txtCategorySearchBox == null)
			{
				#region Dependency Declarations
				// HelpText and Title share this one empty wrapper object.
				var defaultHelpText = new StringValueWrapper("");
				#endregion

				#region Element Initialization
				NetworkControllerGenerated networkControllerGenerated = this;
				// Value takes Model.CompanyCategory as it is now, while the ValueNode lambda reads
				// the model property again each time it is called.
				var txtCategorySearchBoxLocal = new MVCViewTextBox("Directory.CompanyProfiles.Network.txtCategorySearchBox")
				{
					Controller = this, 
					Id = "txtCategorySearchBox", 
					Name = "txtCategorySearchBox", 
					ValueNode = () => Model.CompanyCategory,
					CssClass = "CategorySearchBox",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDiv,
					HelpText = defaultHelpText,
					Title = defaultHelpText,
					Value = Model.CompanyCategory,
				};
				// The field must be set before the trigger registration below, which reads
				// this._txtCategorySearchBox and would otherwise find null.
				networkControllerGenerated._txtCategorySearchBox = txtCategorySearchBoxLocal;
				// The node name "txtCategorySearchBox" matches the text box Id.
				if (Model.CompanyCategory != null && Model.CompanyCategory.IsEnabled)
				{
					var nodeId = new MVCViewElementNodeIdentifier(Model.CompanyCategory);
					nodeId.Name = "txtCategorySearchBox";
					Model.CompanyCategory.NodeId = nodeId;
				}
				// Pressing Enter in the box fires the element whose id GetId returns for
				// "btnSearchButton", so the search runs without clicking.
				this._txtCategorySearchBox.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
				#endregion
			}
		}
		/// <summary>
		/// Initializes the control divMarketSearchDiv
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersMarketSearchDivElement()
		{
			// Lazy guard: the div and its children are built only once.
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivMarketSearchDiv == null)
			{
				#region Element Initialization
				NetworkControllerGenerated networkControllerGenerated = this;
				var divMarketSearchDiv = new MVCViewDiv(null)
				{
					Controller = this, 
					Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divMarketSearchDiv", 
					CssClass = "MarketSearchDiv",
					IsVisible = new DelegateValueWrapper<bool?>(() =>
					{
						// The visibility delegate returns false whenever it is evaluated, so the
						// div reports itself as not visible.
						return false;
					}),
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters,
				};
				// The field is stored before the children are created because the market title
				// span and the repeater both use this field as their ParentElement.
				networkControllerGenerated._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivMarketSearchDiv = divMarketSearchDiv;
				// The child collection has to exist before the two Add calls below.
				divMarketSearchDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMarketGenElement();
				// Children are added in this order: the title span first, then the repeater.
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivMarketSearchDiv.ChildElements.Add(_spnMarketGen);
				InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersMarketSearchDivMarketSearchRepeaterElement();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivMarketSearchDiv.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivMarketSearchDivRptMarketSearchRepeater);
				#endregion
			}
		}

		/// <summary>
		/// Builds the market title span only once, guarded by _spnMarketGen.
		/// </summary>
		public virtual void InitializeMarketGenElement()
		{
			if (_spnMarketGen == null)
			{
				#region Dependency Declarations
				// The same "Market" wrapper supplies the help text, the title and the visible
				// text.
				var defaultHelpText = new StringValueWrapper("Market");
				#endregion

				#region Element Initialization
				NetworkControllerGenerated networkControllerGenerated = this;
				var spnMarketGen = new MVCViewSpan("Directory.CompanyProfiles.Network.spnMarketGen")
				{
					Controller = this, 
					Id = "spnMarketGen", 
					CssClass = "NetworkFilterTitle",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivMarketSearchDiv,
					HelpText = defaultHelpText,
					Title = defaultHelpText,
					Text = defaultHelpText,
				};
				networkControllerGenerated._spnMarketGen = spnMarketGen;
				// Uses the same sentence-value serialization as the row count span, and applies it
				// only if Text is a format wrapper.
				if (_spnMarketGen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					var stringFormatValue = _spnMarketGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> sentenceValueSource in stringFormatValue.Values)
					{
						sentenceValues.Add(new
						{
							Id = string.Empty,
							Value = sentenceValueSource.HasValue ? sentenceValueSource.Value : string.Empty
						});
					}
					_spnMarketGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				#endregion
			}
		}

		public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersMarketSearchDivMarketSearchRepeaterElement()
		{
			// The creator stays null when the repeater already exists, because it is assigned only
			// inside the guard.
			MVCViewRepeaterElementCreator<GetCompanyCountsByMarketQueryResultSetModelValueNode> marketSearchRepeaterCreator = null;
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivMarketSearchDivRptMarketSearchRepeater == null)
			{
				#region Element Initialization
				NetworkControllerGenerated networkControllerGenerated = this;
				var rptMarketSearchRepeater = new MVCViewRepeater(null)
				{
					Controller = this, 
					Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divMarketSearchDiv_rptMarketSearchRepeater", 
					ValueNode = () => Model.MarketFilter,
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivMarketSearchDiv,
				};
				networkControllerGenerated._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivMarketSearchDivRptMarketSearchRepeater = rptMarketSearchRepeater;
				// This row factory is given a row index and a market item. It builds one repeater
				// element that holds a single item, and fills that item with a checkbox, a name, a
				// count and a line break, in that order.
				marketSearchRepeaterCreator = new MVCViewRepeaterElementCreator<GetCompanyCountsByMarketQueryResultSetModelValueNode>((rowIdxMarketSearchRepeater, item) =>
				{
					// The lambda reads the repeater field when a row is created, and by then the
					// field was already set above.
					var marketSearchRepeaterElement = new MVCViewRepeaterElement(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivMarketSearchDivRptMarketSearchRepeater, rowIdxMarketSearchRepeater, null);
					marketSearchRepeaterElement.Controller = this;
					var marketSearchRepeaterItem = new MVCViewRepeaterElementItem(marketSearchRepeaterElement, null);
					marketSearchRepeaterItem.ParentElement = marketSearchRepeaterElement;
					marketSearchRepeaterElement.Items.Add(marketSearchRepeaterItem);
					var marketSearchCheckBox = InitializeMarketSearchCheckBoxP3GenElement(marketSearchRepeaterItem, item, rowIdxMarketSearchRepeater);
					marketSearchRepeaterItem.Elements.Add(marketSearchCheckBox);
					var marketSearchName = InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersMarketSearchDivMarketSearchRepeaterMarketSearchElementsMarketSearchNameElement(marketSearchRepeaterItem, item, rowIdxMarketSearchRepeater);
					marketSearchRepeaterItem.Elements.Add(marketSearchName);
					var marketSearchCount = InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersMarketSearchDivMarketSearchRepeaterMarketSearchElementsMarketSearchCountElement(marketSearchRepeaterItem, item, rowIdxMarketSearchRepeater);
					marketSearchRepeaterItem.Elements.Add(marketSearchCount);
					var marketSearchBr = InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersMarketSearchDivMarketSearchRepeaterMarketSearchElementsMarketSearchBrElement(marketSearchRepeaterItem, item, rowIdxMarketSearchRepeater);
					marketSearchRepeaterItem.Elements.Add(marketSearchBr);
					return marketSearchRepeaterElement;
				});
				// The element creator is given the current Model.MarketFilter object and the row
				// factory, which it uses to produce the row elements.
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivMarketSearchDivRptMarketSearchRepeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<GetCompanyCountsByMarketQueryResultSetModelValueNode, GetCompanyCountsByMarketQueryResultSetModel>(Model.MarketFilter, marketSearchRepeaterCreator);
				#endregion
				// The node name is the same string as the repeater Id, so the market filter node
				// refers back to this repeater.
				if (Model.MarketFilter != null && Model.MarketFilter.IsEnabled)
				{
					var nodeId = new MVCViewElementNodeIdentifier(Model.MarketFilter);
					nodeId.Name = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divMarketSearchDiv_rptMarketSearchRepeater";
					Model.MarketFilter.NodeId = nodeId;
				}
			}
		}
	}
}
