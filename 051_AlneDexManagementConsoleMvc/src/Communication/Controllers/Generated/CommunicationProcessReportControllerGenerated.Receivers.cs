/*
 * Builds the non-selectable grid that lists the recipients of Model.InboxItem on the communication
 * process report screen, with one row per recipient showing type, state, retry count, last error
 * and acknowledgement time. InitializeReceiversElement creates the grid and its five header
 * columns. It then installs a row creator that, for each recipient node and its index, builds five
 * cells and fills each one with a span from its own per-column Initialize...Element method. The
 * span builders shown share one pattern: pick a resource key, bind the span's Text to the
 * recipient's field, and, when that text is a format wrapper, copy its arguments into a
 * data-sentencevalues attribute. The grid, its label and the Recipients node are linked through a
 * node identifier named grdReceivers.
 */
namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcBase.Communications.Models.Generated;
    using System.Linq.Expressions;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.ManagementConsole.Mvc.Communication.Models;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    
    
    public abstract partial class CommunicationProcessReportControllerGenerated : ManagementConsoleControllerBase<CommunicationProcessReportModel>
    {

        /// <summary>
        /// Sets up _grdReceivers and its label once. Callers can invoke it repeatedly, because it
        /// does nothing once the field is set. The parent is read from _divdivGrid at that moment,
        /// so whatever that field holds then becomes the grid's parent.
        /// </summary>
        public virtual void InitializeReceiversElement()
        {
            // The null check makes the method idempotent: a second call keeps the existing grid,
            // its rows and its label instead of rebuilding them.
            if ((_grdReceivers == null))
            {
                // One empty wrapper instance serves as both HelpText and Title, so the grid starts
                // with no visible title or help text.
                StringValueWrapper label = new StringValueWrapper("");
                // ValueNode is a lambda, so the grid reads Recipients from the current Model each
                // time it evaluates the node.
                _grdReceivers = new MVCViewGrid("ManagementConsole.Communication.CommunicationProcessReport.grdReceivers")
                {
                    Controller = this,
                    Id = "grdReceivers",
                    ValueNode = () => Model.InboxItem.Value.Recipients,
                    ParentElement = _divdivGrid,
                    HelpText = label,
                    Title = label,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false
                };
                // The five headers are added in display order: Type, State, Retries, Last Error
                // Message, Acknowledged At. Each has sorting turned off. Each header Id must match
                // the HeaderId given to the cells built in the row creator below.
                MVCViewGridHeaderColumn th_thType = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationProcessReport.tdTypeP2Gen@")
                {
                    Id = "grdReceivers_thType",
                    Text = new StringValueWrapper("Type"),
                    DisplayOrderBy = false
                };
                _grdReceivers.HeaderColumns.Add(th_thType);
                MVCViewGridHeaderColumn th_thState = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationProcessReport.tdStateP2Gen@")
                {
                    Id = "grdReceivers_thState",
                    Text = new StringValueWrapper("State"),
                    DisplayOrderBy = false
                };
                _grdReceivers.HeaderColumns.Add(th_thState);
                MVCViewGridHeaderColumn th_thRetryCounter = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationProcessReport.tdRetryCounterP2Gen@")
                {
                    Id = "grdReceivers_thRetryCounter",
                    Text = new StringValueWrapper("Retries"),
                    DisplayOrderBy = false
                };
                _grdReceivers.HeaderColumns.Add(th_thRetryCounter);
                MVCViewGridHeaderColumn th_thLastErrorMessage = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationProcessReport.tdLastErrorMessageP2Gen@")
                {
                    Id = "grdReceivers_thLastErrorMessage",
                    Text = new StringValueWrapper("Last Error Message"),
                    DisplayOrderBy = false
                };
                _grdReceivers.HeaderColumns.Add(th_thLastErrorMessage);
                MVCViewGridHeaderColumn th_thAcknowledgeTimestamp = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationProcessReport.tdAcknowledgeTimestampP2Gen@")
                {
                    Id = "grdReceivers_thAcknowledgeTimestamp",
                    Text = new StringValueWrapper("Acknowledged At"),
                    DisplayOrderBy = false
                };
                _grdReceivers.HeaderColumns.Add(th_thAcknowledgeTimestamp);
                // The lambda receives the row index and the recipient node. For index 2, for
                // example, the spans get Ids ending in _2, such as tdTypeP2Gen_spnType_2, while
                // the cell Ids stay the same in every row.
                MVCViewGridRowCreator<CommunicationAddressModelValueNode> _grdReceivers_RowCreator = new MVCViewGridRowCreator<CommunicationAddressModelValueNode>((rowIdxReceivers, item) =>
                {
                    // A row copies the grid's IsVisible value at the time the row is created, so
                    // later changes to the grid's visibility do not reach rows already built.
                    MVCViewGridRow row = new MVCViewGridRow(_grdReceivers, rowIdxReceivers, null)
                    {
                        Controller = this,
                        IsVisible = _grdReceivers.IsVisible
                    };
                    // Each cell is added to the row before its span is built, and the span is then
                    // added to the cell. This keeps the columns in the same order as the headers.
                    MVCViewGridColumn td_tdType = new MVCViewGridColumn(row, null)
                    {
                        Id = "grdReceiverstd_thType",
                        HeaderId = "grdReceivers_thType"
                    };
                    row.Columns.Add(td_tdType);
                    // The column element, the recipient node and the row index are passed on, so
                    // each builder can set its span's parent and a row-unique Id.
                    MVCViewSpan spn_ctlTypeElement = InitializeTypeP2GenTypeElement(td_tdType, item, rowIdxReceivers);
                    td_tdType.Elements.Add(spn_ctlTypeElement);
                    MVCViewGridColumn td_tdState = new MVCViewGridColumn(row, null)
                    {
                        Id = "grdReceiverstd_thState",
                        HeaderId = "grdReceivers_thState"
                    };
                    row.Columns.Add(td_tdState);
                    MVCViewSpan spn_ctlStateElement = InitializeStateP2GenStateElement(td_tdState, item, rowIdxReceivers);
                    td_tdState.Elements.Add(spn_ctlStateElement);
                    MVCViewGridColumn td_tdRetryCounter = new MVCViewGridColumn(row, null)
                    {
                        Id = "grdReceiverstd_thRetryCounter",
                        HeaderId = "grdReceivers_thRetryCounter"
                    };
                    row.Columns.Add(td_tdRetryCounter);
                    MVCViewSpan spn_ctlRetryCounterElement = InitializeRetryCounterP2GenRetryCounterElement(td_tdRetryCounter, item, rowIdxReceivers);
                    td_tdRetryCounter.Elements.Add(spn_ctlRetryCounterElement);
                    MVCViewGridColumn td_tdLastErrorMessage = new MVCViewGridColumn(row, null)
                    {
                        Id = "grdReceiverstd_thLastErrorMessage",
                        HeaderId = "grdReceivers_thLastErrorMessage"
                    };
                    row.Columns.Add(td_tdLastErrorMessage);
                    MVCViewSpan spn_ctlLastErrorMessageElement = InitializeLastErrorMessageP2GenLastErrorMessageElement(td_tdLastErrorMessage, item, rowIdxReceivers);
                    td_tdLastErrorMessage.Elements.Add(spn_ctlLastErrorMessageElement);
                    MVCViewGridColumn td_tdAcknowledgeTimestamp = new MVCViewGridColumn(row, null)
                    {
                        Id = "grdReceiverstd_thAcknowledgeTimestamp",
                        HeaderId = "grdReceivers_thAcknowledgeTimestamp"
                    };
                    row.Columns.Add(td_tdAcknowledgeTimestamp);
                    MVCViewSpan spn_ctlAcknowledgeTimestampElement = InitializeAcknowledgeTimestampP2GenAcknowledgeTimestampElement(td_tdAcknowledgeTimestamp, item, rowIdxReceivers);
                    td_tdAcknowledgeTimestamp.Elements.Add(spn_ctlAcknowledgeTimestampElement);
                    return row;
                });
                // Pairs the Recipients collection with the per-item lambda. The grid gets its rows
                // from this creator, one call per recipient node.
                _grdReceivers.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<CommunicationAddressModelValueNode, CommunicationAddressModel>(Model.InboxItem.Value.Recipients, _grdReceivers_RowCreator);
                MVCViewElementNodeIdentifier grdReceiverslblIdentifier = null;
                // The identifier has to be created and attached to Recipients before the label
                // below reads its Label property.
                grdReceiverslblIdentifier = new MVCViewElementNodeIdentifier(Model.InboxItem.Value.Recipients);
                grdReceiverslblIdentifier.Name = "grdReceivers";
                // Assigning NodeId marks the Recipients node with the grdReceivers identifier,
                // which links the model node to this grid element.
                Model.InboxItem.Value.Recipients.NodeId = grdReceiverslblIdentifier;
                // The label shares the grid's resource key, and its Id is fixed as ReceiversLabel.
                // Its text comes from the identifier's Label rather than from a literal string.
                MVCViewLabel grdReceiverslbl = new MVCViewLabel("ManagementConsole.Communication.CommunicationProcessReport.grdReceivers")
                {
                    Id = "ReceiversLabel",
                    Controller = this,
                    Text = grdReceiverslblIdentifier.Label
                };
                _grdReceivers.AssociatedLabel = grdReceiverslbl;
            }
        }

        /// <summary>
        /// Returns the Type span for one recipient row. Its resource key is the
        /// CommunicationAddressType prefix plus the type's ToString(). If that returns A, the key
        /// is CommonLibrary.Communications.CommunicationAddressType.A; with no value, the key ends
        /// in the trailing dot.
        /// </summary>
        public virtual MVCViewSpan InitializeTypeP2GenTypeElement(MVCViewElement typeColumn, CommunicationAddressModelValueNode item, int rowIdxReceivers)
        {
            // Adds the resource prefix used by the span key below to the screen's included codes.
            this.IncludedScreenCodes.AddIfNew("CommonLibrary.Communications.CommunicationAddressType");
            // The resource key reads item.Value.Type.Value only when the item and its Type have
            // values, as the guard on Text below does, so such a row renders an empty cell.
            MVCViewSpan spnType = new MVCViewSpan((("CommonLibrary.Communications.CommunicationAddressType." + (item.HasValue && item.Value.Type.HasValue ? item.Value.Type.Value.ToString() : string.Empty))))
            {
                // Text is the Type wrapper itself, not its unwrapped value. That is what lets the
                // check below detect a StringFormatValueWrapper.
                Controller = this,
                Id = string.Format("tdTypeP2Gen_spnType_{0}", rowIdxReceivers),
                ParentElement = typeColumn,
                Text = (item.HasValue && item.Value.Type.HasValue ? item.Value.Type : null)
            };
            // Only format wrappers carry arguments. For any other Text, or null, no
            // data-sentencevalues attribute is written.
            if ((spnType.Text is StringFormatValueWrapper))
            {
                List<object> sentenceValuesArrayX = new List<object>();
                StringFormatValueWrapper stringFormatValue = (spnType.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> value in stringFormatValue.Values)
                {
                    // Each argument becomes an entry with an empty variableKey. An argument with
                    // no value is sent as an empty string, so the list is always as long as
                    // Values. Two arguments, the second unset, give two entries whose second
                    // variableValue is empty.
                    sentenceValuesArrayX.Add(new 
                    {
                        variableKey = string.Empty,
                        variableValue = (value.HasValue ? value.Value : string.Empty)
                    });
                }
                // The list is serialized with JsonHelper into a form fit for an HTML attribute,
                // and it keeps the order of the wrapper's Values.
                spnType.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesArrayX);
            }
            return spnType;
        }

        /// <summary>
        /// Works like the Type builder, but reads State and uses the CommunicationAddressState
        /// resource prefix and the tdStateP2Gen span Id.
        /// </summary>
        public virtual MVCViewSpan InitializeStateP2GenStateElement(MVCViewElement stateColumn, CommunicationAddressModelValueNode item, int rowIdxReceivers)
        {
            this.IncludedScreenCodes.AddIfNew("CommonLibrary.Communications.CommunicationAddressState");
            // As with the type column, the key reads item.Value.State.Value only when the item and
            // its State have values.
            MVCViewSpan spnState = new MVCViewSpan((("CommonLibrary.Communications.CommunicationAddressState." + (item.HasValue && item.Value.State.HasValue ? item.Value.State.Value.ToString() : string.Empty))))
            {
                Controller = this,
                Id = string.Format("tdStateP2Gen_spnState_{0}", rowIdxReceivers),
                ParentElement = stateColumn,
                Text = (item.HasValue && item.Value.State.HasValue ? item.Value.State : null)
            };
            // Same argument copying as for the type column. A State value that is not a format
            // wrapper leaves the span without the attribute.
            if ((spnState.Text is StringFormatValueWrapper))
            {
                List<object> sentenceValuesArrayX = new List<object>();
                StringFormatValueWrapper stringFormatValue = (spnState.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> value in stringFormatValue.Values)
                {
                    sentenceValuesArrayX.Add(new 
                    {
                        variableKey = string.Empty,
                        variableValue = (value.HasValue ? value.Value : string.Empty)
                    });
                }
                spnState.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesArrayX);
            }
            return spnState;
        }

        /// <summary>
        /// Builds the Retries span. Unlike the type and state columns, it adds no screen code and
        /// passes a null resource key, so the span shows the RetryCounter value bound to Text.
        /// </summary>
        public virtual MVCViewSpan InitializeRetryCounterP2GenRetryCounterElement(MVCViewElement retryCounterColumn, CommunicationAddressModelValueNode item, int rowIdxReceivers)
        {
            MVCViewSpan spnRetryCounter = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("tdRetryCounterP2Gen_spnRetryCounter_{0}", rowIdxReceivers),
                ParentElement = retryCounterColumn,
                Text = (item.HasValue && item.Value.RetryCounter.HasValue ? item.Value.RetryCounter : null)
            };
            // Uses the same format-argument copying as the other builders, applied to the
            // RetryCounter text.
            if ((spnRetryCounter.Text is StringFormatValueWrapper))
            {
                List<object> sentenceValuesArrayX = new List<object>();
                StringFormatValueWrapper stringFormatValue = (spnRetryCounter.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> value in stringFormatValue.Values)
                {
                    sentenceValuesArrayX.Add(new 
                    {
                        variableKey = string.Empty,
                        variableValue = (value.HasValue ? value.Value : string.Empty)
                    });
                }
                spnRetryCounter.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesArrayX);
            }
            // The caller adds this span to the retry-counter cell, where the row creator places it
            // as the third column.
            return spnRetryCounter;
        }
    }
}
