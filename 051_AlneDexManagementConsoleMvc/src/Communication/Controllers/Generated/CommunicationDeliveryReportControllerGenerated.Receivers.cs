/*
 * Builds the receivers grid of the delivery report screen, bound to the recipient collection of
 * the model's outbox item. The grid is created once, gets five header columns, and is given a row
 * factory that builds one row per recipient. Each row asks one initializer method per column for a
 * span. The type and state spans take resource keys built from their enum value, while the retry
 * counter span has none. Any span whose text is a StringFormatValueWrapper gets its format values
 * written to a data-sentencevalues attribute.
 */
using AlneDex.ManagementConsole.Mvc.Communication.Controllers;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    /// <summary>
    /// Controller for generated views.
    /// NO CUSTOM CODE ALLOWED!
    /// </summary>
    public abstract partial class CommunicationDeliveryReportControllerGenerated : ManagementConsoleControllerBase<CommunicationDeliveryReportModel>
    {
        #region View Elements

        /// <summary>
        /// Runs only while _grdReceivers is null, so repeated calls keep the first grid. The grid
        /// takes whatever _divDiv1 holds at that moment as its parent, so the div should be
        /// initialized before this method.
        /// </summary>
        public virtual void InitializeReceiversElement()
        {
            if (_grdReceivers == null)
            {
                // One empty wrapper instance is shared by HelpText and Title, so both point at the
                // same object.
                var tooltipReceivers = new StringValueWrapper("");


                // ValueNode is a lambda, so the recipient collection is read each time it is
                // evaluated. The rows creator further down, in contrast, receives the collection
                // as it stands when this method runs.
                _grdReceivers = new MVCViewGrid("ManagementConsole.Communication.CommunicationDeliveryReport.grdReceivers") { Controller = this, Id = "grdReceivers", ValueNode = () => this.Model.OutboxItem.Value.Recipients, ParentElement = this._divDiv1, HelpText = tooltipReceivers, Title = tooltipReceivers, TableCssClass = "FenlalioGrid", IsSelectable = false };
                // Header columns show in the order they are added, and sorting is turned off for
                // each. Each header Id must equal the HeaderId of the matching cell built in the
                // row factory, or the cell will not pair with its header.
                MVCViewGridHeaderColumn thTypeHeader = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationDeliveryReport.tdTypeP2Gen@") { Id = "grdReceivers_thType", Text = new StringValueWrapper("Type"), DisplayOrderBy = false};
                _grdReceivers.HeaderColumns.Add(thTypeHeader);
                MVCViewGridHeaderColumn thStateHeader = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationDeliveryReport.tdStateP2Gen@") { Id = "grdReceivers_thState", Text = new StringValueWrapper("State"), DisplayOrderBy = false};
                _grdReceivers.HeaderColumns.Add(thStateHeader);
                MVCViewGridHeaderColumn thRetryCounterHeader = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationDeliveryReport.tdRetryCounterP2Gen@") { Id = "grdReceivers_thRetryCounter", Text = new StringValueWrapper("Retries"), DisplayOrderBy = false};
                _grdReceivers.HeaderColumns.Add(thRetryCounterHeader);
                MVCViewGridHeaderColumn thLastErrorMessageHeader = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationDeliveryReport.tdLastErrorMessageP2Gen@") { Id = "grdReceivers_thLastErrorMessage", Text = new StringValueWrapper("Last Error Message"), DisplayOrderBy = false};
                _grdReceivers.HeaderColumns.Add(thLastErrorMessageHeader);
                MVCViewGridHeaderColumn thAcknowledgeTimestampHeader = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationDeliveryReport.tdAcknowledgeTimestampP2Gen@") { Id = "grdReceivers_thAcknowledgeTimestamp", Text = new StringValueWrapper("Acknowledged At"), DisplayOrderBy = false};
                _grdReceivers.HeaderColumns.Add(thAcknowledgeTimestampHeader);

                // Called with the row index and the recipient node for each row. The row copies
                // the grid's IsVisible value as it is when the row is created.
                MVCViewGridRowCreator<CommunicationAddressModelValueNode> rowCreator = new MVCViewGridRowCreator<CommunicationAddressModelValueNode>((rowIdxReceivers, item) =>
                 {
                     MVCViewGridRow row = new MVCViewGridRow(_grdReceivers, rowIdxReceivers) { Controller = this, IsVisible = _grdReceivers.IsVisible };
                     // Column Ids repeat in every row, so only the span Ids tell rows apart. The
                     // initializers build those Ids by adding the row index; for row 3, the type
                     // span Id is tdTypeP2Gen_spnType_3.
                     MVCViewGridColumn tdTypeColumn = new MVCViewGridColumn(row) { Id = "grdReceiverstd_thType", HeaderId = "grdReceivers_thType"};
                     row.Columns.Add(tdTypeColumn);
                     // The five cells are built the same way: create the column, add it to the
                     // row, then add the span returned by that column's initializer. Because these
                     // initializers are virtual, a derived controller can change one cell without
                     // rebuilding the row.
                     MVCViewSpan tdTypeP2GenTypeElement = InitializeTypeP2GenTypeElement(tdTypeColumn, item, rowIdxReceivers);
                     tdTypeColumn.Elements.Add(tdTypeP2GenTypeElement);
                     MVCViewGridColumn tdStateColumn = new MVCViewGridColumn(row) { Id = "grdReceiverstd_thState", HeaderId = "grdReceivers_thState"};
                     row.Columns.Add(tdStateColumn);
                     MVCViewSpan tdStateP2GenStateElement = InitializeStateP2GenStateElement(tdStateColumn, item, rowIdxReceivers);
                     tdStateColumn.Elements.Add(tdStateP2GenStateElement);
                     MVCViewGridColumn tdRetryCounterColumn = new MVCViewGridColumn(row) { Id = "grdReceiverstd_thRetryCounter", HeaderId = "grdReceivers_thRetryCounter"};
                     row.Columns.Add(tdRetryCounterColumn);
                     MVCViewSpan tdRetryCounterP2GenRetryCounterElement = InitializeRetryCounterP2GenRetryCounterElement(tdRetryCounterColumn, item, rowIdxReceivers);
                     tdRetryCounterColumn.Elements.Add(tdRetryCounterP2GenRetryCounterElement);
                     MVCViewGridColumn tdLastErrorMessageColumn = new MVCViewGridColumn(row) { Id = "grdReceiverstd_thLastErrorMessage", HeaderId = "grdReceivers_thLastErrorMessage"};
                     row.Columns.Add(tdLastErrorMessageColumn);
                     MVCViewSpan tdLastErrorMessageP2GenLastErrorMessageElement = InitializeLastErrorMessageP2GenLastErrorMessageElement(tdLastErrorMessageColumn, item, rowIdxReceivers);
                     tdLastErrorMessageColumn.Elements.Add(tdLastErrorMessageP2GenLastErrorMessageElement);
                     MVCViewGridColumn tdAcknowledgeTimestampColumn = new MVCViewGridColumn(row) { Id = "grdReceiverstd_thAcknowledgeTimestamp", HeaderId = "grdReceivers_thAcknowledgeTimestamp"};
                     row.Columns.Add(tdAcknowledgeTimestampColumn);
                     MVCViewSpan tdAcknowledgeTimestampP2GenAcknowledgeTimestampElement = InitializeAcknowledgeTimestampP2GenAcknowledgeTimestampElement(tdAcknowledgeTimestampColumn, item, rowIdxReceivers);
                     tdAcknowledgeTimestampColumn.Elements.Add(tdAcknowledgeTimestampP2GenAcknowledgeTimestampElement);
                     return row;
                 });
                // The second type argument is the model type behind each value node, and the row
                // factory is applied to every node of the collection.
                _grdReceivers.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<
                    CommunicationAddressModelValueNode, 
                    Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationAddressModel
                    >(this.Model.OutboxItem.Value.Recipients, rowCreator);
                MVCViewElementNodeIdentifier recipientsIdentifier = null;

                // The identifier is named after the grid and stored as the recipients node's
                // NodeId. The label reads its text from this identifier, which is why the
                // identifier is created before the label.
                recipientsIdentifier = new MVCViewElementNodeIdentifier(this.Model.OutboxItem.Value.Recipients) { Name = "grdReceivers" };
                this.Model.OutboxItem.Value.Recipients.NodeId = recipientsIdentifier;
                MVCViewLabel ReceiversLabel_Obj = new MVCViewLabel("ManagementConsole.Communication.CommunicationDeliveryReport.grdReceivers") { Id = "ReceiversLabel", Controller = this, Text = recipientsIdentifier.Label };
                _grdReceivers.AssociatedLabel = ReceiversLabel_Obj;
            }
        }
        public virtual MVCViewSpan InitializeTypeP2GenTypeElement(MVCViewElement typeColumn, CommunicationAddressModelValueNode item, int rowIdxReceivers)
        {
            // Every row calls this, and AddIfNew keeps the screen code from being registered more
            // than once.
            IncludedScreenCodes.AddIfNew("CommonLibrary.Communications.CommunicationAddressType");
            // The resource key is the enum's prefix followed by the type name. A Type whose
            // ToString gives Foo yields CommonLibrary.Communications.CommunicationAddressType.Foo.
            // If the node or its Type is empty, the key ends with the bare dot.
            MVCViewSpan result = new MVCViewSpan("CommonLibrary.Communications.CommunicationAddressType." + (item.HasValue && item.Value.Type.HasValue ? item.Value.Type.Value.ToString() : string.Empty)) { Controller = this, Id = String.Format("tdTypeP2Gen_spnType_{0}", rowIdxReceivers), ParentElement = typeColumn };
            // Text stays null when the node has no value or the type is unset, so the format check
            // below is skipped.
            result.Text = item.HasValue && item.Value.Type.HasValue ? item.Value.Type : null;
            // Each format value becomes an object with an empty name. A missing value becomes an
            // empty string, so values 5 and none serialize as
            // [{name:"",value:5},{name:"",value:""}], which is written to the data-sentencevalues
            // attribute.
            if (result.Text is StringFormatValueWrapper)
            {
                List<Object> sentenceParameters = new List<Object>();
                var stringFormatValue = (result.Text as StringFormatValueWrapper);
                foreach (var parameterValue in stringFormatValue.Values)
                {
                    sentenceParameters.Add(new {
                        name = string.Empty,
                        value = parameterValue.HasValue ? parameterValue.Value : string.Empty
                        });
                }
                result.Attributes["data-sentencevalues"] =
                    Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParameters);
            }
            return result;
        }
        /// <summary>
        /// Works like the type initializer but keys the span on CommunicationAddressState. The key
        /// is CommonLibrary.Communications.CommunicationAddressState plus the state name, or just
        /// the trailing dot when the state is unset.
        /// </summary>
        public virtual MVCViewSpan InitializeStateP2GenStateElement(MVCViewElement stateColumn, CommunicationAddressModelValueNode item, int rowIdxReceivers)
        {
            IncludedScreenCodes.AddIfNew("CommonLibrary.Communications.CommunicationAddressState");
            MVCViewSpan result = new MVCViewSpan("CommonLibrary.Communications.CommunicationAddressState." + (item.HasValue && item.Value.State.HasValue ? item.Value.State.Value.ToString() : string.Empty)) { Controller = this, Id = String.Format("tdStateP2Gen_spnState_{0}", rowIdxReceivers), ParentElement = stateColumn };
            // Left null for an empty node or an unset state, which also skips the
            // data-sentencevalues step.
            result.Text = item.HasValue && item.Value.State.HasValue ? item.Value.State : null;
            if (result.Text is StringFormatValueWrapper)
            {
                List<Object> sentenceParameters = new List<Object>();
                var stringFormatValue = (result.Text as StringFormatValueWrapper);
                foreach (var parameterValue in stringFormatValue.Values)
                {
                    sentenceParameters.Add(new {
                        name = string.Empty,
                        value = parameterValue.HasValue ? parameterValue.Value : string.Empty
                        });
                }
                result.Attributes["data-sentencevalues"] =
                    Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParameters);
            }
            return result;
        }
        /// <summary>
        /// Unlike type and state, this span is built with a null resource key and registers no
        /// screen code, since the counter is shown as a plain number.
        /// </summary>
        public virtual MVCViewSpan InitializeRetryCounterP2GenRetryCounterElement(MVCViewElement retryCounterColumn, CommunicationAddressModelValueNode item, int rowIdxReceivers)
        {
            MVCViewSpan result = new MVCViewSpan(null) { Controller = this, Id = String.Format("tdRetryCounterP2Gen_spnRetryCounter_{0}", rowIdxReceivers), ParentElement = retryCounterColumn };
            // Text is the retry count when both the node and the counter have values, otherwise
            // null. A count of zero still counts as a value and is set.
            result.Text = item.HasValue && item.Value.RetryCounter.HasValue ? item.Value.RetryCounter : null;
            // Follows the same serialization rule as the other spans, and only runs when Text is a
            // StringFormatValueWrapper.
            if (result.Text is StringFormatValueWrapper)
            {
                List<Object> sentenceParameters = new List<Object>();
                var stringFormatValue = (result.Text as StringFormatValueWrapper);
                foreach (var parameterValue in stringFormatValue.Values)
                {
                    sentenceParameters.Add(new {
                        name = string.Empty,
                        value = parameterValue.HasValue ? parameterValue.Value : string.Empty
                        });
                }
                result.Attributes["data-sentencevalues"] =
                    Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParameters);
            }
            return result;
        }
        #endregion
    }
}
