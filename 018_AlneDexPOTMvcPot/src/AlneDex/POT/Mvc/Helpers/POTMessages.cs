/*
 * Defines the translatable sentences used by the POT pages: short search labels ("by dates", "by
 * company"), mandatory-field validation messages, an interval-limit message and the "Any"
 * result-type label. Each public static property builds a new TranslatorValueWrapper from two
 * private strings, a screen-code key and an English default text, plus the shared
 * SentenceTypeDataContract.POT_POTMESSAGES scope. The getters keep no state between calls, so
 * every read yields a separate wrapper that reflects whatever the two private fields hold at that
 * moment. Adding an entry means adding a key field, a default-text field and a getter with the
 * same shape.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.POT.Mvc.Helpers
{
    /// <summary>
    /// Outer container whose only member here is the nested POTMessages group, so call sites reach
    /// entries as POTSentences.POTMessages.NAME.
    /// </summary>
    public static class POTSentences
    {

        /// <summary>
        /// Every key in this group is "POT.Pot.POTMessages." followed by the property name, and
        /// every entry uses the same ScopeCode; new entries should keep both patterns so they sit
        /// beside the existing ones.
        /// </summary>
        public static class POTMessages
        {

            /// <summary>
            /// The key fields are static but not readonly, and each getter reads its field on every
            /// call, so assigning one at runtime would change the ScreenCode of every later wrapper
            /// for that entry.
            /// </summary>
            private static string _DATES = "POT.Pot.POTMessages.DATES";

            /// <summary>
            /// Default texts are wrapped in StringValueWrapper as DefaultValue; this one is a short
            /// label fragment rather than a full sentence, unlike the validation messages further
            /// down.
            /// </summary>
            private static string _DATES_DefaultValue = "by dates";

            /// <summary>
            /// The getter allocates a fresh wrapper on every read, so two reads of DATES give two
            /// distinct instances with equal contents, and changing one returned wrapper does not
            /// affect later reads.
            /// </summary>
            public static TranslatorValueWrapper DATES
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _DATES,
                        ScopeCode = SentenceTypeDataContract.POT_POTMESSAGES,
                        DefaultValue = new StringValueWrapper(_DATES_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// COMPANY is the "by company" label; it has a key separate from COMPANY_MANDATORY, so
            /// translating the label leaves the validation message untouched.
            /// </summary>
            private static string _COMPANY = "POT.Pot.POTMessages.COMPANY";

            private static string _COMPANY_DefaultValue = "by company";

            public static TranslatorValueWrapper COMPANY
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _COMPANY,
                        ScopeCode = SentenceTypeDataContract.POT_POTMESSAGES,
                        DefaultValue = new StringValueWrapper(_COMPANY_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// EVENT_TYPE is the "by event type" label and, like COMPANY, is paired with a separate
            /// mandatory message under its own key.
            /// </summary>
            private static string _EVENT_TYPE = "POT.Pot.POTMessages.EVENT_TYPE";

            private static string _EVENT_TYPE_DefaultValue = "by event type";

            public static TranslatorValueWrapper EVENT_TYPE
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _EVENT_TYPE,
                        ScopeCode = SentenceTypeDataContract.POT_POTMESSAGES,
                        DefaultValue = new StringValueWrapper(_EVENT_TYPE_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// First of the validation messages; each states that one input must be filled in.
            /// </summary>
            private static string _LOGGING_DATABASE = "POT.Pot.POTMessages.LOGGING_DATABASE";

            private static string _LOGGING_DATABASE_DefaultValue = "Logging database is a mandatory field!";

            public static TranslatorValueWrapper LOGGING_DATABASE
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _LOGGING_DATABASE,
                        ScopeCode = SentenceTypeDataContract.POT_POTMESSAGES,
                        DefaultValue = new StringValueWrapper(_LOGGING_DATABASE_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// BETWEEN_STARTDATE and BETWEEN_ENDDATE cover the two ends of the "Events between"
            /// range, and their texts name which end is missing.
            /// </summary>
            private static string _BETWEEN_STARTDATE = "POT.Pot.POTMessages.BETWEEN_STARTDATE";

            private static string _BETWEEN_STARTDATE_DefaultValue = "Events between (start date) is a mandatory field!";

            public static TranslatorValueWrapper BETWEEN_STARTDATE
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BETWEEN_STARTDATE,
                        ScopeCode = SentenceTypeDataContract.POT_POTMESSAGES,
                        DefaultValue = new StringValueWrapper(_BETWEEN_STARTDATE_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// End-date counterpart of BETWEEN_STARTDATE, with its own key so the two can be
            /// translated independently.
            /// </summary>
            private static string _BETWEEN_ENDDATE = "POT.Pot.POTMessages.BETWEEN_ENDDATE";

            private static string _BETWEEN_ENDDATE_DefaultValue = "Events between (end date) is a mandatory field!";

            public static TranslatorValueWrapper BETWEEN_ENDDATE
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BETWEEN_ENDDATE,
                        ScopeCode = SentenceTypeDataContract.POT_POTMESSAGES,
                        DefaultValue = new StringValueWrapper(_BETWEEN_ENDDATE_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Message for a missing choice of search mode, i.e. which of the "by ..." labels above
            /// applies.
            /// </summary>
            private static string _SEARCH_BY = "POT.Pot.POTMessages.SEARCH_BY";

            private static string _SEARCH_BY_DefaultValue = "Search by is a mandatory field!";

            public static TranslatorValueWrapper SEARCH_BY
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _SEARCH_BY,
                        ScopeCode = SentenceTypeDataContract.POT_POTMESSAGES,
                        DefaultValue = new StringValueWrapper(_SEARCH_BY_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Validation counterpart of the COMPANY label.
            /// </summary>
            private static string _COMPANY_MANDATORY = "POT.Pot.POTMessages.COMPANY_MANDATORY";

            private static string _COMPANY_MANDATORY_DefaultValue = "Company is a mandatory field!";

            public static TranslatorValueWrapper COMPANY_MANDATORY
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _COMPANY_MANDATORY,
                        ScopeCode = SentenceTypeDataContract.POT_POTMESSAGES,
                        DefaultValue = new StringValueWrapper(_COMPANY_MANDATORY_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Validation counterpart of the EVENT_TYPE label.
            /// </summary>
            private static string _EVENT_TYPE_MANDATORY = "POT.Pot.POTMessages.EVENT_TYPE_MANDATORY";

            private static string _EVENT_TYPE_MANDATORY_DefaultValue = "Event type is a mandatory field!";

            public static TranslatorValueWrapper EVENT_TYPE_MANDATORY
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _EVENT_TYPE_MANDATORY,
                        ScopeCode = SentenceTypeDataContract.POT_POTMESSAGES,
                        DefaultValue = new StringValueWrapper(_EVENT_TYPE_MANDATORY_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// EVENTS_DATE_FROM_MANDATORY and EVENTS_DATE_TO_MANDATORY are a second pair of
            /// date-bound messages with wording and keys distinct from the BETWEEN_* pair.
            /// </summary>
            private static string _EVENTS_DATE_FROM_MANDATORY = "POT.Pot.POTMessages.EVENTS_DATE_FROM_MANDATORY";

            private static string _EVENTS_DATE_FROM_MANDATORY_DefaultValue = "Events date from is a mandatory field!";

            public static TranslatorValueWrapper EVENTS_DATE_FROM_MANDATORY
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _EVENTS_DATE_FROM_MANDATORY,
                        ScopeCode = SentenceTypeDataContract.POT_POTMESSAGES,
                        DefaultValue = new StringValueWrapper(_EVENTS_DATE_FROM_MANDATORY_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Upper-bound counterpart of EVENTS_DATE_FROM_MANDATORY.
            /// </summary>
            private static string _EVENTS_DATE_TO_MANDATORY = "POT.Pot.POTMessages.EVENTS_DATE_TO_MANDATORY";

            private static string _EVENTS_DATE_TO_MANDATORY_DefaultValue = "Events date to is a mandatory field!";

            public static TranslatorValueWrapper EVENTS_DATE_TO_MANDATORY
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _EVENTS_DATE_TO_MANDATORY,
                        ScopeCode = SentenceTypeDataContract.POT_POTMESSAGES,
                        DefaultValue = new StringValueWrapper(_EVENTS_DATE_TO_MANDATORY_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The 24h limit appears only inside this default text; nothing in this class checks an
            /// interval, so changing the limit elsewhere also means changing this text and its
            /// translations.
            /// </summary>
            private static string _EVENTS_DATE_MAX_INTERVAL_ERROR = "POT.Pot.POTMessages.EVENTS_DATE_MAX_INTERVAL_ERROR";

            private static string _EVENTS_DATE_MAX_INTERVAL_ERROR_DefaultValue = "Events date search interval must have a maximum timespan of 24h.";

            public static TranslatorValueWrapper EVENTS_DATE_MAX_INTERVAL_ERROR
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _EVENTS_DATE_MAX_INTERVAL_ERROR,
                        ScopeCode = SentenceTypeDataContract.POT_POTMESSAGES,
                        DefaultValue = new StringValueWrapper(_EVENTS_DATE_MAX_INTERVAL_ERROR_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// A one-word label rather than a message; its key still follows the same prefix and
            /// scope as the validation texts.
            /// </summary>
            private static string _RESULTTYPE_ANY = "POT.Pot.POTMessages.RESULTTYPE_ANY";

            private static string _RESULTTYPE_ANY_DefaultValue = "Any";

            public static TranslatorValueWrapper RESULTTYPE_ANY
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _RESULTTYPE_ANY,
                        ScopeCode = SentenceTypeDataContract.POT_POTMESSAGES,
                        DefaultValue = new StringValueWrapper(_RESULTTYPE_ANY_DefaultValue)
                    };
                }
            }
        }
    }
}
