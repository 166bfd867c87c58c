/*
 * Collects the keys and fallback English texts of the management console's messages, grouped by
 * area into nested static classes. Each message is a pair: a dotted key naming area, class and
 * message, and a field of the same name with the _DefaultValue suffix holding the text. Several
 * defaults are composite format strings whose numbered placeholders callers fill. The fields are
 * public static and not readonly, so any code can reassign them at run time.
 */
namespace AlneDex.ManagementConsole.Entities.Helpers
{
    using System.Collections.Generic;

    public static class ManagementConsoleSentences
    {
        /// <summary>
        /// Core area: dashboard labels, the search node validation, market creation conflicts and
        /// queue retry results, all keyed under ManagementConsole.Core.CoreMessages.
        /// </summary>
        public static class CoreMessages
        {
            /// <summary>
            /// Every key ends with its own field name, and the text for it sits in the next field,
            /// the one carrying the _DefaultValue suffix.
            /// </summary>
            public static string DashboardFilter = "ManagementConsole.Core.CoreMessages.DashboardFilter";

            /// <summary>
            /// The space after the colon is part of the text, so whatever follows it stays
            /// separated.
            /// </summary>
            public static string DashboardFilter_DefaultValue = "Filter : ";

            public static string DashboardJob = "ManagementConsole.Core.CoreMessages.DashboardJob";

            public static string DashboardJob_DefaultValue = "Job";

            public static string DashboardEvent = "ManagementConsole.Core.CoreMessages.DashboardEvent";

            public static string DashboardEvent_DefaultValue = "Event";

            public static string DashboardLogMessage = "ManagementConsole.Core.CoreMessages.DashboardLogMessage";

            public static string DashboardLogMessage_DefaultValue = "Log Message";

            public static string DashboardDate = "ManagementConsole.Core.CoreMessages.DashboardDate";

            public static string DashboardDate_DefaultValue = "Date";

            public static string DashboardMore = "ManagementConsole.Core.CoreMessages.DashboardMore";

            public static string DashboardMore_DefaultValue = "More";

            public static string DashboardJobsServices = "ManagementConsole.Core.CoreMessages.DashboardJobsServices";

            public static string DashboardJobsServices_DefaultValue = "Jobs Services";

            public static string DashboardInbox = "ManagementConsole.Core.CoreMessages.DashboardInbox";

            public static string DashboardInbox_DefaultValue = "Inbox";

            public static string DashboardState = "ManagementConsole.Core.CoreMessages.DashboardState";

            public static string DashboardState_DefaultValue = "State";

            public static string DashboardContentType = "ManagementConsole.Core.CoreMessages.DashboardContentType";

            public static string DashboardContentType_DefaultValue = "Content Type";

            public static string DashboardRetries = "ManagementConsole.Core.CoreMessages.DashboardRetries";

            public static string DashboardRetries_DefaultValue = "Retries";

            public static string DashboardOutbox = "ManagementConsole.Core.CoreMessages.DashboardOutbox";

            public static string DashboardOutbox_DefaultValue = "Outbox";

            public static string DashboardQueueMessageItem = "ManagementConsole.Core.CoreMessages.DashboardQueueMessageItem";

            public static string DashboardQueueMessageItem_DefaultValue = "Queue Message Item";

            public static string DashboardCommunicationService = "ManagementConsole.Core.CoreMessages.DashboardCommunicationService";

            public static string DashboardCommunicationService_DefaultValue = "Communication Service";

            public static string DashboardErrors = "ManagementConsole.Core.CoreMessages.DashboardErrors";

            public static string DashboardErrors_DefaultValue = "Errors";

            public static string DashboardWarnings = "ManagementConsole.Core.CoreMessages.DashboardWarnings";

            public static string DashboardWarnings_DefaultValue = "Warnings";

            public static string DashboardStatusNew = "ManagementConsole.Core.CoreMessages.DashboardStatusNew";

            /// <summary>
            /// Takes one argument and keeps its trailing space: with 3 it reads "Status : 3 new ".
            /// </summary>
            public static string DashboardStatusNew_DefaultValue = "Status : {0} new ";

            public static string DashboardOfNew = "ManagementConsole.Core.CoreMessages.DashboardOfNew";

            /// <summary>
            /// Takes two arguments and begins with a space: with 10 and 2 it yields " of 10, 2 new
            /// ".
            /// </summary>
            public static string DashboardOfNew_DefaultValue = " of {0}, {1} new ";

            public static string DashboardOf = "ManagementConsole.Core.CoreMessages.DashboardOf";

            /// <summary>
            /// With 10 it yields " of 10."; the leading space lets it follow other text directly.
            /// </summary>
            public static string DashboardOf_DefaultValue = " of {0}.";

            /// <summary>
            /// Shown when a search is started with no node selected.
            /// </summary>
            public static string MandatoryNodeSelectionForSearchValidation = "ManagementConsole.Core.CoreMessages.MandatoryNodeSelectionForSearchValidation";

