namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Each value selects one kind of support data list. The numbers are explicit, so existing
	/// members must keep their values and new kinds take the next free number.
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
    }

    public enum SupportDataAccessTypeEnum
    {
        System = 0,
        Portal = 1,
        Company = 2,
    }

    public enum SupportDataSearchOrderParamEnum
    {
        IdASC,IdDESC,VersionDateASC,VersionDateDESC,DescriptionASC,DescriptionDESC,AccessTypeASC,AccessTypeDESC,TypeASC,TypeDESC,UniqueIdentifierASC,UniqueIdentifierDESC
    }

	public enum DocumentsTypeClassSearchOrderParamEnum
    {
        NameASC, NameDESC, VersionDateASC, VersionDateDESC
    }

    /// <summary>
    /// Explicit values keep this aligned member for member with the PaymentTermUnit list enum,
    /// whose implicit values are also 0, 1 and 2.
    /// </summary>
    public enum PaymentTermUnitEnum
    {
        NotApplicable = 0, Day = 1, Month = 2
    }

    public enum GetUnitOfMeasurementPackVCOrderParamEnum
    {
        IdASC,IdDESC
    }	
}
