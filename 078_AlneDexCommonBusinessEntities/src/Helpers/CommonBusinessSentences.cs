/*
 * Stores message pairs for the common business entities as static string fields. Each message has
 * one field with a dotted key and a sibling field with the same name plus _DefaultValue holding
 * English text. The pairs are grouped into nested static classes by area: categorization, common
 * object context, events and reference data. There are no methods, so nothing here resolves a key
 * or chooses between a key and its default. All fields are public, static and not readonly, so any
 * code can reassign one, and every reader in the process then sees the new value.
 */
namespace AlneDex.CommonBusiness.Entities.Helpers
{
    /// <summary>
    /// The outer class declares no fields of its own; messages are reached through a nested class,
    /// for example CommonBusinessSentences.EventsMessages.MarketParameterName.
    /// </summary>
    public static class CommonBusinessSentences
    {
        #region Categorization

        /// <summary>
        /// Class with messages about Categorization
        /// </summary>
        public static class CategorizationMessages
        {
            /// <summary>
            /// Message when you didn't select nothing
            /// </summary>
            public static string CategorizationEditRemoveSelectedCategories = "CommonBusiness.Categories.CategorizationMessages.CategorizationEditRemoveSelectedCategories";
            /// <summary>
            /// Keys in this class are built as CommonBusiness, then the area segment Categories,
            /// then the nested class name, then the field name. The area segment differs from the
            /// region title Categorization, so a new key here should copy the existing prefix
            /// rather than the region title.
            /// </summary>
            public static string CategorizationEditRemoveSelectedCategories_DefaultValue = "You must select at least one category!";

            public static string AlertMessageMainCategoryChanged = "CommonBusiness.Categories.CategorizationMessages.AlertMessageMainCategoryChanged";
            /// <summary>
            /// The default contains a typographic apostrophe in doesn’t rather than the ASCII one,
            /// so searches or comparisons against this text need that exact character.
            /// </summary>
            public static string AlertMessageMainCategoryChanged_DefaultValue = "The selected category doesn’t match the categories from the associated acquisitions. Please review them.";
        }
        #endregion

        #region Common

        /// <summary>
        /// Class with messages about some common entity
        /// </summary>
        public static class ObjectContextMessages
        {
            /// <summary>
            /// Alert the key must be alphanumeric without spaces or special characters
            /// </summary>
            public static string ObjectContextEditKeyValidationFailure = "CommonBusiness.Common.ObjectContextMessages.ObjectContextEditKeyValidationFailure";
            /// <summary>
            /// The rule this text describes (alphanumeric, no spaces or special characters) is not
            /// checked in this class; changing the wording does not change any validation.
            /// </summary>
            public static string ObjectContextEditKeyValidationFailure_DefaultValue = "The Key must be alphanumeric without spaces or special characters.";

            /// <summary>
            /// Required message field
            /// </summary>
            public static string RequiredFieldValue = "CommonBusiness.Common.ObjectContextMessages.RequiredFieldValue";
            /// <summary>
            /// The default is the single word Value rather than a sentence. The other Required
            /// defaults below also name the missing item instead of forming a full message.
            /// </summary>
            public static string RequiredFieldValue_DefaultValue = "Value";

            public static string RequiredPageIdentification = "CommonBusiness.Common.ObjectContextMessages.RequiredPageIdentification";
            public static string RequiredPageIdentification_DefaultValue = "At least one Page Identification item";

            /// <summary>
            /// Required message field
            /// </summary>
            public static string RequiredMetaUserAttribute = "CommonBusiness.Common.ObjectContextMessages.RequiredMetaUserAttribute";
            /// <summary>
            /// Follows the same pattern as RequiredPageIdentification: a phrase naming a required
            /// item, with no verb.
            /// </summary>
            public static string RequiredMetaUserAttribute_DefaultValue = "At least one Field item";

            #region CreatorsAwardDetail

            /// <summary>
            /// Keys in the CreatorsAwardDetail region keep the ObjectContextMessages prefix. The
            /// field name adds FlatTreeRowCreatorsAwardDetail, then Header for column titles or
            /// Content for labels shown inside a row.
            /// </summary>
            public static string FlatTreeRowCreatorsAwardDetailHeaderAward = "CommonBusiness.Common.ObjectContextMessages.FlatTreeRowCreatorsAwardDetailHeaderAward";
            public static string FlatTreeRowCreatorsAwardDetailHeaderAward_DefaultValue = "Award";

