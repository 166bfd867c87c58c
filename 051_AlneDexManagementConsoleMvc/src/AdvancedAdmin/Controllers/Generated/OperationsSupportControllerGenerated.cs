/*
 * Builds, on first request, the view elements for one part of the operations-support page. That
 * part is a search table with a label and a request-identifier textbox, a Search button row, a
 * line break, a result span and a grid container. Each initializer creates its element only while
 * its backing field is null, so repeated calls are harmless and return nothing. A parent
 * initializer assigns its own field before calling its children's initializers, because each child
 * reads that field as its ParentElement. The span and the grid container set no ParentElement, and
 * they are the only elements handed to the view, through ViewData.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    {
        #region General Elements Initializers
        /// <summary>
        /// Creates the row holding the request-identifier label and textbox and parents it to the
        /// search table, so _frmMainFormTblBaseGovSearch should already be set when this runs. The
        /// cells are added in label-then-textbox order, which is their order in the row.
        /// </summary>
        public virtual void InitializeMainFormBaseGovSearchProcedureRequestSelectionRowElement()
        {
            if (_frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRow == null)
            {
                // The row field is assigned before either cell initializer runs, since each cell
                // copies this field into its ParentElement; reversing the order would leave the
                // cells with a null parent.
                _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRow = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "frmMainForm_tblBaseGovSearch_trProcedureRequestSelectionRow",
                    ParentElement = _frmMainFormTblBaseGovSearch
                };
                _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRow.Cells = new MVCViewTableCellCollection();

                // If the label cell already exists this call does nothing, and the existing cell
                // is still added below, so calling this row initializer after the cell is reset to
                // null and rebuilt picks up the new cell.
                InitializeMainFormBaseGovSearchProcedureRequestSelectionRowProcedureRequestLabelCellElement();
                _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRow.Cells.Add(_frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestLabelCell);
                InitializeMainFormBaseGovSearchProcedureRequestSelectionRowProcedureRequestTextboxCellElement();
                _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRow.Cells.Add(_frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestTextboxCell);
            }
        }
        
        /// <summary>
        /// Creates the label cell and fills it with the label span. The ParentElement is read from
        /// the row field at this moment, so calling this before the row initializer leaves the cell
        /// without a parent.
        /// </summary>
        public virtual void InitializeMainFormBaseGovSearchProcedureRequestSelectionRowProcedureRequestLabelCellElement()
        {
            if (_frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestLabelCell == null)
            {
                _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestLabelCell = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblBaseGovSearch_trProcedureRequestSelectionRow_tdProcedureRequestLabelCell",
                    CssClass = "Label",
                    ParentElement = _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRow
                };
                _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeProcedureRequestLabelElement();
                _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestLabelCell.ChildElements.Add(_spnProcedureRequestLabel);
            }
        }

        /// <summary>
        /// Builds the caption span. The one wrapper instance is shared by HelpText, Title and Text,
        /// so all three show the same default caption. The string passed to the constructor is a
        /// dotted key that follows a ManagementConsole.AdvancedAdmin.OperationsSupport.&lt;id&gt;
        /// pattern, the same pattern the textbox and button use.
        /// </summary>
        public virtual void InitializeProcedureRequestLabelElement()
        {
            if (_spnProcedureRequestLabel == null)
            {
                var defaultValue = "Request Unique identifier:";
                var textDefaultValue = new StringValueWrapper(defaultValue);
                _spnProcedureRequestLabel = new MVCViewSpan("ManagementConsole.AdvancedAdmin.OperationsSupport.spnProcedureRequestLabel")
                {
                    Controller = this,
                    Id = "spnProcedureRequestLabel",
                    ParentElement = _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestLabelCell,
                    HelpText = textDefaultValue,
                    Title = textDefaultValue,
                    Text = textDefaultValue
                };

                // Runs only when Text holds a StringFormatValueWrapper. Each format value becomes
                // an object with an empty attributeName and either its value or an empty string,
                // and the list is serialized into data-sentencevalues. For example, values "5" and
                // one with no value give
                // [{attributeName:"",attributeValue:"5"},{attributeName:"",attributeValue:""}].
                if (_spnProcedureRequestLabel.Text is StringFormatValueWrapper)
                {
                    var dataTransformer = new List<object>();
                    var targetValue = _spnProcedureRequestLabel.Text as StringFormatValueWrapper;
                    foreach(var valueItem in targetValue.Values){
                        dataTransformer.Add(new{attributeName="",attributeValue=valueItem.HasValue ? valueItem.Value : string.Empty});
                    }

                    _spnProcedureRequestLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataTransformer);
                }
            }
        }
        
        /// <summary>
        /// Creates the cell that holds the request-identifier textbox, parented to the selection
        /// row. Unlike the label cell it sets no CssClass.
        /// </summary>
        public virtual void InitializeMainFormBaseGovSearchProcedureRequestSelectionRowProcedureRequestTextboxCellElement()
        {
            if (_frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestTextboxCell == null)
            {
                _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestTextboxCell = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblBaseGovSearch_trProcedureRequestSelectionRow_tdProcedureRequestTextboxCell",
                    ParentElement = _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRow
                };
                _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestTextboxCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeRequestUniqueIdentifierElement();
                _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestTextboxCell.ChildElements.Add(_txtRequestUniqueIdentifier);
            }
        }

        /// <summary>
        /// The textbox gets Name as well as Id, both "txtRequestUniqueIdentifier", so a plain form
        /// post would carry its value under that name. Only HelpText and Title get the empty
        /// default and Text is left unset, so the box starts with no preset value.
        /// </summary>
        public virtual void InitializeRequestUniqueIdentifierElement()
        {
            if (_txtRequestUniqueIdentifier == null)
            {
                var defaultValue = "";
                var textDefaultValue = new StringValueWrapper(defaultValue);
                _txtRequestUniqueIdentifier = new MVCViewTextBox("ManagementConsole.AdvancedAdmin.OperationsSupport.txtRequestUniqueIdentifier")
                {
                    Controller = this,
                    Id = "txtRequestUniqueIdentifier",
                    Name = "txtRequestUniqueIdentifier",
                    CssClass = "Field",
                    ParentElement = _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestTextboxCell,
                    HelpText = textDefaultValue,
                    Title = textDefaultValue
                };
            }
        }
        
        /// <summary>
        /// Adds a second row to the same search table, holding only the Search button cell. Like
        /// the first row, it must be assigned before its cell initializer reads it as
        /// ParentElement.
        /// </summary>
        public virtual void InitializeMainFormBaseGovSearchSearchButtonRowElement()
        {
            if (_frmMainFormTblBaseGovSearchTrSearchButtonRow == null)
            {
                _frmMainFormTblBaseGovSearchTrSearchButtonRow = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "frmMainForm_tblBaseGovSearch_trSearchButtonRow",
                    ParentElement = _frmMainFormTblBaseGovSearch
                };
                _frmMainFormTblBaseGovSearchTrSearchButtonRow.Cells = new MVCViewTableCellCollection();

                InitializeMainFormBaseGovSearchSearchButtonRowSearchButtonCellElement();
                _frmMainFormTblBaseGovSearchTrSearchButtonRow.Cells.Add(_frmMainFormTblBaseGovSearchTrSearchButtonRowTdSearchButtonCell);
            }
        }
        
        public virtual void InitializeMainFormBaseGovSearchSearchButtonRowSearchButtonCellElement()
        {
            if (_frmMainFormTblBaseGovSearchTrSearchButtonRowTdSearchButtonCell == null)
            {
                _frmMainFormTblBaseGovSearchTrSearchButtonRowTdSearchButtonCell = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblBaseGovSearch_trSearchButtonRow_tdSearchButtonCell",
                    ParentElement = _frmMainFormTblBaseGovSearchTrSearchButtonRow
                };
                _frmMainFormTblBaseGovSearchTrSearchButtonRowTdSearchButtonCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeSearchButtonElement();
                _frmMainFormTblBaseGovSearchTrSearchButtonRowTdSearchButtonCell.ChildElements.Add(_btnSearchButton);
            }
        }

        /// <summary>
        /// Builds the Search button, then attaches the click action, then calls the service-action
        /// configuration, in that order. The sentence-values block that follows repeats the same
        /// StringFormatValueWrapper handling as the label span.
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            if (_btnSearchButton == null)
            {
                var defaultValue = "Search";
                var textDefaultValue = new StringValueWrapper(defaultValue);
                _btnSearchButton = new MVCViewButton("ManagementConsole.AdvancedAdmin.OperationsSupport.btnSearchButton")
                {
                    Controller = this,
                    Id = "btnSearchButton",
                    CssClass = "btn btn-sm btn-main",
                    ParentElement = _frmMainFormTblBaseGovSearchTrSearchButtonRowTdSearchButtonCell,
                    HelpText = textDefaultValue,
                    Title = textDefaultValue,
                    Text = textDefaultValue
                };

                if (_btnSearchButton.Text is StringFormatValueWrapper)
                {
                    var dataTransformer = new List<object>();
                    var targetValue = _btnSearchButton.Text as StringFormatValueWrapper;
                    foreach(var valueItem in targetValue.Values){
                        dataTransformer.Add(new{attributeName="",attributeValue=valueItem.HasValue ? valueItem.Value : string.Empty});
                    }

                    _btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataTransformer);
                }
                // The click trigger posts by Ajax to the OperationsSupportPPI action of the
                // OperationsSupport controller in the AdvancedAdmin area, and BlockForm is set
                // while the call runs. Both arguments name form elements through lambdas, so
                // _txtRequestUniqueIdentifier and _selNodeList are read when the trigger is used,
                // not now. _selNodeList is therefore not set up by this method.
                _btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = "AdvancedAdmin",
                    ControllerName = "OperationsSupport",
                    ActionName = "OperationsSupportPPI",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument
                        {
                            // The argument names requestUniqueIdentifier and selectedNode are what
                            // the target action receives. AddEncodeUri is set on both, so the
                            // values are URI-encoded before they are sent.
                            Name = "requestUniqueIdentifier",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtRequestUniqueIdentifier,
                                AddEncodeUri = true
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "selectedNode",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _selNodeList,
                                AddEncodeUri = true
                            }
                        }
                    }
                });

                // Passes the button together with a single key,
                // "OperationsSupport.OperationsSupportPPI", which matches the controller and
                // action named in the click trigger above.
                GetServiceActionConfiguration(new List<string>{"OperationsSupport.OperationsSupportPPI"},_btnSearchButton);
            }
        }

        /// <summary>
        /// The break line hangs directly off _frmMainForm and not off the search table, so it sits
        /// between the table and whatever the form holds next.
        /// </summary>
        public virtual void InitializeMainFormbr1Element()
        {
            if (_frmMainFormBrkbr1 == null)
            {
                _frmMainFormBrkbr1 = new MVCViewBreakline
                {
                    Controller = this,
                    Id = "frmMainForm_brkbr1",
                    ParentElement = _frmMainForm
                };
            }
        }
        
        /// <summary>
        /// The result span has no ParentElement and no localization key. Its text comes from the
        /// model instead of a fixed default, so Model must be available when this runs.
        /// </summary>
        public virtual void InitializeProcedureProfileInstaceSpanElement()
        {
            if (_spnProcedureProfileInstaceSpan == null)
            {
                _spnProcedureProfileInstaceSpan = new MVCViewSpan
                {
                    Controller = this,
                    Id = "spnProcedureProfileInstaceSpan"
                };
                // When the model value reports no value, Text is set to null rather than to an
                // empty wrapper, and the sentence-values block below is then skipped.
                _spnProcedureProfileInstaceSpan.Text = Model.ProcedureProfileInstaceSpan.HasValue ? Model.ProcedureProfileInstaceSpan : null;

                if (_spnProcedureProfileInstaceSpan.Text is StringFormatValueWrapper)
                {
                    var dataTransformer = new List<object>();
                    var targetValue = _spnProcedureProfileInstaceSpan.Text as StringFormatValueWrapper;
                    foreach(var valueItem in targetValue.Values){
                        dataTransformer.Add(new{attributeName="",attributeValue=valueItem.HasValue ? valueItem.Value : string.Empty});
                    }

                    _spnProcedureProfileInstaceSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataTransformer);
                }
                // The span is stored in ViewData under its own Id. Because the span has no parent
                // element, this is how the view reaches it.
                ViewData["spnProcedureProfileInstaceSpan"] = _spnProcedureProfileInstaceSpan;
            }
        }
        
        /// <summary>
        /// The grid container also has no parent and is published through ViewData under its Id.
        /// The grid inside it is created by InitializePPIListGridElement, and the container only
        /// adds whatever that call leaves in _grdPPIListGrid.
        /// </summary>
        public virtual void InitializeGridContainerElement()
        {
            if (_divGridContainer == null)
            {
                _divGridContainer = new MVCViewDiv
                {
                    Controller = this,
                    Id = "divGridContainer",
                    CssClass = "PaddingTop5"
                };
                _divGridContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The grid initializer runs before the Add call so that the collection receives
                // the built grid rather than a null field.
                InitializePPIListGridElement();
                _divGridContainer.ChildElements.Add(_grdPPIListGrid);
                ViewData["divGridContainer"] = _divGridContainer;
            }
        }
        #endregion
    }
}
