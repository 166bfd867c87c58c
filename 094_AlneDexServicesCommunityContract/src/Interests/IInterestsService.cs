namespace AlneDex.Services.Community.Contracts.Interests
{
	/// <summary>
	/// AlneDex.Services.Community.Contracts.Interests.IInterestsService
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Namespace="http://www.alnedex.example/community/Interests")]
	public interface IInterestsService : global::Fenlalio.CommonLibrary.SOA.IService
	{
		/// <summary>
		/// AlneDex.Services.Community.Contracts.Interests.IInterestsService.InterestSearch
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InterestSearchResponseMessage InterestSearch(InterestSearchRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Interests.IInterestsService.CompanySearchWithInterestsAfterPublish
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		CompanySearchWithInterestsAfterPublishResponseMessage CompanySearchWithInterestsAfterPublish(CompanySearchWithInterestsAfterPublishRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Interests.IInterestsService.InterestGetById
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
		InterestGetByIdResponseMessage InterestGetById(InterestGetByIdRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Interests.IInterestsService.CUDInterest
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
		CUDInterestResponseMessage CUDInterest(CUDInterestRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Interests.IInterestsService.AccountCompanyInterestSearch
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		AccountCompanyInterestSearchResponseMessage AccountCompanyInterestSearch(AccountCompanyInterestSearchRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Interests.IInterestsService.InterestGetByCompanyCode
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract))]
		[global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract))]
		InterestGetByCompanyCodeResponseMessage InterestGetByCompanyCode(InterestGetByCompanyCodeRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Interests.IInterestsService.InterestDeactivate
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InterestDeactivateResponseMessage InterestDeactivate(InterestDeactivateRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Interests.IInterestsService.BuyersFilterGetByInterestIds
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		BuyersFilterGetByInterestIdsResponseMessage BuyersFilterGetByInterestIds(BuyersFilterGetByInterestIdsRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Interests.IInterestsService.InterestActivate
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InterestActivateResponseMessage InterestActivate(InterestActivateRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Interests.IInterestsService.InterestGetByFilters
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InterestGetByFiltersResponseMessage InterestGetByFilters(InterestGetByFiltersRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Interests.IInterestsService.CompanySearchWithInterests
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		CompanySearchWithInterestsResponseMessage CompanySearchWithInterests(CompanySearchWithInterestsRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Interests.IInterestsService.InterestLastModifiedObjects
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InterestLastModifiedObjectsResponseMessage InterestLastModifiedObjects(InterestLastModifiedObjectsRequestMessage request);
	}
}
