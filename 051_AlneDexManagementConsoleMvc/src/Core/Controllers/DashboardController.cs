/*
 * Builds a monitoring dashboard with one explorer item per entry in Model.NodesInformation, and
 * refreshes it in place. InitializeElements builds, for each node, grids for job reports, inbox,
 * outbox and queue messages, plus filter selects, redirect links and event counts, and stores the
 * container in ViewData["exploreWidget"]. RefreshDashboard fetches fresh data for every node
 * through one CoreServiceClient, copies it into the existing node models, then renders the
 * changing elements again into the writer from CreateHtmlTextWriter. Each filter select calls an
 * Update*Filter action over Ajax; the matching *Internal override stores the choice on that node's
 * model and refreshes only that node. Element ids start with the node name, so node names must
 * differ for ids to stay distinct.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ManagementConsole.Mvc.Core.Models;
using AlneDex.ManagementConsole.Services.Contracts.Core;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ManagementConsole.Mvc.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using AlneDex.ManagementConsole.Mvc.Core.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.UI;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.EventReporting;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using AlneDex.ManagementConsole.Services.Contracts.Communication;

namespace AlneDex.ManagementConsole.Mvc.Core.Controllers
{
    /// <summary>
    /// Represents a DashboardController
    /// </summary>
    /// <CreationDate>12/03/2015 00:00:00</CreationDate>
    public class DashboardController : Generated.DashboardControllerGenerated
    {
        /// <summary>
        /// Copies freshly fetched values into the node model that is already bound to view
        /// elements, instead of replacing the model. The element lambdas (ValueNode = () =&gt;
        /// model.X) capture this model, so they see the new data. Node and the four filter fields
        /// are not copied, so the user's filter choices and the node identity outlive a refresh.
        /// </summary>
        private void FillDashboardItem(DashboardItemModel model, DashboardItemModel newData)
        {
            model.JobsReports.Value = newData.JobsReports.Value;
            model.Inbox.Value = newData.Inbox.Value;
            model.Outbox.Value = newData.Outbox.Value;
            // Must run before the next line: it keeps the previous refresh instant in
            // LastRefreshDate. If the two lines were swapped, LastRefreshDate would receive the
            // new date and the previous one would be lost.
            model.LastRefreshDate.Value = model.RefreshDate.Value;
            model.RefreshDate.Value = newData.RefreshDate.Value;
            model.EventReportErrors.Value = newData.EventReportErrors.Value;
            model.EventReportWarnings.Value = newData.EventReportWarnings.Value;
            model.TotalEventReportErrors.Value = newData.TotalEventReportErrors.Value;
            model.TotalEventReportWarnings.Value = newData.TotalEventReportWarnings.Value;
            model.QueueMessageItem.Value = newData.QueueMessageItem.Value;
        }

        /// <summary>
        /// Fetches one node's dashboard data in a single service call. The request carries the node
        /// id, query parameters built from the node's current filters, and error and warning count
        /// windows. Each window runs from the node's previous RefreshDate up to now. The result is
        /// merged into dashboardItem through FillDashboardItem.
        /// </summary>
        private void RefreshNodeInformation(CoreServiceClient client, DashboardItemModel dashboardItem)
        {
            // Taken once, so both count windows end at the same instant and the stored RefreshDate
            // equals that end. The next refresh then starts its windows here. Example: previous
            // refresh at 10:00 and this call at 10:05 means events between 10:00 and 10:05 are
            // counted, and the next call counts from 10:05.
            var refreshDate = DateTime.UtcNow;
            var request = new RetrieveDashboardInformationRequestMessage(CurrentUserContext);
            // Id is read through two .Value calls, so the node must have an id. An empty nullable
            // here throws before any request is sent.
            request.NodeConfigurationId = dashboardItem.Node.Value.Id.Value.Value;
            request.OutboxQueryParameters = DashboardServicesHelper.FillOutboxQueryParameters(dashboardItem.CommunicationOutboxStateSeachFilter.Value);
            request.InboxQueryParameters = DashboardServicesHelper.FillInboxQueryParameters(dashboardItem.CommunicationInboxStateSeachFilter.Value);
            request.JobReportQueryParameters = DashboardServicesHelper.FillJobReportQueryParameters(dashboardItem.JobEventSearchFilter.Value);
            // The node's RefreshDate must already hold a value, because it becomes the start of
            // the window. Errors and warnings use identical windows and differ only in the event
            // type passed.
            request.ErrorsCountParameters = DashboardServicesHelper.FillEventReportGetNewEventsQueryParameters(dashboardItem.Node.Value, dashboardItem.RefreshDate.Value.Value, refreshDate, EventTypeDataContract.Error);
            request.WarningsCountParameters = DashboardServicesHelper.FillEventReportGetNewEventsQueryParameters(dashboardItem.Node.Value, dashboardItem.RefreshDate.Value.Value, refreshDate, EventTypeDataContract.Warning);
            request.QueueMessageQueryParameters = DashboardServicesHelper.FillQueueMessageQueryParameters( dashboardItem.CommunicationQueueMessageStateSeachFilter.Value );
            // One round trip returns jobs, inbox, outbox, queue messages and both counts together.
            // A failure here leaves the model untouched, since the merge comes after.
            var response = client.RetrieveDashboardInformation(request);
            // Stamps the response with this call's instant before conversion, so the item handed
            // to Transform carries the same date that closed the count windows, and
            // FillDashboardItem stores it as the new RefreshDate.
            response.DashboardItem.RefreshDate = refreshDate;
            FillDashboardItem(dashboardItem, CoreModelsAdapter.Transform(null, response.DashboardItem));
        }

        /// <summary>
        /// Refreshes the data of every node, in the order of Model.NodesInformation, sharing one
        /// client. If a node's call throws, the loop stops and later nodes keep their old data. The
        /// using block still disposes the client.
        /// </summary>
        private void RefreshNodesInformation()
        {
            // One client serves all nodes and is disposed when the loop ends or throws.
            using (CoreServiceClient client = new CoreServiceClient())
            {
                foreach (var node in Model.NodesInformation.Value)
                {
                    RefreshNodeInformation(client, node.Value);    
                }
            }
        }

        /// <summary>
        /// Rebuilds only the elements whose content changes on refresh: the refresh date, the four
        /// grids and the three event-report texts. It renders them into a writer from
        /// CreateHtmlTextWriter. Titles, filters, links and the error and warning counts are not
        /// rendered again here. The elements come from the same Initialize methods used at page
        /// build, so they get the same node-prefixed ids as the originals.
        /// </summary>
        private void RefreshDashboardItem(DashboardItemModel node)
        {
            using (var writer = CreateHtmlTextWriter())
            {
                var refreshDateSpan = InitializeRefreshDate(node);
                var jobReportsGridv = InitializeJobReportsGrid(node);
                var communicationsOutboxItemsGrid = InitializeCommunicationsOutboxItems(node);
                var communicationsInboxItemsGrid = InitializeCommunicationsInboxItems(node);
                var eventReportingTextSpan = InitializeEventReportingText(node);
                var eventReportingText2Span = InitializeEventReportingText2(node);
                var eventReportingText3Span = InitializeEventReportingText3(node);
                var communicationsQueueMessageItemsGrid = InitializeCommunicationsQueueMessageItems(node);

                // Render order differs from creation order: inbox is rendered before outbox even
                // though outbox is created first. Only the render order decides the sequence of
                // markup written to the writer.
                refreshDateSpan.Render(writer);
                jobReportsGridv.Render(writer);
                communicationsInboxItemsGrid.Render(writer);
                communicationsOutboxItemsGrid.Render(writer);
                eventReportingTextSpan.Render(writer);
                eventReportingText2Span.Render(writer);
                eventReportingText3Span.Render(writer);
                communicationsQueueMessageItemsGrid.Render(writer);
            }
        }

        /// <summary>
        /// Renders the refreshable elements for every node. It must run after the data refresh so
        /// the grids read the merged values.
        /// </summary>
        private void RefreshDashboardItems()
        {
            foreach (var node in Model.NodesInformation.Value)
            {
                RefreshDashboardItem(node.Value);
            }
        }

        /// <summary>
        /// Action that refreshes the information of every node shown in the dashboard
        /// </summary>
        [ExportToJavascript]
        public ActionResult RefreshDashboard()
        {
            // Data is fetched for all nodes before any markup is produced, so every rendered
            // element reflects this refresh. Reversing the two calls would render the previous
            // data.
            RefreshNodesInformation();
            RefreshDashboardItems();
            // Nothing is returned through the action result; the output is what the render calls
            // wrote to the writer from CreateHtmlTextWriter.
            return new EmptyResult();
        }

        #region DashboardInformation

        #region JobsInformation

        /// <summary>
        /// Static, stateless option builder shared by every request. For each enum item it uses the
        /// member name as Text and the integer value as Value. Example: a member whose underlying
        /// value is 2 gives Value "2" and its member name as Text.
        /// </summary>
        private static MVCViewOptionCreator<JobEventValueNode> JobStatusSelectOptionCreator = new MVCViewOptionCreator<JobEventValueNode>(item =>
            new MVCViewOption { Text = new StringValueWrapper(item.Value.ToString()),
                                Value = new StringValueWrapper(((int)item.Value).ToString())
            });

        /// <summary>
        /// Same name/integer option mapping as the job status builder, applied to inbox states for
        /// the inbox filter select.
        /// </summary>
        private static MVCViewOptionCreator<InboxStateValueNode> InboxStateSelectOptionCreator = new MVCViewOptionCreator<InboxStateValueNode>(item =>
            new MVCViewOption
            {
                Text = new StringValueWrapper(item.Value.ToString()),
                Value = new StringValueWrapper(((int)item.Value).ToString())
            });

        /// <summary>
        /// Same name/integer option mapping, applied to outbox states for the outbox filter select.
        /// </summary>
        private static MVCViewOptionCreator<OutboxStateValueNode> OutboxStateSelectOptionCreator = new MVCViewOptionCreator<OutboxStateValueNode>(item =>
            new MVCViewOption
            {
                Text = new StringValueWrapper(item.Value.ToString()),
                Value = new StringValueWrapper(((int)item.Value).ToString())
            });

        /// <summary>
        /// Same name/integer option mapping, applied to queue message states for the queue message
        /// filter select.
        /// </summary>
        private static MVCViewOptionCreator<QueueMessageStateValueNode> QueueMessageStateValueNodeOptionCreator = new MVCViewOptionCreator<QueueMessageStateValueNode>(item =>
            new MVCViewOption
            {
                Text = new StringValueWrapper(item.Value.ToString()),
                Value = new StringValueWrapper(((int)item.Value).ToString())
            });

        /// <summary>
        /// Initializes the generic filter label
        /// </summary>
        private MVCViewLabel InitializeGenericFilterLabel()
        {
            // The Id is empty. InitializeExploreWidgetItems builds one instance per node item and
            // sets it as AssociatedLabel on all four filter selects of that item.
            return new MVCViewLabel(null) { Id = string.Empty, Controller = this, Text = ManagementConsoleSentences.CoreMessages.DashboardFilter};
        }

        /// <summary>
        /// Static span with the node name; its id is the name plus "_NodeName". It has no
        /// ValueNode, so it holds the name read at build time.
        /// </summary>
        private MVCViewSpan InitializeNoneName(DashboardItemModel model)
        {
            return new MVCViewSpan(null) 
                                { Id = model.Node.Value.Name.Value + "_" + "NodeName", 
                                  Controller = this,
                                  Text = new StringValueWrapper(model.Node.Value.Name.Value) };
        }

        /// <summary>
        /// Bound to model.RefreshDate both as ValueNode and as Text. Because FillDashboardItem
        /// updates that same node in place, a span rebuilt after a refresh shows the new date.
        /// </summary>
        private MVCViewSpan InitializeRefreshDate(DashboardItemModel model)
        {
            return new MVCViewSpan(null)
            {
                Id = model.Node.Value.Name.Value + "_" + "RefreshDate",
                Controller = this,
                ValueNode = () => model.RefreshDate,
                Text = model.RefreshDate
            };
        }

        /// <summary>
        /// Builds the job report grid for one node: four non-sortable headers and a row creator
        /// over model.JobsReports. All ids start with the node name and "_". Example: a node named
        /// "A" gives the grid id "A_grdJobReportsGrid" and the first header
        /// "A_grdJobReportsGrid_thJobName".
        /// </summary>
        private MVCViewGrid InitializeJobReportsGrid(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewGrid(null)
                                {
                                    Id = idPrefix + "grdJobReportsGrid",
                                    Controller = this,
                                    ValueNode = () => model.JobsReports,
                                    IsSelectable = false
                                };

            // Each header id matches the HeaderId given to the cells in the row creator, which
            // ties each cell to its column. DisplayOrderBy is false on all four, so none is
            // offered for sorting.
            result.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
            {
                Id = idPrefix + "grdJobReportsGrid_thJobName",
                Text = ManagementConsoleSentences.CoreMessages.DashboardJob,
                DisplayOrderBy = false
            });

            result.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
            {
                Id = idPrefix + "grdJobReportsGrid_thEvent",
                Text = ManagementConsoleSentences.CoreMessages.DashboardEvent,
                DisplayOrderBy = false
            });

            result.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
            {
                Id = idPrefix + "grdJobReportsGrid_thLogMessage",
                Text = ManagementConsoleSentences.CoreMessages.DashboardLogMessage,
                DisplayOrderBy = false
            });

            result.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
            {
                Id = idPrefix + "grdJobReportsGrid_thDate",
                Text = ManagementConsoleSentences.CoreMessages.DashboardDate,
                DisplayOrderBy = false
            });

            // Called once per job report with its row index. It builds job name, last event, last
            // message and last date cells, each holding one span. A span's Text is null when the
            // item or that field has no value, so the cell stays empty, while its ValueNode lambda
            // still points at the field.
            MVCViewGridRowCreator<Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.JobReportModelValueNode> rowCreator = (rowIdxNodeJobs, item) =>
            {
                // The row is given the grid and its index, which places it in that grid at that
                // position.
                var row = new MVCViewGridRow(result, rowIdxNodeJobs, null) { Controller = this };
                var colJobName = new MVCViewGridColumn(row, null) { Id = idPrefix + "grdJobReportsGrid_tdJobName", HeaderId = idPrefix + "grdJobReportsGrid_thJobName" };
                row.Columns.Add(colJobName);
                var createdLabel = new MVCViewSpan(null) { Id = idPrefix + "grdJobReportsGrid_tdJobName_spnName", Controller = this, ValueNode = () => item.Value.JobName,
                                                           Text = (item.HasValue && item.Value.JobName.HasValue) ? item.Value.JobName : null};
                colJobName.Elements.Add(createdLabel);
                var colLogEvent = new MVCViewGridColumn(row, null) { Id = idPrefix + "grdJobReportsGrid_tdEvent", HeaderId = idPrefix + "grdJobReportsGrid_thEvent" };
                row.Columns.Add(colLogEvent);
                var valueLabel = new MVCViewSpan(null) { Id = idPrefix + "grdJobReportsGrid_tdEvent_spnEvent", Controller = this, ValueNode = () => item.Value.LastLogEvent,
                                                         Text = (item.HasValue && item.Value.LastLogEvent.HasValue) ? item.Value.LastLogEvent : null};
                colLogEvent.Elements.Add(valueLabel);
                var colLogMessage = new MVCViewGridColumn(row, null) { Id = idPrefix + "grdJobReportsGrid_tdLogMessage", HeaderId = idPrefix + "grdJobReportsGrid_thLogMessage" };
                row.Columns.Add(colLogMessage);
                var logMessageLabel = new MVCViewSpan(null) { Id = idPrefix + "grdJobReportsGrid_tdLogMessage_spnLogMessage", Controller = this, ValueNode = () => item.Value.LastLogMessage,
                                                              Text = (item.HasValue && item.Value.LastLogMessage.HasValue) ? item.Value.LastLogMessage : null};
                colLogMessage.Elements.Add(logMessageLabel);
                var colDate = new MVCViewGridColumn(row, null) { Id = idPrefix + "grdJobReportsGrid_tdDate", HeaderId = idPrefix + "grdJobReportsGrid_thDate" };
                row.Columns.Add(colDate);
                var logDateTimeLabel = new MVCViewSpan(null) { Id = idPrefix + "grdJobReportsGrid_tdDate_spnDate", Controller = this, ValueNode = () => item.Value.LastLogDateTime,
                                                               Text = (item.HasValue && item.Value.LastLogDateTime.HasValue) ? item.Value.LastLogDateTime : null}; 
                colDate.Elements.Add(logDateTimeLabel);
                return row;
            };

            // Connects the row creator to model.JobsReports, so the rows follow whatever that
            // collection holds when the grid is rendered. An empty collection gives a grid with
            // headers only.
            result.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<JobReportModelValueNode, JobReportModel>(model.JobsReports, rowCreator );
            return result;
        }

        /// <summary>
        /// Link that redirects to the Jobs area, JobManagement controller, Index action, passing
        /// the node id as "id".
        /// </summary>
        private MVCViewLink InitializeJobReportsMoreLink(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewLink(null) { Id = idPrefix + "lnkJobReportsMoreLink", Controller = this,
                                                  Text = ManagementConsoleSentences.CoreMessages.DashboardMore};
            result.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
            {
                AreaName = "Jobs",
                ControllerName = "JobManagement",
                ActionName = "Index",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "id", Value = model.Node.Value.Id})
            });

            return result;
        }

        /// <summary>
        /// Static title span from the localized jobs/services sentence, with a node-prefixed id.
        /// </summary>
        private MVCViewSpan InitializeJobReportsTitle(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewSpan(null) { Id = idPrefix + "JobReportsTitle", Controller = this,
                                                  Text = ManagementConsoleSentences.CoreMessages.DashboardJobsServices};
            return result;
        }

        /// <summary>
        /// Select bound to the node's JobEventSearchFilter, with options from Model.JobStates
        /// through the shared option builder. When the selection changes, it calls
        /// UpdateJobReportFilter over Ajax with the node id and the select's current value as
        /// jobEvent.
        /// </summary>
        private MVCViewSelect InitializeJobReportsFilter(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewSelect(null) { Id = idPrefix + "JobReportsFilter", Controller = this, Name = "JobReportsFilter", ValueNode = () => model.JobEventSearchFilter,
                                                    ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<JobEventValueNode, JobEventDataContract?>(Model.JobStates, JobStatusSelectOptionCreator)
                                                    };
            // The alias is what the Element lambda below captures, so the argument is read from
            // this select when the trigger fires rather than fixed when the page is built.
            var jobReportsFilter = result;
            jobReportsFilter.OnChange.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = "Core",
                ControllerName = "Dashboard",
                ActionName = "UpdateJobReportFilter",
                UseAjax = true,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "nodeId", Value = model.Node.Value.Id},                                                            
                                                            new MVCViewArgument {  Name = "jobEvent", Value = new MVCViewFormElementArgumentValue { Element = () => jobReportsFilter } } )
            });
    
            return result;
        }

        #endregion // JobsInformation

        #region InboxInformation

        /// <summary>
        /// Static inbox title span with a node-prefixed id.
        /// </summary>
        private MVCViewSpan InitializeCommunicationsInboxItemsTitle(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewSpan(null)
            {
                Id = idPrefix + "CommunicationsInboxItemsTitle",
                Controller = this,
                Text = ManagementConsoleSentences.CoreMessages.DashboardInbox
            };
            return result;
        }

        /// <summary>
        /// Inbox grid for one node, with state, content type, retry count and timestamp columns,
        /// all non-sortable. It follows the same id scheme and null-to-empty cell rule as the job
        /// report grid.
        /// </summary>
        private MVCViewGrid InitializeCommunicationsInboxItems(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewGrid(null)
            {
                Id = idPrefix + "grdCommunicationsInboxItemsGrid",
                Controller = this,
                ValueNode = () => model.Inbox,
                IsSelectable = false
            };

            result.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
            {
                Id = idPrefix + "grdCommunicationsInboxItemsGrid_thInboxState",
                Text = ManagementConsoleSentences.CoreMessages.DashboardState,
                DisplayOrderBy = false
            });

            result.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
            {
                Id = idPrefix + "grdCommunicationsInboxItemsGrid_thInboxContentType",
                Text = ManagementConsoleSentences.CoreMessages.DashboardContentType,
                DisplayOrderBy = false
            });

            result.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
            {
                Id = idPrefix + "grdCommunicationsInboxItemsGrid_thInboxRetries",
                Text = ManagementConsoleSentences.CoreMessages.DashboardRetries,
                DisplayOrderBy = false
            });

            result.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
            {
                Id = idPrefix + "grdCommunicationsInboxItemsGrid_thInboxDate",
                Text = ManagementConsoleSentences.CoreMessages.DashboardDate,
                DisplayOrderBy = false
            });

            // Builds one inbox row per item. Each cell's Text is null unless both the item and
            // that field have a value.
            MVCViewGridRowCreator<InboxItemModelValueNode> rowCreator = (rowIdxInboxItem, item) =>
            {
                var row = new MVCViewGridRow(result, rowIdxInboxItem, null) { Controller = this };
                var colInboxState = new MVCViewGridColumn(row, null) { Id = idPrefix + "grdCommunicationsInboxItemsGrid_tdInboxState", HeaderId = idPrefix + "grdCommunicationsInboxItemsGrid_thInboxState" };
                row.Columns.Add(colInboxState);
                var stateString = new MVCViewSpan(null) { Id = idPrefix + "grdCommunicationsInboxItemsGrid_tdInboxState_spnInboxState", Controller = this, ValueNode = () => item.Value.State,
                                                  Text = (item.HasValue && item.Value.State.HasValue) ? item.Value.State : null};
                colInboxState.Elements.Add(stateString);
                var colInboxContentType = new MVCViewGridColumn(row, null) { Id = idPrefix + "grdCommunicationsInboxItemsGrid_tdInboxContentType", HeaderId = idPrefix + "grdCommunicationsInboxItemsGrid_thInboxContentType" };
                row.Columns.Add(colInboxContentType);
                var contentType = new MVCViewSpan(null) { Id = idPrefix + "grdCommunicationsInboxItemsGrid_tdInboxContentType_spnInboxContentType", Controller = this, ValueNode = () => item.Value.ContentType,
                                                  Text = (item.HasValue && item.Value.ContentType.HasValue) ? item.Value.ContentType : null};
                colInboxContentType.Elements.Add(contentType);
                var colInboxRetries = new MVCViewGridColumn(row, null) { Id = idPrefix + "grdCommunicationsInboxItemsGrid_tdInboxRetries", HeaderId = idPrefix + "grdCommunicationsInboxItemsGrid_thInboxRetries" };
                row.Columns.Add(colInboxRetries);
                var inboxRetriesValue = new MVCViewSpan(null) { Id = idPrefix + "grdCommunicationsInboxItemsGrid_tdInboxRetries_spnInboxRetries", Controller = this, ValueNode = () => item.Value.RetryCounter,
                                                          Text = (item.HasValue && item.Value.RetryCounter.HasValue) ? item.Value.RetryCounter : null};
                colInboxRetries.Elements.Add(inboxRetriesValue);
                var colInboxDate = new MVCViewGridColumn(row, null) { Id = idPrefix + "grdCommunicationsInboxItemsGrid_tdInboxDate", HeaderId = idPrefix + "grdCommunicationsInboxItemsGrid_thInboxDate" };
                row.Columns.Add(colInboxDate);
                var inboxDate = new MVCViewSpan(null) { Id = idPrefix + "grdCommunicationsInboxItemsGrid_tdInboxDate_spnInboxDate", Controller = this, ValueNode = () => item.Value.Timestamp,
                                                  Text = (item.HasValue && item.Value.Timestamp.HasValue) ? item.Value.Timestamp : null};
                colInboxDate.Elements.Add(inboxDate);
                return row;
            };

            // Rows come from model.Inbox, which FillDashboardItem replaces on each refresh.
            result.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<InboxItemModelValueNode, InboxItemModel>(model.Inbox, rowCreator);
            return result;
        }

        /// <summary>
        /// Select bound to CommunicationInboxStateSeachFilter, with options from
        /// Model.CommunicationInboxStates. On change it calls UpdateInboxFilter over Ajax with the
        /// node id and the selected value as inboxState. That value becomes part of the inbox query
        /// on the next fetch.
        /// </summary>
        private MVCViewSelect InitializeCommunicationsInboxFilter(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewSelect(null)
            {
                Id = idPrefix + "inboxFilter",
                Controller = this,
                Name = "InboxFilter",
                ValueNode = () => model.CommunicationInboxStateSeachFilter,
                ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<InboxStateValueNode, InboxStateDataContract?>(Model.CommunicationInboxStates, InboxStateSelectOptionCreator)
            };

            var communicationsInboxFilter = result;
            communicationsInboxFilter.OnChange.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = "Core",
                ControllerName = "Dashboard",
                ActionName = "UpdateInboxFilter",
                UseAjax = true,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "nodeId", Value = model.Node.Value.Id},                                                            
                                                            new MVCViewArgument {  Name = "inboxState", Value = new MVCViewFormElementArgumentValue { Element = () => communicationsInboxFilter } } )
            });

            return result;
        }

        #endregion // InboxInformation

        #region OutboxInformation

        /// <summary>
        /// Static outbox title span with a node-prefixed id.
        /// </summary>
        private MVCViewSpan InitializeCommunicationsOutboxItemsTitle(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewSpan(null)
            {
                Id = idPrefix + "CommunicationsOutboxItemsTitle",
                Controller = this,
                Text = ManagementConsoleSentences.CoreMessages.DashboardOutbox
            };
            return result;
        }

        /// <summary>
        /// Outbox grid for one node, with the same four columns and rules as the inbox grid, bound
        /// to model.Outbox.
        /// </summary>
        private MVCViewGrid InitializeCommunicationsOutboxItems(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewGrid(null)
            {
                Id = idPrefix + "grdCommunicationsOutboxItemsGrid",
                Controller = this,
                ValueNode = () => model.Outbox,
                IsSelectable = false
            };

            result.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
            {
                Id = idPrefix + "grdCommunicationsOutboxItemsGrid_thOutboxState",
                Text = ManagementConsoleSentences.CoreMessages.DashboardState,
                DisplayOrderBy = false
            });

            result.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
            {
                Id = idPrefix + "grdCommunicationsOutboxItemsGrid_thOutboxContentType",
                Text = ManagementConsoleSentences.CoreMessages.DashboardContentType,
                DisplayOrderBy = false
            });

            result.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
            {
                Id = idPrefix + "grdCommunicationsOutboxItemsGrid_thOutboxRetries",
                Text = ManagementConsoleSentences.CoreMessages.DashboardRetries,
                DisplayOrderBy = false
            });

            result.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
            {
                Id = idPrefix + "grdCommunicationsOutboxItemsGrid_thOutboxDate",
                Text = ManagementConsoleSentences.CoreMessages.DashboardDate,
                DisplayOrderBy = false
            });

            // Builds one outbox row per item, with state, content type, retries and timestamp
            // cells. A cell is empty when the item or that field has no value.
            MVCViewGridRowCreator<OutboxItemModelValueNode> rowCreator = (rowIdxOutboxItem, item) =>
            {
                var row = new MVCViewGridRow(result, rowIdxOutboxItem, null) { Controller = this };
                var colOutboxState = new MVCViewGridColumn(row, null) { Id = idPrefix + "grdCommunicationsOutboxItemsGrid_tdOutboxState", HeaderId = idPrefix + "grdCommunicationsOutboxItemsGrid_thOutboxState" };
                row.Columns.Add(colOutboxState);
                var stateString = new MVCViewSpan(null) { Id = idPrefix + "grdCommunicationsInboxItemsGrid_tdOutboxState_spnOutboxState", Controller = this, ValueNode = () => item.Value.State,
                                                  Text = (item.HasValue && item.Value.State.HasValue) ? item.Value.State : null};
                colOutboxState.Elements.Add(stateString);
                var colOutboxContentType = new MVCViewGridColumn(row, null) { Id = idPrefix + "grdCommunicationsOutboxItemsGrid_tdOutboxContentType", HeaderId = idPrefix + "grdCommunicationsOutboxItemsGrid_thOutboxContentType" };
                row.Columns.Add(colOutboxContentType);
                var contentType = new MVCViewSpan(null) { Id = idPrefix + "grdCommunicationsOutboxItemsGrid_tdOutboxContentType_spnOutboxContentType", Controller = this, ValueNode = () => item.Value.ContentType,
                                                  Text = (item.HasValue && item.Value.ContentType.HasValue) ? item.Value.ContentType : null};
                colOutboxContentType.Elements.Add(contentType);
                var colOutboxRetries = new MVCViewGridColumn(row, null) { Id = idPrefix + "grdCommunicationsOutboxItemsGrid_tdOutboxRetries", HeaderId = idPrefix + "grdCommunicationsOutboxItemsGrid_thOutboxRetries" };
                row.Columns.Add(colOutboxRetries);
                var OutboxRetriesValue = new MVCViewSpan(null) { Id = idPrefix + "grdCommunicationsOutboxItemsGrid_tdOutboxRetries_spnOutboxRetries", Controller = this, ValueNode = () => item.Value.RetryCounter,
                                                          Text = (item.HasValue && item.Value.RetryCounter.HasValue) ? item.Value.RetryCounter : null};
                colOutboxRetries.Elements.Add(OutboxRetriesValue);
                var colOutboxDate = new MVCViewGridColumn(row, null) { Id = idPrefix + "grdCommunicationsOutboxItemsGrid_tdOutboxDate", HeaderId = idPrefix + "grdCommunicationsOutboxItemsGrid_thOutboxDate" };
                row.Columns.Add(colOutboxDate);
                var OutboxDate = new MVCViewSpan(null) { Id = idPrefix + "grdCommunicationsOutboxItemsGrid_tdOutboxDate_spnOutboxDate", Controller = this, ValueNode = () => item.Value.Timestamp,
                                                  Text = (item.HasValue && item.Value.Timestamp.HasValue) ? item.Value.Timestamp : null};
                colOutboxDate.Elements.Add(OutboxDate);
                return row;
            };

            // Rows come from model.Outbox, replaced on each refresh.
            result.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<OutboxItemModelValueNode, OutboxItemModel>(model.Outbox, rowCreator);
            return result;
        }

        /// <summary>
        /// Select bound to CommunicationOutboxStateSeachFilter, with options from
        /// Model.CommunicationOutboxStates. On change it calls UpdateOutboxFilter over Ajax with
        /// the node id and the selection as outboxState.
        /// </summary>
        private MVCViewSelect InitializeCommunicationsOutboxFilter(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewSelect(null)
            {
                Id = idPrefix + "outboxFilter",
                Controller = this,
                Name = "OutboxFilter",
                ValueNode = () => model.CommunicationOutboxStateSeachFilter,
                ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<OutboxStateValueNode, OutboxStateDataContract?>(Model.CommunicationOutboxStates, OutboxStateSelectOptionCreator)
            };

            var communicationsOutboxFilter = result;
            communicationsOutboxFilter.OnChange.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = "Core",
                ControllerName = "Dashboard",
                ActionName = "UpdateOutboxFilter",
                UseAjax = true,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "nodeId", Value = model.Node.Value.Id},                                                            
                                                            new MVCViewArgument {  Name = "outboxState", Value = new MVCViewFormElementArgumentValue { Element = () => communicationsOutboxFilter } } )
            });

            return result;
        }

        #endregion // OutboxInformation

        #region QueueMessageQueueInformation

        /// <summary>
        /// Static queue message title span with a node-prefixed id.
        /// </summary>
        private MVCViewSpan InitializeCommunicationsQueueMessageItemsTitle(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewSpan(null)
            {
                Id = idPrefix + "CommunicationsQueueMessageItemsTitle",
                Controller = this,
                Text = ManagementConsoleSentences.CoreMessages.DashboardQueueMessageItem
            };
            return result;
        }

        /// <summary>
        /// Queue message grid with two non-sortable columns: message type under the content-type
        /// header, and state. It is bound to model.QueueMessageItem.
        /// </summary>
        private MVCViewGrid InitializeCommunicationsQueueMessageItems(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewGrid(null)
            {
                Id = idPrefix + "grdCommunicationsQueueMessageItemsGrid",
                Controller = this,
                ValueNode = () => model.QueueMessageItem,
                IsSelectable = false
            };

            result.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
            {
                Id = idPrefix + "grdCommunicationsQueueMessageItemsGrid_thQueueMessageType",
                Text = ManagementConsoleSentences.CoreMessages.DashboardContentType,
                DisplayOrderBy = false
            });

            result.HeaderColumns.Add(new MVCViewGridHeaderColumn(null)
            {
                Id = idPrefix + "grdCommunicationsQueueMessageItemsGrid_thQueueMessageState",
                Text = ManagementConsoleSentences.CoreMessages.DashboardState,
                DisplayOrderBy = false
            });

            // Builds one row per queued message, with type and state spans. Either span's Text is
            // null when the item or that field has no value.
            MVCViewGridRowCreator<QueueMessageToProcessModelValueNode> rowCreator = (rowIdxQueueMessageItem, item) =>
            {
                var row = new MVCViewGridRow(result, rowIdxQueueMessageItem, null) { Controller = this };
                var colQueueMessageType = new MVCViewGridColumn(row, null) { Id = idPrefix + "grdCommunicationsQueueMessageItemsGrid_tdQueueMessageType", HeaderId = idPrefix + "grdCommunicationsQueueMessageItemsGrid_thQueueMessageType" };
                row.Columns.Add(colQueueMessageType);
                var statestring = new MVCViewSpan(null) { Id = idPrefix + "grdCommunicationsQueueMessageItemsGrid_tdQueueMessageType_spnQueueMessageType", Controller = this,
                    ValueNode = () => item.Value.Type,
                    Text = (item.HasValue && item.Value.Type.HasValue) ? item.Value.Type : null                                    
                };
                colQueueMessageType.Elements.Add(statestring);
                var colQueueMessageState = new MVCViewGridColumn(row, null) { Id = idPrefix + "grdCommunicationsQueueMessageItemsGrid_tdQueueMessageState", HeaderId = idPrefix + "grdCommunicationsQueueMessageItemsGrid_thQueueMessageState" };
                row.Columns.Add(colQueueMessageState);
                var statusString = new MVCViewSpan(null)
                {
                    Id = idPrefix + "grdCommunicationsQueueMessageItemsGrid_tdQueueMessageState_spnQueueMessageState",
                    Controller = this,
                    ValueNode = () => item.Value.State,
                    Text = (item.HasValue && item.Value.State.HasValue) ? item.Value.State : null
                };
                colQueueMessageState.Elements.Add( statusString );

                return row;
            };

            // Rows come from model.QueueMessageItem, which FillDashboardItem replaces on each
            // refresh.
            result.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<QueueMessageToProcessModelValueNode, QueueMessageToProcessModel>(model.QueueMessageItem, rowCreator);
            return result;
        }

        /// <summary>
        /// Select bound to CommunicationQueueMessageStateSeachFilter, with options from
        /// Model.CommunicationQueueMessageStates. On change it calls UpdateMessageQueueFilter over
        /// Ajax with the node id and the selection as queueMessageState.
        /// </summary>
        private MVCViewSelect InitializeCommunicationsQueueMessageFilter(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewSelect(null)
            {
                Id = idPrefix + "queueMessageFilter",
                Controller = this,
                Name = "QueueMessageFilter",
                ValueNode = () => model.CommunicationQueueMessageStateSeachFilter,
                ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<QueueMessageStateValueNode, QueueMessageStateDataContract?>(Model.CommunicationQueueMessageStates, QueueMessageStateValueNodeOptionCreator)
            };

            var communicationsQueueMessageFilter = result;
            communicationsQueueMessageFilter.OnChange.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = "Core",
                ControllerName = "Dashboard",
                ActionName = "UpdateMessageQueueFilter",
                UseAjax = true,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "nodeId", Value = model.Node.Value.Id},                                                            
                                                            new MVCViewArgument {  Name = "queueMessageState", Value = new MVCViewFormElementArgumentValue { Element = () => communicationsQueueMessageFilter } } )
            });

            return result;
        }
        #endregion // QueueMessageQueueInformation

        #region Communications Information

        /// <summary>
        /// Link that redirects to the Communication area, CommunicationManagement controller, Index
        /// action, with the node id as "id".
        /// </summary>
        private MVCViewLink InitializeCommunicationsMoreLink(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewLink(null) { Id = idPrefix + "lnkCommunicationsMoreLink", Controller = this,
                                                  Text = ManagementConsoleSentences.CoreMessages.DashboardMore};
            result.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
            {
                AreaName = "Communication",
                ControllerName = "CommunicationManagement",
                ActionName = "Index",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "id", Value = model.Node.Value.Id})
            });

            return result;
        }

        /// <summary>
        /// Static communications title span with a node-prefixed id.
        /// </summary>
        private MVCViewSpan InitializeCommunicationsTitle(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewSpan(null) { Id = idPrefix + "CommunicationsTitle", Controller = this,
                                                  Text = ManagementConsoleSentences.CoreMessages.DashboardCommunicationService};
            return result;
        }

        #endregion // Communications Information

        #region EventReporting Information

        /// <summary>
        /// Snapshot of the new-error count wrapped as an integer, with no ValueNode binding. It
        /// keeps the value from build time, and RefreshDashboardItem does not rebuild it.
        /// EventReportErrors must hold a value, or the .Value read throws.
        /// </summary>
        private MVCViewSpan InitializeEventReportingErrorCount(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            return new MVCViewSpan(null) { Id = idPrefix + "ErrorCount", Controller = this, Text = new IntValueWrapper(model.EventReportErrors.Value.Value) };
        }

        /// <summary>
        /// Snapshot of the new-warning count, built the same way as the error count.
        /// EventReportWarnings must hold a value.
        /// </summary>
        private MVCViewSpan InitializeEventReportingWarningsCount(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            return new MVCViewSpan(null) { Id = idPrefix + "WarningCount", Controller = this, Text = new IntValueWrapper(model.EventReportWarnings.Value.Value) };
        }


        /// <summary>
        /// Link that redirects to EventReportManagement/Index in the EventReporting area. It passes
        /// the node id and a Type argument holding the name of the Error enum member, as a string.
        /// </summary>
        private MVCViewLink InitializeEventReportingErrorLink(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewLink(null) { Id = idPrefix + "lnkEventReportingErrorLink", Controller = this,
                                                   Text = ManagementConsoleSentences.CoreMessages.DashboardErrors};
            result.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
            {
                AreaName = "EventReporting",
                ControllerName = "EventReportManagement",
                ActionName = "Index",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "id", Value = model.Node.Value.Id}, new MVCViewArgument { Name = "Type", Value = new StringValueWrapper(EventTypeDataContract.Error.ToString())})
            });
            return result;
        }

        /// <summary>
        /// Same redirect as the error link, but Type carries the name of the Warning member.
        /// </summary>
        private MVCViewLink InitializeEventReportingWarningsLink(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewLink(null) { Id = idPrefix + "lnkEventReportingWarningsLink", Controller = this,
                                                   Text = ManagementConsoleSentences.CoreMessages.DashboardWarnings};
            result.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
            {
                AreaName = "EventReporting",
                ControllerName = "EventReportManagement",
                ActionName = "Index",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "id", Value = model.Node.Value.Id}, new MVCViewArgument { Name = "Type", Value = new StringValueWrapper(EventTypeDataContract.Warning.ToString())})
            });
            return result;
        }

        /// <summary>
        /// Same EventReporting redirect with only the node id, so no event type is passed.
        /// </summary>
        private MVCViewLink InitializeEventReportingMoreLink(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            var result = new MVCViewLink(null)
            {
                Id = idPrefix + "lnkEventReportingMoreLink",
                Controller = this,
                Text = ManagementConsoleSentences.CoreMessages.DashboardMore
            };
            result.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
            {
                AreaName = "EventReporting",
                ControllerName = "EventReportManagement",
                ActionName = "Index",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "id", Value = model.Node.Value.Id})
            });
            return result;
        }

        /// <summary>
        /// Formats the localized DashboardStatusNew sentence with the new-error count as argument
        /// {0}. Example: a count of 3 puts "3" wherever {0} appears. The count must hold a value.
        /// </summary>
        private MVCViewSpan InitializeEventReportingText(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            return new MVCViewSpan(null) { Id = idPrefix + "EventReportingText", Controller = this,
                                                  Text = new StringValueWrapper( String.Format(ManagementConsoleSentences.CoreMessages.DashboardStatusNew.Value, model.EventReportErrors.Value.Value)) };
        }

        /// <summary>
        /// Formats DashboardOfNew with total errors as {0} and new warnings as {1}. This span is
        /// rebuilt on each refresh, so it shows the merged counts.
        /// </summary>
        private MVCViewSpan InitializeEventReportingText2(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            return new MVCViewSpan(null)
            {
                Id = idPrefix + "EventReportingText2",
                Controller = this,
                Text = new StringValueWrapper(String.Format(ManagementConsoleSentences.CoreMessages.DashboardOfNew.Value, model.TotalEventReportErrors.Value.Value, model.EventReportWarnings.Value.Value))
            };
        }

        /// <summary>
        /// Formats DashboardOf with total warnings as {0}. Together with the two spans above, it
        /// covers new errors, total errors, new warnings and total warnings.
        /// </summary>
        private MVCViewSpan InitializeEventReportingText3(DashboardItemModel model)
        {
            string idPrefix = model.Node.Value.Name.Value + "_";
            return new MVCViewSpan(null)
            {
                Id = idPrefix + "EventReportingText3",
                Controller = this,
                Text = new StringValueWrapper(String.Format(ManagementConsoleSentences.CoreMessages.DashboardOf.Value, model.TotalEventReportWarnings.Value.Value))
            };
        }

        #endregion // EventReporting Information

        #endregion // DashboardInformation

        /// <summary>
        /// Builds every element of one node's explorer item and assigns each to its slot on the
        /// widget. This includes the shared filter label, grids, filters, links, count spans, texts
        /// and the item's visual state. It is called once per node while the page is built.
        /// </summary>
        private MVCViewExplorerWidget InitializeExploreWidgetItems(DashboardItemModelValueNode dashboardItem)
        {
            string idPrefix = dashboardItem.Value.Node.Value.Name.Value + "_";
            var result = new MVCViewExplorerWidget() { Id = idPrefix + "exploreWidgetItem" };                                                   
            //Generic Filter Label
            result.GenericFilterLabel = InitializeGenericFilterLabel();

            #region DashboardInformation

            result.NodeName = InitializeNoneName(dashboardItem.Value);
            result.RefreshDate = InitializeRefreshDate(dashboardItem.Value);
            
            #region JobInfo

            result.JobReportsGrid = InitializeJobReportsGrid(dashboardItem.Value);
            result.JobReportsMoreLink = InitializeJobReportsMoreLink(dashboardItem.Value);
            result.JobReportsFilter = InitializeJobReportsFilter(dashboardItem.Value);
            // The same label instance is given to all four filters of this item, so each node item
            // shows one generic filter label.
            result.JobReportsFilter.AssociatedLabel = result.GenericFilterLabel;
            result.JobReportsTitle = InitializeJobReportsTitle(dashboardItem.Value);
            
            #endregion // JobInfo

            #region InboxInfo
            
            result.CommunicationsInboxItemsTitle = InitializeCommunicationsInboxItemsTitle(dashboardItem.Value);
            result.CommunicationsInboxItems = InitializeCommunicationsInboxItems(dashboardItem.Value);
            result.CommunicationsInboxFilter = InitializeCommunicationsInboxFilter(dashboardItem.Value);
            result.CommunicationsInboxFilter.AssociatedLabel = result.GenericFilterLabel;

            #endregion // InboxInfo

            #region OutboxInfo

            result.CommunicationsOutboxItemsTitle = InitializeCommunicationsOutboxItemsTitle(dashboardItem.Value);
            result.CommunicationsOutboxItems = InitializeCommunicationsOutboxItems(dashboardItem.Value);
            result.CommunicationsOutboxFilter = InitializeCommunicationsOutboxFilter(dashboardItem.Value);
            result.CommunicationsOutboxFilter.AssociatedLabel = result.GenericFilterLabel;

            #endregion // OutboxInfo

            #region QueueMessageQueueInfo

            result.CommunicationsQueueMessageItemsTitle = InitializeCommunicationsQueueMessageItemsTitle(dashboardItem.Value);
            result.CommunicationsQueueMessageItems = InitializeCommunicationsQueueMessageItems(dashboardItem.Value);
            result.CommunicationsQueueMessageFilter = InitializeCommunicationsQueueMessageFilter(dashboardItem.Value);
            result.CommunicationsQueueMessageFilter.AssociatedLabel = result.GenericFilterLabel;

            #endregion // QueueMessageQueueInfo

            result.CommunicationsMoreLink = InitializeCommunicationsMoreLink(dashboardItem.Value);
            result.CommunicationsTitle = InitializeCommunicationsTitle(dashboardItem.Value);

            result.EventReportingErrorCount = InitializeEventReportingErrorCount(dashboardItem.Value);
            result.EventReportingWarningsCount = InitializeEventReportingWarningsCount(dashboardItem.Value);
            result.EventReportingErrorLink = InitializeEventReportingErrorLink(dashboardItem.Value);
            result.EventReportingWarningsLink = InitializeEventReportingWarningsLink(dashboardItem.Value);
            result.EventReportingMoreLink = InitializeEventReportingMoreLink(dashboardItem.Value);
            result.EventReportingText = InitializeEventReportingText(dashboardItem.Value);
            result.EventReportingText2 = InitializeEventReportingText2(dashboardItem.Value);
            result.EventReportingText3 = InitializeEventReportingText3(dashboardItem.Value);

            // The state is decided from the counts at build time. A later refresh does not call
            // SetExplorerWidgetState again.
            result.CurrentState = SetExplorerWidgetState(dashboardItem.Value);

            #endregion // DashboardInformation

            return result;
        }

        /// <summary>
        /// Errors take precedence over warnings. Example: 1 error and 5 warnings gives Error; 0
        /// errors and 2 warnings gives Warning; 0 and 0 gives Normal. Both counts must hold values,
        /// since each is read through .Value.
        /// </summary>
        private ExplorerState SetExplorerWidgetState(DashboardItemModel dashboardItem)
        {
            var errorCount = dashboardItem.EventReportErrors.Value;
            if(errorCount.Value>0)
                return ExplorerState.Error;
            if (dashboardItem.EventReportWarnings.Value.Value > 0)
                return ExplorerState.Warning;

            return ExplorerState.Normal;
        }

        /// <summary>
        /// Creates the top-level widget with at most 3 columns and adds one item per node, in the
        /// order of Model.NodesInformation. It then publishes the widget in ViewData under
        /// "exploreWidget" for the view to render. With no nodes, the widget has no items.
        /// </summary>
        private void InitializeExploreWidget()
        {
            explore = new MVCViewExploreWidget() { 
                Id = "ExploreWidget", 
                MaxColumns = new IntValueWrapper( 3 )
            };
            
            foreach (var dashboardItem in Model.NodesInformation.Value)
            {
                explore.Elements.Add( InitializeExploreWidgetItems( dashboardItem ) );
            }

            ViewData["exploreWidget"] = explore;
        }


        /// <summary>
        /// The base elements are initialized first, and then the explorer widget is built from the
        /// Model as it stands at that point.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeExploreWidget();
        }

        /// <summary>
        /// Linear search of the nodes for the first whose id equals nodeId. It returns null when no
        /// node matches. Every node reached in the loop must have an id, since each one is read
        /// through .Value.
        /// </summary>
        private DashboardItemModelValueNode GetDashboardItem(long nodeId)
        {
            foreach (var dashboardItem in Model.NodesInformation.Value)
            {
                if (dashboardItem.Value.Node.Value.Id.Value.Value.Equals(nodeId))
                    return dashboardItem;
            }
            return null;
        }

        /// <summary>
        /// Refreshes a single node: it fetches that node's data with a dedicated client, disposes
        /// the client, and then renders the node's refreshable elements. The Update*Filter handlers
        /// rely on this so that only the affected node is reloaded.
        /// </summary>
        private void RefreshDashboardItem(DashboardItemModelValueNode dashboardItem)
        {
            using (CoreServiceClient client = new CoreServiceClient())
            {
                RefreshNodeInformation(client, dashboardItem.Value);
            }

            RefreshDashboardItem(dashboardItem.Value);
        }

        /// <summary>
        /// Runs only when a node id was supplied. It stores the chosen inbox state on that node's
        /// model, so the next fetch and every later refresh query with it, then refreshes that
        /// node. Without a node id nothing changes, and the empty result is still returned.
        /// </summary>
        protected override ActionResult UpdateInboxFilterInternal()
        {
            if (UpdateInboxFilterNodeId != null)
            {
                DashboardItemModelValueNode dashboardItem = GetDashboardItem(UpdateInboxFilterNodeId.Value);
                dashboardItem.Value.CommunicationInboxStateSeachFilter.Value = UpdateInboxFilterInboxState;
                RefreshDashboardItem(dashboardItem);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Same flow as the inbox handler, storing the selected job event in JobEventSearchFilter
        /// before refreshing the node.
        /// </summary>
        protected override ActionResult UpdateJobReportFilterInternal()
        {
            if (UpdateJobReportFilterNodeId != null)
            {
                DashboardItemModelValueNode dashboardItem = GetDashboardItem(UpdateJobReportFilterNodeId.Value);
                dashboardItem.Value.JobEventSearchFilter.Value = UpdateJobReportFilterJobEvent;
                RefreshDashboardItem(dashboardItem);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Same flow, storing the selected outbox state in CommunicationOutboxStateSeachFilter
        /// before refreshing the node.
        /// </summary>
        protected override ActionResult UpdateOutboxFilterInternal()
        {
            if (UpdateOutboxFilterNodeId != null)
            {
                DashboardItemModelValueNode dashboardItem = GetDashboardItem(UpdateOutboxFilterNodeId.Value);
                dashboardItem.Value.CommunicationOutboxStateSeachFilter.Value = UpdateOutboxFilterOutboxState;
                RefreshDashboardItem(dashboardItem);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Same flow, storing the selected queue message state in
        /// CommunicationQueueMessageStateSeachFilter before refreshing the node.
        /// </summary>
        protected override ActionResult UpdateMessageQueueFilterInternal()
        {
            if (UpdateMessageQueueFilterNodeId != null)
            {
                DashboardItemModelValueNode dashboardItem = GetDashboardItem(UpdateMessageQueueFilterNodeId.Value);
                dashboardItem.Value.CommunicationQueueMessageStateSeachFilter.Value = UpdateMessageQueueFilterQueueMessageState;
                RefreshDashboardItem(dashboardItem);
            }
            return new EmptyResult();
        }
    }
}
