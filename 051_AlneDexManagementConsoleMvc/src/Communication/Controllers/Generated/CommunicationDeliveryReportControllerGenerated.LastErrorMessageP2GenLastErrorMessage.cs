/*
 * Builds part of the communication delivery report's view tree: a span per receiver row for the
 * last error message and the acknowledge timestamp, and the fifth and sixth rows of the SW1
 * fieldset table. The row and cell initializers are lazy. Each one returns early when its backing
 * field is already set; otherwise it creates the element, stores it in that field and then calls
 * its child initializers, so repeated calls add no duplicate children. Parents are wired through
 * those shared fields, so a row must be stored before its cells run, and a label before the
 * element that links to it. Any text that is a StringFormatValueWrapper also gets its format
 * values serialized into a data-sentencevalues attribute.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    public abstract partial class CommunicationDeliveryReportControllerGenerated: ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportModel>
    {
        /// <summary>
        /// Unlike the table initializers, this caches nothing, so each call returns a new span for
        /// one receiver row. The row index makes the Id unique per row; for rowIdxReceivers 3 the
        /// Id is "tdLastErrorMessageP2Gen_spnLastErrorMessage_3".
        /// </summary>
        public virtual MVCViewSpan InitializeLastErrorMessageP2GenLastErrorMessageElement (MVCViewElement lastErrorMessageColumn, Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationAddressModelValueNode item, int rowIdxReceivers)
        {
            MVCViewSpan mVCViewSpan = new MVCViewSpan(null);
            mVCViewSpan.Controller = this;
            mVCViewSpan.Id = string.Format("tdLastErrorMessageP2Gen_spnLastErrorMessage_{0}", rowIdxReceivers);
            mVCViewSpan.ParentElement = lastErrorMessageColumn;
            MVCViewSpan result = mVCViewSpan;
            // Text stays null when the receiver node has no value or its error message has none,
            // so an empty row renders an empty span.
            result.Text = (item.HasValue && item.Value.ErrorMessage.HasValue ? item.Value.ErrorMessage : null);
            // Only format wrappers carry separate values to pass on. A wrapper holding one set
            // value "x" and one unset value gives [{key:"", value:"x"}, {key:"", value:""}],
            // because an unset value becomes an empty string and every key is empty.
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> list = new List<object>();
                StringFormatValueWrapper strFormatWrapper = result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> val in strFormatWrapper.Values)
                {
                    list.Add(new
                    {
                        key = string.Empty,
                        value = (val.HasValue ? val.Value : string.Empty)
                    });
                }
                // JsonHelper encodes the list so it can sit inside an HTML attribute value on the
                // span.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
            }
            return result;
        }
        
        /// <summary>
        /// Same per-row pattern as the error message span, with the row index as the Id suffix and
        /// the timestamp node as the text.
        /// </summary>
        public virtual MVCViewSpan InitializeAcknowledgeTimestampP2GenAcknowledgeTimestampElement (MVCViewElement acknowledgeTimestampColumn, Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationAddressModelValueNode item, int rowIdxReceivers)
        {
            MVCViewSpan mVCViewSpan = new MVCViewSpan(null);
            mVCViewSpan.Controller = this;
            mVCViewSpan.Id = string.Format("tdAcknowledgeTimestampP2Gen_spnAcknowledgeTimestamp_{0}", rowIdxReceivers);
            mVCViewSpan.ParentElement = acknowledgeTimestampColumn;
            MVCViewSpan result = mVCViewSpan;
            // The timestamp node is assigned directly to Text, so it must be a value the span's
            // Text accepts. It falls back to null when the receiver or its timestamp has no value.
            result.Text = (item.HasValue && item.Value.AcknowledgeTimestamp.HasValue ? item.Value.AcknowledgeTimestamp : null);
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> list = new List<object>();
                StringFormatValueWrapper strFormatWrapper = result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> val in strFormatWrapper.Values)
                {
                    list.Add(new
                    {
                        key = string.Empty,
                        value = (val.HasValue ? val.Value : string.Empty)
                    });
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
            }
            return result;
        }
        
        /// <summary>
        /// The parent table field _tdC2FdsSW1FieldSetTblSW1Table is read here but not created, so
        /// it must already be initialized or the row gets a null ParentElement.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow5Element ()
        {
            if (_tdC2FdsSW1FieldSetTblSW1TableTrRow5 == null)
            {
                CommunicationDeliveryReportControllerGenerated _communicationDeliveryReportControllerGenerated = this;
                MVCViewTableRow mVCViewTableRow = new MVCViewTableRow(null);
                mVCViewTableRow.Controller = this;
                mVCViewTableRow.Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow5";
                mVCViewTableRow.ParentElement = _tdC2FdsSW1FieldSetTblSW1Table;
                // The row is stored before any cells are built because each cell initializer reads
                // this field as its ParentElement.
                _communicationDeliveryReportControllerGenerated._tdC2FdsSW1FieldSetTblSW1TableTrRow5 = mVCViewTableRow;
                _tdC2FdsSW1FieldSetTblSW1TableTrRow5.Cells = new MVCViewTableCellCollection();
                // Cells are added in the order Label, Field, Validation, which fixes their column
                // order in the row.
                InitializeC2SW1FieldSetSW1TableRow5Cell1Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow5.Cells.Add(_tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1);
                InitializeC2SW1FieldSetSW1TableRow5Cell2Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow5.Cells.Add(_tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2);
                InitializeC2SW1FieldSetSW1TableRow5Cell3Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow5.Cells.Add(_tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell3);
            }
        }
        
        /// <summary>
        /// Label-column cell of row 5; it holds only the message content label.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow5Cell1Element ()
        {
            if (_tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1 == null)
            {
                CommunicationDeliveryReportControllerGenerated _communicationDeliveryReportControllerGenerated = this;
                MVCViewTableCell mVCViewTableCell = new MVCViewTableCell(null);
                mVCViewTableCell.Controller = this;
                mVCViewTableCell.Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow5_tdCell1";
                mVCViewTableCell.CssClass = "Label";
                mVCViewTableCell.ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow5;
                _communicationDeliveryReportControllerGenerated._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1 = mVCViewTableCell;
                _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Building the label here, before cell 2, lets the text area created in cell 2
                // find it for its AssociatedLabel.
                InitializeMessageContentLabelElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1.ChildElements.Add(_lblMessageContentLabel);
            }
        }
        
        public virtual void InitializeMessageContentLabelElement ()
        {
            if (_lblMessageContentLabel == null)
            {
                // AddIfNew keeps the screen code from being listed twice when several elements of
                // this screen register it.
                IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationDeliveryReport");
                CommunicationDeliveryReportControllerGenerated _communicationDeliveryReportControllerGenerated = this;
                // The label uses the same sentence code as the text area, and AssociatedElementId
                // points it at the text area's Id "txaMessageContent".
                MVCViewLabel mVCViewLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationDeliveryReport.txaMessageContent");
                mVCViewLabel.Controller = this;
                mVCViewLabel.Id = "lblMessageContentLabel";
                mVCViewLabel.ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1;
                mVCViewLabel.AssociatedElementId = "txaMessageContent";
                _communicationDeliveryReportControllerGenerated._lblMessageContentLabel = mVCViewLabel;
                _lblMessageContentLabel.Text = new StringValueWrapper("Content Data");
                // The attribute is added only if the assigned text is a format wrapper.
                if (_lblMessageContentLabel.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    StringFormatValueWrapper strFormatWrapper = _lblMessageContentLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> val in strFormatWrapper.Values)
                    {
                        list.Add(new
                        {
                            key = string.Empty,
                            value = (val.HasValue ? val.Value : string.Empty)
                        });
                    }
                    _lblMessageContentLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }
            }
        }
        
        /// <summary>
        /// Field-column cell of row 5; it holds the message content text area.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow5Cell2Element ()
        {
            if (_tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2 == null)
            {
                CommunicationDeliveryReportControllerGenerated _communicationDeliveryReportControllerGenerated = this;
                MVCViewTableCell mVCViewTableCell = new MVCViewTableCell(null);
                mVCViewTableCell.Controller = this;
                mVCViewTableCell.Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow5_tdCell2";
                mVCViewTableCell.CssClass = "Field";
                mVCViewTableCell.ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow5;
                _communicationDeliveryReportControllerGenerated._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2 = mVCViewTableCell;
                _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMessageContentElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2.ChildElements.Add(_txaMessageContent);
            }
        }
        
        /// <summary>
        /// The text area reads its content from the model's outbox item, so the model must be
        /// loaded before this runs.
        /// </summary>
        public virtual void InitializeMessageContentElement ()
        {
            if (_txaMessageContent == null)
            {
                // One wrapper holding an empty string is shared as both HelpText and Title.
                StringValueWrapper stringRequiredErrorMessage = new StringValueWrapper("");
                CommunicationDeliveryReportControllerGenerated _communicationDeliveryReportControllerGenerated = this;
                MVCViewTextArea mVCViewTextArea = new MVCViewTextArea("ManagementConsole.Communication.CommunicationDeliveryReport.txaMessageContent");
                mVCViewTextArea.Controller = this;
                mVCViewTextArea.Id = "txaMessageContent";
                mVCViewTextArea.Name = "txaMessageContent";
                MVCViewTextArea mVCViewTextArea2 = mVCViewTextArea;
                // ValueNode is a delegate, so it reads the model each time it is called, whereas
                // Value takes the node once at creation.
                mVCViewTextArea2.ValueNode = () => (base.Model.OutboxItem.Value.ContentData);
                mVCViewTextArea2.Width = new Unit("550px");
                mVCViewTextArea2.ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2;
                mVCViewTextArea2.HelpText = stringRequiredErrorMessage;
                mVCViewTextArea2.Title = stringRequiredErrorMessage;
                mVCViewTextArea2.Value = base.Model.OutboxItem.Value.ContentData;
                // Ten visible text rows at 550 pixels wide.
                mVCViewTextArea2.Rows = new ShortValueWrapper(10);
                _communicationDeliveryReportControllerGenerated._txaMessageContent = mVCViewTextArea;
                // This holds the label only if InitializeMessageContentLabelElement has already
                // run, as it does when row 5 builds cell 1 before cell 2; otherwise it is null.
                _txaMessageContent.AssociatedLabel = _lblMessageContentLabel;
                // A node identifier is attached only when the outbox item has a value, its content
                // data exists and is enabled. Disabled or missing content gets no NodeId.
                if (base.Model.OutboxItem.HasValue && !object.ReferenceEquals(base.Model.OutboxItem.Value.ContentData, null) && base.Model.OutboxItem.Value.ContentData.IsEnabled)
                {
                    // The identifier repeats the element's name, label text and sentence code, so
                    // the content node can be matched back to this text area.
                    MVCViewElementNodeIdentifier mVCViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.OutboxItem.Value.ContentData);
                    mVCViewElementNodeIdentifier.Name = "txaMessageContent";
                    mVCViewElementNodeIdentifier.Label = new StringValueWrapper("Content Data");
                    mVCViewElementNodeIdentifier.SentenceCode = new StringValueWrapper("ManagementConsole.Communication.CommunicationDeliveryReport.txaMessageContent");
                    base.Model.OutboxItem.Value.ContentData.NodeId = mVCViewElementNodeIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Validation-column cell of row 5. It is created empty, and no children are added here.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow5Cell3Element ()
        {
            if (_tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell3 == null)
            {
                CommunicationDeliveryReportControllerGenerated _communicationDeliveryReportControllerGenerated = this;
                MVCViewTableCell mVCViewTableCell = new MVCViewTableCell(null);
                mVCViewTableCell.Controller = this;
                mVCViewTableCell.Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow5_tdCell3";
                mVCViewTableCell.CssClass = "Validation";
                mVCViewTableCell.ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow5;
                _communicationDeliveryReportControllerGenerated._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell3 = mVCViewTableCell;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as row 5: store the row first, then build and add its Label, Field and
        /// Validation cells in that order.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow6Element ()
        {
            if (_tdC2FdsSW1FieldSetTblSW1TableTrRow6 == null)
            {
                CommunicationDeliveryReportControllerGenerated _communicationDeliveryReportControllerGenerated = this;
                MVCViewTableRow mVCViewTableRow = new MVCViewTableRow(null);
                mVCViewTableRow.Controller = this;
                mVCViewTableRow.Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow6";
                mVCViewTableRow.ParentElement = _tdC2FdsSW1FieldSetTblSW1Table;
                _communicationDeliveryReportControllerGenerated._tdC2FdsSW1FieldSetTblSW1TableTrRow6 = mVCViewTableRow;
                _tdC2FdsSW1FieldSetTblSW1TableTrRow6.Cells = new MVCViewTableCellCollection();
                InitializeC2SW1FieldSetSW1TableRow6Cell1Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow6.Cells.Add(_tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1);
                InitializeC2SW1FieldSetSW1TableRow6Cell2Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow6.Cells.Add(_tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2);
                InitializeC2SW1FieldSetSW1TableRow6Cell3Element();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow6.Cells.Add(_tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell3);
            }
        }
        
        /// <summary>
        /// Label-column cell of row 6; it holds the content type label.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow6Cell1Element ()
        {
            if (_tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1 == null)
            {
                CommunicationDeliveryReportControllerGenerated _communicationDeliveryReportControllerGenerated = this;
                MVCViewTableCell mVCViewTableCell = new MVCViewTableCell(null);
                mVCViewTableCell.Controller = this;
                mVCViewTableCell.Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow6_tdCell1";
                mVCViewTableCell.CssClass = "Label";
                mVCViewTableCell.ParentElement = _tdC2FdsSW1FieldSetTblSW1TableTrRow6;
                _communicationDeliveryReportControllerGenerated._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1 = mVCViewTableCell;
                _tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The content type label is built before being added, so it exists before any
                // later element that may link to it.
                InitializeContentTypeLabelElement();
                _tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1.ChildElements.Add(_lblContentTypeLabel);
            }
        }
    }
}