            public static string FlatTreeRowCreatorsAwardDetailHeaderAwardDate = "CommonBusiness.Common.ObjectContextMessages.FlatTreeRowCreatorsAwardDetailHeaderAwardDate";
            public static string FlatTreeRowCreatorsAwardDetailHeaderAwardDate_DefaultValue = "Award Date";

            public static string FlatTreeRowCreatorsAwardDetailHeaderAwardValue = "CommonBusiness.Common.ObjectContextMessages.FlatTreeRowCreatorsAwardDetailHeaderAwardValue";
            public static string FlatTreeRowCreatorsAwardDetailHeaderAwardValue_DefaultValue = "Award Value";

            public static string FlatTreeRowCreatorsAwardDetailHeaderAwardState = "CommonBusiness.Common.ObjectContextMessages.FlatTreeRowCreatorsAwardDetailHeaderAwardState";
            public static string FlatTreeRowCreatorsAwardDetailHeaderAwardState_DefaultValue = "Award State";

            /// <summary>
            /// The PreliminaryReport and FinalReport defaults end with a colon while the other
            /// Content labels do not, so these two read as prefixes to a value that follows.
            /// </summary>
            public static string FlatTreeRowCreatorsAwardDetailContentPreliminaryReport = "CommonBusiness.Common.ObjectContextMessages.FlatTreeRowCreatorsAwardDetailContentPreliminaryReport";
            public static string FlatTreeRowCreatorsAwardDetailContentPreliminaryReport_DefaultValue = "Preliminary Report:";

            public static string FlatTreeRowCreatorsAwardDetailContentFinalReport = "CommonBusiness.Common.ObjectContextMessages.FlatTreeRowCreatorsAwardDetailContentFinalReport";
            public static string FlatTreeRowCreatorsAwardDetailContentFinalReport_DefaultValue = "Final Report:";

            public static string FlatTreeRowCreatorsAwardDetailContentAwardedCompany = "CommonBusiness.Common.ObjectContextMessages.FlatTreeRowCreatorsAwardDetailContentAwardedCompany";
            public static string FlatTreeRowCreatorsAwardDetailContentAwardedCompany_DefaultValue = "Awarded Company";

            public static string FlatTreeRowCreatorsAwardDetailContentContractValue = "CommonBusiness.Common.ObjectContextMessages.FlatTreeRowCreatorsAwardDetailContentContractValue";
            public static string FlatTreeRowCreatorsAwardDetailContentContractValue_DefaultValue = "Contract Value";

            public static string FlatTreeRowCreatorsAwardDetailContentAwardedLot = "CommonBusiness.Common.ObjectContextMessages.FlatTreeRowCreatorsAwardDetailContentAwardedLot";
            public static string FlatTreeRowCreatorsAwardDetailContentAwardedLot_DefaultValue = "Awarded lot";

            public static string FlatTreeRowCreatorsAwardDetailContentDocuments = "CommonBusiness.Common.ObjectContextMessages.FlatTreeRowCreatorsAwardDetailContentDocuments";
            public static string FlatTreeRowCreatorsAwardDetailContentDocuments_DefaultValue = "Document(s)";

            /// <summary>
            /// The key ends in AddDocument while the default text is Download. The two are tied
            /// only by the shared field name, so editing either string leaves the other unchanged.
            /// </summary>
            public static string FlatTreeRowCreatorsAwardDetailAddDocument = "CommonBusiness.Common.ObjectContextMessages.FlatTreeRowCreatorsAwardDetailAddDocument";
            public static string FlatTreeRowCreatorsAwardDetailAddDocument_DefaultValue = "Download";

            public static string FlatTreeRowCreatorsAwardDetailContentViewDetail = "CommonBusiness.Common.ObjectContextMessages.FlatTreeRowCreatorsAwardDetailContentViewDetail";
            public static string FlatTreeRowCreatorsAwardDetailContentViewDetail_DefaultValue = "View Detail";

            public static string FlatTreeRowCreatorsAwardDetailContentEvaluations = "CommonBusiness.Common.ObjectContextMessages.FlatTreeRowCreatorsAwardDetailContentEvaluations";
            public static string FlatTreeRowCreatorsAwardDetailContentEvaluations_DefaultValue = "Evaluations";

            public static string FlatTreeRowCreatorsAwardDetailContentBuyerEvaluation = "CommonBusiness.Common.ObjectContextMessages.FlatTreeRowCreatorsAwardDetailContentBuyerEvaluation";
            public static string FlatTreeRowCreatorsAwardDetailContentBuyerEvaluation_DefaultValue = "Buyer Evaluation";

