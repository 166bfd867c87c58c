/*
 * Supplies the console's dashboard toolbar labels, plus a few validation and queue-result
 * messages, as translator lookups. For each sentence, a private key string and a private English
 * default sit side by side. A public static property combines the pair into a fresh
 * TranslatorValueWrapper, tagged with the SICustom scope, every time it is read. Nothing is cached
 * and no property reads another, so they can be used in any order. The only shared state is the
 * set of static string fields, which the getters read at call time.
 */
namespace AlneDex.ManagementConsole.Mvc.Helpers
{
    #region Imports

    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.Translator.Services.Contracts.Core;

    #endregion

    public static partial class ManagementConsoleSentences
    {
        /// <summary>
        /// Nested inside the partial ManagementConsoleSentences, so callers reach these entries as
        /// ManagementConsoleSentences.CoreMessages.X. The key prefix
        /// "ManagementConsole.Core.CoreMessages." repeats that path, and each key ends with the
        /// name of the property that exposes it.
        /// </summary>
        public static class CoreMessages
        {
            #region Dashboards ToolBar

            /// <summary>
            /// Screen code for the filter label. The getter copies this string into ScreenCode, so
            /// this value identifies the sentence; the property name matters only to C# callers.
            /// </summary>
            private static string _DashboardFilter = "ManagementConsole.Core.CoreMessages.DashboardFilter";

            /// <summary>
            /// The default text keeps the colon and a trailing space, so a value printed right
            /// after it needs no separator of its own.
            /// </summary>
            private static string _DashboardFilter_DefaultValue = "Filter : ";

            /// <summary>
            /// Each read builds a new wrapper, so two reads give two distinct objects. A caller
            /// that sets ScreenCode or DefaultValue on one of them leaves every later read
            /// unchanged.
            /// </summary>
            public static TranslatorValueWrapper DashboardFilter
            {
                get
                {
                    // The object initializer sets the three members in one expression. ScopeCode
                    // is the same SICustom value for every entry in this class, so only ScreenCode
                    // and the wrapped default text tell entries apart.
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardFilter,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardFilter_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The field is static but not readonly. Because the getter reads it on every call
            /// rather than capturing it once, an assignment to it would show up in each wrapper
            /// built afterwards.
            /// </summary>
            private static string _DashboardJob = "ManagementConsole.Core.CoreMessages.DashboardJob";

            private static string _DashboardJob_DefaultValue = "Job";

            public static TranslatorValueWrapper DashboardJob
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardJob,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardJob_DefaultValue)
                    };
                }
            }

            private static string _DashboardEvent = "ManagementConsole.Core.CoreMessages.DashboardEvent";

            private static string _DashboardEvent_DefaultValue = "Event";

            public static TranslatorValueWrapper DashboardEvent
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardEvent,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardEvent_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Keys and defaults are paired by name: the default field repeats its key field's name
            /// with a _DefaultValue suffix. A new entry needs both fields plus a getter that
            /// follows the same three-member pattern.
            /// </summary>
            private static string _DashboardLogMessage = "ManagementConsole.Core.CoreMessages.DashboardLogMessage";

            private static string _DashboardLogMessage_DefaultValue = "Log Message";

