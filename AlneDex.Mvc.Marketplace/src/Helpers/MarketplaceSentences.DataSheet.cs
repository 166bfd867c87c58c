/*
 * Publishes the data sheet screens' translatable texts as static properties of two nested bundles.
 * DataSheetMessages holds the data sheet manager's column headers and messages, and
 * FlatTreeRowCreatorsMessages holds the row creators' links and options. Each property pairs a
 * private key string with a private English default text. Its getter turns that pair into a new
 * TranslatorValueWrapper on every read, with the key as ScreenCode and the default sentence type
 * as scope. The bundles share no state beyond these string fields, and no call has to come first:
 * reading any property is enough to get its wrapper.
 */
namespace AlneDex.Mvc.Marketplace.Helpers
{
    /// <summary>
    /// The data sheet screens' sentence bundles (the data sheet manager's columns and messages, the flat tree row creators'
    /// options and links).
    /// </summary>
    public static partial class MarketplaceSentences
    {
        /// <summary>
        /// The DataSheetMessages translatable sentence bundle
        /// </summary>
        public static class DataSheetMessages
        {
            /// <summary>
            /// Key handed to the wrapper as ScreenCode. Each key in this bundle joins
            /// Marketplace.DataSheet, the bundle name DataSheetMessages and the property name with
            /// dots. Renaming the property alone therefore leaves this ScreenCode as it is, while
            /// editing the string changes it for every consumer of the property.
            /// </summary>
            private static string _ReferenceColumn = "Marketplace.DataSheet.DataSheetMessages.ReferenceColumn";
            /// <summary>
            /// The translatable sentence wrapper for the reference column header.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ReferenceColumn
            {
                // Returns a new wrapper on each read instead of a cached one, so a caller that
                // changes the returned object cannot alter what the next caller gets. The same
                // holds for every getter in both bundles, since each of them constructs its
                // wrapper with new.
                get
                {
                    // Traced for this header: ScreenCode becomes
                    // Marketplace.DataSheet.DataSheetMessages.ReferenceColumn, ScopeCode becomes
                    // the default sentence type, and DefaultValue becomes a StringValueWrapper
                    // around the text Reference.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ReferenceColumn,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ReferenceColumn_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Declared after the getter that reads it, which does no harm. Static field
            /// initializers run when the type is initialised, before any getter body reads a field,
            /// so the getter does not see this field unset.
            /// </summary>
            private static string _ReferenceColumn_DefaultValue = "Reference";

            /// <summary>
            /// Same key scheme as ReferenceColumn, with only the last segment differing. The
            /// compiler does not check that this segment matches the property name, so keep the two
            /// in step by hand when adding or renaming a header.
            /// </summary>
            private static string _DescriptionColumn = "Marketplace.DataSheet.DataSheetMessages.DescriptionColumn";
            /// <summary>
            /// The translatable sentence wrapper for the description column header.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper DescriptionColumn
            {
                // The wrapper construction is repeated inline in each getter rather than shared
                // through a helper. A change to the scope or to the wrapper's shape must therefore
                // be made in each getter of both bundles.
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _DescriptionColumn,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_DescriptionColumn_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Default text for the description header. Reading DescriptionColumn gives ScreenCode
            /// ending in DescriptionColumn and DefaultValue wrapping Description.
            /// </summary>
            private static string _DescriptionColumn_DefaultValue = "Description";

            /// <summary>
            /// Key for the unit header, following the same prefix and bundle segment as the other
            /// DataSheetMessages keys.
            /// </summary>
            private static string _UnitColumn = "Marketplace.DataSheet.DataSheetMessages.UnitColumn";
            /// <summary>
            /// The translatable sentence wrapper for the unit column header.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper UnitColumn
            {
                get
                {
                    // Reading UnitColumn gives ScreenCode
                    // Marketplace.DataSheet.DataSheetMessages.UnitColumn and DefaultValue wrapping
                    // Unit. Its scope is the same default sentence type as every other entry in
                    // this file.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _UnitColumn,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_UnitColumn_DefaultValue)
                    };
                }
            }

            private static string _UnitColumn_DefaultValue = "Unit";

            /// <summary>
            /// The quantity headers (awarded, planned, received, missing and to receive) each have
            /// their own key. Each is therefore a distinct ScreenCode and can be worded apart from
            /// the others.
            /// </summary>
            private static string _AwardedQuantityColumn = "Marketplace.DataSheet.DataSheetMessages.AwardedQuantityColumn";
            /// <summary>
            /// The translatable sentence wrapper for the awarded quantity column header.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper AwardedQuantityColumn
            {
                get
                {
                    // Traced: ScreenCode ends in AwardedQuantityColumn, and DefaultValue wraps
                    // Awarded quantity, a two-word text held as one string with a space.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _AwardedQuantityColumn,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_AwardedQuantityColumn_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Default text for the awarded quantity header; wording changes here alter only the
            /// default, not the ScreenCode.
            /// </summary>
            private static string _AwardedQuantityColumn_DefaultValue = "Awarded quantity";

            /// <summary>
            /// Key for the planned quantity header; its last segment PlannedQuantityColumn matches
            /// the property name exactly.
            /// </summary>
            private static string _PlannedQuantityColumn = "Marketplace.DataSheet.DataSheetMessages.PlannedQuantityColumn";
            /// <summary>
            /// The translatable sentence wrapper for the planned quantity column header.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper PlannedQuantityColumn
            {
                get
                {
                    // Reading PlannedQuantityColumn gives DefaultValue wrapping Planned quantity
                    // alongside the matching ScreenCode and the default scope.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _PlannedQuantityColumn,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_PlannedQuantityColumn_DefaultValue)
                    };
                }
            }

            private static string _PlannedQuantityColumn_DefaultValue = "Planned quantity";

            /// <summary>
            /// Key for the received quantity header, built the same way as the other quantity
            /// header keys.
            /// </summary>
            private static string _ReceivedQuantityColumn = "Marketplace.DataSheet.DataSheetMessages.ReceivedQuantityColumn";
            /// <summary>
            /// The translatable sentence wrapper for the received quantity column header.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ReceivedQuantityColumn
            {
                get
                {
                    // Traced: ScreenCode ends in ReceivedQuantityColumn, and DefaultValue wraps
                    // Received quantity.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ReceivedQuantityColumn,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ReceivedQuantityColumn_DefaultValue)
                    };
                }
            }

            private static string _ReceivedQuantityColumn_DefaultValue = "Received quantity";

            /// <summary>
            /// Among the header keys from ReferenceColumn to RealDeliveryDateColumn, this is the
            /// only one whose last segment does not end in Column. A search for the Column keys
            /// would miss it.
            /// </summary>
            private static string _MissingQuantityQuantity = "Marketplace.DataSheet.DataSheetMessages.MissingQuantityQuantity";
            /// <summary>
            /// The translatable sentence wrapper for the missing quantity column header.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper MissingQuantityQuantity
            {
                get
                {
                    // ScreenCode ends in MissingQuantityQuantity while DefaultValue wraps Missing
                    // quantity, so the key's last segment and the default text are worded
                    // differently.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _MissingQuantityQuantity,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_MissingQuantityQuantity_DefaultValue)
                    };
                }
            }

            private static string _MissingQuantityQuantity_DefaultValue = "Missing quantity";

            /// <summary>
            /// Key for the state header; the last segment StateColumn matches the property.
            /// </summary>
            private static string _StateColumn = "Marketplace.DataSheet.DataSheetMessages.StateColumn";
            /// <summary>
            /// The translatable sentence wrapper for the state column header.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper StateColumn
            {
                get
                {
                    // Reading StateColumn gives DefaultValue wrapping State with the default
                    // sentence scope.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _StateColumn,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_StateColumn_DefaultValue)
                    };
                }
            }