            public static string FlatTreeRowCreatorsAwardDetailContentSupplierEvaluation = "CommonBusiness.Common.ObjectContextMessages.FlatTreeRowCreatorsAwardDetailContentSupplierEvaluation";
            public static string FlatTreeRowCreatorsAwardDetailContentSupplierEvaluation_DefaultValue = "Supplier Evaluation";

            #endregion

            #region ProductTreeView
            
            /// <summary>
            /// The default holds only a phrase, with no count and no placeholder such as {0} for
            /// one.
            /// </summary>
            public static string TreeViewResultsFound = "CommonBusiness.Common.ObjectContextMessages.TreeViewResultsFound";
            public static string TreeViewResultsFound_DefaultValue = "results found";

            public static string TreeViewInvalidSearchWordLength = "CommonBusiness.Common.ObjectContextMessages.TreeViewInvalidSearchWordLength";
            /// <summary>
            /// The figure 3 appears only in this text. Nothing in this class enforces a minimum
            /// search length, so changing the figure here changes only the wording.
            /// </summary>
            public static string TreeViewInvalidSearchWordLength_DefaultValue = "Search word must be at least 3 characters.";
            
            #endregion
        }

        #endregion

        #region Events
        /// <summary>
        /// Keys in this class use the prefix CommonBusiness.Events.EventsMessages followed by the
        /// field name, matching the pattern of the other nested classes.
        /// </summary>
        public static class EventsMessages
        {
            public static string EventSubscriptionEditSaveEventSelection = "CommonBusiness.Events.EventsMessages.EventSubscriptionEditSaveEventSelection";
            public static string EventSubscriptionEditSaveEventSelection_DefaultValue = "Choose a event to subscribe!";

            public static string EventSubscriptionEditSaveNameValidation = "CommonBusiness.Events.EventsMessages.EventSubscriptionEditSaveNameValidation";
            public static string EventSubscriptionEditSaveNameValidation_DefaultValue = "Name and description are mandatory fields!";

            public static string EventSubscriptionEditSaveJobValidation = "CommonBusiness.Events.EventsMessages.EventSubscriptionEditSaveJobValidation";
            public static string EventSubscriptionEditSaveJobValidation_DefaultValue = "Choose a Job.!";

            public static string EventSubscriptionEditSaveRecipientValidation = "CommonBusiness.Events.EventsMessages.EventSubscriptionEditSaveRecipientValidation";
            public static string EventSubscriptionEditSaveRecipientValidation_DefaultValue = "Choose a Recipient.!";

            public static string EventSubscriptionEditNumberOfCategoriesForAlert = "CommonBusiness.Events.EventsMessages.EventSubscriptionEditNumberOfCategoriesForAlert";
            /// <summary>
            /// The default is the lone word categories, a fragment with no count or placeholder.
            /// </summary>
            public static string EventSubscriptionEditNumberOfCategoriesForAlert_DefaultValue = "categories";

            public static string EventSubscriptionEditEmailContentAlert = "CommonBusiness.Events.EventsMessages.EventSubscriptionEditEmailContentAlert";
            public static string EventSubscriptionEditEmailContentAlert_DefaultValue = "Choose a content for the email!";

            public static string DateEventConfigurationDuplicated = "CommonBusiness.Events.EventsMessages.DateEventConfigurationDuplicated";
            /// <summary>
            /// This text reports a duplicate configuration; the duplicate check itself is not part
            /// of this class.
            /// </summary>
            public static string DateEventConfigurationDuplicated_DefaultValue = "There is already a configuration with the same fields.";

            public static string MarketParameterName = "CommonBusiness.Events.EventsMessages.MarketParameterName";
            /// <summary>
            /// Unlike the other event defaults, this is a bare name, Market, rather than a
            /// validation message.
            /// </summary>
            public static string MarketParameterName_DefaultValue = "Market";
        }
        #endregion


        #region Reference Data

        /// <summary>
        /// Class with messages about reference data
        /// </summary>
        public static class ReferenceDataMessages
        {
            /// <summary>
            /// The key's area segment is written Referencedata with a lower-case d, while the
            /// nested class name is ReferenceData. Keys are plain strings, so this exact casing is
            /// part of the key.
            /// </summary>
            public static string World = "CommonBusiness.Referencedata.ReferenceDataMessages.World";
            /// <summary>
            /// The default is written all in upper case, unlike the other defaults in the file.
            /// </summary>
            public static string World_DefaultValue = "WORLD";
        }

        #endregion


    }
}
