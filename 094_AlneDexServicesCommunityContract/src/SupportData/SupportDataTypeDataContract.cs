using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Represents enum SupportDataTypeDataContract
    /// </summary>
    [DataContract()]
    [Serializable()]
    public enum SupportDataTypeDataContract {
        /// <summary>
        /// Zero is the default, so a type left unset reads as UnitsOfMeasurement. Values are
        /// contiguous from 0 to 24, so new kinds belong at 25 and above, and no existing number
        /// should be renumbered.
        /// </summary>
        [EnumMemberAttribute()]
        UnitsOfMeasurement = 0,

        [EnumMemberAttribute()]
        DeliveryConditions = 1,

        [EnumMemberAttribute()]
        PaymentModes = 2,

        /// <summary>
        /// PaymentTerms is the reference-data kind; its units are carried separately by
        /// PaymentTermUnitDataContract.
        /// </summary>
        [EnumMemberAttribute()]
        PaymentTerms = 3,

        [EnumMemberAttribute()]
        LegalFrameworkList = 4,

        [EnumMemberAttribute()]
        SpecificLegalFrameworkList = 5,

        [EnumMemberAttribute()]
        TypeOfContractList = 6,

        [EnumMemberAttribute()]
        CompanyBranchList = 7,

        [EnumMemberAttribute()]
        CompanySectorList = 8,

        [EnumMemberAttribute()]
        CompanyTaxSystemList = 9,

        [EnumMemberAttribute()]
        ScopeOfInfluenceList = 10,

        [EnumMemberAttribute()]
        CommercialAgreementList = 11,

        [EnumMemberAttribute()]
        SubProcedureType = 12,

        [EnumMemberAttribute()]
        JustificationTypeOfContract = 13,

        [EnumMemberAttribute()]
        BaseAnnouncementType = 14,

        [EnumMemberAttribute()]
        BaseCompanyType = 15,

        [EnumMemberAttribute()]
        BaseContractType = 16,

        [EnumMemberAttribute()]
        BaseLegalFramework = 17,

        [EnumMemberAttribute()]
        BaseProcedureType = 18,

        [EnumMemberAttribute()]
        DocClassifications = 19,

        [EnumMemberAttribute()]
        FiduciaryEntities = 20,

        [EnumMemberAttribute()]
        ClarificationQuestionType = 21,

        [EnumMemberAttribute()]
        TypeOfDocumentsList = 22,

        [EnumMemberAttribute()]
        FrameworkAgreementPointList = 23,

        [EnumMemberAttribute()]
        FrameworkAgreementPillarList = 24,
    }
}
