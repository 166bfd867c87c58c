using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.MarketplaceSupport
{
    /// <summary>
    /// Service that provides support info for Marketplace-specific operations
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/community/MarketplaceSupport")]
    public interface IMarketplaceSupportService : IService
    {
        #region Getter message methods

        /// <summary>
        /// For a given notification/process get all companies and users that will receive the message
        /// </summary>
        /// <param name="request">The request with all the necessary data</param>
        /// <returns>A list of companies and their users</returns>
        [OperationContract]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        GetCompaniesAndUsersForMessageResponseMessage GetCompaniesAndUsersForMessage(GetCompaniesAndUsersForMessageRequestMessage request);

        /// <summary>
        /// For a given company, get account/directory info for it and all its subsidiary companies
        /// </summary>
        /// <param name="request">The request with the company and info</param>
        /// <returns>The subsidiary companies and everything else</returns>
        [OperationContract]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        GetAccountCompanyDirectoryDataResponseMessage GetAccountCompanyDirectoryData(GetAccountCompanyDirectoryDataRequestMessage request);

        /// <summary>
        /// Update a company and primary contact
        /// </summary>
        /// <param name="request">The request containing the new user info</param>
        /// <returns>Empty message</returns>
        [OperationContract]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        CompanyAndPrimaryContactUpdateResponseMessage CompanyAndPrimaryContactUpdate(CompanyAndPrimaryContactUpdateRequestMessage request);

        /// <summary>
        /// Service with the purpose of initiating the edit message for notification/process/criteria in marketplace
        /// </summary>
        /// <param name="request">The request</param>
        /// <returns>The data of the message</returns>
        [OperationContract]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        InitProcessMessageEditInMarketplaceResponseMessage InitProcessMessageEditInMarketplace(InitProcessMessageEditInMarketplaceRequestMessage request);
        #endregion Getter message methods

        /// <summary>
        /// Gets the bussiness units and plants for a company
        /// </summary>
        /// <param name="request">The request with the company</param>
        /// <returns>The business units and operations of the company</returns>
        [OperationContract]
        BussinessUnitsAndOperationsByCompanyResponseMessage BussinessUnitsAndOperationsByCompany(BussinessUnitsAndOperationsByCompanyRequestMessage request);
    }
}
