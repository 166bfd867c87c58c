/*
 * Builds part of a report screen's view tree on demand: the empty third cell of table row 1, all
 * of row 2 (a label cell, a text-box cell and an empty validation cell), and row 3 with the label
 * in its first cell. Every initializer checks its backing field for null and builds its element
 * only once, with the controller, an Id, a CSS class where one applies, and the parent field as
 * ParentElement. Row and cell initializers assign their own field first, then call their
 * children's initializers and add the children's fields to their Cells or ChildElements
 * collection. This order matters because each child reads its parent's field and its sibling
 * label's field when it is built. The text box for the retry counter also tags its model node with
 * an identifier built from the same name, label text and sentence code.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    public partial class CommunicationProcessReportControllerGenerated 
    {
        #region Section MainSectionFieldSetMainSectionTableRow1Cell3

        /// <summary>
        /// Builds row 1's third cell with the Validation CSS class and no children. ParentElement
        /// is read from the row 1 field at the moment of the call, so it is linked only if that row
        /// field was assigned before this runs.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow1Cell3Element()
        {
            // Once the field is set, later calls do nothing, so calling this more than once keeps
            // the first instance.
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3 == null)
            {
                #region MVCViewCellTable Element

                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1,
                        
                };

                #endregion MVCViewCellTable Element

            }
        }

        #endregion Section MainSectionFieldSetMainSectionTableRow1Cell3

        #region Section MainSectionFieldSetMainSectionTableRow2

        /// <summary>
        /// Builds row 2 and its three cells in order: label cell, field cell, validation cell.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow2Element()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2 == null)
            {
                #region MVCViewCellTable Element

                // The row field is assigned before any child initializer runs, so each cell's
                // ParentElement picks up this row rather than null.
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow2",
                    ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTable,
                        
                };

                #endregion MVCViewCellTable Element
                // The collection is created only inside the null guard, so cells are added once
                // and never duplicated by repeated calls.
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeCellMainMainSectionFieldSetMainSectionTableRow2Cell1Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2.Cells.Add(this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1);
                // Cell 1 is built before cell 2, so the retry-counter label already exists when
                // the text box in cell 2 reads it for AssociatedLabel.
                InitializeCellMainMainSectionFieldSetMainSectionTableRow2Cell2Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2.Cells.Add(this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2);
                InitializeCellMainMainSectionFieldSetMainSectionTableRow2Cell3Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2.Cells.Add(this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell3);
            }
        }

        #endregion Section MainSectionFieldSetMainSectionTableRow2

        #region Section MainSectionFieldSetMainSectionTableRow2Cell1

        /// <summary>
        /// Builds row 2's label cell and puts the retry-counter label into it as its only child.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow2Cell1Element()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1 == null)
            {
                #region MVCViewCellTable Element

                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow2_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2,
                        
                };

                #endregion MVCViewCellTable Element
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label initializer runs after this cell's field is assigned, so the label's
                // ParentElement points at this cell.
                InitializeSenderRetryCounterLabelElement();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1.ChildElements.Add(this._lblSenderRetryCounterLabel);
            }
        }

        #endregion Section MainSectionFieldSetMainSectionTableRow2Cell1

        #region Element SenderRetryCounter Association

        /// <summary>
        /// Builds the retry-counter label with the fixed text "Retries". If the text is a format
        /// wrapper, it also writes the wrapper's argument values to a data attribute.
        /// </summary>
        public virtual void InitializeSenderRetryCounterLabelElement()
        {
            if (_lblSenderRetryCounterLabel == null)
            {
                // Records the screen code through AddIfNew. The last-error label initializer below
                // passes the same code.
                IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationProcessReport");

                // AssociatedElementId equals the text box's Id and Name, "txtSenderRetryCounter",
                // which ties the label to that input. The constructor argument is the same
                // sentence code the text box and its node identifier use.
                _lblSenderRetryCounterLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationProcessReport.txtSenderRetryCounter")
                {
                    Controller = this,
                    Id = "lblSenderRetryCounterLabel",
                    ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1,
                    AssociatedElementId= "txtSenderRetryCounter",

                };
                _lblSenderRetryCounterLabel.Text = new StringValueWrapper("Retries");
                // The data-attribute step runs only when the assigned text is a
                // StringFormatValueWrapper. Otherwise the label has only its plain text.
                if (_lblSenderRetryCounterLabel.Text is StringFormatValueWrapper)
                {
                    List<object> _valuesObjects;
                    _valuesObjects = new List<object>();
                            
                    StringFormatValueWrapper extractedStringFormatValueWrapper = _lblSenderRetryCounterLabel.Text as StringFormatValueWrapper;
                    // Each format argument becomes one entry, in the order the wrapper's Values
                    // enumerates them.
                    foreach (IValueWrapper<string> argument in extractedStringFormatValueWrapper.Values)
                    {
                        // type is always empty. A missing argument gives an empty value. For
                        // example, arguments holding "3" and nothing give two entries with values
                        // "3" and "".
                        _valuesObjects.Add(new
                        {
                            type = string.Empty,
                            value = argument.HasValue ? argument.Value : string.Empty
                        });
                    }
                    // The list is serialized for an HTML attribute and stored under
                    // data-sentencevalues, replacing any earlier value under that key.
                    _lblSenderRetryCounterLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_valuesObjects);
                }
            }
        }

        #endregion Element SenderRetryCounter Association
        #region Section MainSectionFieldSetMainSectionTableRow2Cell2

        /// <summary>
        /// Builds row 2's field cell (CSS class Field) and puts the retry-counter text box into it
        /// as its only child.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow2Cell2Element()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2 == null)
            {
                #region MVCViewCellTable Element

                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2,
                        
                };

                #endregion MVCViewCellTable Element
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs after this cell's field is set, so the text box's ParentElement is this
                // cell.
                InitializeSenderRetryCounterElement();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2.ChildElements.Add(this._txtSenderRetryCounter);
            }
        }

        /// <summary>
        /// Builds the text box bound to the inbox item's sender retry counter. When that node is
        /// present and enabled, it also gives the node an identifier naming this input.
        /// </summary>
        public virtual void InitializeSenderRetryCounterElement()
        {
            if (_txtSenderRetryCounter == null)
            {
                // One empty wrapper instance serves as both HelpText and Title.
                StringValueWrapper emptyText = new StringValueWrapper("");

                // ValueNode is a lambda, so the node path is evaluated whenever it is invoked.
                // Value is read once, here, during construction. AssociatedLabel takes whatever
                // the label field holds at this moment, which the row 2 order makes non-null.
                _txtSenderRetryCounter = new MVCViewTextBox("ManagementConsole.Communication.CommunicationProcessReport.txtSenderRetryCounter")
                {
                    Controller = this,
                    Id = "txtSenderRetryCounter",
                    Name = "txtSenderRetryCounter",
                    ValueNode = () => this.Model.InboxItem.Value.Sender.Value.RetryCounter,
                    ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2,
                    HelpText = emptyText,
                    Title = emptyText,
                    Value = this.Model.InboxItem.Value.Sender.Value.RetryCounter,
                    AssociatedLabel= _lblSenderRetryCounterLabel,

                };

                // Each link is checked in order before RetryCounter is used, and IsEnabled must be
                // true. ReferenceEquals tests for null without going through any overloaded
                // equality operator. If any check fails, the model node gets no identifier.
                if (this.Model.InboxItem.HasValue && this.Model.InboxItem.Value.Sender.HasValue && !object.ReferenceEquals(this.Model.InboxItem.Value.Sender.Value.RetryCounter, null) && this.Model.InboxItem.Value.Sender.Value.RetryCounter.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier;
                    // The identifier wraps the retry-counter node itself.
                    nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.InboxItem.Value.Sender.Value.RetryCounter);
                    // The name matches the text box's Id and Name, so the node can be related to
                    // its input.
                    nodeIdentifier.Name = "txtSenderRetryCounter";
                    // This repeats the label's text, "Retries", as the node's label.
                    nodeIdentifier.Label = new StringValueWrapper("Retries");
                    // This is the same sentence code the label and text box were constructed with.
                    nodeIdentifier.SentenceCode = new StringValueWrapper("ManagementConsole.Communication.CommunicationProcessReport.txtSenderRetryCounter");
                    // The identifier is stored on the model node. Because of the outer null guard,
                    // this happens only while the text box field is unset.
                    this.Model.InboxItem.Value.Sender.Value.RetryCounter.NodeId = nodeIdentifier;
                }
            }
        }

        #endregion Section MainSectionFieldSetMainSectionTableRow2Cell2
        #region Section MainSectionFieldSetMainSectionTableRow2Cell3

        /// <summary>
        /// Builds row 2's third cell with the Validation CSS class and no children, parented to the
        /// row 2 field.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow2Cell3Element()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell3 == null)
            {
                #region MVCViewCellTable Element

                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2,
                        
                };

                #endregion MVCViewCellTable Element

            }
        }

        #endregion Section MainSectionFieldSetMainSectionTableRow2Cell3

        #region Section MainSectionFieldSetMainSectionTableRow3

        /// <summary>
        /// Builds row 3 in the same pattern as row 2: the row field is assigned first, then three
        /// cells are added in label, field, validation order.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow3Element()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3 == null)
            {
                #region MVCViewCellTable Element

                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow3",
                    ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTable,
                        
                };

                #endregion MVCViewCellTable Element
                // The collection is created inside the null guard, so the three cells are added
                // only once.
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3.Cells = new MVCViewTableCellCollection();
                // Cell 1 comes first so the last-error label exists before anything built later in
                // the row looks it up.
                InitializeCellMainMainSectionFieldSetMainSectionTableRow3Cell1Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3.Cells.Add(this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1);
                InitializeCellMainMainSectionFieldSetMainSectionTableRow3Cell2Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3.Cells.Add(this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2);
                InitializeCellMainMainSectionFieldSetMainSectionTableRow3Cell3Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3.Cells.Add(this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3);
            }
        }

        #endregion Section MainSectionFieldSetMainSectionTableRow3

        #region Section MainSectionFieldSetMainSectionTableRow3Cell1

        /// <summary>
        /// Builds row 3's label cell (CSS class Label) and puts the last-error-message label into
        /// it as its only child.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow3Cell1Element()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1 == null)
            {
                #region MVCViewCellTable Element

                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow3_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3,
                        
                };

                #endregion MVCViewCellTable Element
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs after this cell's field is assigned, so the label's ParentElement is this
                // cell.
                InitializeSenderLastErrorMessageLabelElement();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1.ChildElements.Add(this._lblSenderLastErrorMessageLabel);
            }
        }

        #endregion Section MainSectionFieldSetMainSectionTableRow3Cell1

        #region Element SenderLastErrorMessage Association

        /// <summary>
        /// Works like the retry-counter label builder, but with the fixed text "Last Error Message"
        /// and the sentence code for txtSenderLastErrorMessage.
        /// </summary>
        public virtual void InitializeSenderLastErrorMessageLabelElement()
        {
            if (_lblSenderLastErrorMessageLabel == null)
            {
                IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationProcessReport");

                // AssociatedElementId names the input "txtSenderLastErrorMessage", which must
                // match that input's Id for the label to point at it.
                _lblSenderLastErrorMessageLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationProcessReport.txtSenderLastErrorMessage")
                {
                    Controller = this,
                    Id = "lblSenderLastErrorMessageLabel",
                    ParentElement = this._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1,
                    AssociatedElementId= "txtSenderLastErrorMessage",

                };
                _lblSenderLastErrorMessageLabel.Text = new StringValueWrapper("Last Error Message");
                // As with the retry label, format arguments are collected only when the text is a
                // StringFormatValueWrapper.
                if (_lblSenderLastErrorMessageLabel.Text is StringFormatValueWrapper)
                {
                    List<object> _valuesObjects;
                    _valuesObjects = new List<object>();
                            
                    StringFormatValueWrapper extractedStringFormatValueWrapper = _lblSenderLastErrorMessageLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> argument in extractedStringFormatValueWrapper.Values)
                    {
                        _valuesObjects.Add(new
                        {
                            type = string.Empty,
                            value = argument.HasValue ? argument.Value : string.Empty
                        });
                    }
                    // Each argument is stored as an entry with an empty type, and a missing value
                    // becomes an empty string. The list is serialized into data-sentencevalues.
                    _lblSenderLastErrorMessageLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_valuesObjects);
                }
            }
        }

        #endregion Element SenderLastErrorMessage Association
    }
}
