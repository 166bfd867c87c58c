/*
 * Builds, on demand, part of the display screen's element tree: two rows of a log-info table
 * inside a fieldset, each row made of a label cell, a field cell and a validation cell. Each
 * initializer creates its element only while the backing field is still null. It then sets
 * Controller, Id and ParentElement, and for containers calls the child initializers in turn and
 * adds their results to Cells or ChildElements. Row 1 yields the Event Type label and a text box
 * bound to Model.BTLog.Value.EventType; row 2 starts with the Event Description label. The fields
 * are shared state, so a parent's field must be set before a child reads it as ParentElement, and
 * a label must exist before the text box that points back at it.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using AlneDex.POT.Mvc.Pot.Controllers;
    using AlneDex.POT.Mvc.Pot.Models;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System;
    using System.Collections.Generic;
    using System.Security.Claims;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public abstract partial class POTDisplayControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.POTDisplayModel>
    {

        /// <summary>
        /// Builds row 1 of the log-info table once; later calls find the field set and do nothing.
        /// ParentElement is read from the table field as it stands at this moment, so if that field
        /// is still null when this runs, the row's parent stays null.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow1Element()
        {
            if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1 == null))
            {
                POTDisplayControllerGenerated _t = this;
                _t._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1.Controller = this;
                // The Id is a literal spelling out the path form, main table, row 3, cell 1,
                // fieldset, inner table, row 1; it is not derived from the parent's Id, so
                // renaming an ancestor does not update it.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow1";
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable;
                // A fresh cell collection is created before any child is initialized, because each
                // child is added right after its initializer returns.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Cells are initialized and added in the order 1, 2, 3, which fixes their order in
                // the collection. Cell 1 must come first because the text box in cell 2 reads the
                // label field built in cell 1 as its AssociatedLabel.
                this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow1Cell1Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1);
                this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow1Cell2Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2);
                this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow1Cell3Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell3);
            }
        }

        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow1Cell1Element()
        {
            // Label cell of row 1. Its ParentElement is the row field, which the row initializer
            // has already assigned before calling this.
            if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1 == null))
            {
                POTDisplayControllerGenerated _t = this;
                _t._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1.Controller = this;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow1_tdCell1";
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1.CssClass = "Label";
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1;
                // ChildElements is created before the label is built so the label can be appended
                // as soon as it exists.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                this.InitializeEventTypeLabelElement();
                // The label field has just been set by the call above, so a non-null element is
                // added here on the first pass.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1.ChildElements.Add(this._lblEventTypeLabel);
            }
        }

        /// <summary>
        /// Creates the Event Type label once. The constructor argument is the same sentence code
        /// later given to the text box and to its node identifier, so all three refer to one text
        /// entry.
        /// </summary>
        public virtual void InitializeEventTypeLabelElement()
        {
            if ((this._lblEventTypeLabel == null))
            {
                // Records the screen code on the base controller; the Event Description label
                // passes the same code, and both go through AddIfNew rather than a plain add.
                base.IncludedScreenCodes.AddIfNew("POT.Pot.POTDisplay");
                POTDisplayControllerGenerated _t = this;
                _t._lblEventTypeLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("POT.Pot.POTDisplay.txtEventType");
                this._lblEventTypeLabel.Controller = this;
                this._lblEventTypeLabel.Id = "lblEventTypeLabel";
                this._lblEventTypeLabel.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1;
                // AssociatedElementId names the text box by its Id string, while the text box
                // holds a reference back to this label. The two links are kept in step by hand, so
                // changing the text box Id means changing this string too.
                this._lblEventTypeLabel.AssociatedElementId = "txtEventType";
                // Text is a fixed caption. The branch below acts only when Text is a
                // StringFormatValueWrapper, that is, a caption that carries substitution values.
                this._lblEventTypeLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Event Type");
                if ((this._lblEventTypeLabel.Text is StringFormatValueWrapper))
                {
                    List<object> eventTypeLabelSentenceValues = new List<object>();
                    StringFormatValueWrapper eventTypeLabelSentenceCode = ((StringFormatValueWrapper)(this._lblEventTypeLabel.Text));
                    // Each format value becomes an entry with an empty SourceCode and its Value,
                    // or an empty string when the wrapper has no value. For example, values "A"
                    // and an unset one give two entries, with Value "A" and Value "".
                    foreach (IValueWrapper<string> item in eventTypeLabelSentenceCode.Values)
                    {
                        eventTypeLabelSentenceValues.Add(new {
                            SourceCode = string.Empty,
                            Value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    // The entries are serialized by JsonHelper.SerializeToHtmlAttribute into the
                    // data-sentencevalues attribute, so the substitution values travel with the
                    // rendered label.
                    this._lblEventTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(eventTypeLabelSentenceValues);
                }
            }
        }

        /// <summary>
        /// Field cell of row 1, holding the Event Type text box. It is initialized after the label
        /// cell, which the text box relies on.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow1Cell2Element()
        {
            if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2 == null))
            {
                POTDisplayControllerGenerated _t = this;
                _t._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2.Controller = this;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow1_tdCell2";
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2.CssClass = "Field";
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                this.InitializeEventTypeElement();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2.ChildElements.Add(this._txtEventType);
            }
        }

        /// <summary>
        /// Creates the Event Type text box once and binds it to the log model's EventType.
        /// </summary>
        public virtual void InitializeEventTypeElement()
        {
            if ((this._txtEventType == null))
            {
                // One empty wrapper instance is shared by HelpText and Title, so both show empty
                // text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyLabel = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                POTDisplayControllerGenerated _t = this;
                _t._txtEventType = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("POT.Pot.POTDisplay.txtEventType");
                this._txtEventType.Controller = this;
                this._txtEventType.Id = "txtEventType";
                this._txtEventType.Name = "txtEventType";
                // ValueNode stores a lambda that reads EventType each time it is invoked, whereas
                // Value below is a snapshot taken now; both start from base.Model.BTLog.Value.
                this._txtEventType.ValueNode = (() => base.Model.BTLog.Value.EventType);
                this._txtEventType.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2;
                this._txtEventType.HelpText = emptyLabel;
                this._txtEventType.Title = emptyLabel;
                this._txtEventType.Value = base.Model.BTLog.Value.EventType;
                // MaxLength caps the input at 200 characters.
                this._txtEventType.MaxLength = 200;
                // AssociatedLabel takes whatever _lblEventTypeLabel holds now; in the row's order
                // the label cell has already built it.
                this._txtEventType.AssociatedLabel = this._lblEventTypeLabel;
                // The node identifier is attached only when BTLog has a value, EventType is not
                // null and EventType.IsEnabled is true. If any of these fails, EventType keeps
                // whatever NodeId it already had.
                if ((base.Model.BTLog.HasValue && ((!(base.Model.BTLog.Value.EventType == null) 
                            && base.Model.BTLog.Value.EventType.IsEnabled) 
                            == true)))
                {
                    // The identifier wraps the EventType node and records the text box name,
                    // caption and sentence code. It is then stored on the node as NodeId, linking
                    // the model node back to this element.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.BTLog.Value.EventType);
                    nodeIdentifier.Name = "txtEventType";
                    nodeIdentifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Event Type");
                    nodeIdentifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("POT.Pot.POTDisplay.txtEventType");
                    base.Model.BTLog.Value.EventType.NodeId = nodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Validation cell of row 1: only Controller, Id, class and parent are set, and no child
        /// collection is created here.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow1Cell3Element()
        {
            if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell3 == null))
            {
                POTDisplayControllerGenerated _t = this;
                _t._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell3.Controller = this;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell3.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow1_tdCell3";
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell3.CssClass = "Validation";
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell3.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1;
            }
        }

        /// <summary>
        /// Row 2 follows the same pattern as row 1. It is built once, parented on the log-info
        /// table field as it stands now, and filled with cells 1, 2 and 3 in that order.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow2Element()
        {
            if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2 == null))
            {
                POTDisplayControllerGenerated _t = this;
                _t._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2.Controller = this;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow2";
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow2Cell1Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1);
                this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow2Cell2Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2);
                this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow2Cell3Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell3);
            }
        }

        /// <summary>
        /// Label cell of row 2, holding the Event Description label. It is created and parented the
        /// same way as the label cell of row 1.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow2Cell1Element()
        {
            if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1 == null))
            {
                POTDisplayControllerGenerated _t = this;
                _t._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1.Controller = this;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow2_tdCell1";
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1.CssClass = "Label";
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                this.InitializeEventDescriptionLabelElement();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1.ChildElements.Add(this._lblEventDescriptionLabel);
            }
        }

        /// <summary>
        /// Creates the Event Description label once. It mirrors the Event Type label, pointing at
        /// the element Id "txtEventDescription" and using the sentence code
        /// "POT.Pot.POTDisplay.txtEventDescription".
        /// </summary>
        public virtual void InitializeEventDescriptionLabelElement()
        {
            if ((this._lblEventDescriptionLabel == null))
            {
                base.IncludedScreenCodes.AddIfNew("POT.Pot.POTDisplay");
                POTDisplayControllerGenerated _t = this;
                _t._lblEventDescriptionLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("POT.Pot.POTDisplay.txtEventDescription");
                this._lblEventDescriptionLabel.Controller = this;
                this._lblEventDescriptionLabel.Id = "lblEventDescriptionLabel";
                this._lblEventDescriptionLabel.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1;
                this._lblEventDescriptionLabel.AssociatedElementId = "txtEventDescription";
                this._lblEventDescriptionLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Event Description");
                // As for the Event Type label, each format value maps to an entry with an empty
                // SourceCode and its value, or an empty string when unset. The list is then
                // written to data-sentencevalues.
                if ((this._lblEventDescriptionLabel.Text is StringFormatValueWrapper))
                {
                    List<object> eventDescriptionLabelSentenceValues = new List<object>();
                    StringFormatValueWrapper eventDescriptionLabelSentenceCode = ((StringFormatValueWrapper)(this._lblEventDescriptionLabel.Text));
                    foreach (IValueWrapper<string> item in eventDescriptionLabelSentenceCode.Values)
                    {
                        eventDescriptionLabelSentenceValues.Add(new {
                            SourceCode = string.Empty,
                            Value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    this._lblEventDescriptionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(eventDescriptionLabelSentenceValues);
                }
            }
        }
    }
}
