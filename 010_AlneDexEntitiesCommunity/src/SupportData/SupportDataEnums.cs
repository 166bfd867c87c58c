/*
 * Declares the enums that classify support data: its kind, who may access it, search sort keys and
 * payment term units. Kinds and access types carry explicit numbers, so an integer form of a value
 * keeps its meaning only while those numbers stay unchanged.
 */
namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Values run without gaps from 0 to 75 and are what ISupportData.Type holds; renumbering would
	/// change what existing integers mean.
	/// </summary>
	public enum SupportDataTypeEnum
	{
	    UnitsOfMeasurement = 0,
	    DeliveryConditions = 1,
	    PaymentModes = 2,
	    PaymentTerms = 3,
	    LegalFrameworkList = 4,
	    SpecificLegalFrameworkList = 5,
	    TypeOfContractList = 6,
	    CompanyBranchList = 7,
	    CompanySectorList = 8,
	    CompanyTaxSystemList = 9,
	    ScopeOfInfluenceList = 10,
	    CommercialAgreementList = 11,
		SubProcedureType = 12,
		JustificationTypeOfContract = 13,
	    BaseAnnouncementType = 14,
	    BaseCompanyType = 15,
	    BaseContractType = 16,
	    BaseLegalFramework = 17,
	    BaseProcedureType = 18,
		DocClassifications = 19,
	    FiduciaryEntities = 20,
		ClarificationQuestionType = 21,
		TypeOfDocumentsList = 22, 
        FrameworkAgreementPointList = 23, 
        FrameworkAgreementPillarList = 24,
	    AddressLocality = 25,
	    AddressRegion = 26,
	    CorporationStatus = 27,
	    Country = 28,
	    CreditDegree = 29,
	    DocumentsStatus = 30,
	    DocumentsUnit = 31,
	    EconomicActivity = 32,
	    EconomicSector = 33,
	    EDAStatus = 34,
	    EntityRegistrationStatus = 35,
	    Ethnicity = 36,
	    FiscalYearStatus = 37,
	    Label = 38,
	    LegalForm = 39,
	    ModelFormat = 40,
	    MovementStatus = 41,
	    MovementType = 42,
	    PaymentMechanism = 43,
	    ProductActivationStatus = 44,
	    ProductCertificationStatus = 45,
	    ProductClass = 46,
	    Service = 47,
	    Title = 48,
	    UnitOfMeasure = 49,
	    BatchAssignments = 50,
	    Company = 51,
	    Connotation = 52,
	    Delegated = 53,
	    Delegation = 54,
	    DocClassification = 55,
	    DocClassificationCommunication = 56,
	    DocClassificationDashboard = 57,
	    DocClassificationDelegation = 58,
	    DocClassificationForSuppliers = 59,
	    DocClassificationLibrary = 60,
	    EntityType = 61,
	    ExtendedDelegated = 62,
	    Favorite = 63,
	    FavoriteCompany = 64,
	    InvoicesIndexedSearch = 65,
	    ItemType = 66,
	    OrderEntity = 67,
	    PaymentTermUnit = 68,
	    PriceUnitType = 69,
	    QuotationsIndexedSearch = 70,
	    RatingSearch = 71,
	    SentInvoice = 72,
	    SentInvoiceDashboard = 73,
	    Supplier = 74,
	    UserCompanyRole = 75,
    }

    /// <summary>
    /// The first three names match the XML-serialized SupportDataAccessType in name and position
    /// (0, 1, 2); values 3 to 8 have no counterpart there.
    /// </summary>
    public enum SupportDataAccessTypeEnum
    {
        System = 0,
        Portal = 1,
        Company = 2,
        InternallyAccessible = 3,
        InternallyAndCachedAccessible = 4,
        PubliclyAccessible = 5,
        All = 6,
        AllExceptPublic = 7,
        None = 8,
    }

    /// <summary>
    /// Without explicit values each name takes its position, IdASC = 0 through Type = 31, so
    /// inserting a name shifts every later number.
    /// </summary>
    public enum SupportDataSearchOrderParamEnum
    {
        IdASC,IdDESC,VersionDateASC,VersionDateDESC,DescriptionASC,DescriptionDESC,AccessTypeASC,AccessTypeDESC,TypeASC,TypeDESC,UniqueIdentifierASC,UniqueIdentifierDESC,
        UoMCodeAsc,
        UoMCodeDesc,
        UoMDescriptionAsc,
        UoMDescriptionDesc,
        CodeAsc,
        CodeDesc,
        OrdinalNumberAsc,
        OrdinalNumberDesc,
        /// <summary>
        /// From here on the names carry no direction suffix.
        /// </summary>
        Code,
        Title,
        ChildGroup,
        Classification,
        Email,
        MinimumCommittment,
        Order,
        ParentCode,
        MobilePhone,
        Telephone,
        TelephonePrefix,
        Type,
    }

	/// <summary>
	/// Positions run NameASC = 0 to Format = 7; only the first four state a direction.
	/// </summary>
	public enum DocumentsTypeClassSearchOrderParamEnum
    {
        NameASC, NameDESC, VersionDateASC, VersionDateDESC,
        AllowMultipleFiles,
        Classification,
        Mandatory,
        Format,
    }

    /// <summary>
    /// Values 0 to 2 match the XML-serialized PaymentTermUnit; Day (1) and Days (3) are distinct
    /// values.
    /// </summary>
    public enum PaymentTermUnitEnum
    {
        NotApplicable = 0, Day = 1, Month = 2,
        Days = 3,
        Percentage = 4,
        Period = 5,
    }

    public enum GetUnitOfMeasurementPackVCOrderParamEnum
    {
        IdASC,IdDESC
    }	
}
