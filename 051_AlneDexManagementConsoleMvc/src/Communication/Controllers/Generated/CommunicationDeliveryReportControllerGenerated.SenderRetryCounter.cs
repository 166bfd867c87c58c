/*
 * Builds, on demand, the view elements for rows 2 and 3 of the SW1 table inside the SW1 field set
 * on the delivery report screen. Each Initialize method runs only while its backing field is null:
 * it creates the element, stores it in the field, then calls the initializers of its children and
 * adds them in a fixed order. Row 2 holds a label, a text box bound to the sender's retry counter
 * and a validation cell. Row 3 holds a label for the sender's last error message and calls further
 * cell initializers. The label must exist before the text box links to it, so the order of calls
 * matters.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ManagementConsole.Mvc.Communication.Controllers;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated {
    public abstract partial class CommunicationDeliveryReportControllerGenerated : ManagementConsoleControllerBase<CommunicationDeliveryReportModel> {
        /// <summary>
        /// Builds row 2 once; later calls find the field set and leave the existing row and its
        /// cells untouched.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow2Element()
        {
            // The null check makes this idempotent, so any caller may invoke it without creating a
            // second row.
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow2 == null)
            {
                var s = this;

                var sd = new MVCViewTableRow { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow2", ParentElement = this._tdC2FdsSW1FieldSetTblSW1Table };
                // The row is stored before its cells are built, because each cell initializer
                // reads this field as its ParentElement; storing it later would leave the cells
                // with a null parent.
                s._tdC2FdsSW1FieldSetTblSW1TableTrRow2 = sd;
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow2.Cells = new MVCViewTableCellCollection();
                // Cell 1 is built before cell 2 so that the label exists when the text box in cell
                // 2 sets its AssociatedLabel.
                this.InitializeC2SW1FieldSetSW1TableRow2Cell1Element();
                // Each cell is added right after its initializer returns, so the cell order is
                // label, field, validation.
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow2.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1);
                this.InitializeC2SW1FieldSetSW1TableRow2Cell2Element();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow2.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2);
                this.InitializeC2SW1FieldSetSW1TableRow2Cell3Element();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow2.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell3);
            }
        }
        public virtual void InitializeC2SW1FieldSetSW1TableRow2Cell1Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1 == null)
            {
                var s = this;

                // The Label CSS class marks this as the caption column of the row.
                var sd = new MVCViewTableCell { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow2_tdCell1", CssClass = "Label", ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow2 };
                s._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1 = sd;
                // A fresh child collection is assigned before the label is added, because Add is
                // called on it straight away.
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSenderRetryCounterLabelElement();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1.ChildElements.Add(this._lblSenderRetryCounterLabel);
            }
        }
        public virtual void InitializeSenderRetryCounterLabelElement()
        {
            if (this._lblSenderRetryCounterLabel == null)
            {
                // Registers the screen code the label's sentence code is drawn from; AddIfNew
                // means that running the two label initializers adds no duplicate entry.
                this.IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationDeliveryReport");
                var s = this;

                // The sentence code passed to the constructor ends in the text box's name, and
                // AssociatedElementId ties the label to the text box id "txtSenderRetryCounter".
                var sd = new MVCViewLabel("ManagementConsole.Communication.CommunicationDeliveryReport.txtSenderRetryCounter") { Controller = this, Id = "lblSenderRetryCounterLabel", ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1, AssociatedElementId = "txtSenderRetryCounter" };
                s._lblSenderRetryCounterLabel = sd;
                // The literal "Retries" is the text the label is given here.
                this._lblSenderRetryCounterLabel.Text = new StringValueWrapper("Retries");
                // This branch runs only when Text is a format wrapper that carries placeholder
                // values to send to the page.
                if (this._lblSenderRetryCounterLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValuesList = new List<object>();
                    var stringFormatValueWrapper = (this._lblSenderRetryCounterLabel.Text as StringFormatValueWrapper);
                    foreach (var stringFormatValueWrapperValue in stringFormatValueWrapper.Values)
                    {
                        // Each placeholder becomes an entry with an empty identifier, and a value
                        // that has no content is written as an empty string. For example, two
                        // values, one present and one empty, yield two entries whose SentenceValue
                        // is the value and then "".
                        sentenceValuesList.Add(new {
                                                      SentenceIdentifier = string.Empty,
                                                      SentenceValue = stringFormatValueWrapperValue.HasValue ? stringFormatValueWrapperValue.Value : string.Empty,
                                                  });
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute so the
                    // page receives the format values along with the label.
                    this._lblSenderRetryCounterLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
            }
        }
        public virtual void InitializeC2SW1FieldSetSW1TableRow2Cell2Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2 == null)
            {
                var s = this;

                // The Field CSS class marks the input column of the row.
                var sd = new MVCViewTableCell { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow2_tdCell2", CssClass = "Field", ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow2 };
                s._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2 = sd;
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The text box is built here, so it parents to this cell, whose field has just
                // been set.
                this.InitializeSenderRetryCounterElement();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2.ChildElements.Add(this._txtSenderRetryCounter);
            }
        }
        public virtual void InitializeSenderRetryCounterElement()
        {
            if (this._txtSenderRetryCounter == null)
            {
                // One empty wrapper is shared as both HelpText and Title, so both start blank.
                StringValueWrapper stringValueWrapper = new StringValueWrapper("");
                CommunicationDeliveryReportControllerGenerated s = this;
                // ValueNode is a lambda, so it reads the model's RetryCounter when it is evaluated
                // and not at construction. Value, by contrast, is read once here from the current
                // model.
                MVCViewTextBox sd = new MVCViewTextBox("ManagementConsole.Communication.CommunicationDeliveryReport.txtSenderRetryCounter") { Controller = this, Id = "txtSenderRetryCounter", Name = "txtSenderRetryCounter", ValueNode = () => base.Model.OutboxItem.Value.Sender.Value.RetryCounter, ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2, HelpText = stringValueWrapper, Title = stringValueWrapper, Value = base.Model.OutboxItem.Value.Sender.Value.RetryCounter };
                s._txtSenderRetryCounter = sd;
                // This reads the label field as it stands now. If this method runs before the
                // label initializer, AssociatedLabel stays null, which is why row 2 builds cell 1
                // first.
                this._txtSenderRetryCounter.AssociatedLabel = this._lblSenderRetryCounterLabel;
                // The node identifier is attached only when the whole chain is present and the
                // retry counter node is enabled. A missing outbox item or sender, or a disabled
                // node, leaves NodeId unchanged.
                if (base.Model.OutboxItem.HasValue && base.Model.OutboxItem.Value.Sender.HasValue && base.Model.OutboxItem.Value.Sender.Value.RetryCounter != null && base.Model.OutboxItem.Value.Sender.Value.RetryCounter.IsEnabled)
                {
                    // The identifier wraps the model node and repeats the text box's name, label
                    // text and sentence code, so the node can be matched back to this input.
                    var tnie = new MVCViewElementNodeIdentifier(base.Model.OutboxItem.Value.Sender.Value.RetryCounter);
                    tnie.Name = "txtSenderRetryCounter";
                    tnie.Label = new StringValueWrapper("Retries");
                    tnie.SentenceCode = new StringValueWrapper("ManagementConsole.Communication.CommunicationDeliveryReport.txtSenderRetryCounter");
                    // This writes into the model, so the node carries the identifier once this
                    // method has run.
                    base.Model.OutboxItem.Value.Sender.Value.RetryCounter.NodeId = tnie;
                }
            }
        }
        public virtual void InitializeC2SW1FieldSetSW1TableRow2Cell3Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell3 == null)
            {
                var s = this;

                // The Validation cell gets no child collection here and stays empty after this
                // method.
                var sd = new MVCViewTableCell { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow2_tdCell3", CssClass = "Validation", ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow2 };
                s._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell3 = sd;
            }
        }
        /// <summary>
        /// Builds row 3 in the same way as row 2: the row is stored first, then cells 1 to 3 are
        /// built and added in order.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow3Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow3 == null)
            {
                var s = this;

                // ParentElement points at the same table as row 2, so both rows are siblings.
                var sd = new MVCViewTableRow { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow3", ParentElement = this._tdC2FdsSW1FieldSetTblSW1Table };
                s._tdC2FdsSW1FieldSetTblSW1TableTrRow3 = sd;
                // The cell collection is created before any cell is added, so the Add calls below
                // always have a target.
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow3.Cells = new MVCViewTableCellCollection();
                this.InitializeC2SW1FieldSetSW1TableRow3Cell1Element();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow3.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1);
                this.InitializeC2SW1FieldSetSW1TableRow3Cell2Element();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow3.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2);
                this.InitializeC2SW1FieldSetSW1TableRow3Cell3Element();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow3.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell3);
            }
        }
        public virtual void InitializeC2SW1FieldSetSW1TableRow3Cell1Element()
        {
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1 == null)
            {
                var s = this;

                // Label-column cell for row 3; its label's ParentElement reads this field once it
                // is set on the next line.
                var sd = new MVCViewTableCell { Controller = this, Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow3_tdCell1", CssClass = "Label", ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow3 };
                s._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1 = sd;
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label initializer is called only after the cell field is assigned, so the
                // label's ParentElement is this cell.
                this.InitializeSenderLastErrorMessageLabelElement();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1.ChildElements.Add(this._lblSenderLastErrorMessageLabel);
            }
        }
        public virtual void InitializeSenderLastErrorMessageLabelElement()
        {
            if (this._lblSenderLastErrorMessageLabel == null)
            {
                // Same screen code as the retry counter label, so AddIfNew leaves one entry
                // whichever label is built first.
                this.IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationDeliveryReport");
                var s = this;

                // Points at "txtSenderLastErrorMessage" through AssociatedElementId and a sentence
                // code ending in that name, in the same pattern as the row 2 label.
                var sd = new MVCViewLabel("ManagementConsole.Communication.CommunicationDeliveryReport.txtSenderLastErrorMessage") { Controller = this, Id = "lblSenderLastErrorMessageLabel", ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1, AssociatedElementId = "txtSenderLastErrorMessage" };
                s._lblSenderLastErrorMessageLabel = sd;
                // The literal "Last Error Message" is the text the label is given here.
                this._lblSenderLastErrorMessageLabel.Text = new StringValueWrapper("Last Error Message");
                if (this._lblSenderLastErrorMessageLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValuesList = new List<object>();
                    var stringFormatValueWrapper = (this._lblSenderLastErrorMessageLabel.Text as StringFormatValueWrapper);
                    foreach (var stringFormatValueWrapperValue in stringFormatValueWrapper.Values)
                    {
                        // Same conversion as in the retry counter label: one entry per format
                        // value, with an empty identifier and an empty string for a value that has
                        // no content.
                        sentenceValuesList.Add(new {
                                                      SentenceIdentifier = string.Empty,
                                                      SentenceValue = stringFormatValueWrapperValue.HasValue ? stringFormatValueWrapperValue.Value : string.Empty,
                                                  });
                    }
                    // Stored under data-sentencevalues like the row 2 label, so the page reads
                    // both labels the same way.
                    this._lblSenderLastErrorMessageLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
            }
        }
    }
}
