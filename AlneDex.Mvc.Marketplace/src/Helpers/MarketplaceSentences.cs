namespace AlneDex.Mvc.Marketplace.Helpers
{
    /// <summary>
    /// The translatable sentence bundles of the marketplace screens. Each nested class groups the
    /// sentences of one area; every sentence is a static property that gives a translator wrapper
    /// whose key is "Marketplace." + area + "." + bundle + "." + property name.
    /// </summary>
    public static partial class MarketplaceSentences
    {
        /// <summary>
        /// The TenderingMessages translatable sentence bundle
        /// </summary>
        public static partial class TenderingMessages
        {
            private static string _ReplyTextAreaPlaceHolderText = "Marketplace.Tendering.TenderingMessages.ReplyTextAreaPlaceHolderText";
            /// <summary>
            /// The translatable sentence wrapper for the place holder of a reply's text area.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ReplyTextAreaPlaceHolderText
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ReplyTextAreaPlaceHolderText,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ReplyTextAreaPlaceHolderText_DefaultValue)
                    };
                }
            }

            private static string _ReplyTextAreaPlaceHolderText_DefaultValue = "Write your reply here.";

            private static string _ExecutionPlanInvalidHigherCep = "Marketplace.Tendering.TenderingMessages.ExecutionPlanInvalidHigherCep";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when an execution plan entry's expected percentage is above a later entry's.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ExecutionPlanInvalidHigherCep
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ExecutionPlanInvalidHigherCep,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ExecutionPlanInvalidHigherCep_DefaultValue)
                    };
                }
            }

            private static string _ExecutionPlanInvalidHigherCep_DefaultValue = "The expected percentage is higher than the one of a later execution plan entry.";

            private static string _ExecutionPlanInvalidLowerCep = "Marketplace.Tendering.TenderingMessages.ExecutionPlanInvalidLowerCep";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when an execution plan entry's expected percentage is below an earlier entry's.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ExecutionPlanInvalidLowerCep
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ExecutionPlanInvalidLowerCep,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ExecutionPlanInvalidLowerCep_DefaultValue)
                    };
                }
            }

            private static string _ExecutionPlanInvalidLowerCep_DefaultValue = "The expected percentage is lower than the one of an earlier execution plan entry.";

            private static string _ExpectedDeliveryDateMandatory = "Marketplace.Tendering.TenderingMessages.ExpectedDeliveryDateMandatory";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when the expected delivery date of an execution plan is missing.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ExpectedDeliveryDateMandatory
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ExpectedDeliveryDateMandatory,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ExpectedDeliveryDateMandatory_DefaultValue)
                    };
                }
            }

            private static string _ExpectedDeliveryDateMandatory_DefaultValue = "The expected delivery date is mandatory.";

            private static string _ExpectedDeliveryDateGreaterThanToday = "Marketplace.Tendering.TenderingMessages.ExpectedDeliveryDateGreaterThanToday";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when the expected delivery date of an execution plan is in the past.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ExpectedDeliveryDateGreaterThanToday
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ExpectedDeliveryDateGreaterThanToday,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ExpectedDeliveryDateGreaterThanToday_DefaultValue)
                    };
                }
            }

            private static string _ExpectedDeliveryDateGreaterThanToday_DefaultValue = "The expected delivery date must be later than today.";

            private static string _ExpectedPercentageMandatory = "Marketplace.Tendering.TenderingMessages.ExpectedPercentageMandatory";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when the expected percentage of execution of a plan is missing.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ExpectedPercentageMandatory
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ExpectedPercentageMandatory,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ExpectedPercentageMandatory_DefaultValue)
                    };
                }
            }

            private static string _ExpectedPercentageMandatory_DefaultValue = "The expected percentage of execution is mandatory.";

            private static string _PlanReferenceMandatory = "Marketplace.Tendering.TenderingMessages.PlanReferenceMandatory";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when the reference of an execution plan is missing.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper PlanReferenceMandatory
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _PlanReferenceMandatory,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_PlanReferenceMandatory_DefaultValue)
                    };
                }
            }

            private static string _PlanReferenceMandatory_DefaultValue = "The plan reference is mandatory.";

            private static string _RealDeliveryDateMandatory = "Marketplace.Tendering.TenderingMessages.RealDeliveryDateMandatory";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when the real delivery date of an execution plan is missing.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RealDeliveryDateMandatory
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RealDeliveryDateMandatory,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RealDeliveryDateMandatory_DefaultValue)
                    };
                }
            }

            private static string _RealDeliveryDateMandatory_DefaultValue = "The real delivery date is mandatory.";

            private static string _RealPercentageMandatory = "Marketplace.Tendering.TenderingMessages.RealPercentageMandatory";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when the real percentage of execution of a plan is missing.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RealPercentageMandatory
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RealPercentageMandatory,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RealPercentageMandatory_DefaultValue)
                    };
                }
            }

            private static string _RealPercentageMandatory_DefaultValue = "The real percentage of execution is mandatory.";

            private static string _QuantityToReceiveMandatory = "Marketplace.Tendering.TenderingMessages.QuantityToReceiveMandatory";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when the quantity to receive of a contract execution item is missing.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper QuantityToReceiveMandatory
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _QuantityToReceiveMandatory,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_QuantityToReceiveMandatory_DefaultValue)
                    };
                }
            }

            private static string _QuantityToReceiveMandatory_DefaultValue = "The quantity to receive is mandatory.";

            private static string _QuantityToReceiveGreaterThanZero = "Marketplace.Tendering.TenderingMessages.QuantityToReceiveGreaterThanZero";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when the quantity to receive of a contract execution item is zero.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper QuantityToReceiveGreaterThanZero
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _QuantityToReceiveGreaterThanZero,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_QuantityToReceiveGreaterThanZero_DefaultValue)
                    };
                }
            }

            private static string _QuantityToReceiveGreaterThanZero_DefaultValue = "The quantity to receive must be greater than zero.";

            private static string _QuantityToReceiveLowerThanMissingQuantity = "Marketplace.Tendering.TenderingMessages.QuantityToReceiveLowerThanMissingQuantity";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when the quantity to receive is above the line's quantity still to receive.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper QuantityToReceiveLowerThanMissingQuantity
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _QuantityToReceiveLowerThanMissingQuantity,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_QuantityToReceiveLowerThanMissingQuantity_DefaultValue)
                    };
                }
            }

            private static string _QuantityToReceiveLowerThanMissingQuantity_DefaultValue = "The quantity to receive must not exceed the quantity still to receive.";

            private static string _QuantityReceivedLowerThanMissingQuantity = "Marketplace.Tendering.TenderingMessages.QuantityReceivedLowerThanMissingQuantity";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when the received quantity is above the line's quantity still to receive.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper QuantityReceivedLowerThanMissingQuantity
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _QuantityReceivedLowerThanMissingQuantity,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_QuantityReceivedLowerThanMissingQuantity_DefaultValue)
                    };
                }
            }

            private static string _QuantityReceivedLowerThanMissingQuantity_DefaultValue = "The received quantity must not exceed the quantity still to receive.";

            private static string _QuantityReceivedMandatory = "Marketplace.Tendering.TenderingMessages.QuantityReceivedMandatory";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when the received quantity of a contract execution item is missing.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper QuantityReceivedMandatory
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _QuantityReceivedMandatory,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_QuantityReceivedMandatory_DefaultValue)
                    };
                }
            }

            private static string _QuantityReceivedMandatory_DefaultValue = "The received quantity is mandatory.";

            private static string _ItemMandatory = "Marketplace.Tendering.TenderingMessages.ItemMandatory";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when no business item line is chosen for a contract execution item.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ItemMandatory
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ItemMandatory,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ItemMandatory_DefaultValue)
                    };
                }
            }

            private static string _ItemMandatory_DefaultValue = "The item is mandatory.";

            private static string _ReceivedQuantityForAllItems = "Marketplace.Tendering.TenderingMessages.ReceivedQuantityForAllItems";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when a selected line of an execution plan has no received quantity.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ReceivedQuantityForAllItems
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ReceivedQuantityForAllItems,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ReceivedQuantityForAllItems_DefaultValue)
                    };
                }
            }

            private static string _ReceivedQuantityForAllItems_DefaultValue = "The received quantity is mandatory for all items.";

            private static string _BusinessItemLineExtra = "Marketplace.Tendering.TenderingMessages.BusinessItemLineExtra";
            /// <summary>
            /// The translatable sentence wrapper for the help text of a price list line the supplier added as an extra item.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper BusinessItemLineExtra
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _BusinessItemLineExtra,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_BusinessItemLineExtra_DefaultValue)
                    };
                }
            }

            private static string _BusinessItemLineExtra_DefaultValue = "This is an extra item, added by the supplier to its reply.";

            private static string _BusinessItemLineAlternative = "Marketplace.Tendering.TenderingMessages.BusinessItemLineAlternative";
            /// <summary>
            /// The translatable sentence wrapper for the help text of a price list line the supplier offered as an alternative item.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper BusinessItemLineAlternative
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _BusinessItemLineAlternative,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_BusinessItemLineAlternative_DefaultValue)
                    };
                }
            }

            private static string _BusinessItemLineAlternative_DefaultValue = "This is an alternative item, offered by the supplier in place of the requested one.";

            private static string _ValidateeAuctionParticipants = "Marketplace.Tendering.TenderingMessages.ValidateeAuctionParticipants";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when an eAuction has no participants.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ValidateeAuctionParticipants
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ValidateeAuctionParticipants,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ValidateeAuctionParticipants_DefaultValue)
                    };
                }
            }

            private static string _ValidateeAuctionParticipants_DefaultValue = "The eAuction needs at least one participant.";

            private static string _ValidateeAuctionDiferentiatedValuesAsZero = "Marketplace.Tendering.TenderingMessages.ValidateeAuctionDiferentiatedValuesAsZero";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when an eAuction's differentiated values are zero.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ValidateeAuctionDiferentiatedValuesAsZero
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ValidateeAuctionDiferentiatedValuesAsZero,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ValidateeAuctionDiferentiatedValuesAsZero_DefaultValue)
                    };
                }
            }

            private static string _ValidateeAuctionDiferentiatedValuesAsZero_DefaultValue = "The differentiated values of the eAuction cannot be zero.";

            private static string _QuestionRequiresEvidence = "Marketplace.Tendering.TenderingMessages.QuestionRequiresEvidence";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when a question requires evidence.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper QuestionRequiresEvidence
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _QuestionRequiresEvidence,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_QuestionRequiresEvidence_DefaultValue)
                    };
                }
            }

            private static string _QuestionRequiresEvidence_DefaultValue = "This question requires evidence.";

            private static string _ArchiveStoringFileGenericError = "Marketplace.Tendering.TenderingMessages.ArchiveStoringFileGenericError";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when storing a file in the archive fails.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ArchiveStoringFileGenericError
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ArchiveStoringFileGenericError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ArchiveStoringFileGenericError_DefaultValue)
                    };
                }
            }

            private static string _ArchiveStoringFileGenericError_DefaultValue = "The file could not be stored in the archive.";
        }

        /// <summary>
        /// The CommonMessages translatable sentence bundle
        /// </summary>
        public static class CommonMessages
        {
            private static string _LocationSelectViewInMarketplaceSetSelectedLocation = "Marketplace.Common.CommonMessages.LocationSelectViewInMarketplaceSetSelectedLocation";
            /// <summary>
            /// The translatable sentence wrapper for the warning shown when the location picker is confirmed with no location selected.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper LocationSelectViewInMarketplaceSetSelectedLocation
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _LocationSelectViewInMarketplaceSetSelectedLocation,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_LocationSelectViewInMarketplaceSetSelectedLocation_DefaultValue)
                    };
                }
            }

            private static string _LocationSelectViewInMarketplaceSetSelectedLocation_DefaultValue = "Select a location.";
        }
    }
}
