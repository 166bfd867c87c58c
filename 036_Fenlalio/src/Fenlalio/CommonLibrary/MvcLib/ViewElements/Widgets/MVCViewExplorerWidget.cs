/*
 * Renders one node's tile of the explorer board as a div whose css class carries CurrentState. Its
 * content is the assigned child elements in one fixed order: the node name and refresh date, then
 * the event reporting texts with their counts and links. After those come the job reports block
 * and the communications blocks for inbox, outbox and queue messages. Each block puts its title
 * before its filter and grid.
 */
using System.IO;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>
    /// One node's tile of the explorer board: its name and refresh date, the event reporting counts
    /// and links, and the job reports, inbox, outbox and queue message grids, each with its title
    /// and filter; its css class names its CurrentState.
    /// </summary>
    public class MVCViewExplorerWidget : MVCViewElement
    {
        public MVCViewLabel GenericFilterLabel { get; set; }
        public MVCViewSpan NodeName { get; set; }
        public MVCViewSpan RefreshDate { get; set; }
        public MVCViewGrid JobReportsGrid { get; set; }
        public MVCViewLink JobReportsMoreLink { get; set; }
        public MVCViewSelect JobReportsFilter { get; set; }
        public MVCViewSpan JobReportsTitle { get; set; }
        public MVCViewSpan CommunicationsInboxItemsTitle { get; set; }
        public MVCViewGrid CommunicationsInboxItems { get; set; }
        public MVCViewSelect CommunicationsInboxFilter { get; set; }
        public MVCViewSpan CommunicationsOutboxItemsTitle { get; set; }
        public MVCViewGrid CommunicationsOutboxItems { get; set; }
        public MVCViewSelect CommunicationsOutboxFilter { get; set; }
        public MVCViewSpan CommunicationsQueueMessageItemsTitle { get; set; }
        public MVCViewGrid CommunicationsQueueMessageItems { get; set; }
        public MVCViewSelect CommunicationsQueueMessageFilter { get; set; }
        public MVCViewLink CommunicationsMoreLink { get; set; }
        public MVCViewSpan CommunicationsTitle { get; set; }
        public MVCViewSpan EventReportingErrorCount { get; set; }
        public MVCViewSpan EventReportingWarningsCount { get; set; }
        public MVCViewLink EventReportingErrorLink { get; set; }
        public MVCViewLink EventReportingWarningsLink { get; set; }
        public MVCViewLink EventReportingMoreLink { get; set; }
        public MVCViewSpan EventReportingText { get; set; }
        public MVCViewSpan EventReportingText2 { get; set; }
        public MVCViewSpan EventReportingText3 { get; set; }
        /// <summary>
        /// CurrentState is read only to build the css class. It does not decide which parts are
        /// rendered.
        /// </summary>
        public ExplorerState CurrentState { get; set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override string DefaultCssClass
        {
            // The enum member's name is lowercased after a fixed explorer class, so a member named
            // Running would give "explorer explorer-running". Renaming an ExplorerState member
            // therefore changes the class that stylesheets see.
            get { return "explorer explorer-" + CurrentState.ToString().ToLowerInvariant(); }
        }

        protected override void RenderContent(TextWriter writer)
        {
            // The order of this array is the order on the page. The three event reporting text
            // spans are interleaved with the error and warning counts and links.
            // GenericFilterLabel sits only in the job reports part, just ahead of its filter.
            // Moving a property within this list moves it in the output.
            RenderAll(writer, new MVCViewElement[]
            {
                NodeName, RefreshDate,
                EventReportingText, EventReportingErrorCount, EventReportingErrorLink, EventReportingText2,
                EventReportingWarningsCount, EventReportingWarningsLink, EventReportingText3, EventReportingMoreLink,
                JobReportsTitle, GenericFilterLabel, JobReportsFilter, JobReportsGrid, JobReportsMoreLink,
                CommunicationsTitle,
                CommunicationsInboxItemsTitle, CommunicationsInboxFilter, CommunicationsInboxItems,
                CommunicationsOutboxItemsTitle, CommunicationsOutboxFilter, CommunicationsOutboxItems,
                CommunicationsQueueMessageItemsTitle, CommunicationsQueueMessageFilter, CommunicationsQueueMessageItems,
                CommunicationsMoreLink
            });
        }
    }
}
