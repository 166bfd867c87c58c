using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Implementation.Companies
{
    public partial class CompaniesServiceAdapter
    {
        public static AddDocumentsToCompanyGroupBusinessTransactionInput Transform(AddDocumentsToCompanyGroupRequestMessage dc)
        {
            if (dc == null)
                return null;
            AddDocumentsToCompanyGroupBusinessTransactionInput btInput = new AddDocumentsToCompanyGroupBusinessTransactionInput();
            btInput.CompanyGroupCode = dc.CompanyGroupCode;
            btInput.ShouldLog = dc.ShouldLog;
            return btInput;
        }

        public static AddDocumentsToCompanyGroupResponseMessage Transform(AddDocumentsToCompanyGroupBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AddDocumentsToCompanyGroupResponseMessage dc = new AddDocumentsToCompanyGroupResponseMessage();
            return dc;
        }

        public static CUDCompanyIndustrialClassificationBusinessTransactionInput Transform(CUDCompanyIndustrialClassificationRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCompanyIndustrialClassificationBusinessTransactionInput btInput = new CUDCompanyIndustrialClassificationBusinessTransactionInput();
            btInput.EntitiesToCreate = TransformDataContractListToCustomList<CompanyIndustrialClassification, CompanyIndustrialClassificationCreateDataContract>(dc.EntitiesToCreate, Transform);
            btInput.EntitiesToUpdate = TransformDataContractListToCustomList<CompanyIndustrialClassification, CompanyIndustrialClassificationUpdateDataContract>(dc.EntitiesToUpdate, Transform);
            btInput.EntitiesToDelete = TransformDataContractListToCustomList<Int64, Int64>(dc.EntitiesToDelete, v => v);
            return btInput;
        }

        public static CUDCompanyIndustrialClassificationResponseMessage Transform(CUDCompanyIndustrialClassificationBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyIndustrialClassificationResponseMessage dc = new CUDCompanyIndustrialClassificationResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        public static CUDCompanyTypeScopeBusinessTransactionInput Transform(CUDCompanyTypeScopeRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCompanyTypeScopeBusinessTransactionInput btInput = new CUDCompanyTypeScopeBusinessTransactionInput();
            btInput.EntitiesToCreate = TransformDataContractListToCustomList<CompanyTypeScope, CompanyTypeScopeCreateDataContract>(dc.EntitiesToCreate, Transform);
            btInput.EntitiesToUpdate = TransformDataContractListToCustomList<CompanyTypeScope, CompanyTypeScopeUpdateDataContract>(dc.EntitiesToUpdate, Transform);
            btInput.EntitiesToDelete = TransformDataContractListToCustomList<Int64, Int64>(dc.EntitiesToDelete, v => v);
            return btInput;
        }

        public static CUDCompanyTypeScopeResponseMessage Transform(CUDCompanyTypeScopeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyTypeScopeResponseMessage dc = new CUDCompanyTypeScopeResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        public static CUDCompanyTypeWantToDOResponseMessage Transform(CUDCompanyTypeWantToDOBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyTypeWantToDOResponseMessage dc = new CUDCompanyTypeWantToDOResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        public static CUDPartnerCompanyBusinessTransactionInput Transform(CUDPartnerCompanyRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDPartnerCompanyBusinessTransactionInput btInput = new CUDPartnerCompanyBusinessTransactionInput();
            btInput.EntitiesToCreate = TransformDataContractListToCustomList<PartnerCompany, PartnerCompanyCreateDataContract>(dc.EntitiesToCreate, Transform);
            btInput.EntitiesToUpdate = TransformDataContractListToCustomList<PartnerCompany, PartnerCompanyUpdateDataContract>(dc.EntitiesToUpdate, Transform);
            btInput.EntitiesToDelete = TransformDataContractListToCustomList<Int64, Int64>(dc.EntitiesToDelete, v => v);
            return btInput;
        }

        public static CUDPartnerCompanyResponseMessage Transform(CUDPartnerCompanyBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDPartnerCompanyResponseMessage dc = new CUDPartnerCompanyResponseMessage();
            dc.CreatedEntities = TransformEntityListToDataContractList<PartnerCompanyDataContract, PartnerCompany>(btOutput.CreatedEntities, Transform);
            dc.UpdatedEntities = TransformEntityListToDataContractList<PartnerCompanyDataContract, PartnerCompany>(btOutput.UpdatedEntities, Transform);
            return dc;
        }

        public static CancelServicesBusinessTransactionInput Transform(CancelServicesRequestMessage dc)
        {
            if (dc == null)
                return null;
            CancelServicesBusinessTransactionInput btInput = new CancelServicesBusinessTransactionInput();
            btInput.ResourcesNameToCancel = TransformDataContractListToCustomList<String, String>(dc.ResourcesNameToCancel, v => v);
            return btInput;
        }

        public static CancelServicesResponseMessage Transform(CancelServicesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CancelServicesResponseMessage dc = new CancelServicesResponseMessage();
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            return dc;
        }

        public static CheckCompanyRegistryConfigPortalToActivateBusinessTransactionInput Transform(CheckCompanyRegistryConfigPortalToActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CheckCompanyRegistryConfigPortalToActivateBusinessTransactionInput btInput = new CheckCompanyRegistryConfigPortalToActivateBusinessTransactionInput();
            btInput.SelectedConfigs = TransformDataContractListToCustomList<Int64, Int64>(dc.SelectedConfigs, v => v);
            return btInput;
        }

        public static CheckIfCompanyIsGroupedBusinessTransactionInput Transform(CheckIfCompanyIsGroupedRequestMessage dc)
        {
            if (dc == null)
                return null;
            CheckIfCompanyIsGroupedBusinessTransactionInput btInput = new CheckIfCompanyIsGroupedBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        public static CheckIfCompanyIsGroupedResponseMessage Transform(CheckIfCompanyIsGroupedBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CheckIfCompanyIsGroupedResponseMessage dc = new CheckIfCompanyIsGroupedResponseMessage();
            return dc;
        }

        public static CheckIfCompanyIsSmallByCodeBusinessTransactionInput Transform(CheckIfCompanyIsSmallByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            CheckIfCompanyIsSmallByCodeBusinessTransactionInput btInput = new CheckIfCompanyIsSmallByCodeBusinessTransactionInput();
            btInput.Code = dc.Code;
            return btInput;
        }

        public static CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionInput Transform(CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionInput btInput = new CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        public static CompanyGetActiveCompaniesBusinessTransactionInput Transform(CompanyGetActiveCompaniesRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyGetActiveCompaniesBusinessTransactionInput btInput = new CompanyGetActiveCompaniesBusinessTransactionInput();
            btInput.StartIdx = dc.StartIdx;
            btInput.EndIdx = dc.EndIdx;
            return btInput;
        }

        public static CompanyGetActiveResourcesInPortalBusinessTransactionInput Transform(CompanyGetActiveResourcesInPortalRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyGetActiveResourcesInPortalBusinessTransactionInput btInput = new CompanyGetActiveResourcesInPortalBusinessTransactionInput();
            btInput.CompanyCodes = TransformDataContractListToCustomList<String, String>(dc.CompanyCodes, v => v);
            btInput.Marketplace = dc.Marketplace;
            return btInput;
        }

        public static CompanyGetActiveResourcesInPortalResponseMessage Transform(CompanyGetActiveResourcesInPortalBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyGetActiveResourcesInPortalResponseMessage dc = new CompanyGetActiveResourcesInPortalResponseMessage();
            return dc;
        }

        public static CompanyGetByIdBusinessTransactionInput Transform(CompanyGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyGetByIdBusinessTransactionInput btInput = new CompanyGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static CompanyGetByIdResponseMessage Transform(CompanyGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyGetByIdResponseMessage dc = new CompanyGetByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static CompanyGetCompaniesByIdsBusinessTransactionInput Transform(CompanyGetCompaniesByIdsRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyGetCompaniesByIdsBusinessTransactionInput btInput = new CompanyGetCompaniesByIdsBusinessTransactionInput();
            btInput.CompanyIds = dc.CompanyIds;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static CompanyGetCompaniesByIdsResponseMessage Transform(CompanyGetCompaniesByIdsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyGetCompaniesByIdsResponseMessage dc = new CompanyGetCompaniesByIdsResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static CompanyGetCompaniesWithExclusionListBusinessTransactionInput Transform(CompanyGetCompaniesWithExclusionListRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyGetCompaniesWithExclusionListBusinessTransactionInput btInput = new CompanyGetCompaniesWithExclusionListBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        public static CompanyGetCompaniesWithExclusionListResponseMessage Transform(CompanyGetCompaniesWithExclusionListBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyGetCompaniesWithExclusionListResponseMessage dc = new CompanyGetCompaniesWithExclusionListResponseMessage();
            return dc;
        }

        public static CompanyImportFromExcelBusinessTransactionInput Transform(CompanyImportFromExcelRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyImportFromExcelBusinessTransactionInput btInput = new CompanyImportFromExcelBusinessTransactionInput();
            btInput.ExcelFileId = dc.ExcelFileId;
            btInput.ConfigurationFileId = dc.ConfigurationFileId;
            btInput.SheetName = dc.SheetName;
            btInput.Marketplace = dc.Marketplace;
            btInput.BuyerOrSupplier = dc.BuyerOrSupplier;
            return btInput;
        }

        public static CompanyImportFromExcelResponseMessage Transform(CompanyImportFromExcelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyImportFromExcelResponseMessage dc = new CompanyImportFromExcelResponseMessage();
            dc.Success = btOutput.Success;
            dc.PersistedEntities = btOutput.PersistedEntities;
            dc.ErrorMessages = TransformEntityListToDataContractList<String, String>(btOutput.ErrorMessages, v => v);
            return dc;
        }

        public static CompanyIsFenlalioConnectAllowedBusinessTransactionInput Transform(CompanyIsVortalConnectAllowedRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyIsFenlalioConnectAllowedBusinessTransactionInput btInput = new CompanyIsFenlalioConnectAllowedBusinessTransactionInput();
            btInput.CompanyLogicalId = dc.CompanyLogicalId;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static CompanyIsVortalConnectAllowedResponseMessage Transform(CompanyIsFenlalioConnectAllowedBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyIsVortalConnectAllowedResponseMessage dc = new CompanyIsVortalConnectAllowedResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static CompanyMemberSearchBusinessTransactionInput Transform(CompanyMemberSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyMemberSearchBusinessTransactionInput btInput = new CompanyMemberSearchBusinessTransactionInput();
            return btInput;
        }

        public static CompanyMemberSearchResponseMessage Transform(CompanyMemberSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyMemberSearchResponseMessage dc = new CompanyMemberSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static CompanyRegistrationConfirmationActivateBusinessTransactionInput Transform(CompanyRegistrationConfirmationActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistrationConfirmationActivateBusinessTransactionInput btInput = new CompanyRegistrationConfirmationActivateBusinessTransactionInput();
            btInput.CompanyRegistrationConfirmationsToActivate = dc.CompanyRegistrationConfirmationsToActivate;
            return btInput;
        }

        public static CompanyRegistrationConfirmationActivateResponseMessage Transform(CompanyRegistrationConfirmationActivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRegistrationConfirmationActivateResponseMessage dc = new CompanyRegistrationConfirmationActivateResponseMessage();
            return dc;
        }

        public static CompanyRegistrationConfirmationDeactivateBusinessTransactionInput Transform(CompanyRegistrationConfirmationDeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistrationConfirmationDeactivateBusinessTransactionInput btInput = new CompanyRegistrationConfirmationDeactivateBusinessTransactionInput();
            btInput.CompanyRegistrationConfirmationsToDeactivate = dc.CompanyRegistrationConfirmationsToDeactivate;
            return btInput;
        }

        public static CompanyRegistrationConfirmationDeactivateResponseMessage Transform(CompanyRegistrationConfirmationDeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRegistrationConfirmationDeactivateResponseMessage dc = new CompanyRegistrationConfirmationDeactivateResponseMessage();
            return dc;
        }

        public static CompanyRegistrationConfirmationGetByIdBusinessTransactionInput Transform(CompanyRegistrationConfirmationGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistrationConfirmationGetByIdBusinessTransactionInput btInput = new CompanyRegistrationConfirmationGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static CompanyRegistrationConfirmationGetByIdResponseMessage Transform(CompanyRegistrationConfirmationGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRegistrationConfirmationGetByIdResponseMessage dc = new CompanyRegistrationConfirmationGetByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static CompanyRegistrationConfirmationIndexedSearchBusinessTransactionInput Transform(CompanyRegistrationConfirmationIndexedSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistrationConfirmationIndexedSearchBusinessTransactionInput btInput = new CompanyRegistrationConfirmationIndexedSearchBusinessTransactionInput();
            return btInput;
        }

        public static CompanyRegistrationConfirmationIndexedSearchResponseMessage Transform(CompanyRegistrationConfirmationIndexedSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRegistrationConfirmationIndexedSearchResponseMessage dc = new CompanyRegistrationConfirmationIndexedSearchResponseMessage();
            return dc;
        }

        public static CompanyRegistrationConfirmationSaveBusinessTransactionInput Transform(CompanyRegistrationConfirmationSaveRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistrationConfirmationSaveBusinessTransactionInput btInput = new CompanyRegistrationConfirmationSaveBusinessTransactionInput();
            btInput.SaveAsNew = dc.SaveAsNew;
            return btInput;
        }

        public static CompanyRegistrationConfirmationSaveResponseMessage Transform(CompanyRegistrationConfirmationSaveBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRegistrationConfirmationSaveResponseMessage dc = new CompanyRegistrationConfirmationSaveResponseMessage();
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.SavedCompRegConf = Transform(btOutput.SavedCompRegConf);
            return dc;
        }

        public static CompanySearchAllCompaniesBusinessTransactionInput Transform(CompanySearchAllCompaniesRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanySearchAllCompaniesBusinessTransactionInput btInput = new CompanySearchAllCompaniesBusinessTransactionInput();
            return btInput;
        }

        public static CompanySearchAllCompaniesResponseMessage Transform(CompanySearchAllCompaniesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanySearchAllCompaniesResponseMessage dc = new CompanySearchAllCompaniesResponseMessage();
            return dc;
        }

        public static CompanyTypeCountryGetAllBusinessTransactionInput Transform(CompanyTypeCountryGetAllRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeCountryGetAllBusinessTransactionInput btInput = new CompanyTypeCountryGetAllBusinessTransactionInput();
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static CompanyTypeCountryGetByIdBusinessTransactionInput Transform(CompanyTypeCountryGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeCountryGetByIdBusinessTransactionInput btInput = new CompanyTypeCountryGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static CompanyTypeCountryGetByIdResponseMessage Transform(CompanyTypeCountryGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeCountryGetByIdResponseMessage dc = new CompanyTypeCountryGetByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static CompanyTypeDeactivateBusinessTransactionInput Transform(CompanyTypeDeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeDeactivateBusinessTransactionInput btInput = new CompanyTypeDeactivateBusinessTransactionInput();
            btInput.CompanyTypesToDeactivate = dc.CompanyTypesToDeactivate;
            return btInput;
        }

        public static CompanyTypeDeactivateResponseMessage Transform(CompanyTypeDeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeDeactivateResponseMessage dc = new CompanyTypeDeactivateResponseMessage();
            return dc;
        }

        public static CompanyTypeGetAllBusinessTransactionInput Transform(CompanyTypeGetAllRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeGetAllBusinessTransactionInput btInput = new CompanyTypeGetAllBusinessTransactionInput();
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static CompanyTypeGetByIdBusinessTransactionInput Transform(CompanyTypeGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeGetByIdBusinessTransactionInput btInput = new CompanyTypeGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static CompanyTypeProfileDeactivateBusinessTransactionInput Transform(CompanyTypeProfileDeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeProfileDeactivateBusinessTransactionInput btInput = new CompanyTypeProfileDeactivateBusinessTransactionInput();
            btInput.CompanyTypeProfilesToDeactivate = dc.CompanyTypeProfilesToDeactivate;
            return btInput;
        }

        public static CompanyTypeProfileGetAllBusinessTransactionInput Transform(CompanyTypeProfileGetAllRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeProfileGetAllBusinessTransactionInput btInput = new CompanyTypeProfileGetAllBusinessTransactionInput();
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static CompanyTypeProfileGetAllResponseMessage Transform(CompanyTypeProfileGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeProfileGetAllResponseMessage dc = new CompanyTypeProfileGetAllResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static CompanyTypeProfileSearchBusinessTransactionInput Transform(CompanyTypeProfileSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeProfileSearchBusinessTransactionInput btInput = new CompanyTypeProfileSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        public static CompanyTypeProfileSearchResponseMessage Transform(CompanyTypeProfileSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeProfileSearchResponseMessage dc = new CompanyTypeProfileSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static CompanyTypeScopeDeactivateBusinessTransactionInput Transform(CompanyTypeScopeDeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeScopeDeactivateBusinessTransactionInput btInput = new CompanyTypeScopeDeactivateBusinessTransactionInput();
            btInput.CompanyTypeScopesToDeactivate = dc.CompanyTypeScopesToDeactivate;
            return btInput;
        }

        public static CompanyTypeScopeDeactivateResponseMessage Transform(CompanyTypeScopeDeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeScopeDeactivateResponseMessage dc = new CompanyTypeScopeDeactivateResponseMessage();
            return dc;
        }

        public static CompanyTypeSearchBusinessTransactionInput Transform(CompanyTypeSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeSearchBusinessTransactionInput btInput = new CompanyTypeSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        public static CompanyTypeSearchResponseMessage Transform(CompanyTypeSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeSearchResponseMessage dc = new CompanyTypeSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static CompanyTypeWantToDOActivateBusinessTransactionInput Transform(CompanyTypeWantToDOActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeWantToDOActivateBusinessTransactionInput btInput = new CompanyTypeWantToDOActivateBusinessTransactionInput();
            btInput.CompanyTypeWantToDOsToActivate = dc.CompanyTypeWantToDOsToActivate;
            return btInput;
        }

        public static CompanyTypeWantToDOActivateResponseMessage Transform(CompanyTypeWantToDOActivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeWantToDOActivateResponseMessage dc = new CompanyTypeWantToDOActivateResponseMessage();
            return dc;
        }

        public static CompanyTypeWantToDODeactivateBusinessTransactionInput Transform(CompanyTypeWantToDODeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeWantToDODeactivateBusinessTransactionInput btInput = new CompanyTypeWantToDODeactivateBusinessTransactionInput();
            btInput.CompanyTypeWantToDOsToDeactivate = dc.CompanyTypeWantToDOsToDeactivate;
            return btInput;
        }

        public static CompanyTypeWantToDODeactivateResponseMessage Transform(CompanyTypeWantToDODeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeWantToDODeactivateResponseMessage dc = new CompanyTypeWantToDODeactivateResponseMessage();
            return dc;
        }

        public static CompanyUpdateInMarketplaceBusinessTransactionInput Transform(CompanyUpdateInMarketplaceRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyUpdateInMarketplaceBusinessTransactionInput btInput = new CompanyUpdateInMarketplaceBusinessTransactionInput();
            btInput.CompanyToUpdate = Transform(dc.CompanyToUpdate);
            btInput.ClearResizedImages = dc.ClearResizedImages;
            return btInput;
        }

        public static CompanyUpdateInMarketplaceResponseMessage Transform(CompanyUpdateInMarketplaceBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyUpdateInMarketplaceResponseMessage dc = new CompanyUpdateInMarketplaceResponseMessage();
            dc.UpdatedCompany = Transform(btOutput.UpdatedCompany);
            return dc;
        }

        public static CompanyUpdatePaymentAccountBusinessTransactionInput Transform(CompanyUpdatePaymentAccountRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyUpdatePaymentAccountBusinessTransactionInput btInput = new CompanyUpdatePaymentAccountBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            btInput.PaymentAccount = dc.PaymentAccount;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static CompanyUpdatePaymentAccountResponseMessage Transform(CompanyUpdatePaymentAccountBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyUpdatePaymentAccountResponseMessage dc = new CompanyUpdatePaymentAccountResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static CompanyVATSearchQueryBusinessTransactionInput Transform(CompanyVATSearchQueryRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyVATSearchQueryBusinessTransactionInput btInput = new CompanyVATSearchQueryBusinessTransactionInput();
            return btInput;
        }

        public static CompanyVATSearchQueryResponseMessage Transform(CompanyVATSearchQueryBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyVATSearchQueryResponseMessage dc = new CompanyVATSearchQueryResponseMessage();
            return dc;
        }

        public static CreateCompanyTypeBusinessTransactionInput Transform(CreateCompanyTypeRequestMessage dc)
        {
            if (dc == null)
                return null;
            CreateCompanyTypeBusinessTransactionInput btInput = new CreateCompanyTypeBusinessTransactionInput();
            btInput.CompanyType = Transform(dc.CompanyType);
            return btInput;
        }

        public static CreateCompanyTypeResponseMessage Transform(CreateCompanyTypeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CreateCompanyTypeResponseMessage dc = new CreateCompanyTypeResponseMessage();
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.ErrorMessageCode = btOutput.ErrorMessageCode;
            dc.CompanyTypeUpdated = Transform(btOutput.CompanyTypeUpdated);
            return dc;
        }

        public static DeleteCompanyResizedImagesByIdBusinessTransactionInput Transform(DeleteCompanyResizedImagesByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            DeleteCompanyResizedImagesByIdBusinessTransactionInput btInput = new DeleteCompanyResizedImagesByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static DeleteCompanyResizedImagesByIdResponseMessage Transform(DeleteCompanyResizedImagesByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            DeleteCompanyResizedImagesByIdResponseMessage dc = new DeleteCompanyResizedImagesByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static DirectoryCompanySearchCountQueryBusinessTransactionInput Transform(DirectoryCompanySearchCountQueryRequestMessage dc)
        {
            if (dc == null)
                return null;
            DirectoryCompanySearchCountQueryBusinessTransactionInput btInput = new DirectoryCompanySearchCountQueryBusinessTransactionInput();
            btInput.QuickSearch = dc.QuickSearch;
            btInput.CountryCodes = dc.CountryCodes;
            btInput.CategoryCodes = dc.CategoryCodes;
            btInput.MarketIds = dc.MarketIds;
            btInput.IsBuyer = dc.IsBuyer;
            btInput.IsSupplier = dc.IsSupplier;
            btInput.IsOther = dc.IsOther;
            btInput.FilterByActivationState = dc.FilterByActivationState;
            return btInput;
        }

        public static GetActiveCompanyRegistryConfigBusinessTransactionInput Transform(GetActiveCompanyRegistryConfigRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetActiveCompanyRegistryConfigBusinessTransactionInput btInput = new GetActiveCompanyRegistryConfigBusinessTransactionInput();
            btInput.PortalCode = dc.PortalCode;
            btInput.WantToDO = Transform(dc.WantToDO);
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static GetActiveCompanyRegistryConfigResponseMessage Transform(GetActiveCompanyRegistryConfigBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetActiveCompanyRegistryConfigResponseMessage dc = new GetActiveCompanyRegistryConfigResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static GetActiveCompanyRegistryConfigByPortalResponseMessage Transform(GetActiveCompanyRegistryConfigByPortalBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetActiveCompanyRegistryConfigByPortalResponseMessage dc = new GetActiveCompanyRegistryConfigByPortalResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static GetAllActiveCompaniesBusinessTransactionInput Transform(GetAllActiveCompaniesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetAllActiveCompaniesBusinessTransactionInput btInput = new GetAllActiveCompaniesBusinessTransactionInput();
            return btInput;
        }

        public static GetAllActiveCompaniesResponseMessage Transform(GetAllActiveCompaniesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetAllActiveCompaniesResponseMessage dc = new GetAllActiveCompaniesResponseMessage();
            return dc;
        }

        public static GetAllActiveCompanyTypesBusinessTransactionInput Transform(GetAllActiveCompanyTypesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetAllActiveCompanyTypesBusinessTransactionInput btInput = new GetAllActiveCompanyTypesBusinessTransactionInput();
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static GetAllActiveCompanyTypesResponseMessage Transform(GetAllActiveCompanyTypesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetAllActiveCompanyTypesResponseMessage dc = new GetAllActiveCompanyTypesResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static GetAllCompaniesAndContactWithExternalIDBusinessTransactionInput Transform(GetAllCompaniesAndContactWithExternalIDRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetAllCompaniesAndContactWithExternalIDBusinessTransactionInput btInput = new GetAllCompaniesAndContactWithExternalIDBusinessTransactionInput();
            return btInput;
        }

        public static GetAllCompaniesAndContactWithExternalIDResponseMessage Transform(GetAllCompaniesAndContactWithExternalIDBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetAllCompaniesAndContactWithExternalIDResponseMessage dc = new GetAllCompaniesAndContactWithExternalIDResponseMessage();
            return dc;
        }

        public static GetAllCompaniesWithExternalIDBusinessTransactionInput Transform(GetAllCompaniesWithExternalIDRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetAllCompaniesWithExternalIDBusinessTransactionInput btInput = new GetAllCompaniesWithExternalIDBusinessTransactionInput();
            return btInput;
        }

        public static GetAllCompaniesWithExternalIDResponseMessage Transform(GetAllCompaniesWithExternalIDBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetAllCompaniesWithExternalIDResponseMessage dc = new GetAllCompaniesWithExternalIDResponseMessage();
            return dc;
        }

        public static GetAllGroupCompaniesBusinessTransactionInput Transform(GetAllGroupCompaniesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetAllGroupCompaniesBusinessTransactionInput btInput = new GetAllGroupCompaniesBusinessTransactionInput();
            return btInput;
        }

        public static GetAllGroupCompaniesResponseMessage Transform(GetAllGroupCompaniesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetAllGroupCompaniesResponseMessage dc = new GetAllGroupCompaniesResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionInput Transform(GetAllSystemCustomCompanyRegistryFieldsRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionInput btInput = new GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionInput();
            return btInput;
        }

        public static GetAllSystemCustomCompanyRegistryFieldsResponseMessage Transform(GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetAllSystemCustomCompanyRegistryFieldsResponseMessage dc = new GetAllSystemCustomCompanyRegistryFieldsResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<CompanyRegistryFieldDataContract, CompanyRegistryField>(btOutput.QueryResult, Transform);
            return dc;
        }

        public static GetCompaniesBusinessCardBusinessTransactionInput Transform(GetCompaniesBusinessCardRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompaniesBusinessCardBusinessTransactionInput btInput = new GetCompaniesBusinessCardBusinessTransactionInput();
            btInput.CurrentCompanyCode = dc.CurrentCompanyCode;
            btInput.Codes = dc.Codes;
            btInput.Location = dc.Location;
            return btInput;
        }

        public static GetCompaniesBusinessCardResponseMessage Transform(GetCompaniesBusinessCardBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompaniesBusinessCardResponseMessage dc = new GetCompaniesBusinessCardResponseMessage();
            return dc;
        }

        public static GetCompaniesByUserActiveMembershipBusinessTransactionInput Transform(GetCompaniesByUserActiveMembershipRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompaniesByUserActiveMembershipBusinessTransactionInput btInput = new GetCompaniesByUserActiveMembershipBusinessTransactionInput();
            btInput.UserId = dc.UserId;
            return btInput;
        }

        public static GetCompaniesByUserActiveMembershipResponseMessage Transform(GetCompaniesByUserActiveMembershipBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompaniesByUserActiveMembershipResponseMessage dc = new GetCompaniesByUserActiveMembershipResponseMessage();
            return dc;
        }

        public static GetCompanyAndCompanyGroupsByCodeBusinessTransactionInput Transform(GetCompanyAndCompanyGroupsByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyAndCompanyGroupsByCodeBusinessTransactionInput btInput = new GetCompanyAndCompanyGroupsByCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            btInput.UserCode = dc.UserCode;
            btInput.StartIdx = dc.StartIdx;
            btInput.EndIdx = dc.EndIdx;
            return btInput;
        }

        public static GetCompanyAndCompanyGroupsByCodeResponseMessage Transform(GetCompanyAndCompanyGroupsByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyAndCompanyGroupsByCodeResponseMessage dc = new GetCompanyAndCompanyGroupsByCodeResponseMessage();
            return dc;
        }

        public static GetCompanyByCodeBusinessTransactionInput Transform(GetCompanyByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByCodeBusinessTransactionInput btInput = new GetCompanyByCodeBusinessTransactionInput();
            btInput.Code = dc.Code;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static GetCompanyByCodeInMarketplaceBusinessTransactionInput Transform(GetCompanyByCodeInMarketplaceRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByCodeInMarketplaceBusinessTransactionInput btInput = new GetCompanyByCodeInMarketplaceBusinessTransactionInput();
            return btInput;
        }

        public static GetCompanyByCodeInMarketplaceResponseMessage Transform(GetCompanyByCodeInMarketplaceBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyByCodeInMarketplaceResponseMessage dc = new GetCompanyByCodeInMarketplaceResponseMessage();
            return dc;
        }

        public static GetCompanyByExternalIdBusinessTransactionInput Transform(GetCompanyByExternalIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByExternalIdBusinessTransactionInput btInput = new GetCompanyByExternalIdBusinessTransactionInput();
            btInput.ExternalId = dc.ExternalId;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static GetCompanyByNameResponseMessage Transform(GetCompanyByNameBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyByNameResponseMessage dc = new GetCompanyByNameResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static GetCompanyByTextforNewMembershipBusinessTransactionInput Transform(GetCompanyByTextforNewMembershipRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByTextforNewMembershipBusinessTransactionInput btInput = new GetCompanyByTextforNewMembershipBusinessTransactionInput();
            return btInput;
        }

        public static GetCompanyByTextforNewMembershipResponseMessage Transform(GetCompanyByTextforNewMembershipBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyByTextforNewMembershipResponseMessage dc = new GetCompanyByTextforNewMembershipResponseMessage();
            return dc;
        }

        public static GetCompanyByVATAndCountryBusinessTransactionInput Transform(GetCompanyByVATAndCountryRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByVATAndCountryBusinessTransactionInput btInput = new GetCompanyByVATAndCountryBusinessTransactionInput();
            btInput.VAT = dc.VAT;
            btInput.CountryCode = dc.CountryCode;
            btInput.PCI = dc.PCI;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static GetCompanyByVATAndCountryResponseMessage Transform(GetCompanyByVATAndCountryBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyByVATAndCountryResponseMessage dc = new GetCompanyByVATAndCountryResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static GetCompanyByVATOrNameAndCountryBusinessTransactionInput Transform(GetCompanyByVATOrNameAndCountryRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByVATOrNameAndCountryBusinessTransactionInput btInput = new GetCompanyByVATOrNameAndCountryBusinessTransactionInput();
            btInput.VAT = dc.VAT;
            btInput.PCI = dc.PCI;
            btInput.CountryCode = dc.CountryCode;
            btInput.CompanyName = dc.CompanyName;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static GetCompanyCodeByPCICodeBusinessTransactionInput Transform(GetCompanyCodeByPCICodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyCodeByPCICodeBusinessTransactionInput btInput = new GetCompanyCodeByPCICodeBusinessTransactionInput();
            btInput.CompanyPCICode = dc.CompanyPCICode;
            return btInput;
        }

        public static GetCompanyCodeByPCICodeResponseMessage Transform(GetCompanyCodeByPCICodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyCodeByPCICodeResponseMessage dc = new GetCompanyCodeByPCICodeResponseMessage();
            return dc;
        }

        public static GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessage Transform(GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessage dc = new GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessage();
            return dc;
        }

        public static GetCompanyContactFromCompanyCodeBusinessTransactionInput Transform(GetCompanyContactFromCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyContactFromCompanyCodeBusinessTransactionInput btInput = new GetCompanyContactFromCompanyCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        public static GetCompanyContactFromCompanyCodeResponseMessage Transform(GetCompanyContactFromCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyContactFromCompanyCodeResponseMessage dc = new GetCompanyContactFromCompanyCodeResponseMessage();
            return dc;
        }

        public static GetCompanyEventDataByCodeBusinessTransactionInput Transform(GetCompanyEventDataByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyEventDataByCodeBusinessTransactionInput btInput = new GetCompanyEventDataByCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        public static GetCompanyEventDataByCodeResponseMessage Transform(GetCompanyEventDataByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyEventDataByCodeResponseMessage dc = new GetCompanyEventDataByCodeResponseMessage();
            return dc;
        }

        public static GetCompanyEventDataByCodesBusinessTransactionInput Transform(GetCompanyEventDataByCodesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyEventDataByCodesBusinessTransactionInput btInput = new GetCompanyEventDataByCodesBusinessTransactionInput();
            btInput.CompanyCodes = dc.CompanyCodes;
            return btInput;
        }

        public static GetCompanyEventDataByCodesResponseMessage Transform(GetCompanyEventDataByCodesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyEventDataByCodesResponseMessage dc = new GetCompanyEventDataByCodesResponseMessage();
            return dc;
        }

        public static GetCompanyGroupFinancialInformationBusinessTransactionInput Transform(GetCompanyGroupFinancialInformationRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyGroupFinancialInformationBusinessTransactionInput btInput = new GetCompanyGroupFinancialInformationBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        public static GetCompanyGroupFinancialInformationResponseMessage Transform(GetCompanyGroupFinancialInformationBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyGroupFinancialInformationResponseMessage dc = new GetCompanyGroupFinancialInformationResponseMessage();
            return dc;
        }

        public static GetCompanyGroupShareInfoBusinessTransactionInput Transform(GetCompanyGroupShareInfoRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyGroupShareInfoBusinessTransactionInput btInput = new GetCompanyGroupShareInfoBusinessTransactionInput();
            btInput.BusinessUnitCompanyCodeOwner = dc.BusinessUnitCompanyCodeOwner;
            btInput.CurrentCompanyCode = dc.CurrentCompanyCode;
            return btInput;
        }

        public static GetCompanyGroupShareInfoResponseMessage Transform(GetCompanyGroupShareInfoBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyGroupShareInfoResponseMessage dc = new GetCompanyGroupShareInfoResponseMessage();
            dc.MatchingResults = Transform(btOutput.MatchingResults);
            return dc;
        }

        public static GetCompanyLabelsBusinessTransactionInput Transform(GetCompanyLabelsRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyLabelsBusinessTransactionInput btInput = new GetCompanyLabelsBusinessTransactionInput();
            btInput.CompanyCodes = dc.CompanyCodes;
            return btInput;
        }

        public static GetCompanyNameAndActivationStateByCodeBusinessTransactionInput Transform(GetCompanyNameAndActivationStateByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyNameAndActivationStateByCodeBusinessTransactionInput btInput = new GetCompanyNameAndActivationStateByCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        public static GetCompanyNameAndActivationStateByCodeResponseMessage Transform(GetCompanyNameAndActivationStateByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyNameAndActivationStateByCodeResponseMessage dc = new GetCompanyNameAndActivationStateByCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static GetCompanyNameByCodeResponseMessage Transform(GetCompanyNameByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyNameByCodeResponseMessage dc = new GetCompanyNameByCodeResponseMessage();
            return dc;
        }

        public static GetCompanyNameByResourcesBusinessTransactionInput Transform(GetCompanyNameByResourcesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyNameByResourcesBusinessTransactionInput btInput = new GetCompanyNameByResourcesBusinessTransactionInput();
            return btInput;
        }

        public static GetCompanyNameByResourcesResponseMessage Transform(GetCompanyNameByResourcesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyNameByResourcesResponseMessage dc = new GetCompanyNameByResourcesResponseMessage();
            return dc;
        }

        public static GetCompanySettingsByCodeBusinessTransactionInput Transform(GetCompanySettingsByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanySettingsByCodeBusinessTransactionInput btInput = new GetCompanySettingsByCodeBusinessTransactionInput();
            btInput.Code = dc.Code;
            return btInput;
        }

        public static GetCompanySettingsByCodeResponseMessage Transform(GetCompanySettingsByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanySettingsByCodeResponseMessage dc = new GetCompanySettingsByCodeResponseMessage();
            return dc;
        }

        public static GetCompanyTeamInformationBusinessTransactionInput Transform(GetCompanyTeamInformationRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyTeamInformationBusinessTransactionInput btInput = new GetCompanyTeamInformationBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        public static GetCompanyTeamInformationResponseMessage Transform(GetCompanyTeamInformationBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyTeamInformationResponseMessage dc = new GetCompanyTeamInformationResponseMessage();
            return dc;
        }

        public static GetCompanyTypeByReferenceBusinessTransactionInput Transform(GetCompanyTypeByReferenceRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyTypeByReferenceBusinessTransactionInput btInput = new GetCompanyTypeByReferenceBusinessTransactionInput();
            return btInput;
        }

        public static GetCompanyTypeByReferenceResponseMessage Transform(GetCompanyTypeByReferenceBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyTypeByReferenceResponseMessage dc = new GetCompanyTypeByReferenceResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static GetCompanyTypeModelByIdBusinessTransactionInput Transform(GetCompanyTypeModelByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyTypeModelByIdBusinessTransactionInput btInput = new GetCompanyTypeModelByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            return btInput;
        }

        public static GetCompanyTypeModelByIdResponseMessage Transform(GetCompanyTypeModelByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyTypeModelByIdResponseMessage dc = new GetCompanyTypeModelByIdResponseMessage();
            return dc;
        }

        public static GetCompanyTypeProfileBusinessTransactionInput Transform(GetCompanyTypeProfileRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyTypeProfileBusinessTransactionInput btInput = new GetCompanyTypeProfileBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        public static GetCompanyTypeProfileResponseMessage Transform(GetCompanyTypeProfileBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyTypeProfileResponseMessage dc = new GetCompanyTypeProfileResponseMessage();
            return dc;
        }

        public static GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionInput Transform(GetCompanyTypeProfileReferenceByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionInput btInput = new GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionInput();
            btInput.Code = dc.Code;
            return btInput;
        }

        public static GetCompanyTypeProfileReferenceByCompanyCodeResponseMessage Transform(GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyTypeProfileReferenceByCompanyCodeResponseMessage dc = new GetCompanyTypeProfileReferenceByCompanyCodeResponseMessage();
            return dc;
        }

        public static GetContactsForConnectGetQuoteBusinessTransactionInput Transform(GetContactsForConnectGetQuoteRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetContactsForConnectGetQuoteBusinessTransactionInput btInput = new GetContactsForConnectGetQuoteBusinessTransactionInput();
            return btInput;
        }

        public static GetContactsForConnectGetQuoteResponseMessage Transform(GetContactsForConnectGetQuoteBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetContactsForConnectGetQuoteResponseMessage dc = new GetContactsForConnectGetQuoteResponseMessage();
            return dc;
        }

        public static GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionInput Transform(GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionInput btInput = new GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        public static GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage Transform(GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage dc = new GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage();
            return dc;
        }

        public static GetMainNotificationEmailByCompanyCodeBusinessTransactionInput Transform(GetMainNotificationEmailByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetMainNotificationEmailByCompanyCodeBusinessTransactionInput btInput = new GetMainNotificationEmailByCompanyCodeBusinessTransactionInput();
            btInput.Code = dc.Code;
            return btInput;
        }

        public static GetMainNotificationEmailByCompanyCodeResponseMessage Transform(GetMainNotificationEmailByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetMainNotificationEmailByCompanyCodeResponseMessage dc = new GetMainNotificationEmailByCompanyCodeResponseMessage();
            return dc;
        }

        public static GetScopesInCompanyTypesBusinessTransactionInput Transform(GetScopesInCompanyTypesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetScopesInCompanyTypesBusinessTransactionInput btInput = new GetScopesInCompanyTypesBusinessTransactionInput();
            return btInput;
        }

        public static GetScopesInCompanyTypesResponseMessage Transform(GetScopesInCompanyTypesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetScopesInCompanyTypesResponseMessage dc = new GetScopesInCompanyTypesResponseMessage();
            return dc;
        }

        public static GetSkinCompaniesBusinessTransactionInput Transform(GetSkinCompaniesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetSkinCompaniesBusinessTransactionInput btInput = new GetSkinCompaniesBusinessTransactionInput();
            btInput.SkinId = dc.SkinId;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static GetSkinCompaniesResponseMessage Transform(GetSkinCompaniesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetSkinCompaniesResponseMessage dc = new GetSkinCompaniesResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static GetSystemCompanyBusinessTransactionInput Transform(GetSystemCompanyRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetSystemCompanyBusinessTransactionInput btInput = new GetSystemCompanyBusinessTransactionInput();
            return btInput;
        }

        public static GetSystemCompanyResponseMessage Transform(GetSystemCompanyBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetSystemCompanyResponseMessage dc = new GetSystemCompanyResponseMessage();
            dc.SystemCompany = Transform(btOutput.SystemCompany);
            return dc;
        }

        public static GetWantToDOsInCompanyTypesBusinessTransactionInput Transform(GetWantToDOsInCompanyTypesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetWantToDOsInCompanyTypesBusinessTransactionInput btInput = new GetWantToDOsInCompanyTypesBusinessTransactionInput();
            return btInput;
        }

        public static GetWantToDOsInCompanyTypesResponseMessage Transform(GetWantToDOsInCompanyTypesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetWantToDOsInCompanyTypesResponseMessage dc = new GetWantToDOsInCompanyTypesResponseMessage();
            return dc;
        }

        public static InitCompaniesManagementModelBusinessTransactionInput Transform(InitCompaniesManagementModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompaniesManagementModelBusinessTransactionInput btInput = new InitCompaniesManagementModelBusinessTransactionInput();
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        public static InitCompaniesManagementModelResponseMessage Transform(InitCompaniesManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompaniesManagementModelResponseMessage dc = new InitCompaniesManagementModelResponseMessage();
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.CreationTypes = Transform(btOutput.CreationTypes);
            return dc;
        }

        public static InitCompanyDisplayModelBusinessTransactionInput Transform(InitCompanyDisplayModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyDisplayModelBusinessTransactionInput btInput = new InitCompanyDisplayModelBusinessTransactionInput();
            btInput.CompanyId = dc.CompanyId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        public static InitCompanyDisplayModelResponseMessage Transform(InitCompanyDisplayModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyDisplayModelResponseMessage dc = new InitCompanyDisplayModelResponseMessage();
            dc.CompanyToDisplay = Transform(btOutput.CompanyToDisplay);
            dc.BusinessCategoryDescription = btOutput.BusinessCategoryDescription;
            return dc;
        }

        public static InitCompanyRegistrationConfirmationEditModelBusinessTransactionInput Transform(InitCompanyRegistrationConfirmationEditModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyRegistrationConfirmationEditModelBusinessTransactionInput btInput = new InitCompanyRegistrationConfirmationEditModelBusinessTransactionInput();
            btInput.CompRegConfId = dc.CompRegConfId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        public static InitCompanyRegistrationConfirmationEditModelResponseMessage Transform(InitCompanyRegistrationConfirmationEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyRegistrationConfirmationEditModelResponseMessage dc = new InitCompanyRegistrationConfirmationEditModelResponseMessage();
            dc.CompRegConf = Transform(btOutput.CompRegConf);
            dc.SelectedCountries = TransformEntityListToDataContractList<String, String>(btOutput.SelectedCountries, v => v);
            dc.Scopes = Transform(btOutput.Scopes);
            dc.WantToDOType = Transform(btOutput.WantToDOType);
            return dc;
        }

        public static InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionInput Transform(InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionInput btInput = new InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionInput();
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        public static InitCompanyRegistrationConfirmationManagementModelBusinessTransactionInput Transform(InitCompanyRegistrationConfirmationManagementModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyRegistrationConfirmationManagementModelBusinessTransactionInput btInput = new InitCompanyRegistrationConfirmationManagementModelBusinessTransactionInput();
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        public static InitCompanyRegistrationConfirmationManagementModelResponseMessage Transform(InitCompanyRegistrationConfirmationManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyRegistrationConfirmationManagementModelResponseMessage dc = new InitCompanyRegistrationConfirmationManagementModelResponseMessage();
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            return dc;
        }

        public static InitCompanyRegistryConfigEditModelBusinessTransactionInput Transform(InitCompanyRegistryConfigEditModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyRegistryConfigEditModelBusinessTransactionInput btInput = new InitCompanyRegistryConfigEditModelBusinessTransactionInput();
            btInput.ConfigId = dc.ConfigId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        public static InitCompanyRegistryConfigEditModelResponseMessage Transform(InitCompanyRegistryConfigEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyRegistryConfigEditModelResponseMessage dc = new InitCompanyRegistryConfigEditModelResponseMessage();
            dc.Config = Transform(btOutput.Config);
            dc.GroupInEdition = Transform(btOutput.GroupInEdition);
            dc.FieldInEdition = Transform(btOutput.FieldInEdition);
            dc.WantToDOList = Transform(btOutput.WantToDOList);
            dc.SelectedActionsKeys = TransformEntityListToDataContractList<Int32, Int32>(btOutput.SelectedActionsKeys, v => v);
            dc.KnownFieldList = Transform(btOutput.KnownFieldList);
            dc.AvailableCustomFields = TransformEntityListToDataContractList<CompanyRegistryFieldDataContract, CompanyRegistryField>(btOutput.AvailableCustomFields, Transform);
            dc.FieldGroupPositionList = TransformEntityListToDataContractList<Int32, Int32>(btOutput.FieldGroupPositionList, v => v);
            dc.SelectedFieldType2Add = btOutput.SelectedFieldType2Add;
            dc.SelectedDocType2Add = btOutput.SelectedDocType2Add;
            dc.DataTypeList = Transform(btOutput.DataTypeList);
            dc.SelectedCountryCode = btOutput.SelectedCountryCode;
            dc.PreviousPosition = btOutput.PreviousPosition;
            dc.SelectedLines = TransformEntityListToDataContractList<Int64, Int64>(btOutput.SelectedLines, v => v);
            dc.CompanyRegistryFieldOptionInEdition = Transform(btOutput.CompanyRegistryFieldOptionInEdition);
            dc.MultiLanguageSelectedCompanyRegistryFieldOption = btOutput.MultiLanguageSelectedCompanyRegistryFieldOption;
            dc.MultiLanguageBaseSelectedLanguage = btOutput.MultiLanguageBaseSelectedLanguage;
            return dc;
        }

        public static InitCompanySearchViewModelResponseMessage Transform(InitCompanySearchViewModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanySearchViewModelResponseMessage dc = new InitCompanySearchViewModelResponseMessage();
            dc.Companies = Transform(btOutput.Companies);
            dc.SelectedItemId = btOutput.SelectedItemId;
            dc.SelectedItem = btOutput.SelectedItem;
            dc.SelectedItemName = btOutput.SelectedItemName;
            dc.SelectedItems = TransformEntityListToDataContractList<String, String>(btOutput.SelectedItems, v => v);
            dc.SearchInputText = btOutput.SearchInputText;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.PageNumber = btOutput.PageNumber;
            dc.BusinessCardType = btOutput.BusinessCardType;
            dc.MarketplaceIds = TransformEntityListToDataContractList<Int64, Int64>(btOutput.MarketplaceIds, v => v);
            dc.Offers = TransformEntityListToDataContractList<String, String>(btOutput.Offers, v => v);
            return dc;
        }

        public static InitCompanyTypeEditModelBusinessTransactionInput Transform(InitCompanyTypeEditModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyTypeEditModelBusinessTransactionInput btInput = new InitCompanyTypeEditModelBusinessTransactionInput();
            btInput.CompanyTypeId = dc.CompanyTypeId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        public static InitCompanyTypeEditModelResponseMessage Transform(InitCompanyTypeEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyTypeEditModelResponseMessage dc = new InitCompanyTypeEditModelResponseMessage();
            dc.CompanyType = Transform(btOutput.CompanyType);
            dc.CompanyTypeProfiles = Transform(btOutput.CompanyTypeProfiles);
            dc.SelectedCountries = TransformEntityListToDataContractList<String, String>(btOutput.SelectedCountries, v => v);
            dc.FillAllowedCountries = btOutput.FillAllowedCountries;
            dc.WantToDos = Transform(btOutput.WantToDos);
            dc.Scopes = Transform(btOutput.Scopes);
            return dc;
        }

        public static InitCompanyTypeManagementModelBusinessTransactionInput Transform(InitCompanyTypeManagementModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyTypeManagementModelBusinessTransactionInput btInput = new InitCompanyTypeManagementModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        public static InitCompanyTypeManagementModelResponseMessage Transform(InitCompanyTypeManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyTypeManagementModelResponseMessage dc = new InitCompanyTypeManagementModelResponseMessage();
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            return dc;
        }

        public static InitCompanyTypeProfileManagementModelBusinessTransactionInput Transform(InitCompanyTypeProfileManagementModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyTypeProfileManagementModelBusinessTransactionInput btInput = new InitCompanyTypeProfileManagementModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        public static InitCompanyTypeProfileManagementModelResponseMessage Transform(InitCompanyTypeProfileManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyTypeProfileManagementModelResponseMessage dc = new InitCompanyTypeProfileManagementModelResponseMessage();
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            return dc;
        }

        public static InitConnectUsersManagementModelBusinessTransactionInput Transform(InitConnectUsersManagementModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitConnectUsersManagementModelBusinessTransactionInput btInput = new InitConnectUsersManagementModelBusinessTransactionInput();
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        public static InitConnectUsersManagementModelResponseMessage Transform(InitConnectUsersManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitConnectUsersManagementModelResponseMessage dc = new InitConnectUsersManagementModelResponseMessage();
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            return dc;
        }

        public static InitMarketplaceCompanySettingsBusinessTransactionInput Transform(InitMarketplaceCompanySettingsRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitMarketplaceCompanySettingsBusinessTransactionInput btInput = new InitMarketplaceCompanySettingsBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        public static InitMarketplaceCompanySettingsResponseMessage Transform(InitMarketplaceCompanySettingsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitMarketplaceCompanySettingsResponseMessage dc = new InitMarketplaceCompanySettingsResponseMessage();
            dc.Company = Transform(btOutput.Company);
            return dc;
        }

        public static LastCompaniesCreatedResponseMessage Transform(LastCompaniesCreatedBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            LastCompaniesCreatedResponseMessage dc = new LastCompaniesCreatedResponseMessage();
            return dc;
        }

        public static RemoveDocumentsFromCompanyGroupBusinessTransactionInput Transform(RemoveDocumentsFromCompanyGroupRequestMessage dc)
        {
            if (dc == null)
                return null;
            RemoveDocumentsFromCompanyGroupBusinessTransactionInput btInput = new RemoveDocumentsFromCompanyGroupBusinessTransactionInput();
            btInput.DocumentsToRemove = TransformDataContractListToCustomList<Int64, Int64>(dc.DocumentsToRemove, v => v);
            btInput.CompanyGroupCode = dc.CompanyGroupCode;
            btInput.ShouldLog = dc.ShouldLog;
            return btInput;
        }

        public static SaveCompanyPlatformResourceBusinessTransactionInput Transform(SaveCompanyPlatformResourceRequestMessage dc)
        {
            if (dc == null)
                return null;
            SaveCompanyPlatformResourceBusinessTransactionInput btInput = new SaveCompanyPlatformResourceBusinessTransactionInput();
            return btInput;
        }

        public static SaveCompanyPlatformResourceResponseMessage Transform(SaveCompanyPlatformResourceBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SaveCompanyPlatformResourceResponseMessage dc = new SaveCompanyPlatformResourceResponseMessage();
            return dc;
        }

        public static SaveInterestsBusinessTransactionInput Transform(SaveInterestsRequestMessage dc)
        {
            if (dc == null)
                return null;
            SaveInterestsBusinessTransactionInput btInput = new SaveInterestsBusinessTransactionInput();
            return btInput;
        }

        public static SaveInterestsResponseMessage Transform(SaveInterestsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SaveInterestsResponseMessage dc = new SaveInterestsResponseMessage();
            dc.Success = btOutput.Success;
            return dc;
        }

        public static SaveMarketplaceCompanySettingsBusinessTransactionInput Transform(SaveMarketplaceCompanySettingsRequestMessage dc)
        {
            if (dc == null)
                return null;
            SaveMarketplaceCompanySettingsBusinessTransactionInput btInput = new SaveMarketplaceCompanySettingsBusinessTransactionInput();
            btInput.Company = Transform(dc.Company);
            btInput.FenlalioConnectSettings = Transform(dc.FenlalioConnectSettings);
            return btInput;
        }

        public static SaveMarketplaceCompanySettingsResponseMessage Transform(SaveMarketplaceCompanySettingsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SaveMarketplaceCompanySettingsResponseMessage dc = new SaveMarketplaceCompanySettingsResponseMessage();
            dc.Company = Transform(btOutput.Company);
            return dc;
        }

        public static SkinGetByCompanyCodeBusinessTransactionInput Transform(SkinGetByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            SkinGetByCompanyCodeBusinessTransactionInput btInput = new SkinGetByCompanyCodeBusinessTransactionInput();
            return btInput;
        }

        public static SkinGetByCompanyCodeResponseMessage Transform(SkinGetByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SkinGetByCompanyCodeResponseMessage dc = new SkinGetByCompanyCodeResponseMessage();
            return dc;
        }

        public static ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransactionInput Transform(ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransactionInput btInput = new ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransactionInput();
            btInput.VAT = dc.VAT;
            btInput.CommercialName = dc.CommercialName;
            btInput.CompanyCodeToIgnore = dc.CompanyCodeToIgnore;
            btInput.CountryCode = dc.CountryCode;
            return btInput;
        }

        public static ValidateCompanyVATExistenceBusinessTransactionInput Transform(ValidateCompanyVATExistenceRequestMessage dc)
        {
            if (dc == null)
                return null;
            ValidateCompanyVATExistenceBusinessTransactionInput btInput = new ValidateCompanyVATExistenceBusinessTransactionInput();
            btInput.VATList = dc.VATList;
            return btInput;
        }

        public static ValidateCompanyVATExistenceByCompanyCodeBusinessTransactionInput Transform(ValidateCompanyVATExistenceByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            ValidateCompanyVATExistenceByCompanyCodeBusinessTransactionInput btInput = new ValidateCompanyVATExistenceByCompanyCodeBusinessTransactionInput();
            btInput.VAT = dc.VAT;
            btInput.CompanyCodeToIgnore = dc.CompanyCodeToIgnore;
            btInput.PCI = dc.PCI;
            btInput.CountryCode = dc.CountryCode;
            return btInput;
        }

        public static ValidateCompanyVATExistenceByCompanyCodeResponseMessage Transform(ValidateCompanyVATExistenceByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            ValidateCompanyVATExistenceByCompanyCodeResponseMessage dc = new ValidateCompanyVATExistenceByCompanyCodeResponseMessage();
            return dc;
        }
    }
}
