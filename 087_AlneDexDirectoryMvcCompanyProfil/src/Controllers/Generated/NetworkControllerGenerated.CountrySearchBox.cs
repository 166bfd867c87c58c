/*
 * Builds the view elements for the results-filter area of the network page: the per-row country
 * name span, company count span and line break inside the country search repeater, the country
 * search text box, and the category search div with its title span, repeater and text box. The
 * per-row methods take the parent element, the row's result node and the row index, and build a
 * new element on every call, with ids made unique by the row index suffix. The other methods cache
 * their element in a field and build it only while that field is null, so later calls leave it
 * unchanged. Elements bind to model nodes through deferred ValueNode lambdas, and enabled nodes
 * get a NodeId named like their element.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Views;
using AlneDex.Mvc.Community.Directory.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Partial class that all code-generated controllers from controller base at this level (inheriting AlneDex.Directory.Mvc.CompanyProfiles 
    /// Verify it is truly generated with GenerateControllerPartialClasses method - it must contain XML comments as special comments to identify each element's name and type
    /// DO NOT CHANGE, all changes to be done on the class that this class extends!
    /// </summary>
    public abstract partial class NetworkControllerGenerated : DirectoryControllerBase<NetworkModel>
    {
        /// <summary>
        /// (INITIALIZE)
        ///  MainForm  FormContainer  ContentRow  LeftColumn  ResultsGrid  ResultsRow  ResultsFilters  CountrySearchDiv  CountrySearchRepeater  CountrySearchElements  CountrySearchNameElement  Element span.NetworkFilterName
        /// </summary>
        public virtual MVCViewSpan InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCountrySearchDivCountrySearchRepeaterCountrySearchElementsCountrySearchNameElement(MVCViewElement parent, GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode item, int rowIdxCountrySearchRepeater)
        {
            // The ValueNode lambda captures item and reads item.Value.CountryName only when it is
            // invoked, not while the span is built.
            var result = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCountrySearchDiv_rptCountrySearchRepeater_rpteCountrySearchElements_spnCountrySearchName_{0}", rowIdxCountrySearchRepeater),
                ValueNode = () => item.Value.CountryName, 
                CssClass="NetworkFilterName", 
                ParentElement = parent
            };
            // Text is the country name only when both the row and its CountryName have a value;
            // otherwise it is null, and the cast gives the conditional expression a common type.
            result.Text = item.HasValue && item.Value.CountryName.HasValue ? item.Value.CountryName : (IValueWrapper<string>)null;
            // A string-format wrapper carries separate values; they are copied to an attribute so
            // the page receives them alongside the text.
            if (result.Text is StringFormatValueWrapper)
            {
                var from = new List<object>(); var wrapper = result.Text as StringFormatValueWrapper;
                foreach (var elem in wrapper.Values)
                {
                    // Each value becomes a pair with an empty key, and a value without content is
                    // sent as an empty string, so two values with the second missing give
                    // [{key:"", value:"a"}, {key:"", value:""}].
                    from.Add(new {key= string.Empty, value=elem.HasValue ? elem.Value : string.Empty});
                }
                // The pairs are serialized with JsonHelper into data-sentencevalues on this row's
                // span only.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(new List<object>(from));
            }
            // This checks CountryName for null rather than HasValue, so an enabled node with no
            // value still gets an identifier.
            if(item.HasValue && item.Value.CountryName != null && item.Value.CountryName.IsEnabled)
            {
                // The node identifier reuses the exact id string of the span, linking the model
                // node to this row's element, for example the suffix _3 for row index 3.
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.CountryName) { Name = string.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCountrySearchDiv_rptCountrySearchRepeater_rpteCountrySearchElements_spnCountrySearchName_{0}", rowIdxCountrySearchRepeater) };
                item.Value.CountryName.NodeId = nodeId;
            }
            return result;
        }

        /// <summary>
        /// (INITIALIZE)
        ///  MainForm  FormContainer  ContentRow  LeftColumn  ResultsGrid  ResultsRow  ResultsFilters  CountrySearchDiv  CountrySearchRepeater  CountrySearchElements  CountrySearchCountElement  Element span.NetworkFilterCount
        /// </summary>
        public virtual MVCViewSpan InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCountrySearchDivCountrySearchRepeaterCountrySearchElementsCountrySearchCountElement(MVCViewElement parent, GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode item, int rowIdxCountrySearchRepeater)
        {
            // Same construction as the name span, bound to CompanyCount and styled
            // NetworkFilterCount; its id differs only in the spnCountrySearchCount segment.
            var result = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCountrySearchDiv_rptCountrySearchRepeater_rpteCountrySearchElements_spnCountrySearchCount_{0}", rowIdxCountrySearchRepeater),
                ValueNode = () => item.Value.CompanyCount, 
                CssClass="NetworkFilterCount", 
                ParentElement = parent
            };
            // The count is used as text only when the row and CompanyCount both have a value;
            // otherwise Text stays null.
            result.Text = item.HasValue && item.Value.CompanyCount.HasValue ? item.Value.CompanyCount : (IValueWrapper<string>)null;
            // Same attribute handling as for the country name, applied to the count text.
            if (result.Text is StringFormatValueWrapper)
            {
                var from = new List<object>(); var wrapper = result.Text as StringFormatValueWrapper;
                foreach (var elem in wrapper.Values)
                {
                    from.Add(new {key= string.Empty, value=elem.HasValue ? elem.Value : string.Empty});
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(new List<object>(from));
            }
            // Only an existing, enabled CompanyCount node gets an identifier; the row index keeps
            // names distinct across rows.
            if(item.HasValue && item.Value.CompanyCount != null && item.Value.CompanyCount.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.CompanyCount) { Name = string.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCountrySearchDiv_rptCountrySearchRepeater_rpteCountrySearchElements_spnCountrySearchCount_{0}", rowIdxCountrySearchRepeater) };
                item.Value.CompanyCount.NodeId = nodeId;
            }
            return result;
        }

        /// <summary>
        /// (INITIALIZE)
        ///  MainForm  FormContainer  ContentRow  LeftColumn  ResultsGrid  ResultsRow  ResultsFilters  CountrySearchDiv  CountrySearchRepeater  CountrySearchElements  CountrySearchBrElement  Element brk.CountrySearchBr
        /// </summary>
        public virtual MVCViewBreakline InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCountrySearchDivCountrySearchRepeaterCountrySearchElementsCountrySearchBrElement(MVCViewElement parent, GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode item, int rowIdxCountrySearchRepeater)
        {
            // The break carries no value or text; its id still takes the row index so each row's
            // break stays distinct.
            var result = new MVCViewBreakline()
            {
                Controller = this,
                Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCountrySearchDiv_rptCountrySearchRepeater_rpteCountrySearchElements_brkCountrySearchBr_{0}", rowIdxCountrySearchRepeater), 
                ParentElement = parent
            };
            return result;
        }

        /// <summary>
        /// (INITIALIZE)
        ///  MainForm  FormContainer  ContentRow  LeftColumn  ResultsGrid  ResultsRow  ResultsFilters  CountrySearchDiv CountrySearchBox Element txtCountrySearchBox
        /// </summary>
        public virtual void InitializeCountrySearchBoxElement()
        {
            // The text box is created once; repeated calls keep the existing instance and its
            // triggers.
            if (_txtCountrySearchBox == null)
            {
                // One empty wrapper object is shared as both HelpText and Title.
                var helpTextTitle = new StringValueWrapper("");
                // Id and Name are fixed, not row-indexed, so the box's posted field name stays
                // txtCountrySearchBox. Its parent is read from the country search div field when
                // this runs, so that field is expected to be set first.
                _txtCountrySearchBox = new MVCViewTextBox("Directory.CompanyProfiles.Network.txtCountrySearchBox")
                {
                    Controller = this,
                    Id = "txtCountrySearchBox",
                    Name = "txtCountrySearchBox", 
                    ValueNode = () => Model.CompanyCountry, 
                    CssClass="CountrySearchBox", 
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDiv, 
                    HelpText = helpTextTitle, 
                    Title = helpTextTitle, 
                    Value = Model.CompanyCountry
                };
                // Only an existing, enabled CompanyCountry node gets a NodeId, named after the
                // box.
                if(Model.CompanyCountry != null && Model.CompanyCountry.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CompanyCountry) { Name = "txtCountrySearchBox" };
                    Model.CompanyCountry.NodeId = nodeId;
                }
                // The key-press trigger is added inside the null check, so it is registered once
                // rather than once per call. It is built with the id GetId returns for
                // btnSearchButton.
                _txtCountrySearchBox.OnKeyPress.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
            }
        }

        /// <summary>
        /// (INITIALIZE)
        ///  MainForm  FormContainer  ContentRow  LeftColumn  ResultsGrid  ResultsRow  ResultsFilters  CategorySearchDiv Element
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCategorySearchDivElement()
        {
            // The category div and its children are built only on the first call.
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDiv == null)
            {
                // The div is assigned to its field before its children are built, because
                // InitializeCategoryGenElement reads this field as its parent.
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDiv = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCategorySearchDiv",
                    CssClass="CategorySearchDiv", 
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters
                };
                // A fresh collection is set before adding, so the children appear in the order
                // added: title span, repeater, then text box.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each child initializer is guarded by its own null check, so a child built
                // earlier is added as it already exists.
                InitializeCategoryGenElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDiv.ChildElements.Add(_spnCategoryGen);
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCategorySearchDivCategorySearchRepeaterElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDiv.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDivRptCategorySearchRepeater);
                InitializeCategorySearchBoxElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDiv.ChildElements.Add(_txtCategorySearchBox);
            }
        }

        /// <summary>
        /// (INITIALIZE)
        ///  MainForm  FormContainer  ContentRow  LeftColumn  ResultsGrid  ResultsRow  ResultsFilters  CategorySearchDiv CategoryGen Element spnCategoryGen
        /// </summary>
        public virtual void InitializeCategoryGenElement()
        {
            if (_spnCategoryGen == null)
            {
                // The literal Category is used for the help text, title and displayed text alike
                // through one shared wrapper.
                var helpTextTitle = new StringValueWrapper("Category");
                this._spnCategoryGen = new MVCViewSpan("Directory.CompanyProfiles.Network.spnCategoryGen")
                {
                    Controller = this,
                    Id = "spnCategoryGen",
                    CssClass="NetworkFilterTitle", 
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDiv, 
                    HelpText = helpTextTitle, 
                    Title = helpTextTitle, 
                    Text = helpTextTitle
                };
                // The text is checked against the format wrapper type, as in the per-row spans;
                // when it matches, its values are exported the same way.
                if (_spnCategoryGen.Text is StringFormatValueWrapper)
                {
                    var from = new List<object>(); var wrapper = _spnCategoryGen.Text as StringFormatValueWrapper;
                    foreach (var elem in wrapper.Values)
                    {
                        from.Add(new {key= string.Empty, value=elem.HasValue ? elem.Value : string.Empty});
                    }
                    // The serialized values go on the title span's data-sentencevalues attribute.
                    _spnCategoryGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(new List<object>(from));
                }
            }
        }
    }
}
