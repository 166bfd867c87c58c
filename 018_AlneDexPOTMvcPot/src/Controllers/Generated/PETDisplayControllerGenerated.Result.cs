/*
 * Builds part of the PET display screen's view tree on demand: the table cells of rows 2 and 3 in
 * the log-info section's table, the Event Type and Result text boxes, and the Result label. Each
 * initializer creates its element only while the backing field is null. It sets Controller to this
 * controller and ParentElement to the parent's field, then calls its children's initializers and
 * adds the children. Parents must be assigned before children are built, because ParentElement and
 * AssociatedLabel read the fields' current values. The text boxes bind to the EventType and
 * ResultType nodes of Model.PET and tag those nodes with identifiers.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using System.Linq.Expressions;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{   
    using AlneDex.POT.Mvc.Pot.Models;
    
    
    public abstract partial class PETDisplayControllerGenerated : POTControllerBase<PETDisplayModel>
    { 

        
        /// <summary>
        /// Builds the field cell of row 2 and puts the Event Type text box in it. It reads the
        /// row-2 field as its parent, so the row must be created first or the cell's parent stays
        /// null.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow2Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2 == null)
            {
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2
                };
                // The collection is created before the child initializer runs, and the Add sits
                // inside the null check, so a repeated call cannot add the text box twice.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell is already assigned at this point, so the text box picks it up as its
                // ParentElement.
                InitializeEventTypeElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2.ChildElements.Add(_txtEventType);
            }
            
        }

        
        /// <summary>
        /// Creates the Event Type text box bound to Model.PET.Value.EventType, and does nothing if
        /// the box already exists.
        /// </summary>
        public virtual void InitializeEventTypeElement()
        {
            if (_txtEventType == null)
            {
                // One wrapper instance serves as both HelpText and Title, and it starts out empty.
                StringValueWrapper helpText = new StringValueWrapper("");
                // ValueNode is a lambda that reads the model node each time it is invoked, whereas
                // Value takes the node as it stands when the box is constructed.
                this._txtEventType = new MVCViewTextBox("POT.Pot.PETDisplay.txtEventType")
                {
                    Controller = this,
                    Id = "txtEventType",
                    Name = "txtEventType",
                    ValueNode = () => Model.PET.Value.EventType,
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.PET.Value.EventType
                };
                // Takes whatever _lblEventTypeLabel holds now; if the label's initializer has not
                // run yet, the box is linked to no label.
                _txtEventType.AssociatedLabel = _lblEventTypeLabel;
                // Only a present, non-null and enabled EventType node is tagged; otherwise the
                // node keeps whatever NodeId it already had.
                if ((Model.PET.HasValue && Model.PET.Value.EventType != null && Model.PET.Value.EventType.IsEnabled))
                {
                    // The identifier carries the control name, the display label and the sentence
                    // code, matching the text box's Name and the code passed to its constructor.
                    var nodeId = new MVCViewElementNodeIdentifier(Model.PET.Value.EventType);
                    nodeId.Name = "txtEventType";
                    nodeId.Label = new StringValueWrapper("Event Type");
                    nodeId.SentenceCode = new StringValueWrapper("POT.Pot.PETDisplay.txtEventType");
                    Model.PET.Value.EventType.NodeId = nodeId;
                }
            }   
            
        }

        
        /// <summary>
        /// Builds the validation cell of row 2, which gets no child elements here.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow2Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell3 == null)
            {
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2
                };
                
            }
            
        }

        
        /// <summary>
        /// Builds row 3 of the log-info table with its three cells: label, field and validation.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow3Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3 == null)
            {
                // The row field is assigned before the cell initializers run, so each cell sees
                // the row as its ParentElement.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow3",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable
                };
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3.Cells = new MVCViewTableCellCollection();
                // The label cell is built before the field cell so that _lblResultLabel exists
                // when InitializeResultElement links it as the text box's AssociatedLabel.
                InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow3Cell1Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1);
                InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow3Cell2Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2);
                // The validation cell is added last, after the label and field cells, so the row's
                // cells are in the order 1, 2, 3.
                InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow3Cell3Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell3);
            }
            
        }

        
        /// <summary>
        /// Builds the label cell of row 3 and places the Result label in it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow3Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1 == null)
            {
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow3_tdCell1",
                    CssClass = "Label",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3
                };
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeResultLabelElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1.ChildElements.Add(_lblResultLabel);
            }
            
        }

        
        /// <summary>
        /// Creates the Result label. Its AssociatedElementId "txtResult" equals the Id given to the
        /// Result text box.
        /// </summary>
        public virtual void InitializeResultLabelElement()
        {
            if (_lblResultLabel == null)
            {
                // Adds the screen code only if it is not already in IncludedScreenCodes, so
                // repeated label creation leaves a single entry.
                IncludedScreenCodes.AddIfNew("POT.Pot.PETDisplay");
                
                // The label uses the same sentence code as the Result text box.
                this._lblResultLabel = new MVCViewLabel("POT.Pot.PETDisplay.txtResult")
                {
                    Controller = this,
                    Id = "lblResultLabel",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1,
                    AssociatedElementId = "txtResult"
                };
                _lblResultLabel.Text = new StringValueWrapper("Result");
                // Placeholder values are copied into an attribute only when Text is a
                // StringFormatValueWrapper.
                if (_lblResultLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormat = _lblResultLabel.Text as StringFormatValueWrapper;
                    foreach (var item in stringFormat.Values)
                    {
                        // Each entry gets an empty key, and a value without HasValue becomes an
                        // empty string. For example, the values "A" and none give [{key:"",
                        // value:"A"}, {key:"", value:""}].
                        sentenceValues.Add(new { key = string.Empty, value = item.HasValue ? item.Value: string.Empty});
                    }
                    // JsonHelper serializes the list into the label's data-sentencevalues
                    // attribute.
                    _lblResultLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
            
        }

        
        /// <summary>
        /// Builds the field cell of row 3 and puts the Result text box in it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow3Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2 == null)
            {
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow3_tdCell2",
                    CssClass = "Field",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3
                };
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeResultElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2.ChildElements.Add(_txtResult);
            }
            
        }

        
        /// <summary>
        /// Creates the Result text box bound to Model.PET.Value.ResultType; the control is named
        /// txtResult while the model node it binds is ResultType.
        /// </summary>
        public virtual void InitializeResultElement()
        {
            if (_txtResult == null)
            {
                StringValueWrapper helpText = new StringValueWrapper("");
                this._txtResult = new MVCViewTextBox("POT.Pot.PETDisplay.txtResult")
                {
                    Controller = this,
                    Id = "txtResult",
                    Name = "txtResult",
                    ValueNode = () => Model.PET.Value.ResultType,
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.PET.Value.ResultType
                };
                // Relies on the row-3 initializer having built the label cell first; otherwise
                // _lblResultLabel would still be null here.
                _txtResult.AssociatedLabel = _lblResultLabel;
                // As with Event Type, the identifier is set only on a present, non-null, enabled
                // ResultType node.
                if ((Model.PET.HasValue && Model.PET.Value.ResultType != null && Model.PET.Value.ResultType.IsEnabled))
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.PET.Value.ResultType);
                    nodeId.Name = "txtResult";
                    nodeId.Label = new StringValueWrapper("Result");
                    nodeId.SentenceCode = new StringValueWrapper("POT.Pot.PETDisplay.txtResult");
                    Model.PET.Value.ResultType.NodeId = nodeId;
                }
            }   
            
        }

        
        /// <summary>
        /// Builds the validation cell of row 3, which, like the one in row 2, is left without a
        /// child collection.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow3Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell3 == null)
            {
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow3_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3
                };
                
            }
            
        }
    }
}