            private static string _StateColumn_DefaultValue = "State";

            /// <summary>
            /// Expected and real delivery date headers use separate keys,
            /// ExpectedDeliveryDateColumn here and RealDeliveryDateColumn below, so their texts can
            /// differ.
            /// </summary>
            private static string _ExpectedDeliveryDateColumn = "Marketplace.DataSheet.DataSheetMessages.ExpectedDeliveryDateColumn";
            /// <summary>
            /// The translatable sentence wrapper for the expected delivery date column header.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ExpectedDeliveryDateColumn
            {
                get
                {
                    // Traced: ScreenCode ends in ExpectedDeliveryDateColumn, and DefaultValue
                    // wraps Expected delivery date.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ExpectedDeliveryDateColumn,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ExpectedDeliveryDateColumn_DefaultValue)
                    };
                }
            }

            private static string _ExpectedDeliveryDateColumn_DefaultValue = "Expected delivery date";

            /// <summary>
            /// Key for the quantity to receive header; its last segment is QuantityToReceiveColumn,
            /// matching the property.
            /// </summary>
            private static string _QuantityToReceiveColumn = "Marketplace.DataSheet.DataSheetMessages.QuantityToReceiveColumn";
            /// <summary>
            /// The translatable sentence wrapper for the quantity to receive column header.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper QuantityToReceiveColumn
            {
                get
                {
                    // Reading QuantityToReceiveColumn gives DefaultValue wrapping Quantity to
                    // receive.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _QuantityToReceiveColumn,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_QuantityToReceiveColumn_DefaultValue)
                    };
                }
            }

