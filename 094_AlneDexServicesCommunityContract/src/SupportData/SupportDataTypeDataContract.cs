/*
 * Enumerates the kinds of support data list, 0 to 75, exchanged by member name through data
 * contract serialization, with UnitsOfMeasurement as the zero value of any unassigned field. Five
 * extra names at the end are aliases that share a value with a list member and have no EnumMember
 * attribute. Data contract serialization builds the enum's contract only from attributed members,
 * so a value set through an alias is written under the list member's name. Reading that text back
 * gives the same number.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Represents enum SupportDataTypeDataContract
    /// </summary>
    [DataContract()]
    [Serializable()]
    public enum SupportDataTypeDataContract {
        [EnumMemberAttribute()]
        UnitsOfMeasurement = 0,

        [EnumMemberAttribute()]
        DeliveryConditions = 1,

        [EnumMemberAttribute()]
        PaymentModes = 2,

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

        /// <summary>
        /// DocClassifications (19) and DocClassification (55) differ only by the trailing s and are
        /// different members. The DocClassification variants follow it at 56 to 60.
        /// </summary>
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

        [EnumMemberAttribute()]
        AddressLocality = 25,

        [EnumMemberAttribute()]
        AddressRegion = 26,

        [EnumMemberAttribute()]
        CorporationStatus = 27,

        [EnumMemberAttribute()]
        Country = 28,

        [EnumMemberAttribute()]
        CreditDegree = 29,

        [EnumMemberAttribute()]
        DocumentsStatus = 30,

        [EnumMemberAttribute()]
        DocumentsUnit = 31,

        [EnumMemberAttribute()]
        EconomicActivity = 32,

        [EnumMemberAttribute()]
        EconomicSector = 33,

        [EnumMemberAttribute()]
        EDAStatus = 34,

        [EnumMemberAttribute()]
        EntityRegistrationStatus = 35,

        [EnumMemberAttribute()]
        Ethnicity = 36,

        [EnumMemberAttribute()]
        FiscalYearStatus = 37,

        [EnumMemberAttribute()]
        Label = 38,

        [EnumMemberAttribute()]
        LegalForm = 39,

        [EnumMemberAttribute()]
        ModelFormat = 40,

        [EnumMemberAttribute()]
        MovementStatus = 41,

        [EnumMemberAttribute()]
        MovementType = 42,

        [EnumMemberAttribute()]
        PaymentMechanism = 43,

        [EnumMemberAttribute()]
        ProductActivationStatus = 44,

        [EnumMemberAttribute()]
        ProductCertificationStatus = 45,

        [EnumMemberAttribute()]
        ProductClass = 46,

        [EnumMemberAttribute()]
        Service = 47,

        [EnumMemberAttribute()]
        Title = 48,

        /// <summary>
        /// UnitOfMeasure (49) is a member of its own; the UnitOfMeasurement alias below resolves to
        /// UnitsOfMeasurement (0), not to 49.
        /// </summary>
        [EnumMemberAttribute()]
        UnitOfMeasure = 49,

        [EnumMemberAttribute()]
        BatchAssignments = 50,

        /// <summary>
        /// Company (51) is numbered independently of SupportDataAccessTypeDataContract.Company (2);
        /// an int moved from one enum to the other names an unrelated member.
        /// </summary>
        [EnumMemberAttribute()]
        Company = 51,

        [EnumMemberAttribute()]
        Connotation = 52,

        [EnumMemberAttribute()]
        Delegated = 53,

        [EnumMemberAttribute()]
        Delegation = 54,

        [EnumMemberAttribute()]
        DocClassification = 55,

        [EnumMemberAttribute()]
        DocClassificationCommunication = 56,

        [EnumMemberAttribute()]
        DocClassificationDashboard = 57,

        [EnumMemberAttribute()]
        DocClassificationDelegation = 58,

        [EnumMemberAttribute()]
        DocClassificationForSuppliers = 59,

        [EnumMemberAttribute()]
        DocClassificationLibrary = 60,

        [EnumMemberAttribute()]
        EntityType = 61,

        [EnumMemberAttribute()]
        ExtendedDelegated = 62,

        [EnumMemberAttribute()]
        Favorite = 63,

        [EnumMemberAttribute()]
        FavoriteCompany = 64,

        [EnumMemberAttribute()]
        InvoicesIndexedSearch = 65,

        [EnumMemberAttribute()]
        ItemType = 66,

        [EnumMemberAttribute()]
        OrderEntity = 67,

        [EnumMemberAttribute()]
        PaymentTermUnit = 68,

        [EnumMemberAttribute()]
        PriceUnitType = 69,

        [EnumMemberAttribute()]
        QuotationsIndexedSearch = 70,

        [EnumMemberAttribute()]
        RatingSearch = 71,

        [EnumMemberAttribute()]
        SentInvoice = 72,

        [EnumMemberAttribute()]
        SentInvoiceDashboard = 73,

        [EnumMemberAttribute()]
        Supplier = 74,

        /// <summary>
        /// UserCompanyRole holds the highest value, 75. Each value from 0 to 75 is used by exactly
        /// one member that carries EnumMember.
        /// </summary>
        [EnumMemberAttribute()]
        UserCompanyRole = 75,

        // The company profile screens' spellings of the company lists (not serialized by these names).
        CompanyBranch = CompanyBranchList,
        /// <summary>
        /// An alias and its list member hold one value, so a switch cannot carry both as case
        /// labels, because that would be a duplicate case. Enum.GetNames lists both spellings, and
        /// ToString on the value may return either name.
        /// </summary>
        CompanySector = CompanySectorList,
        /// <summary>
        /// CompanyTaxSystem == CompanyTaxSystemList is true, so a comparison against either
        /// spelling matches the same values.
        /// </summary>
        CompanyTaxSystem = CompanyTaxSystemList,
        /// <summary>
        /// Enum.Parse on the text ScopeOfInfluence succeeds and returns 10, but serializing the
        /// result writes ScopeOfInfluenceList.
        /// </summary>
        ScopeOfInfluence = ScopeOfInfluenceList,
        // The data sheet manager's spelling of the units of measurement (a price list line's unit).
        UnitOfMeasurement = UnitsOfMeasurement,
    }
}
