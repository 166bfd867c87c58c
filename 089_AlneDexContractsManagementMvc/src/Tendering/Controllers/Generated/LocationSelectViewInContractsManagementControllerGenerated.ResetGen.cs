/*
 * Lazily builds part of a location selection view's element tree: the Reset and Search buttons in
 * the search-buttons container, and the main container table's results row, whose single cell
 * holds the locations grid. Each initializer creates its element only while its field is still
 * null, so repeated calls reuse the same instance. Each button gets a click trigger that calls a
 * controller action over Ajax with GET while blocking the form, then hands the action key and the
 * button to GetServiceActionConfiguration. Building the row builds the cell, which builds the
 * grid.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Serialization;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class LocationSelectViewInContractsManagementControllerGenerated : ContractsManagementControllerBase<Models.LocationSelectViewInContractsManagementModel>
    {

        public virtual void InitializeResetGenElement()
        {
            if (_btnResetGen == null)
            {
                // One wrapper serves as help text, title and caption, so all three show the same
                // string.
                var resetText = new StringValueWrapper("Reset");
                _btnResetGen = new MVCViewButton("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.btnResetGen") { Controller = this, Id= "btnResetGen", ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2DivSearchButtons, HelpText = resetText, Title = resetText, Text = resetText };
                // Runs only when the wrapper assigned above is a StringFormatValueWrapper; each
                // format value becomes a Type/Value pair, with a value lacking HasValue written as
                // an empty string, and the list is serialized into the data-sentencevalues
                // attribute.
                if (_btnResetGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var usedSentenceValue = _btnResetGen.Text as StringFormatValueWrapper;
                    foreach (var value in usedSentenceValue.Values)
                    {
                        sentenceValues.Add(new { Type = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }

                    _btnResetGen.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
                }

                // Reset sends no arguments; ResetSearchCriteria is called with GET over Ajax, and
                // the form is blocked while it runs.
                _btnResetGen.OnClick.Add(new MVCViewElementCallActionTrigger()
				{ AreaName = AREA_NAME, ControllerName = "LocationSelectViewInContractsManagement", ActionName = "ResetSearchCriteria", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get }
				);
                // The key uses the same controller and action names as the trigger, joined with a
                // dot.
                GetServiceActionConfiguration(new string[] { "LocationSelectViewInContractsManagement.ResetSearchCriteria" }, _btnResetGen);
            }
        }
        public virtual void InitializeSearchGenElement()
        {
            if (_btnSearchGen == null)
            {
                var searchText = new StringValueWrapper("Search");
                // Same construction as Reset: one wrapper shared by help text, title and caption.
                _btnSearchGen = new MVCViewButton("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.btnSearchGen") { Controller = this, Id= "btnSearchGen", ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2DivSearchButtons, HelpText = searchText, Title = searchText, Text = searchText };
                if (_btnSearchGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var usedSentenceValue = _btnSearchGen.Text as StringFormatValueWrapper;
                    foreach (var value in usedSentenceValue.Values)
                    {
                        sentenceValues.Add(new { Type = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }

                    _btnSearchGen.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
                }

                // Unlike Reset, this trigger passes the address and zip text boxes as
                // addressInputText and zipInputText, both marked for URI encoding. Each element is
                // given as a lambda, so its field is read when the lambda is invoked rather than
                // when the trigger is built.
                _btnSearchGen.OnClick.Add(new MVCViewElementCallActionTrigger()
				{ AreaName = AREA_NAME, ControllerName = "LocationSelectViewInContractsManagement", ActionName = "SearchLocations", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument
				{ Name = "addressInputText", Value = new MVCViewFormElementArgumentValue { Element = () => _txtAddressSearchText, AddEncodeUri = true }}, new MVCViewArgument
				{ Name = "zipInputText", Value = new MVCViewFormElementArgumentValue { Element = () => _txtZipCodeSearchText, AddEncodeUri = true }}}
				)}
				);
                GetServiceActionConfiguration(new string[] { "LocationSelectViewInContractsManagement.SearchLocations" }, _btnSearchGen);
            }
        }
        public virtual void InitializeMainFormContainerTableRowResultsElement()
        {
            if (_frmMainFormTblContainerTableTrRowResults == null)
            {
                // The row field is assigned before the cell initializer runs, because that
                // initializer reads this field as the cell's ParentElement.
                _frmMainFormTblContainerTableTrRowResults = new MVCViewTableRow(null) { Controller = this, Id= "frmMainForm_tblContainerTable_trRowResults", ParentElement = _frmMainFormTblContainerTable };
                _frmMainFormTblContainerTableTrRowResults.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerTableRowResultsCell1Element();
                // Adds whatever the cell field holds after initialization, including a cell that
                // already existed before this call.
                _frmMainFormTblContainerTableTrRowResults.Cells.Add(_frmMainFormTblContainerTableTrRowResultsTdCell1);
            }
        }
        public virtual void InitializeMainFormContainerTableRowResultsCell1Element()
        {
            if (_frmMainFormTblContainerTableTrRowResultsTdCell1 == null)
            {
                _frmMainFormTblContainerTableTrRowResultsTdCell1 = new MVCViewTableCell(null) { Controller = this, Id= "frmMainForm_tblContainerTable_trRowResults_tdCell1", ParentElement = _frmMainFormTblContainerTableTrRowResults };
                // The child collection must exist before the grid is added; the grid is built by
                // InitializeLocationsElement just before that.
                _frmMainFormTblContainerTableTrRowResultsTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeLocationsElement();
                _frmMainFormTblContainerTableTrRowResultsTdCell1.ChildElements.Add(_grdLocations);
            }
        }
    }
}