            private static string _QuantityToReceiveColumn_DefaultValue = "Quantity to receive";

            /// <summary>
            /// Key for the real delivery date header, the last of the Column keys in this bundle.
            /// </summary>
            private static string _RealDeliveryDateColumn = "Marketplace.DataSheet.DataSheetMessages.RealDeliveryDateColumn";
            /// <summary>
            /// The translatable sentence wrapper for the real delivery date column header.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RealDeliveryDateColumn
            {
                get
                {
                    // Traced: ScreenCode ends in RealDeliveryDateColumn, and DefaultValue wraps
                    // Real delivery date.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RealDeliveryDateColumn,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RealDeliveryDateColumn_DefaultValue)
                    };
                }
            }

            private static string _RealDeliveryDateColumn_DefaultValue = "Real delivery date";

            /// <summary>
            /// The key ends in PlanUpdateSucess, spelled exactly as the property is named; anything
            /// that matches keys as text must use that same spelling.
            /// </summary>
            private static string _PlanUpdateSucess = "Marketplace.DataSheet.DataSheetMessages.PlanUpdateSucess";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when the execution plan was updated.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper PlanUpdateSucess
            {
                get
                {
                    // Reading PlanUpdateSucess gives DefaultValue wrapping The plan was updated.,
                    // with the final full stop included in the string.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _PlanUpdateSucess,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_PlanUpdateSucess_DefaultValue)
                    };
                }
            }

            private static string _PlanUpdateSucess_DefaultValue = "The plan was updated.";

            /// <summary>
            /// Export and import each have an Error key and a Success key. The two keys for one
            /// action share the text ExportAdvancedPriceListQuestion or
            /// ImportAdvancedPriceListQuestion and differ only in the suffix.
            /// </summary>
            private static string _ExportAdvancedPriceListQuestionError = "Marketplace.DataSheet.DataSheetMessages.ExportAdvancedPriceListQuestionError";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when exporting a price list question fails.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ExportAdvancedPriceListQuestionError
            {
                get
                {
                    // Traced: ScreenCode ends in ExportAdvancedPriceListQuestionError, and
                    // DefaultValue wraps The price list could not be exported.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ExportAdvancedPriceListQuestionError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ExportAdvancedPriceListQuestionError_DefaultValue)
                    };
                }
            }

            private static string _ExportAdvancedPriceListQuestionError_DefaultValue = "The price list could not be exported.";

            /// <summary>
            /// Success counterpart of the export error key above, with its own default text.
            /// </summary>
            private static string _ExportAdvancedPriceListQuestionSuccess = "Marketplace.DataSheet.DataSheetMessages.ExportAdvancedPriceListQuestionSuccess";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when a price list question was exported.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ExportAdvancedPriceListQuestionSuccess
            {
                get
                {
                    // Reading this gives DefaultValue wrapping The price list was exported.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ExportAdvancedPriceListQuestionSuccess,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ExportAdvancedPriceListQuestionSuccess_DefaultValue)
                    };
                }
            }

            private static string _ExportAdvancedPriceListQuestionSuccess_DefaultValue = "The price list was exported.";

            /// <summary>
            /// Import error key, separate from the export error so the two failures can carry
            /// different wording.
            /// </summary>
            private static string _ImportAdvancedPriceListQuestionError = "Marketplace.DataSheet.DataSheetMessages.ImportAdvancedPriceListQuestionError";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when importing a price list question fails.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ImportAdvancedPriceListQuestionError
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ImportAdvancedPriceListQuestionError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ImportAdvancedPriceListQuestionError_DefaultValue)
                    };
                }
            }

            private static string _ImportAdvancedPriceListQuestionError_DefaultValue = "The price list could not be imported.";

            /// <summary>
            /// Import success key; its default text is The price list was imported.
            /// </summary>
            private static string _ImportAdvancedPriceListQuestionSuccess = "Marketplace.DataSheet.DataSheetMessages.ImportAdvancedPriceListQuestionSuccess";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when a price list question was imported.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ImportAdvancedPriceListQuestionSuccess
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ImportAdvancedPriceListQuestionSuccess,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ImportAdvancedPriceListQuestionSuccess_DefaultValue)
                    };
                }
            }

            private static string _ImportAdvancedPriceListQuestionSuccess_DefaultValue = "The price list was imported.";

            /// <summary>
            /// Key for the wrong file type message. This entry only supplies text; it holds no rule
            /// about which file types are accepted.
            /// </summary>
            private static string _ImportAdvancedPriceListQuestionFileExtensionError = "Marketplace.DataSheet.DataSheetMessages.ImportAdvancedPriceListQuestionFileExtensionError";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when the file to import has another extension.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ImportAdvancedPriceListQuestionFileExtensionError
            {
                get
                {
                    // Traced: ScreenCode ends in
                    // ImportAdvancedPriceListQuestionFileExtensionError, and DefaultValue wraps
                    // The file to import must be an Excel file.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ImportAdvancedPriceListQuestionFileExtensionError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ImportAdvancedPriceListQuestionFileExtensionError_DefaultValue)
                    };
                }
            }

            private static string _ImportAdvancedPriceListQuestionFileExtensionError_DefaultValue = "The file to import must be an Excel file.";

            /// <summary>
            /// Key for the progress label shown during an import.
            /// </summary>
            private static string _Importing = "Marketplace.DataSheet.DataSheetMessages.Importing";
            /// <summary>
            /// The translatable sentence wrapper for the text shown while a file is imported.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper Importing
            {
                get
                {
                    // Reading Importing gives DefaultValue wrapping Importing..., and the three
                    // trailing dots are part of that string.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _Importing,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_Importing_DefaultValue)
                    };
                }
            }

            private static string _Importing_DefaultValue = "Importing...";

            /// <summary>
            /// Key for the invalid file name message; it is separate from the file extension key
            /// above.
            /// </summary>
            private static string _ImportFileNameInvalid = "Marketplace.DataSheet.DataSheetMessages.ImportFileNameInvalid";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when the name of the file to import is not valid.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ImportFileNameInvalid
            {
                get
                {
                    // Traced: DefaultValue wraps The file name is not valid., with the default
                    // sentence scope.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ImportFileNameInvalid,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ImportFileNameInvalid_DefaultValue)
                    };
                }
            }

            private static string _ImportFileNameInvalid_DefaultValue = "The file name is not valid.";

            /// <summary>
            /// The key's last segment ends in Question, although the default text is an
            /// instruction. The key follows the property name, not the wording of its text.
            /// </summary>
            private static string _DefineRequirementsQuestion = "Marketplace.DataSheet.DataSheetMessages.DefineRequirementsQuestion";
            /// <summary>
            /// The translatable sentence wrapper for the help text of the price list section of the question edit screen.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper DefineRequirementsQuestion
            {
                get
                {
                    // Reading DefineRequirementsQuestion gives DefaultValue wrapping Define the
                    // requirements of the price list lines.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _DefineRequirementsQuestion,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_DefineRequirementsQuestion_DefaultValue)
                    };
                }
            }

            private static string _DefineRequirementsQuestion_DefaultValue = "Define the requirements of the price list lines.";

            /// <summary>
            /// Key for the message about quoting without a chosen price list; its last segment is
            /// SelectPriceListToQuoteSelection as named.
            /// </summary>
            private static string _SelectPriceListToQuoteSelection = "Marketplace.DataSheet.DataSheetMessages.SelectPriceListToQuoteSelection";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when no price list was selected to quote.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SelectPriceListToQuoteSelection
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _SelectPriceListToQuoteSelection,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SelectPriceListToQuoteSelection_DefaultValue)
                    };
                }
            }

            private static string _SelectPriceListToQuoteSelection_DefaultValue = "Select a price list to quote.";

            /// <summary>
            /// Key for the message about adding without a chosen offer. It is distinct from the
            /// AddOfferLine option key in the other bundle.
            /// </summary>
            private static string _SelectOfferToAdd = "Marketplace.DataSheet.DataSheetMessages.SelectOfferToAdd";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when no offer was selected to add.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SelectOfferToAdd
            {
                get
                {
                    // Traced: ScreenCode ends in SelectOfferToAdd, and DefaultValue wraps Select
                    // an offer to add.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _SelectOfferToAdd,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SelectOfferToAdd_DefaultValue)
                    };
                }
            }

            private static string _SelectOfferToAdd_DefaultValue = "Select an offer to add.";

            /// <summary>
            /// The key keeps the capital A of EAuction from the property name, while the default
            /// text writes eAuction.
            /// </summary>
            private static string _ForbiddenEAuctionQuestionRemoval = "Marketplace.DataSheet.DataSheetMessages.ForbiddenEAuctionQuestionRemoval";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when a question that an eAuction uses is removed.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ForbiddenEAuctionQuestionRemoval
            {
                get
                {
                    // Reading ForbiddenEAuctionQuestionRemoval gives DefaultValue wrapping This
                    // question is used by an eAuction and cannot be removed.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ForbiddenEAuctionQuestionRemoval,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ForbiddenEAuctionQuestionRemoval_DefaultValue)
                    };
                }
            }

            private static string _ForbiddenEAuctionQuestionRemoval_DefaultValue = "This question is used by an eAuction and cannot be removed.";

            /// <summary>
            /// Key for the success message after a template division is removed; its last segment
            /// repeats the full property name DataSheetTemplateEditOnDivisionRemoveSuccess.
            /// </summary>
            private static string _DataSheetTemplateEditOnDivisionRemoveSuccess = "Marketplace.DataSheet.DataSheetMessages.DataSheetTemplateEditOnDivisionRemoveSuccess";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when a division of a template was removed.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper DataSheetTemplateEditOnDivisionRemoveSuccess
            {
                get
                {
                    // Traced: DefaultValue wraps The division was removed., with ScreenCode built
                    // from this bundle's prefix.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _DataSheetTemplateEditOnDivisionRemoveSuccess,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_DataSheetTemplateEditOnDivisionRemoveSuccess_DefaultValue)
                    };
                }
            }

            private static string _DataSheetTemplateEditOnDivisionRemoveSuccess_DefaultValue = "The division was removed.";

            /// <summary>
            /// The key is the prefix plus the full property name, however long. Here the ScreenCode
            /// ends in CreateNoSelectedLinesToRemoveValidationMessageSelectionValidation.
            /// </summary>
            private static string _CreateNoSelectedLinesToRemoveValidationMessageSelectionValidation = "Marketplace.DataSheet.DataSheetMessages.CreateNoSelectedLinesToRemoveValidationMessageSelectionValidation";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when no line was selected to remove.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CreateNoSelectedLinesToRemoveValidationMessageSelectionValidation
            {
                get
                {
                    // Reading this gives DefaultValue wrapping Select the lines to remove.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CreateNoSelectedLinesToRemoveValidationMessageSelectionValidation,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CreateNoSelectedLinesToRemoveValidationMessageSelectionValidation_DefaultValue)
                    };
                }
            }

            private static string _CreateNoSelectedLinesToRemoveValidationMessageSelectionValidation_DefaultValue = "Select the lines to remove.";

            /// <summary>
            /// Bundle counterpart of the remove-lines validation key. The two keys differ only in
            /// the words ToCreateBundle in place of ToRemove.
            /// </summary>
            private static string _CreateNoSelectedLinesToCreateBundleValidationMessageSelectionValidation = "Marketplace.DataSheet.DataSheetMessages.CreateNoSelectedLinesToCreateBundleValidationMessageSelectionValidation";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when no line was selected to group in a bundle.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CreateNoSelectedLinesToCreateBundleValidationMessageSelectionValidation
            {
                get
                {
                    // Traced: DefaultValue wraps Select the lines to group in a bundle.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CreateNoSelectedLinesToCreateBundleValidationMessageSelectionValidation,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CreateNoSelectedLinesToCreateBundleValidationMessageSelectionValidation_DefaultValue)
                    };
                }
            }

            private static string _CreateNoSelectedLinesToCreateBundleValidationMessageSelectionValidation_DefaultValue = "Select the lines to group in a bundle.";

            /// <summary>
            /// Key for the lots filter's option that covers every lot.
            /// </summary>
            private static string _AllLots = "Marketplace.DataSheet.DataSheetMessages.AllLots";
            /// <summary>
            /// The translatable sentence wrapper for the lots filter's option that shows every lot.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper AllLots
            {
                get
                {
                    // Reading AllLots gives DefaultValue wrapping All lots. As an option label,
                    // this text has no full stop, unlike the message texts above it.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _AllLots,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_AllLots_DefaultValue)
                    };
                }
            }

            private static string _AllLots_DefaultValue = "All lots";

            /// <summary>
            /// Key for the context menu option that adds a chapter.
            /// </summary>
            private static string _AddChapter = "Marketplace.DataSheet.DataSheetMessages.AddChapter";
            /// <summary>
            /// The translatable sentence wrapper for the context menu option that adds a chapter.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper AddChapter
            {
                get
                {
                    // Traced: ScreenCode ends in AddChapter, and DefaultValue wraps Add chapter.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _AddChapter,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_AddChapter_DefaultValue)
                    };
                }
            }

            private static string _AddChapter_DefaultValue = "Add chapter";

            /// <summary>
            /// Key for the duplicate description error. Its last segment,
            /// RequirementQuestionDescription, names the field concerned rather than the error.
            /// </summary>
            private static string _RequirementQuestionDescription = "Marketplace.DataSheet.DataSheetMessages.RequirementQuestionDescription";
            /// <summary>
            /// The translatable sentence wrapper for the price list requirement edit's error when
            /// another requirement of the question has the same description.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RequirementQuestionDescription
            {
                get
                {
                    // Reading RequirementQuestionDescription gives DefaultValue wrapping The
                    // question already has a requirement with this description.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RequirementQuestionDescription,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RequirementQuestionDescription_DefaultValue)
                    };
                }
            }

            private static string _RequirementQuestionDescription_DefaultValue = "The question already has a requirement with this description";
        }

        /// <summary>
        /// The FlatTreeRowCreatorsMessages translatable sentence bundle
        /// </summary>
        public static class FlatTreeRowCreatorsMessages
        {
            /// <summary>
            /// Keys in this bundle use FlatTreeRowCreatorsMessages as the middle segment. They
            /// therefore stay distinct from DataSheetMessages keys even where a last segment would
            /// match.
            /// </summary>
            private static string _RequestExtraRequirementsView = "Marketplace.DataSheet.FlatTreeRowCreatorsMessages.RequestExtraRequirementsView";
            /// <summary>
            /// The translatable sentence wrapper for the extra requirements link of a request's price list question (view).
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RequestExtraRequirementsView
            {
                get
                {
                    // Traced: ScreenCode becomes
                    // Marketplace.DataSheet.FlatTreeRowCreatorsMessages.RequestExtraRequirementsView,
                    // and DefaultValue wraps Extra requirements of the request.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RequestExtraRequirementsView,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RequestExtraRequirementsView_DefaultValue)
                    };
                }
            }

            private static string _RequestExtraRequirementsView_DefaultValue = "Extra requirements of the request";

            /// <summary>
            /// The Edit variant has its own key and default text, Define extra requirements, so the
            /// view link and the edit link can be worded apart.
            /// </summary>
            private static string _RequestExtraRequirementsEdit = "Marketplace.DataSheet.FlatTreeRowCreatorsMessages.RequestExtraRequirementsEdit";
            /// <summary>
            /// The translatable sentence wrapper for the extra requirements link of a request's price list question (edit).
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RequestExtraRequirementsEdit
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RequestExtraRequirementsEdit,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RequestExtraRequirementsEdit_DefaultValue)
                    };
                }
            }

            private static string _RequestExtraRequirementsEdit_DefaultValue = "Define extra requirements";

            /// <summary>
            /// Reply counterpart of the request keys, with View and Edit again kept as separate
            /// keys.
            /// </summary>
            private static string _ReplyExtraRequirementsView = "Marketplace.DataSheet.FlatTreeRowCreatorsMessages.ReplyExtraRequirementsView";
            /// <summary>
            /// The translatable sentence wrapper for the extra requirements link of a reply's price list question (view).
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ReplyExtraRequirementsView
            {
                get
                {
                    // Reading ReplyExtraRequirementsView gives DefaultValue wrapping Extra
                    // requirements of the reply.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ReplyExtraRequirementsView,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ReplyExtraRequirementsView_DefaultValue)
                    };
                }
            }

            private static string _ReplyExtraRequirementsView_DefaultValue = "Extra requirements of the reply";

            /// <summary>
            /// Key for the reply's edit link; its default text, Answer the extra requirements,
            /// differs from the request's edit text.
            /// </summary>
            private static string _ReplyExtraRequirementsEdit = "Marketplace.DataSheet.FlatTreeRowCreatorsMessages.ReplyExtraRequirementsEdit";
            /// <summary>
            /// The translatable sentence wrapper for the extra requirements link of a reply's price list question (edit).
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ReplyExtraRequirementsEdit
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ReplyExtraRequirementsEdit,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ReplyExtraRequirementsEdit_DefaultValue)
                    };
                }
            }

            private static string _ReplyExtraRequirementsEdit_DefaultValue = "Answer the extra requirements";

            /// <summary>
            /// The reply analysis has only this View key, with no Edit counterpart in this bundle.
            /// Its default text speaks of replies in the plural.
            /// </summary>
            private static string _ReplyAnalysisExtraRequirementsView = "Marketplace.DataSheet.FlatTreeRowCreatorsMessages.ReplyAnalysisExtraRequirementsView";
            /// <summary>
            /// The translatable sentence wrapper for the extra requirements link of the reply analysis' price list question.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ReplyAnalysisExtraRequirementsView
            {
                get
                {
                    // Traced: ScreenCode ends in ReplyAnalysisExtraRequirementsView, and
                    // DefaultValue wraps Extra requirements of the replies.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ReplyAnalysisExtraRequirementsView,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ReplyAnalysisExtraRequirementsView_DefaultValue)
                    };
                }
            }

            private static string _ReplyAnalysisExtraRequirementsView_DefaultValue = "Extra requirements of the replies";

            /// <summary>
            /// Negotiation request counterpart of the request keys. It is kept separate so the
            /// negotiation links can name the negotiation.
            /// </summary>
            private static string _NegotiationRequestExtraRequirementsView = "Marketplace.DataSheet.FlatTreeRowCreatorsMessages.NegotiationRequestExtraRequirementsView";
            /// <summary>
            /// The translatable sentence wrapper for the extra requirements link of a negotiation request's price list question (view).
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper NegotiationRequestExtraRequirementsView
            {
                get
                {
                    // Reading NegotiationRequestExtraRequirementsView gives DefaultValue wrapping
                    // Extra requirements of the negotiation.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _NegotiationRequestExtraRequirementsView,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_NegotiationRequestExtraRequirementsView_DefaultValue)
                    };
                }
            }

            private static string _NegotiationRequestExtraRequirementsView_DefaultValue = "Extra requirements of the negotiation";

            /// <summary>
            /// Edit variant for the negotiation request; its default text is Define extra
            /// requirements of the negotiation.
            /// </summary>
            private static string _NegotiationRequestExtraRequirementsEdit = "Marketplace.DataSheet.FlatTreeRowCreatorsMessages.NegotiationRequestExtraRequirementsEdit";
            /// <summary>
            /// The translatable sentence wrapper for the extra requirements link of a negotiation request's price list question (edit).
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper NegotiationRequestExtraRequirementsEdit
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _NegotiationRequestExtraRequirementsEdit,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_NegotiationRequestExtraRequirementsEdit_DefaultValue)
                    };
                }
            }

            private static string _NegotiationRequestExtraRequirementsEdit_DefaultValue = "Define extra requirements of the negotiation";

            /// <summary>
            /// Key for the tooltip on the extra requirements image. It is separate from the link
            /// texts above, so the image and the links are worded independently.
            /// </summary>
            private static string _ExtraRequirementsImageTooltip = "Marketplace.DataSheet.FlatTreeRowCreatorsMessages.ExtraRequirementsImageTooltip";
            /// <summary>
            /// The translatable sentence wrapper for the tooltip of the extra requirements image.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ExtraRequirementsImageTooltip
            {
                get
                {
                    // Traced: DefaultValue wraps This question has extra requirements, with the
                    // default sentence scope.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ExtraRequirementsImageTooltip,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ExtraRequirementsImageTooltip_DefaultValue)
                    };
                }
            }

            private static string _ExtraRequirementsImageTooltip_DefaultValue = "This question has extra requirements";

            /// <summary>
            /// Option label Remove lines. It is a separate key from the DataSheetMessages
            /// validation text Select the lines to remove, which shares its subject.
            /// </summary>
            private static string _RemoveLines = "Marketplace.DataSheet.FlatTreeRowCreatorsMessages.RemoveLines";
            /// <summary>
            /// The translatable sentence wrapper for the option that removes the selected lines.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RemoveLines
            {
                get
                {
                    // Reading RemoveLines gives ScreenCode ending in RemoveLines and DefaultValue
                    // wrapping Remove lines.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RemoveLines,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RemoveLines_DefaultValue)
                    };
                }
            }

            private static string _RemoveLines_DefaultValue = "Remove lines";

            /// <summary>
            /// Option label for adding a line from an offer. It is distinct from SelectOfferToAdd
            /// in the other bundle, which is the message text.
            /// </summary>
            private static string _AddOfferLine = "Marketplace.DataSheet.FlatTreeRowCreatorsMessages.AddOfferLine";
            /// <summary>
            /// The translatable sentence wrapper for the option that adds a line from an offer.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper AddOfferLine
            {
                get
                {
                    // Traced: DefaultValue wraps Add offer line.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _AddOfferLine,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_AddOfferLine_DefaultValue)
                    };
                }
            }

            private static string _AddOfferLine_DefaultValue = "Add offer line";

            /// <summary>
            /// Key for the add item option; the AddExtraItem entry below has its own key.
            /// </summary>
            private static string _AddItem = "Marketplace.DataSheet.FlatTreeRowCreatorsMessages.AddItem";
            /// <summary>
            /// The translatable sentence wrapper for the option that adds an item.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper AddItem
            {
                get
                {
                    // Reading AddItem gives DefaultValue wrapping Add item.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _AddItem,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_AddItem_DefaultValue)
                    };
                }
            }

            private static string _AddItem_DefaultValue = "Add item";

            /// <summary>
            /// Key for the add extra item option, the last key in this bundle.
            /// </summary>
            private static string _AddExtraItem = "Marketplace.DataSheet.FlatTreeRowCreatorsMessages.AddExtraItem";
            /// <summary>
            /// The translatable sentence wrapper for the option that adds an extra item.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper AddExtraItem
            {
                get
                {
                    // Traced: ScreenCode ends in AddExtraItem, and DefaultValue wraps Add extra
                    // item, built the same way as every getter above.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _AddExtraItem,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_AddExtraItem_DefaultValue)
                    };
                }
            }

            private static string _AddExtraItem_DefaultValue = "Add extra item";
        }
    }
}
