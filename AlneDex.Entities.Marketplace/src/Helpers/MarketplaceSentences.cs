/*
 * Each nested class groups the keys of one area, and each key is paired with a _DefaultValue field
 * holding its fallback text. Callers look the key up and fall back to that text.
 */
namespace AlneDex.Entities.Marketplace.Helpers
{
    /// <summary>
    /// The translator sentence keys of the marketplace, each with a _DefaultValue field that holds
    /// its fallback text.
    /// </summary>
    public static class MarketplaceSentences
    {
        /// <summary>
        /// Key strings follow "Marketplace.Tendering.TenderingMessages." plus the field name.
        /// </summary>
        public static class AnnualPurchasingPlanMessages
        {
            /// <summary>
            /// The key string is "Marketplace.AnnualPurchasingPlan.AnnualPurchasingPlanMessages."
            /// followed by the field name.
            /// </summary>
            public static string APPRelatedProcedureCannotBeDeleted = "Marketplace.AnnualPurchasingPlan.AnnualPurchasingPlanMessages.APPRelatedProcedureCannotBeDeleted";

            /// <summary>
            /// The fallback text for the key above.
            /// </summary>
            public static string APPRelatedProcedureCannotBeDeleted_DefaultValue = "The annual purchasing plan can not be deleted: a procedure is related to it.";

            /// <summary>
            /// Same key pattern as the key above.
            /// </summary>
            public static string APPWasChangedByAnotherUser = "Marketplace.AnnualPurchasingPlan.AnnualPurchasingPlanMessages.APPWasChangedByAnotherUser";

            public static string APPWasChangedByAnotherUser_DefaultValue = "The annual purchasing plan was changed by another user.";
        }

        /// <summary>
        /// Company keys start with "Marketplace.Companies.CompaniesMessages." plus the field name.
        /// </summary>
        public static class CompaniesMessages
        {
            public static string CompanyDeactivationSufixName = "Marketplace.Companies.CompaniesMessages.CompanyDeactivationSufixName";

            /// <summary>
            /// The text already has its parentheses, so a caller only needs to add a separator.
            /// </summary>
            public static string CompanyDeactivationSufixName_DefaultValue = "(NOT ACTIVE)";
        }

        /// <summary>
        /// Tendering keys start with "Marketplace.Tendering.TenderingMessages." plus the field
        /// name.
        /// </summary>
        public static class TenderingMessages
        {
            public static string ExternalIntegrationSettingsNotFound = "Marketplace.Tendering.TenderingMessages.ExternalIntegrationSettingsNotFound";

            /// <summary>
            /// The text has one {0} placeholder, so string.Format needs at least one argument or it
            /// throws FormatException.
            /// </summary>
            public static string ExternalIntegrationSettingsNotFound_DefaultValue = "The external integration settings for {0} were not found.";

            public static string BusinessItemLineAlternative = "Marketplace.Tendering.TenderingMessages.BusinessItemLineAlternative";

            /// <summary>
            /// A single word with no placeholder.
            /// </summary>
            public static string BusinessItemLineAlternative_DefaultValue = "Alternative";

            /// <summary>
            /// This fallback text has no placeholder, so nothing needs to be formatted in.
            /// </summary>
            public static string ArchiveStoringFileGenericError = "Marketplace.Tendering.TenderingMessages.ArchiveStoringFileGenericError";

            public static string ArchiveStoringFileGenericError_DefaultValue = "The file could not be stored in the archive.";
        }
    }
}
