/*
 * Builds, on first use, part of the network page's element tree: the search button, the country
 * filter block (a title, a per-row repeater and a search box) and the checkbox for each country
 * row. Most Initialize methods here create their element only while its backing field is null, and
 * they link it to a parent by reading that parent's field, so a parent must exist before its
 * children. The country div meets this by assigning its own field before calling its child
 * initializers. The search button and each country checkbox built here post back by Ajax to
 * RefreshResults. Repeater rows and checkboxes are tied to model nodes through
 * MVCViewElementNodeIdentifier names that equal the element Ids.
 */
using System.Web;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class NetworkControllerGenerated: DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.NetworkModel>
    {
        /// <summary>
        /// Lazily creates the search button; the null check guards all of the work, including
        /// adding the click trigger, so repeated calls leave the existing button and its trigger
        /// list unchanged.
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            if(_btnSearchButton == null)
            {
                // ParentElement takes whatever the search button cell field holds at this moment,
                // so that cell has to be initialized first or the button gets a null parent.
                _btnSearchButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton()
                {
                    Controller = this,
                    Id = "btnSearchButton",
                    CssClass = "NetworkSearchButton",
                    ParentElement= _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchButtonCell
                };
                _btnSearchButton.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // When Text is a format wrapper, each of its values becomes an entry with an empty
                // Text and an ObjectElementName set to the value, or to an empty string when it
                // has none. The list is then serialized into the data-sentencevalues attribute;
                // otherwise no attribute is written.
                if (_btnSearchButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> sentenceValues= new List<object>();
                    StringFormatValueWrapper sentenceWrapper = _btnSearchButton.Text as StringFormatValueWrapper;
                    foreach(var sentenceValue in sentenceWrapper.Values)
                    {
                        sentenceValues.Add(new { Text = string.Empty, ObjectElementName = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }
                    _btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Clicking posts back by Ajax to the RefreshResults action in this controller's
                // own area and controller, with BlockForm set so the form is blocked while the
                // request runs.
                _btnSearchButton.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "RefreshResults", UseAjax = true, BlockForm = true });
                // Passes the "Network.RefreshResults" key with the button to
                // GetServiceActionConfiguration; the country checkboxes pass the same key.
                GetServiceActionConfiguration(new string[]{"Network.RefreshResults"}, _btnSearchButton);
            }
        }

        /// <summary>
        /// Creates the country filter container and fills its ChildElements with three children in
        /// this order: the title span, the country repeater, the search box.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCountrySearchDivElement()
        {
            if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDiv == null)
            {
                // The div field is assigned before any child initializer runs because each child
                // reads this field as its ParentElement; calling the children first would leave
                // them with a null parent.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCountrySearchDiv",
                    CssClass = "CountrySearchDiv",
                    ParentElement= _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters,
                    ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
                };
                // Each initializer runs before its field is added, so Add receives the newly
                // created element rather than a null field.
                InitializeCountryGenElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDiv.ChildElements.Add(_spnCountryGen);
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCountrySearchDivCountrySearchRepeaterElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDiv.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDivRptCountrySearchRepeater);
                InitializeCountrySearchBoxElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDiv.ChildElements.Add(_txtCountrySearchBox);
            }
        }

        /// <summary>
        /// Creates the "Country" title span; one wrapper object is shared by HelpText, Title and
        /// Text, so all three carry the same string.
        /// </summary>
        public virtual void InitializeCountryGenElement()
        {
            if(_spnCountryGen == null)
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextSpnCountryGen80FAD127DF1F59F6BDC22E6E4C5BB38B = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Country");
                _spnCountryGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.Network.spnCountryGen")
                {
                    Controller = this,
                    Id = "spnCountryGen",
                    CssClass = "NetworkFilterTitle",
                    ParentElement= _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDiv,
                    HelpText = helpTextSpnCountryGen80FAD127DF1F59F6BDC22E6E4C5BB38B,
                    Title = helpTextSpnCountryGen80FAD127DF1F59F6BDC22E6E4C5BB38B,
                    Text = helpTextSpnCountryGen80FAD127DF1F59F6BDC22E6E4C5BB38B
                };
                // Same sentence-values step as for the search button: the data-sentencevalues
                // attribute is written only when Text is a format wrapper.
                if (_spnCountryGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> sentenceValues= new List<object>();
                    StringFormatValueWrapper sentenceWrapper = _spnCountryGen.Text as StringFormatValueWrapper;
                    foreach(var sentenceValue in sentenceWrapper.Values)
                    {
                        sentenceValues.Add(new { Text = string.Empty, ObjectElementName = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }
                    _spnCountryGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Creates the repeater that renders one row per entry of Model.CountryFilter and defines
        /// how each row's elements are built.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCountrySearchDivCountrySearchRepeaterElement()
        {
            if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDivRptCountrySearchRepeater == null)
            {
                // ValueNode is a lambda, so Model.CountryFilter is read whenever the repeater asks
                // for its value, not once at creation.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDivRptCountrySearchRepeater = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCountrySearchDiv_rptCountrySearchRepeater",
                    ValueNode = () => { return Model.CountryFilter; },
                    ParentElement= _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDiv
                };
                // Row builder, called with a row index and that row's node. It wraps one item in a
                // repeater element and adds a checkbox, a name span, a count span and a line break
                // in that order. For example, row 3 gets the checkbox Id
                // chkCountrySearchCheckBoxP3Gen_3.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode> elementCreator3201AB6AF7A530F3795C5CB417E7DCAB = (int rowIdxCountrySearchRepeater, GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode item) =>
                {
                    MVCViewRepeaterElement CountrySearchRepeaterElement = new MVCViewRepeaterElement(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDivRptCountrySearchRepeater, rowIdxCountrySearchRepeater)
                    {
                        Controller = this
                    };
                    
                    MVCViewRepeaterElementItem CountrySearchListItemElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(CountrySearchRepeaterElement)
                    {
                        ParentElement = CountrySearchRepeaterElement
                    };
                    CountrySearchRepeaterElement.Items.Add(CountrySearchListItemElement);
                    
                    // The row initializers return fresh elements instead of storing them in
                    // fields, so every row owns its own instances and the builder adds them to the
                    // item itself.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox CountrySearchCheckBoxP3GenElement = InitializeCountrySearchCheckBoxP3GenElement(CountrySearchListItemElement, item, rowIdxCountrySearchRepeater);
                    CountrySearchListItemElement.Elements.Add(CountrySearchCheckBoxP3GenElement);
                    
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan CountrySearchNameElement = InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCountrySearchDivCountrySearchRepeaterCountrySearchElementsCountrySearchNameElement(CountrySearchListItemElement, item, rowIdxCountrySearchRepeater);
                    CountrySearchListItemElement.Elements.Add(CountrySearchNameElement);
                    
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan CountrySearchCountElement = InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCountrySearchDivCountrySearchRepeaterCountrySearchElementsCountrySearchCountElement(CountrySearchListItemElement, item, rowIdxCountrySearchRepeater);
                    CountrySearchListItemElement.Elements.Add(CountrySearchCountElement);
                    
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline CountrySearchBrElement = InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCountrySearchDivCountrySearchRepeaterCountrySearchElementsCountrySearchBrElement(CountrySearchListItemElement, item, rowIdxCountrySearchRepeater);
                    CountrySearchListItemElement.Elements.Add(CountrySearchBrElement);
                    return CountrySearchRepeaterElement;
                };
                // Unlike ValueNode, this passes the current Model.CountryFilter reference, so the
                // creator is bound to the model node present when the repeater is initialized.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDivRptCountrySearchRepeater.ElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode, AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCountryQueryResultSetModel>(Model.CountryFilter, elementCreator3201AB6AF7A530F3795C5CB417E7DCAB);
                
                // The node identifier is attached only when the filter exists and is enabled; its
                // Name equals the repeater Id, linking the model node to this element. With a null
                // filter the repeater is still created, and the creator receives a null source.
                if(Model.CountryFilter != null && Model.CountryFilter.IsEnabled)
                {
                    var countrySearchRepeaterNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CountryFilter) {Name = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCountrySearchDiv_rptCountrySearchRepeater"};
                    Model.CountryFilter.NodeId = countrySearchRepeaterNodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Builds one row's checkbox. Unlike the field-backed initializers it creates a new element
        /// on every call and does not add it to parent, which is left to the caller.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox InitializeCountrySearchCheckBoxP3GenElement(MVCViewElement parent, GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode item, int rowIdxCountrySearchRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextChkCountrySearchCheckBoxP3Gen6DC294457E773A1D567AE500E162F846 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // Id and Name both end with the row index, e.g. row 0 gives
            // chkCountrySearchCheckBoxP3Gen_0, keeping rows distinct. ValueNode reads
            // item.Value.Selected lazily, and the empty help text wrapper serves as both HelpText
            // and Title.
            MVCViewCheckBox chkCountrySearchCheckBoxP3Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("Directory.CompanyProfiles.Network.chkCountrySearchCheckBoxP3Gen@")
            {
                Controller = this,
                Id = string.Format("chkCountrySearchCheckBoxP3Gen_{0}", rowIdxCountrySearchRepeater),
                Name = string.Format("chkCountrySearchCheckBoxP3Gen_{0}", rowIdxCountrySearchRepeater),
                ValueNode = () => { return item.Value.Selected; },
                ParentElement = parent,
                HelpText = helpTextChkCountrySearchCheckBoxP3Gen6DC294457E773A1D567AE500E162F846,
                Title = helpTextChkCountrySearchCheckBoxP3Gen6DC294457E773A1D567AE500E162F846
            };
            // Ticking or unticking a country fires the same Ajax RefreshResults postback as the
            // search button, so results refresh without pressing Search.
            chkCountrySearchCheckBoxP3Gen.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "RefreshResults", UseAjax = true, BlockForm = true });
            
            // The identifier is set only when the row has a value whose Selected node exists and
            // is enabled; its Name matches the checkbox Id, tying that node to this row's
            // checkbox.
            if(item.HasValue && item.Value.Selected != null && item.Value.Selected.IsEnabled)
            {
                var chkCountrySearchCheckBoxP3GennodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Selected) {Name = string.Format("chkCountrySearchCheckBoxP3Gen_{0}", rowIdxCountrySearchRepeater)};
                item.Value.Selected.NodeId = chkCountrySearchCheckBoxP3GennodeIdentifier;
            }
            // Uses the same service action key as the search button, so both controls are
            // configured against "Network.RefreshResults".
            GetServiceActionConfiguration(new string[]{"Network.RefreshResults"}, chkCountrySearchCheckBoxP3Gen);
            return chkCountrySearchCheckBoxP3Gen;
        }
    }
}