            public static TranslatorValueWrapper DashboardLogMessage
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardLogMessage,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardLogMessage_DefaultValue)
                    };
                }
            }

            private static string _DashboardDate = "ManagementConsole.Core.CoreMessages.DashboardDate";

            private static string _DashboardDate_DefaultValue = "Date";

            public static TranslatorValueWrapper DashboardDate
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardDate,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardDate_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Short one-word labels like this one carry no punctuation or spacing, unlike the
            /// filter label, so the view supplies any separators around them.
            /// </summary>
            private static string _DashboardMore = "ManagementConsole.Core.CoreMessages.DashboardMore";

            private static string _DashboardMore_DefaultValue = "More";

            public static TranslatorValueWrapper DashboardMore
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardMore,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardMore_DefaultValue)
                    };
                }
            }

            private static string _DashboardJobsServices = "ManagementConsole.Core.CoreMessages.DashboardJobsServices";

            private static string _DashboardJobsServices_DefaultValue = "Jobs Services";

            public static TranslatorValueWrapper DashboardJobsServices
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardJobsServices,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardJobsServices_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Inbox and Outbox are separate entries with separate keys, so each can be translated
            /// on its own even though they are built identically.
            /// </summary>
            private static string _DashboardInbox = "ManagementConsole.Core.CoreMessages.DashboardInbox";

            private static string _DashboardInbox_DefaultValue = "Inbox";

            public static TranslatorValueWrapper DashboardInbox
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardInbox,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardInbox_DefaultValue)
                    };
                }
            }

            private static string _DashboardState = "ManagementConsole.Core.CoreMessages.DashboardState";

            private static string _DashboardState_DefaultValue = "State";

            public static TranslatorValueWrapper DashboardState
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardState,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardState_DefaultValue)
                    };
                }
            }

            private static string _DashboardContentType = "ManagementConsole.Core.CoreMessages.DashboardContentType";

            private static string _DashboardContentType_DefaultValue = "Content Type";

            public static TranslatorValueWrapper DashboardContentType
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardContentType,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardContentType_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// As with every entry here, the default is plain text with no format slot; only the
            /// three status entries near the end of the region take arguments.
            /// </summary>
            private static string _DashboardRetries = "ManagementConsole.Core.CoreMessages.DashboardRetries";

            private static string _DashboardRetries_DefaultValue = "Retries";

            public static TranslatorValueWrapper DashboardRetries
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardRetries,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardRetries_DefaultValue)
                    };
                }
            }

            private static string _DashboardOutbox = "ManagementConsole.Core.CoreMessages.DashboardOutbox";

            private static string _DashboardOutbox_DefaultValue = "Outbox";

            public static TranslatorValueWrapper DashboardOutbox
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardOutbox,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardOutbox_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// A multi-word label is still one sentence under one key, so a translation replaces
            /// the whole phrase rather than its parts.
            /// </summary>
            private static string _DashboardQueueMessageItem = "ManagementConsole.Core.CoreMessages.DashboardQueueMessageItem";

            private static string _DashboardQueueMessageItem_DefaultValue = "Queue Message Item";

            public static TranslatorValueWrapper DashboardQueueMessageItem
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardQueueMessageItem,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardQueueMessageItem_DefaultValue)
                    };
                }
            } 
            /// <summary>
            /// This field follows a closing brace on the same line, but it is still a separate
            /// member of CoreMessages, paired with the default and getter just below it.
            /// </summary>
            private static string _DashboardCommunicationService = "ManagementConsole.Core.CoreMessages.DashboardCommunicationService";

            private static string _DashboardCommunicationService_DefaultValue = "Communication Service";

            public static TranslatorValueWrapper DashboardCommunicationService
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardCommunicationService,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardCommunicationService_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Errors and Warnings are two entries with the same structure; they differ only in key
            /// and default text.
            /// </summary>
            private static string _DashboardErrors = "ManagementConsole.Core.CoreMessages.DashboardErrors";

            private static string _DashboardErrors_DefaultValue = "Errors";

            public static TranslatorValueWrapper DashboardErrors
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardErrors,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardErrors_DefaultValue)
                    };
                }
            }

            private static string _DashboardWarnings = "ManagementConsole.Core.CoreMessages.DashboardWarnings";

            private static string _DashboardWarnings_DefaultValue = "Warnings";

            public static TranslatorValueWrapper DashboardWarnings
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardWarnings,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardWarnings_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The first of three entries whose defaults contain composite-format slots, so the
            /// text has to be formatted with arguments before it is shown.
            /// </summary>
            private static string _DashboardStatusNew = "ManagementConsole.Core.CoreMessages.DashboardStatusNew";

            /// <summary>
            /// The {0} slot takes one argument. Formatted with a count of 3, the default reads
            /// "Status : 3 new ", trailing space included. A translation for this key needs the
            /// same slot for the argument to appear.
            /// </summary>
            private static string _DashboardStatusNew_DefaultValue = "Status : {0} new ";

            /// <summary>
            /// The getter hands back the raw default with its placeholder still in it; filling {0}
            /// is left to whatever renders the wrapper.
            /// </summary>
            public static TranslatorValueWrapper DashboardStatusNew
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardStatusNew,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardStatusNew_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Key for the two-argument fragment; it sits between the status entry above and the
            /// single-argument entry below.
            /// </summary>
            private static string _DashboardOfNew = "ManagementConsole.Core.CoreMessages.DashboardOfNew";

            /// <summary>
            /// There are two slots here. Formatted with 10 and 4, the default becomes " of 10, 4
            /// new ", with {0} taking the first argument and {1} the second, so argument order
            /// matters. The leading and trailing spaces are part of the text.
            /// </summary>
            private static string _DashboardOfNew_DefaultValue = " of {0}, {1} new ";

            public static TranslatorValueWrapper DashboardOfNew
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardOfNew,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardOfNew_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Key for the one-argument closing fragment, which ends with a period rather than a
            /// trailing space.
            /// </summary>
            private static string _DashboardOf = "ManagementConsole.Core.CoreMessages.DashboardOf";

            /// <summary>
            /// One slot; formatted with 10, the default gives " of 10.", and the leading space is
            /// kept.
            /// </summary>
            private static string _DashboardOf_DefaultValue = " of {0}.";

            public static TranslatorValueWrapper DashboardOf
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DashboardOf,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_DashboardOf_DefaultValue)
                    };
                }
            }


            #endregion

            /// <summary>
            /// This entry sits outside the Dashboards ToolBar region. From here on the entries are
            /// validation and queue-result messages, built the same way as the labels above.
            /// </summary>
            private static string _MandatoryNodeSelectionForSearchValidation = "ManagementConsole.Core.CoreMessages.MandatoryNodeSelectionForSearchValidation";

            /// <summary>
            /// A full sentence with a closing period and no placeholder, so it can be shown as-is
            /// without formatting arguments.
            /// </summary>
            private static string _MandatoryNodeSelectionForSearchValidation_DefaultValue = "Please select a node to perform the search.";

            public static TranslatorValueWrapper MandatoryNodeSelectionForSearchValidation
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _MandatoryNodeSelectionForSearchValidation,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_MandatoryNodeSelectionForSearchValidation_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The name-conflict and code-conflict messages for market creation are two separate
            /// entries, so each condition has its own key and wording.
            /// </summary>
            private static string _MarketManagementCreateMarketWithSelectedNameAlreadyExists = "ManagementConsole.Core.CoreMessages.MarketManagementCreateMarketWithSelectedNameAlreadyExists";

            private static string _MarketManagementCreateMarketWithSelectedNameAlreadyExists_DefaultValue = "A market with the selected name already exists.";

            public static TranslatorValueWrapper MarketManagementCreateMarketWithSelectedNameAlreadyExists
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _MarketManagementCreateMarketWithSelectedNameAlreadyExists,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_MarketManagementCreateMarketWithSelectedNameAlreadyExists_DefaultValue)
                    };
                }
            }

            private static string _MarketManagementCreateMarketWithSelectedCodeAlreadyExists = "ManagementConsole.Core.CoreMessages.MarketManagementCreateMarketWithSelectedCodeAlreadyExists";

            /// <summary>
            /// The user-facing default speaks of a "reference" while the key keeps the word Code.
            /// Only the key string is copied into ScreenCode; the wording of the default can change
            /// without touching it.
            /// </summary>
            private static string _MarketManagementCreateMarketWithSelectedCodeAlreadyExists_DefaultValue = "A market with the selected reference already exists.";

            public static TranslatorValueWrapper MarketManagementCreateMarketWithSelectedCodeAlreadyExists
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _MarketManagementCreateMarketWithSelectedCodeAlreadyExists,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_MarketManagementCreateMarketWithSelectedCodeAlreadyExists_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Success and failure results for sending to the queue are kept as two entries, so
            /// each outcome has its own key.
            /// </summary>
            private static string _SendMessageToQueueSuccess = "ManagementConsole.Core.CoreMessages.SendMessageToQueueSuccess";

            private static string _SendMessageToQueueSuccess_DefaultValue = "The Message was sent to the Queue";

            public static TranslatorValueWrapper SendMessageToQueueSuccess
            {
                get
                {
                    // This getter writes empty parentheses before the initializer; that compiles
                    // the same as the bare initializer form used in the getters above.
                    return new TranslatorValueWrapper()
                    {
                        ScreenCode = _SendMessageToQueueSuccess,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_SendMessageToQueueSuccess_DefaultValue)
                    };
                }
            }

            private static string _SendMessageToQueueFailed = "ManagementConsole.Core.CoreMessages.SendMessageToQueueFailed";

            /// <summary>
            /// The default text here mentions a retry. Changing this wording touches only the
            /// DefaultValue, not the ScreenCode that the wrapper carries.
            /// </summary>
            private static string _SendMessageToQueueFailed_DefaultValue = "The Retry was not successful";

            public static TranslatorValueWrapper SendMessageToQueueFailed
            {
                get
                {
                    return new TranslatorValueWrapper()
                    {
                        ScreenCode = _SendMessageToQueueFailed,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_SendMessageToQueueFailed_DefaultValue)
                    };
                }
            }
        }
    }
}
