/*
 * Gives each field of the widget configuration entity a compile-time name, so code that matches a
 * field by name refers to a symbol instead of repeating a literal. The list runs alphabetically
 * and holds plain names such as Company and Title, and FilterBy, Has and Show groups. Because
 * these are const, their values are copied into every assembly that uses them. A changed value
 * takes effect in those assemblies only after they are rebuilt.
 */
namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The field names of the OpportunitiesWidgetConfig entity (added: the first commit's generated
    /// entity compares field names against these constants but does not hold them). Each constant
    /// is the name of its property.
    /// </summary>
    public static class OpportunitiesWidgetConfigNames
    {
        /// <summary>
        /// Each value must stay equal to the member name it stands for; renaming a property without
        /// changing its constant makes a comparison against the new name miss.
        /// </summary>
        public const string Company = "Company";
        public const string DefaultLanguage = "DefaultLanguage";
        public const string Description = "Description";
        public const string FilterByCompany = "FilterByCompany";
        public const string FilterByMarket = "FilterByMarket";
        public const string FilterByProcedureProfile = "FilterByProcedureProfile";
        public const string HasBuyerCompanyLogo = "HasBuyerCompanyLogo";
        public const string HasBuyerName = "HasBuyerName";
        public const string HasContractLocation = "HasContractLocation";
        public const string HasContractLocationCountryFlag = "HasContractLocationCountryFlag";
        public const string HasOCContractLocation = "HasOCContractLocation";
        public const string HasOCMainObjecCPVMainCategory = "HasOCMainObjecCPVMainCategory";
        public const string HasOCTypeOfContract = "HasOCTypeOfContract";
        public const string HasReplySubmissionDeadlineDate = "HasReplySubmissionDeadlineDate";
        public const string HasRequestDescription = "HasRequestDescription";
        public const string HasRequestName = "HasRequestName";
        /// <summary>
        /// Spelled with a lowercase d, unlike HasSRequestPublishDate below; the value must keep
        /// exactly this spelling.
        /// </summary>
        public const string HasRequestPublishdate = "HasRequestPublishdate";
        public const string HasSIBasePrice = "HasSIBasePrice";
        public const string HasSIBuyerName = "HasSIBuyerName";
        public const string HasSILegalFrameWork = "HasSILegalFrameWork";
        public const string HasSIProcedureType = "HasSIProcedureType";
        public const string HasSIRequestDescription = "HasSIRequestDescription";
        public const string HasSIRequestName = "HasSIRequestName";
        public const string HasSIRequestReference = "HasSIRequestReference";
        public const string HasSNationalOfficialPublishingDateTime = "HasSNationalOfficialPublishingDateTime";
        public const string HasSReplySubmissionDeadlineDate = "HasSReplySubmissionDeadlineDate";
        public const string HasSRequestPublishDate = "HasSRequestPublishDate";
        /// <summary>
        /// Plain names resume here after the Has group because the list is sorted alphabetically
        /// rather than by kind, so new constants belong in their sorted place.
        /// </summary>
        public const string Markets = "Markets";
        public const string PPCatalog = "PPCatalog";
        public const string ShowAwardInformation = "ShowAwardInformation";
        public const string ShowContractDocuments = "ShowContractDocuments";
        public const string ShowObjectOfTheContract = "ShowObjectOfTheContract";
        public const string ShowQuestionairy = "ShowQuestionairy";
        public const string ShowScheduling = "ShowScheduling";
        public const string ShowSummaryInformation = "ShowSummaryInformation";
        public const string Title = "Title";
        public const string UniqueIdentifier = "UniqueIdentifier";
        public const string WidgetCode = "WidgetCode";
    }
}
