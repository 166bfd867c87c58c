/*
 * Holds the English default text and lookup keys for the indexing screen: three radio-button
 * labels for choosing how entities are indexed, plus outcome messages for indexing and search.
 * Each entry pairs a private key and default string with a public property. On every read, that
 * property builds a new TranslatorValueWrapper carrying the key, the SICustom scope and the
 * default wrapped in a StringValueWrapper. The getters share nothing beyond those static fields
 * and can be read in any order.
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
        /// A second nested class of the partial ManagementConsoleSentences. Its keys use the prefix
        /// "ManagementConsole.Indexing.IndexingMessages.", so they stay distinct from the
        /// CoreMessages keys, which begin with "ManagementConsole.Core.".
        /// </summary>
        public static class IndexingMessages 
        {

            #region IndexingNotIndexedMethodRadioButton

            /// <summary>
            /// Each key ends in the name of the property that exposes it. The getter passes this
            /// string unchanged as ScreenCode, so this string, not the property name, is what
            /// identifies the sentence.
            /// </summary>
            private static string _IndexingNotIndexedMethodRadioButton  = "ManagementConsole.Indexing.IndexingMessages.IndexingNotIndexedMethodRadioButton";

            /// <summary>
            /// The three radio-button defaults each describe one indexing choice: not-yet-indexed
            /// entities, a single entity by Id, or all entities. Each has its own key so the labels
            /// translate independently.
            /// </summary>
            private static string _IndexingNotIndexedMethodRadioButton_DefaultValue  = "Index Entities not Indexed";

            /// <summary>
            /// Value Wrapper which represents the Index Entities not Indexed.
            /// </summary>
            public static TranslatorValueWrapper IndexingNotIndexedMethodRadioButton
            {
                // Returns a fresh wrapper on each read. Setting a member on one returned object
                // does not change the next one, since every read starts again from the static
                // fields.
                get 
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _IndexingNotIndexedMethodRadioButton,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_IndexingNotIndexedMethodRadioButton_DefaultValue)
                    }; 
                }
            }

            #endregion

            #region IndexingByIdMethodRadioButton

            private static string _IndexingByIdMethodRadioButton  = "ManagementConsole.Indexing.IndexingMessages.IndexingByIdMethodRadioButton";

            private static string _IndexingByIdMethodRadioButton_DefaultValue  = "Index Entity by Id";

            /// <summary>
            /// Value Wrapper which represents the Index Entity by Id.
            /// </summary>
            public static TranslatorValueWrapper IndexingByIdMethodRadioButton
            {
                get 
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _IndexingByIdMethodRadioButton,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_IndexingByIdMethodRadioButton_DefaultValue)
                    }; 
                }
            }

            #endregion

            #region IndexingAllMethodRadioButton

            /// <summary>
            /// Field is static but not readonly, and the getter reads it at call time, so an
            /// assignment here would appear in every wrapper built afterwards.
            /// </summary>
            private static string _IndexingAllMethodRadioButton  = "ManagementConsole.Indexing.IndexingMessages.IndexingAllMethodRadioButton";

            private static string _IndexingAllMethodRadioButton_DefaultValue  = "Index All Entities";

            /// <summary>
            /// Value Wrapper which represents the Index All Entities.
            /// </summary>
            public static TranslatorValueWrapper IndexingAllMethodRadioButton
            {
                get 
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _IndexingAllMethodRadioButton,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_IndexingAllMethodRadioButton_DefaultValue)
                    }; 
                }
            }

            #endregion

            #region Index Successful Message

            private static string _IndexingSucessfull = "ManagementConsole.Indexing.IndexingMessages.IndexingSucessfull";

            /// <summary>
            /// The default reports that loading succeeded but warns that indexing may still take
            /// about a minute, so it describes work that has started rather than work that has
            /// finished.
            /// </summary>
            private static string _IndexingSucessfull_DefaultValue = "Indexes Sucessfull Loaded - Might take a minute to Index entities";

            /// <summary>
            /// Value Wrapper message which represents the Index Sucessfull.
            /// </summary>
            public static TranslatorValueWrapper IndexingSucessfull
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _IndexingSucessfull,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_IndexingSucessfull_DefaultValue)
                    };
                }
            }

            #endregion

            #region Index Failed Message

            private static string _IndexingFailed = "ManagementConsole.Indexing.IndexingMessages.IndexingFailed";

            /// <summary>
            /// Indexing failure and search failure are separate entries with their own keys, so
            /// their texts can be translated differently even though both defaults end with an
            /// exclamation mark.
            /// </summary>
            private static string _IndexingFailed_DefaultValue = "Indexing Failed!";

            /// <summary>
            /// Value Wrapper message which represents the Index Failed Message.
            /// </summary>
            public static TranslatorValueWrapper IndexingFailed
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _IndexingFailed,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_IndexingFailed_DefaultValue)
                    };
                }
            }

            #endregion

            #region Indexing more items then was Indexed

            private static string _IndexingHasMoreItemsToIndex = "ManagementConsole.Indexing.IndexingMessages.IndexingHasMoreItemsToIndex";

            /// <summary>
            /// The default tells the user to press Index again until a success message appears,
            /// which ties this text to the IndexingSucessfull entry above as the end of a run of
            /// repeated presses.
            /// </summary>
            private static string _IndexingHasMoreItemsToIndex_DefaultValue = "Search has too many results to index at once. Keep pressing Index until you receive a success message.";

            /// <summary>
            /// Value Wrapper message which represents the Has Search Indexes but still Has items to Index.
            /// </summary>
            public static TranslatorValueWrapper IndexingHasMoreItemsToIndex
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _IndexingHasMoreItemsToIndex,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_IndexingHasMoreItemsToIndex_DefaultValue)
                    };
                }
            }

            #endregion

            #region Search Failed Message

            private static string _IndexingSearchFailed = "ManagementConsole.Indexing.IndexingMessages.IndexingSearchFailed";

            /// <summary>
            /// Plain text with no format slots, like every default in this class, so it can be
            /// shown without any arguments.
            /// </summary>
            private static string _IndexingSearchFailed_DefaultValue = "Search Failed!";

            /// <summary>
            /// Value Wrapper message which represents the Search Failed Message.
            /// </summary>
            public static TranslatorValueWrapper IndexingSearchFailed
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _IndexingSearchFailed,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_IndexingSearchFailed_DefaultValue)
                    };
                }
            }

            #endregion

            #region No Items Found

            private static string _IndexingSystemNoItemsFound = "ManagementConsole.Indexing.IndexingMessages.IndexingSystemNoItemsFound";

            /// <summary>
            /// The default ends with a period and names no item or count; it is a fixed sentence
            /// rather than a template.
            /// </summary>
            private static string _IndexingSystemNoItemsFound_DefaultValue = "No Items Found.";

            /// <summary>
            /// Value Wrapper which represents the No Items Found.
            /// </summary>
            public static TranslatorValueWrapper IndexingSystemNoItemsFound
            {
                get 
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _IndexingSystemNoItemsFound,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_IndexingSystemNoItemsFound_DefaultValue)
                    }; 
                }
            }

            #endregion

            #region Object Not Found

            private static string _IndexingSystemObjectNotFound = "ManagementConsole.Indexing.IndexingMessages.IndexingSystemObjectNotFound";

            /// <summary>
            /// The default contains an apostrophe, which needs no escaping inside this C# string
            /// literal and is stored as written.
            /// </summary>
            private static string _IndexingSystemObjectNotFound_DefaultValue = "Object with that Id doesn't exist!";

            /// <summary>
            /// Value Wrapper which represents the Object with that Id doesn't exist.
            /// </summary>
            public static TranslatorValueWrapper IndexingSystemObjectNotFound
            {
                get 
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _IndexingSystemObjectNotFound,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_IndexingSystemObjectNotFound_DefaultValue)
                    }; 
                }
            }

            #endregion

            #region Invalid ID

            private static string _IndexingSystemInvalidId = "ManagementConsole.Indexing.IndexingMessages.IndexingSystemInvalidId";

            /// <summary>
            /// A bare two-word default with no punctuation, suitable for a short label beside an Id
            /// field.
            /// </summary>
            private static string _IndexingSystemInvalidId_DefaultValue = "Invalid ID";

            /// <summary>
            /// Value Wrapper which represents the Invalid ID.
            /// </summary>
            public static TranslatorValueWrapper IndexingSystemInvalidId
            {
                get 
                {
                    // Last getter in the class. A new entry follows the same shape: a key field, a
                    // _DefaultValue field and a getter, wrapped in its own region like the others.
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _IndexingSystemInvalidId,
                        ScopeCode = SentenceTypeDataContract.SICustom,
                        DefaultValue = new StringValueWrapper(_IndexingSystemInvalidId_DefaultValue)
                    }; 
                }
            }

            #endregion

        }
    }
}