            public static string MandatoryNodeSelectionForSearchValidation_DefaultValue = "Please select a node to perform the search.";

            /// <summary>
            /// Name and code conflicts have separate keys; the code message calls the code a
            /// reference.
            /// </summary>
            public static string MarketManagementCreateMarketWithSelectedNameAlreadyExists = "ManagementConsole.Core.CoreMessages.MarketManagementCreateMarketWithSelectedNameAlreadyExists";

            public static string MarketManagementCreateMarketWithSelectedNameAlreadyExists_DefaultValue = "A market with the selected name already exists.";

            public static string MarketManagementCreateMarketWithSelectedCodeAlreadyExists = "ManagementConsole.Core.CoreMessages.MarketManagementCreateMarketWithSelectedCodeAlreadyExists";
			
			public static string MarketManagementCreateMarketWithSelectedCodeAlreadyExists_DefaultValue = "A market with the selected reference already exists.";
			
			/// <summary>
			/// Success and failure of sending a message to a queue form a pair; the failure text
			/// speaks of a retry.
			/// </summary>
			public static string SendMessageToQueueSuccess = "ManagementConsole.Core.CoreMessages.SendMessageToQueueSuccess";

            public static string SendMessageToQueueSuccess_DefaultValue = "The Message was sent to the Queue";

            public static string SendMessageToQueueFailed = "ManagementConsole.Core.CoreMessages.SendMessageToQueueFailed";

            public static string SendMessageToQueueFailed_DefaultValue = "The Retry was not successful";
        }

        /// <summary>
        /// Indexing area, keyed under ManagementConsole.Indexing.IndexingMessages; the first three
        /// pairs label the choices of what to index: entities not yet indexed, one entity by id, or
        /// all entities.
        /// </summary>
        public static class IndexingMessages
        {
            public static string IndexingNotIndexedMethodRadioButton = "ManagementConsole.Indexing.IndexingMessages.IndexingNotIndexedMethodRadioButton";

            public static string IndexingNotIndexedMethodRadioButton_DefaultValue = "Index Entities not Indexed";

            public static string IndexingByIdMethodRadioButton = "ManagementConsole.Indexing.IndexingMessages.IndexingByIdMethodRadioButton";

            public static string IndexingByIdMethodRadioButton_DefaultValue = "Index Entity by Id";

            public static string IndexingAllMethodRadioButton = "ManagementConsole.Indexing.IndexingMessages.IndexingAllMethodRadioButton";

            public static string IndexingAllMethodRadioButton_DefaultValue = "Index All Entities";

            /// <summary>
            /// The success text warns that indexing may still take a minute after the indexes load.
            /// </summary>
            public static string IndexingSucessfull = "ManagementConsole.Indexing.IndexingMessages.IndexingSucessfull";

            public static string IndexingSucessfull_DefaultValue = "Indexes Sucessfull Loaded - Might take a minute to Index entities";

            public static string IndexingFailed = "ManagementConsole.Indexing.IndexingMessages.IndexingFailed";

            public static string IndexingFailed_DefaultValue = "Indexing Failed!";

            /// <summary>
            /// Used when a search returns more results than one indexing pass takes; the text asks
            /// the user to repeat Index until a success message appears.
            /// </summary>
            public static string IndexingHasMoreItemsToIndex = "ManagementConsole.Indexing.IndexingMessages.IndexingHasMoreItemsToIndex";

            public static string IndexingHasMoreItemsToIndex_DefaultValue = "Search has too many results to index at once. Keep pressing Index until you receive a success message.";

            /// <summary>
            /// The search failure is separate from the indexing failure above.
            /// </summary>
            public static string IndexingSearchFailed = "ManagementConsole.Indexing.IndexingMessages.IndexingSearchFailed";

            public static string IndexingSearchFailed_DefaultValue = "Search Failed!";

            /// <summary>
            /// Empty search result, as opposed to a single id lookup that finds nothing.
            /// </summary>
            public static string IndexingSystemNoItemsFound = "ManagementConsole.Indexing.IndexingMessages.IndexingSystemNoItemsFound";

            public static string IndexingSystemNoItemsFound_DefaultValue = "No Items Found.";

            /// <summary>
            /// Used when a well-formed id matches no object, unlike the invalid id message below.
            /// </summary>
            public static string IndexingSystemObjectNotFound = "ManagementConsole.Indexing.IndexingMessages.IndexingSystemObjectNotFound";

            public static string IndexingSystemObjectNotFound_DefaultValue = "Object with that Id doesn't exist!";

            public static string IndexingSystemInvalidId = "ManagementConsole.Indexing.IndexingMessages.IndexingSystemInvalidId";

            public static string IndexingSystemInvalidId_DefaultValue = "Invalid ID";
        }
    }
}
