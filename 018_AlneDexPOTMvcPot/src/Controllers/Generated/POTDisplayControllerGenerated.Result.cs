/*
 * Builds, on first request, part of the view-element tree for the POTDisplay screen: the Field and
 * Validation cells of row 2 and the whole of row 3 of the log-info fieldset table, plus a label
 * and text boxes bound to the event description and result of the model's BTLog. Every Initialize
 * method acts only when its backing field is still null, so repeat calls do nothing and the same
 * instances are reused. A row method creates the row and then, in column order, calls each cell
 * initializer and adds that cell to the row. A cell method creates the cell, calls its child's
 * initializer and adds the child to ChildElements. ParentElement and AssociatedLabel copy whatever
 * the referenced field holds at that moment, so parents and labels must be initialized before the
 * elements that point to them.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using MVCControllerBase = Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;


using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.POT.Mvc.Pot.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// Controller class for POTDisplay screen:
    /// - a public virtual void method for each element needed for the current screen
    /// - format of public virtual void methods: Initialize[funtionOnThePageWrittenInPascalCase][outputTypeWrittenInPascalCase][element or section name written Pascal Case][Element]()
    /// </summary>
    public abstract partial class POTDisplayControllerGenerated : POTControllerBase<POTDisplayModel>
    {
        #region elements on MainForm
        #region elements on Main section of the screen
        #region MainTable
        #region MainTable Row 3
        #region MainTable Row 3 Cell 1 
        #region LogInfoSection section - Fieldset - LogInfoSectionTable
        #region LogInfoSectionTable Row 2 Cell 2 Element
        /// <summary>
        /// Ceates an instance of the LogInfoSectionTable Row 2 Cell 2 Element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow2Cell2Element()
        {
            // The null check makes this method idempotent: once the cell exists, later calls leave
            // it and its children untouched.
            if (this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2 == null)
            {
                // The "Field" cell holds the input control. ParentElement takes the row 2 field's
                // current value, so the row should already be built when this runs.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2
                };
                // The collection is created before the child is added; the casts expose the list
                // Add method on the composite element's ChildElements.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                //EventDescription Element
                this.InitializeEventDescriptionElement();
                ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2).ChildElements).Add(this._txtEventDescription);
            }
        }
        #endregion
        #region EventDescription Element [MVCViewTextBox]
        /// <summary>
        /// Ceates an instance of the EventDescription Element
        /// Control created to capture/show the data of the  normal property.
        /// </summary>
        public virtual void InitializeEventDescriptionElement()
        {
            // The text box is built once, and its node identifier is attached to the model
            // property only on that first run.
            if (this._txtEventDescription == null)
            {
                // A single empty wrapper instance is shared by HelpText and Title, so neither
                // shows any text.
                var emptyStringWrapper = new StringValueWrapper("");
                // The sentence code passed here is the same one given to the node identifier
                // below, which ties the control and the model property to one text key.
                this._txtEventDescription = new MVCViewTextBox("POT.Pot.POTDisplay.txtEventDescription")
                {
                    Controller = this,
                    Id = "txtEventDescription",
                    Name = "txtEventDescription",
                    ValueNode = () => this.Model.BTLog.Value.EventDescription,
                    ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2,
                    HelpText = emptyStringWrapper,
                    Title = emptyStringWrapper,
                    Value = this.Model.BTLog.Value.EventDescription
                };
                // This links the label held in the field at this moment; if the event description
                // label has not been initialized yet, the link stays null.
                this._txtEventDescription.AssociatedLabel = this._lblEventDescriptionLabel;
                // All three conditions must hold before a node identifier is attached. If BTLog
                // has no value, the property is null, or it is not enabled, NodeId is left as it
                // was.
                if (this.Model.BTLog.HasValue && 
                this.Model.BTLog.Value.EventDescription != null &&
                this.Model.BTLog.Value.EventDescription.IsEnabled)
                {
                    // The identifier pairs the model property with the control name, the visible
                    // label text and the sentence code, so the property can be traced back to this
                    // text box.
                    var nodeIdentifierText = new MVCViewElementNodeIdentifier(this.Model.BTLog.Value.EventDescription)
                   {
                       Name = "txtEventDescription",
                       Label = new StringValueWrapper("Event Description"),
                       SentenceCode = new StringValueWrapper("POT.Pot.POTDisplay.txtEventDescription")
                   };
                    this.Model.BTLog.Value.EventDescription.NodeId = nodeIdentifierText;
                }
            }
        }
		#endregion
        #endregion
        #endregion
        #region MainTable Row 3 Cell 1 
        #region LogInfoSection section - Fieldset - LogInfoSectionTable
        #region LogInfoSectionTable Row 2 Cell 3 Element
        /// <summary>
        /// Ceates an instance of the LogInfoSectionTable Row 2 Cell 3 Element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow2Cell3Element()
        {
            // The "Validation" cell is created with no ChildElements, so it holds no child
            // elements when built.
            if (this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell3 == null)
            {
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2
                };
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
        #region elements on Main section of the screen
        #region MainTable
        #region MainTable Row 3
        #region MainTable Row 3 Cell 1 
        #region LogInfoSection section - Fieldset - LogInfoSectionTable
        #region LogInfoSectionTable Row 3 Element
        /// <summary>
        /// Ceates an instance of the LogInfoSectionTable Row 3 Element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow3Element()
        {
            // The row is created only once; its three cells are built and added only on that first
            // run.
            if (this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3 == null)
            {
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow3",
                    ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable
                };
                // A new cell collection is assigned before any cell is added. The cells are added
                // in column order: label, field, validation.
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3.Cells = new MVCViewTableCellCollection();
                //Cell1 Element
                this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow3Cell1Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1);
                //Cell2 Element
                this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow3Cell2Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2);
                //Cell3 Element
                this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow3Cell3Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell3);
            }
        }
        #endregion
        #region LogInfoSectionTable Row 3 Cell 1 Element
        /// <summary>
        /// Ceates an instance of the LogInfoSectionTable Row 3 Cell 1 Element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow3Cell1Element()
        {
            // The extra parentheses around the check have no effect; like the other methods, this
            // acts only while the field is null.
            if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1 == null))
            {
                // The "Label" cell holds the caption for the row; its parent is the row 3 field
                // that the row method has just assigned.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow3_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3
                };
                // The label becomes the only child of this cell.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                //ResultLabel Element
                this.InitializeResultLabelElement();
                ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1).ChildElements).Add(this._lblResultLabel);
            }
        }
        #endregion
        #region ResultLabel Element [MVCViewLabel]
        /// <summary>
        /// Ceates an instance of the ResultLabel Element
        /// </summary>
        public virtual void InitializeResultLabelElement()
        {
            if (this._lblResultLabel == null)
            {
                // The current screen_element identifier is required
                this.IncludedScreenCodes.AddIfNew("POT.Pot.POTDisplay");

                // AssociatedElementId "txtResult" matches the Id given to the result text box,
                // which connects the caption to that input.
                this._lblResultLabel = new MVCViewLabel("POT.Pot.POTDisplay.txtResult")
                {
                    Controller = this,
                    Id = "lblResultLabel",
                    ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1,
                    AssociatedElementId = "txtResult",
                };
                
                // The caption is a plain wrapper around the literal "Result"; the block below runs
                // only when Text holds a format wrapper.
                this._lblResultLabel.Text = new StringValueWrapper("Result");
                if (this._lblResultLabel.Text is StringFormatValueWrapper)
                {
                    // Set sentence value
                    var sentenceValues = new List<Object>();
                    var stringFormatValue = this._lblResultLabel.Text as StringFormatValueWrapper;
                    // Each format value becomes an entry with an empty key, and a value with no
                    // content becomes an empty string. For example, values "3" and one with no
                    // value give [{key:"", value:"3"}, {key:"", value:""}].
                    foreach (var value in stringFormatValue.Values)
                    {
                        sentenceValues.Add(new
                        {
                            key = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute, so the
                    // page receives the format arguments with the label.
                    this._lblResultLabel.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
                }
            }
        }
        #endregion
        #region LogInfoSectionTable Row 3 Cell 2 Element
        /// <summary>
        /// Ceates an instance of the LogInfoSectionTable Row 3 Cell 2 Element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow3Cell2Element()
        {
            // Like the other cell methods, this builds the cell and its child text box only once.
            if (this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2 == null)
            {
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow3_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3
                };
                // The result text box becomes the only child of this Field cell.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                //Result Element
                this.InitializeResultElement();
                ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2).ChildElements).Add(this._txtResult);
            }
        }
        #endregion
        #region Result Element [MVCViewTextBox]
        /// <summary>
        /// Ceates an instance of the Result Element
        /// Control created to capture/show the data of the  normal property.
        /// </summary>
        public virtual void InitializeResultElement()
        {
            // Initialization runs only while the field is null; later calls keep the existing text
            // box and do not refresh Value.
            if (this._txtResult == null)
            {
                var emptyStringWrapper = new StringValueWrapper("");
                // The Value line reads BTLog.Value.Result once, now. The ValueNode lambda reads
                // the same property again each time it is invoked, so it can see later changes to
                // the model.
                this._txtResult = new MVCViewTextBox("POT.Pot.POTDisplay.txtResult")
                {
                    Controller = this,
                    Id = "txtResult",
                    Name = "txtResult",
                    ValueNode = () => this.Model.BTLog.Value.Result,
                    ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2,
                    HelpText = emptyStringWrapper,
                    Title = emptyStringWrapper,
                    Value = this.Model.BTLog.Value.Result
                };
                // The result label was created earlier in the row 3 sequence, so this link is set
                // when the row method drives the build.
                this._txtResult.AssociatedLabel = this._lblResultLabel;
                // The node identifier is set only when the log exists, Result is non-null and
                // Result is enabled. For a disabled Result, no NodeId is assigned here.
                if (this.Model.BTLog.HasValue && 
                this.Model.BTLog.Value.Result != null &&
                this.Model.BTLog.Value.Result.IsEnabled)
                {
                    var nodeIdentifierText = new MVCViewElementNodeIdentifier(this.Model.BTLog.Value.Result)
                   {
                       Name = "txtResult",
                       Label = new StringValueWrapper("Result"),
                       SentenceCode = new StringValueWrapper("POT.Pot.POTDisplay.txtResult")
                   };
                    // Assigning NodeId on the model property records which control, label and
                    // sentence code represent it.
                    this.Model.BTLog.Value.Result.NodeId = nodeIdentifierText;
                }
            }
        }
		#endregion
        #region LogInfoSectionTable Row 3 Cell 3 Element
        /// <summary>
        /// Ceates an instance of the LogInfoSectionTable Row 3 Cell 3 Element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow3Cell3Element()
        {
            // This completes row 3 with an empty "Validation" cell, the third and last cell added
            // to the row's Cells.
            if (this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell3 == null)
            {
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow3_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3
                };
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
