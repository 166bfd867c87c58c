/*
 * Maps each company-service operation in both directions: request messages become
 * business-transaction inputs, and business-transaction outputs become response messages. Each
 * message-level Transform returns null for a null argument. Otherwise it creates the target,
 * copies scalars unchanged and sends nested objects, query parameters and result sets to the
 * item-level overloads further down or to adapters in other namespaces. Lists go through
 * TransformDataContractListToCustomList or TransformEntityListToDataContractList. In both helpers
 * the first type argument is the target type, and the explicit arguments make the Transform method
 * group bind to exactly one item overload. Identity lambdas pass id, index and string lists
 * through unchanged, and enums cross over through TransformEnumByName.
 */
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
        /// <summary>
        /// Returns null for a null message. The documents to add use the Documents adapter's
        /// Transform as converter, so the type arguments must match that adapter's
        /// contract-to-entity signature. The group code and ShouldLog are copied beside the list.
        /// </summary>
        public static AddDocumentsToCompanyGroupBusinessTransactionInput Transform(AddDocumentsToCompanyGroupRequestMessage dc)
        {
            if (dc == null)
                return null;
            AddDocumentsToCompanyGroupBusinessTransactionInput btInput = new AddDocumentsToCompanyGroupBusinessTransactionInput();
            // The fully qualified Document and DocumentDataContract names fix which overload of
            // the Documents adapter's method group is used; swapping the two type arguments would
            // select the opposite direction or fail to compile.
            btInput.DocumentsToAdd = TransformDataContractListToCustomList<Fenlalio.CommonLibrary.Entities.Documents.Document, Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract>(dc.DocumentsToAdd, Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform);
            btInput.CompanyGroupCode = dc.CompanyGroupCode;
            btInput.ShouldLog = dc.ShouldLog;
            return btInput;
        }

        /// <summary>
        /// Returns null for a null output. Otherwise only AddedDocuments is carried back, and the
        /// reversed type arguments bind the Documents adapter's entity-to-contract overload.
        /// </summary>
        public static AddDocumentsToCompanyGroupResponseMessage Transform(AddDocumentsToCompanyGroupBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AddDocumentsToCompanyGroupResponseMessage dc = new AddDocumentsToCompanyGroupResponseMessage();
            dc.AddedDocuments = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract, Fenlalio.CommonLibrary.Entities.Documents.Document>(btOutput.AddedDocuments, Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform);
            return dc;
        }

        /// <summary>
        /// Create and update arrive as two different contract types that both become
        /// CompanyIndustrialClassification entities, so the type arguments bind two separate item
        /// overloads. Deletions arrive as Int64 ids. A null message returns null, and the three
        /// lists are converted independently of one another.
        /// </summary>
        public static CUDCompanyIndustrialClassificationBusinessTransactionInput Transform(CUDCompanyIndustrialClassificationRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCompanyIndustrialClassificationBusinessTransactionInput btInput = new CUDCompanyIndustrialClassificationBusinessTransactionInput();
            btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Companies.CompanyIndustrialClassification, AlneDex.Services.Community.Contracts.Companies.CompanyIndustrialClassificationCreateDataContract>(dc.EntitiesToCreate, Transform);
            btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Companies.CompanyIndustrialClassification, AlneDex.Services.Community.Contracts.Companies.CompanyIndustrialClassificationUpdateDataContract>(dc.EntitiesToUpdate, Transform);
            // The identity lambda leaves every id as it is, so ids 7 and 12 reach the input as 7
            // and 12 and no entity overload is involved.
            btInput.EntitiesToDelete = TransformDataContractListToCustomList<System.Int64, System.Int64>(dc.EntitiesToDelete, v => v);
            return btInput;
        }

        /// <summary>
        /// Returns the created and updated classifications through one entity-to-contract overload,
        /// so in the response a created item is shaped exactly like an updated one. The response
        /// has no deletion list, and a null output gives null.
        /// </summary>
        public static CUDCompanyIndustrialClassificationResponseMessage Transform(CUDCompanyIndustrialClassificationBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyIndustrialClassificationResponseMessage dc = new CUDCompanyIndustrialClassificationResponseMessage();
            dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyIndustrialClassificationDataContract, AlneDex.Entities.Community.Companies.CompanyIndustrialClassification>(btOutput.CreatedEntities, Transform);
            dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyIndustrialClassificationDataContract, AlneDex.Entities.Community.Companies.CompanyIndustrialClassification>(btOutput.UpdatedEntities, Transform);
            return dc;
        }

        /// <summary>
        /// Follows the same create, update and delete split for CompanyTypeScope. The create and
        /// update contracts bind to their own item overloads, and delete ids pass through
        /// unchanged.
        /// </summary>
        public static CUDCompanyTypeScopeBusinessTransactionInput Transform(CUDCompanyTypeScopeRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCompanyTypeScopeBusinessTransactionInput btInput = new CUDCompanyTypeScopeBusinessTransactionInput();
            btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Companies.CompanyTypeScope, AlneDex.Services.Community.Contracts.Companies.CompanyTypeScopeCreateDataContract>(dc.EntitiesToCreate, Transform);
            btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Companies.CompanyTypeScope, AlneDex.Services.Community.Contracts.Companies.CompanyTypeScopeUpdateDataContract>(dc.EntitiesToUpdate, Transform);
            btInput.EntitiesToDelete = TransformDataContractListToCustomList<System.Int64, System.Int64>(dc.EntitiesToDelete, v => v);
            return btInput;
        }

        /// <summary>
        /// Converts created and updated scopes to CompanyTypeScopeDataContract. Both lists share
        /// one item overload.
        /// </summary>
        public static CUDCompanyTypeScopeResponseMessage Transform(CUDCompanyTypeScopeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyTypeScopeResponseMessage dc = new CUDCompanyTypeScopeResponseMessage();
            dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeScopeDataContract, AlneDex.Entities.Community.Companies.CompanyTypeScope>(btOutput.CreatedEntities, Transform);
            dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeScopeDataContract, AlneDex.Entities.Community.Companies.CompanyTypeScope>(btOutput.UpdatedEntities, Transform);
            return dc;
        }

        /// <summary>
        /// Returns created and updated want-to-do entries, each converted by the
        /// CompanyTypeWantToDO overload. A null output yields null.
        /// </summary>
        public static CUDCompanyTypeWantToDOResponseMessage Transform(CUDCompanyTypeWantToDOBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyTypeWantToDOResponseMessage dc = new CUDCompanyTypeWantToDOResponseMessage();
            dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeWantToDODataContract, AlneDex.Entities.Community.Companies.CompanyTypeWantToDO>(btOutput.CreatedEntities, Transform);
            dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeWantToDODataContract, AlneDex.Entities.Community.Companies.CompanyTypeWantToDO>(btOutput.UpdatedEntities, Transform);
            return dc;
        }

        /// <summary>
        /// Maps the partner-company create and update contracts to PartnerCompany entities through
        /// separate overloads, and passes the ids to delete unchanged.
        /// </summary>
        public static CUDPartnerCompanyBusinessTransactionInput Transform(CUDPartnerCompanyRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDPartnerCompanyBusinessTransactionInput btInput = new CUDPartnerCompanyBusinessTransactionInput();
            btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Companies.PartnerCompany, AlneDex.Services.Community.Contracts.Companies.PartnerCompanyCreateDataContract>(dc.EntitiesToCreate, Transform);
            btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Companies.PartnerCompany, AlneDex.Services.Community.Contracts.Companies.PartnerCompanyUpdateDataContract>(dc.EntitiesToUpdate, Transform);
            btInput.EntitiesToDelete = TransformDataContractListToCustomList<System.Int64, System.Int64>(dc.EntitiesToDelete, v => v);
            return btInput;
        }

        /// <summary>
        /// Converts created and updated partner companies back to PartnerCompanyDataContract. The
        /// two lists are converted by separate calls, so an empty one has no effect on the other.
        /// </summary>
        public static CUDPartnerCompanyResponseMessage Transform(CUDPartnerCompanyBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDPartnerCompanyResponseMessage dc = new CUDPartnerCompanyResponseMessage();
            dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.PartnerCompanyDataContract, AlneDex.Entities.Community.Companies.PartnerCompany>(btOutput.CreatedEntities, Transform);
            dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.PartnerCompanyDataContract, AlneDex.Entities.Community.Companies.PartnerCompany>(btOutput.UpdatedEntities, Transform);
            return dc;
        }

        /// <summary>
        /// Resource names to cancel go through the identity lambda, so each string arrives exactly
        /// as sent. This is the only value the input receives.
        /// </summary>
        public static CancelServicesBusinessTransactionInput Transform(CancelServicesRequestMessage dc)
        {
            if (dc == null)
                return null;
            CancelServicesBusinessTransactionInput btInput = new CancelServicesBusinessTransactionInput();
            btInput.ResourcesNameToCancel = TransformDataContractListToCustomList<System.String, System.String>(dc.ResourcesNameToCancel, v => v);
            return btInput;
        }

        /// <summary>
        /// Reports the outcome as Success plus ErrorMessage, both copied verbatim; this response
        /// sets no other field.
        /// </summary>
        public static CancelServicesResponseMessage Transform(CancelServicesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CancelServicesResponseMessage dc = new CancelServicesResponseMessage();
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            return dc;
        }

        /// <summary>
        /// Selected configuration ids pass through the identity lambda as Int64 values, one for
        /// one.
        /// </summary>
        public static CheckCompanyRegistryConfigPortalToActivateBusinessTransactionInput Transform(CheckCompanyRegistryConfigPortalToActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CheckCompanyRegistryConfigPortalToActivateBusinessTransactionInput btInput = new CheckCompanyRegistryConfigPortalToActivateBusinessTransactionInput();
            btInput.SelectedConfigs = TransformDataContractListToCustomList<System.Int64, System.Int64>(dc.SelectedConfigs, v => v);
            return btInput;
        }

        /// <summary>
        /// Carries the company code alone. A null message yields null, so the caller can tell an
        /// absent request apart from one with an empty code.
        /// </summary>
        public static CheckIfCompanyIsGroupedBusinessTransactionInput Transform(CheckIfCompanyIsGroupedRequestMessage dc)
        {
            if (dc == null)
                return null;
            CheckIfCompanyIsGroupedBusinessTransactionInput btInput = new CheckIfCompanyIsGroupedBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Converts QueryResult with the overload matching its compile-time type. For
        /// CheckIfCompanyIsGroupedQueryResultSet that overload copies only IsGroup.
        /// </summary>
        public static CheckIfCompanyIsGroupedResponseMessage Transform(CheckIfCompanyIsGroupedBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CheckIfCompanyIsGroupedResponseMessage dc = new CheckIfCompanyIsGroupedResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Builds the input from Code alone; a null message gives null.
        /// </summary>
        public static CheckIfCompanyIsSmallByCodeBusinessTransactionInput Transform(CheckIfCompanyIsSmallByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            CheckIfCompanyIsSmallByCodeBusinessTransactionInput btInput = new CheckIfCompanyIsSmallByCodeBusinessTransactionInput();
            btInput.Code = dc.Code;
            return btInput;
        }

        /// <summary>
        /// Query parameters are converted by the overload matching their compile-time type.
        /// CompanyCode is copied next to them on the input, not inside them.
        /// </summary>
        public static CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionInput Transform(CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionInput btInput = new CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Copies StartIdx and EndIdx without checking them, so a window of 0 to 49, or an inverted
        /// one such as 50 to 10, reaches the business transaction unchanged.
        /// </summary>
        public static CompanyGetActiveCompaniesBusinessTransactionInput Transform(CompanyGetActiveCompaniesRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyGetActiveCompaniesBusinessTransactionInput btInput = new CompanyGetActiveCompaniesBusinessTransactionInput();
            btInput.StartIdx = dc.StartIdx;
            btInput.EndIdx = dc.EndIdx;
            return btInput;
        }

        /// <summary>
        /// Company codes go through the identity lambda into the input's list. Marketplace is a
        /// plain copy.
        /// </summary>
        public static CompanyGetActiveResourcesInPortalBusinessTransactionInput Transform(CompanyGetActiveResourcesInPortalRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyGetActiveResourcesInPortalBusinessTransactionInput btInput = new CompanyGetActiveResourcesInPortalBusinessTransactionInput();
            btInput.CompanyCodes = TransformDataContractListToCustomList<System.String, System.String>(dc.CompanyCodes, v => v);
            btInput.Marketplace = dc.Marketplace;
            return btInput;
        }

        /// <summary>
        /// The Fenlalio AppProfiles type arguments bind Transform to the ten-field
        /// platform-resource overload, so each resource is copied field by field.
        /// </summary>
        public static CompanyGetActiveResourcesInPortalResponseMessage Transform(CompanyGetActiveResourcesInPortalBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyGetActiveResourcesInPortalResponseMessage dc = new CompanyGetActiveResourcesInPortalResponseMessage();
            dc.PlatformResorces = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract, Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource>(btOutput.PlatformResorces, Transform);
            return dc;
        }

        /// <summary>
        /// Copies Id and the GetAuditFields flag together, both unchanged.
        /// </summary>
        public static CompanyGetByIdBusinessTransactionInput Transform(CompanyGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyGetByIdBusinessTransactionInput btInput = new CompanyGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Converts the single company result with the overload matching QueryResult's compile-time
        /// type, after the null check on the output.
        /// </summary>
        public static CompanyGetByIdResponseMessage Transform(CompanyGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyGetByIdResponseMessage dc = new CompanyGetByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Assigns CompanyIds directly instead of passing it through a list helper, so no per-item
        /// conversion happens. GetAuditFields travels with it.
        /// </summary>
        public static CompanyGetCompaniesByIdsBusinessTransactionInput Transform(CompanyGetCompaniesByIdsRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyGetCompaniesByIdsBusinessTransactionInput btInput = new CompanyGetCompaniesByIdsBusinessTransactionInput();
            btInput.CompanyIds = dc.CompanyIds;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Converts the result list with CompanyDataContract and Company as type arguments, which
        /// binds Transform to the Company-to-contract overload.
        /// </summary>
        public static CompanyGetCompaniesByIdsResponseMessage Transform(CompanyGetCompaniesByIdsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyGetCompaniesByIdsResponseMessage dc = new CompanyGetCompaniesByIdsResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract, AlneDex.Entities.Community.Companies.Company>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Carries only the query parameters, converted by the overload matching their compile-time
        /// type.
        /// </summary>
        public static CompanyGetCompaniesWithExclusionListBusinessTransactionInput Transform(CompanyGetCompaniesWithExclusionListRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyGetCompaniesWithExclusionListBusinessTransactionInput btInput = new CompanyGetCompaniesWithExclusionListBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts each exclusion-list row with the eight-field overload: ids, name, VAT, IBAN,
        /// registration date, primary contact and group flag.
        /// </summary>
        public static CompanyGetCompaniesWithExclusionListResponseMessage Transform(CompanyGetCompaniesWithExclusionListBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyGetCompaniesWithExclusionListResponseMessage dc = new CompanyGetCompaniesWithExclusionListResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesWithExclusionListQueryResultSetDataContract, AlneDex.Entities.Community.Companies.CompanyGetCompaniesWithExclusionListQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies the two file ids, the sheet name, the marketplace and the buyer-or-supplier value
        /// as they are; this mapping makes no check on any of them.
        /// </summary>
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

        /// <summary>
        /// Copies Success and PersistedEntities directly and passes ErrorMessages through the
        /// identity lambda.
        /// </summary>
        public static CompanyImportFromExcelResponseMessage Transform(CompanyImportFromExcelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyImportFromExcelResponseMessage dc = new CompanyImportFromExcelResponseMessage();
            dc.Success = btOutput.Success;
            dc.PersistedEntities = btOutput.PersistedEntities;
            dc.ErrorMessages = TransformEntityListToDataContractList<System.String, System.String>(btOutput.ErrorMessages, v => v);
            // The modal error list uses the AlneDex CommonServiceAdapter, which is a different
            // class from the Fenlalio CommonServiceAdapter used for folders; the full names are
            // what keep the two apart.
            dc.ListOfErrorsForModal = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract, Fenlalio.CommonLibrary.Entities.Common.ErrorsImport>(btOutput.ListOfErrorsForModal, AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform);
            return dc;
        }

        /// <summary>
        /// Turns a Vortal-named request into a Fenlalio-named input. Only these parameter and
        /// return types fix the pairing, and only the logical id and GetAuditFields are carried.
        /// </summary>
        public static CompanyIsFenlalioConnectAllowedBusinessTransactionInput Transform(CompanyIsVortalConnectAllowedRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyIsFenlalioConnectAllowedBusinessTransactionInput btInput = new CompanyIsFenlalioConnectAllowedBusinessTransactionInput();
            btInput.CompanyLogicalId = dc.CompanyLogicalId;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Handles the reverse pair, from Fenlalio output to Vortal response, and converts
        /// QueryResult with the overload matching its compile-time type.
        /// </summary>
        public static CompanyIsVortalConnectAllowedResponseMessage Transform(CompanyIsFenlalioConnectAllowedBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyIsVortalConnectAllowedResponseMessage dc = new CompanyIsVortalConnectAllowedResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Converts the member-search parameters with the overload taking
        /// CompanyMemberSearchQueryParametersDataContract when that is their type; that overload
        /// also converts the order enum.
        /// </summary>
        public static CompanyMemberSearchBusinessTransactionInput Transform(CompanyMemberSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyMemberSearchBusinessTransactionInput btInput = new CompanyMemberSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts each row with CompanyMemberSearchQueryResultSet as the entity type argument,
        /// which selects the row overload.
        /// </summary>
        public static CompanyMemberSearchResponseMessage Transform(CompanyMemberSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyMemberSearchResponseMessage dc = new CompanyMemberSearchResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchQueryResultSetDataContract, AlneDex.Entities.Community.Companies.CompanyMemberSearchQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Assigns the confirmations to activate as a single value, without per-item conversion.
        /// </summary>
        public static CompanyRegistrationConfirmationActivateBusinessTransactionInput Transform(CompanyRegistrationConfirmationActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistrationConfirmationActivateBusinessTransactionInput btInput = new CompanyRegistrationConfirmationActivateBusinessTransactionInput();
            btInput.CompanyRegistrationConfirmationsToActivate = dc.CompanyRegistrationConfirmationsToActivate;
            return btInput;
        }

        /// <summary>
        /// A non-null output produces a new response with no fields set. Nothing is read from the
        /// output, so the response shows only that the call came back.
        /// </summary>
        public static CompanyRegistrationConfirmationActivateResponseMessage Transform(CompanyRegistrationConfirmationActivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRegistrationConfirmationActivateResponseMessage dc = new CompanyRegistrationConfirmationActivateResponseMessage();
            return dc;
        }

        /// <summary>
        /// Works like activation: the confirmations to deactivate are assigned directly.
        /// </summary>
        public static CompanyRegistrationConfirmationDeactivateBusinessTransactionInput Transform(CompanyRegistrationConfirmationDeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistrationConfirmationDeactivateBusinessTransactionInput btInput = new CompanyRegistrationConfirmationDeactivateBusinessTransactionInput();
            btInput.CompanyRegistrationConfirmationsToDeactivate = dc.CompanyRegistrationConfirmationsToDeactivate;
            return btInput;
        }

        /// <summary>
        /// Returns an empty response for a non-null output and null for a null one.
        /// </summary>
        public static CompanyRegistrationConfirmationDeactivateResponseMessage Transform(CompanyRegistrationConfirmationDeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRegistrationConfirmationDeactivateResponseMessage dc = new CompanyRegistrationConfirmationDeactivateResponseMessage();
            return dc;
        }

        /// <summary>
        /// Copies Id and GetAuditFields, which together identify the confirmation to load.
        /// </summary>
        public static CompanyRegistrationConfirmationGetByIdBusinessTransactionInput Transform(CompanyRegistrationConfirmationGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistrationConfirmationGetByIdBusinessTransactionInput btInput = new CompanyRegistrationConfirmationGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Converts the loaded confirmation with the overload matching QueryResult's compile-time
        /// type.
        /// </summary>
        public static CompanyRegistrationConfirmationGetByIdResponseMessage Transform(CompanyRegistrationConfirmationGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRegistrationConfirmationGetByIdResponseMessage dc = new CompanyRegistrationConfirmationGetByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Converts the parameters with the contract-to-entity indexed-search overload, which also
        /// converts the State and OrderParam enums.
        /// </summary>
        public static CompanyRegistrationConfirmationIndexedSearchBusinessTransactionInput Transform(CompanyRegistrationConfirmationIndexedSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistrationConfirmationIndexedSearchBusinessTransactionInput btInput = new CompanyRegistrationConfirmationIndexedSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts each row with the six-field result overload. That overload converts State
        /// through the single-type-argument TransformEnumByName.
        /// </summary>
        public static CompanyRegistrationConfirmationIndexedSearchResponseMessage Transform(CompanyRegistrationConfirmationIndexedSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRegistrationConfirmationIndexedSearchResponseMessage dc = new CompanyRegistrationConfirmationIndexedSearchResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryResultSetDataContract, AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies SaveAsNew, converts the confirmation by its compile-time type, and sends
        /// SelectedCountries through the ReferenceData CoreServiceAdapter instead of an identity
        /// lambda.
        /// </summary>
        public static CompanyRegistrationConfirmationSaveBusinessTransactionInput Transform(CompanyRegistrationConfirmationSaveRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistrationConfirmationSaveBusinessTransactionInput btInput = new CompanyRegistrationConfirmationSaveBusinessTransactionInput();
            btInput.SaveAsNew = dc.SaveAsNew;
            btInput.CompRegConf = Transform(dc.CompRegConf);
            btInput.SelectedCountries = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(dc.SelectedCountries);
            return btInput;
        }

        /// <summary>
        /// Returns Success, ErrorMessage and the saved confirmation together; the saved
        /// confirmation goes through the overload matching its compile-time type.
        /// </summary>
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

        /// <summary>
        /// Converts the search parameters with the contract-to-entity overload, which copies
        /// twenty-one fields and converts two enums.
        /// </summary>
        public static CompanySearchAllCompaniesBusinessTransactionInput Transform(CompanySearchAllCompaniesRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanySearchAllCompaniesBusinessTransactionInput btInput = new CompanySearchAllCompaniesBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts each row with the twelve-field overload, which also converts CreationType and
        /// WantToDO to their contract enums.
        /// </summary>
        public static CompanySearchAllCompaniesResponseMessage Transform(CompanySearchAllCompaniesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanySearchAllCompaniesResponseMessage dc = new CompanySearchAllCompaniesResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanySearchAllCompaniesQueryResultSetDataContract, AlneDex.Entities.Community.Companies.CompanySearchAllCompaniesQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies only GetAuditFields. A non-null message with no other data still yields an input
        /// object.
        /// </summary>
        public static CompanyTypeCountryGetAllBusinessTransactionInput Transform(CompanyTypeCountryGetAllRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeCountryGetAllBusinessTransactionInput btInput = new CompanyTypeCountryGetAllBusinessTransactionInput();
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Copies Id and GetAuditFields unchanged.
        /// </summary>
        public static CompanyTypeCountryGetByIdBusinessTransactionInput Transform(CompanyTypeCountryGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeCountryGetByIdBusinessTransactionInput btInput = new CompanyTypeCountryGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Converts the type-country result with the overload matching QueryResult's compile-time
        /// type.
        /// </summary>
        public static CompanyTypeCountryGetByIdResponseMessage Transform(CompanyTypeCountryGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeCountryGetByIdResponseMessage dc = new CompanyTypeCountryGetByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Assigns CompanyTypesToDeactivate directly, without per-item conversion.
        /// </summary>
        public static CompanyTypeDeactivateBusinessTransactionInput Transform(CompanyTypeDeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeDeactivateBusinessTransactionInput btInput = new CompanyTypeDeactivateBusinessTransactionInput();
            btInput.CompanyTypesToDeactivate = dc.CompanyTypesToDeactivate;
            return btInput;
        }

        /// <summary>
        /// Returns an empty response for a non-null output; the output's contents are not read.
        /// </summary>
        public static CompanyTypeDeactivateResponseMessage Transform(CompanyTypeDeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeDeactivateResponseMessage dc = new CompanyTypeDeactivateResponseMessage();
            return dc;
        }

        /// <summary>
        /// Copies GetAuditFields alone.
        /// </summary>
        public static CompanyTypeGetAllBusinessTransactionInput Transform(CompanyTypeGetAllRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeGetAllBusinessTransactionInput btInput = new CompanyTypeGetAllBusinessTransactionInput();
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Copies Id and GetAuditFields, which select one company type.
        /// </summary>
        public static CompanyTypeGetByIdBusinessTransactionInput Transform(CompanyTypeGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeGetByIdBusinessTransactionInput btInput = new CompanyTypeGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Assigns the profiles to deactivate directly.
        /// </summary>
        public static CompanyTypeProfileDeactivateBusinessTransactionInput Transform(CompanyTypeProfileDeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeProfileDeactivateBusinessTransactionInput btInput = new CompanyTypeProfileDeactivateBusinessTransactionInput();
            btInput.CompanyTypeProfilesToDeactivate = dc.CompanyTypeProfilesToDeactivate;
            return btInput;
        }

        /// <summary>
        /// Copies GetAuditFields alone.
        /// </summary>
        public static CompanyTypeProfileGetAllBusinessTransactionInput Transform(CompanyTypeProfileGetAllRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeProfileGetAllBusinessTransactionInput btInput = new CompanyTypeProfileGetAllBusinessTransactionInput();
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// The CompanyTypeProfile type arguments bind the item overload used to convert each
        /// returned profile.
        /// </summary>
        public static CompanyTypeProfileGetAllResponseMessage Transform(CompanyTypeProfileGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeProfileGetAllResponseMessage dc = new CompanyTypeProfileGetAllResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileDataContract, AlneDex.Entities.Community.Companies.CompanyTypeProfile>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Converts the profile-search parameters with the overload matching their compile-time
        /// type.
        /// </summary>
        public static CompanyTypeProfileSearchBusinessTransactionInput Transform(CompanyTypeProfileSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeProfileSearchBusinessTransactionInput btInput = new CompanyTypeProfileSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts each profile-search row with the CompanyTypeProfileSearchQueryResultSet
        /// overload.
        /// </summary>
        public static CompanyTypeProfileSearchResponseMessage Transform(CompanyTypeProfileSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeProfileSearchResponseMessage dc = new CompanyTypeProfileSearchResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchQueryResultSetDataContract, AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Assigns the scopes to deactivate directly.
        /// </summary>
        public static CompanyTypeScopeDeactivateBusinessTransactionInput Transform(CompanyTypeScopeDeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeScopeDeactivateBusinessTransactionInput btInput = new CompanyTypeScopeDeactivateBusinessTransactionInput();
            btInput.CompanyTypeScopesToDeactivate = dc.CompanyTypeScopesToDeactivate;
            return btInput;
        }

        /// <summary>
        /// Returns an empty response for a non-null output and null otherwise.
        /// </summary>
        public static CompanyTypeScopeDeactivateResponseMessage Transform(CompanyTypeScopeDeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeScopeDeactivateResponseMessage dc = new CompanyTypeScopeDeactivateResponseMessage();
            return dc;
        }

        /// <summary>
        /// Converts the type-search parameters by their compile-time type.
        /// </summary>
        public static CompanyTypeSearchBusinessTransactionInput Transform(CompanyTypeSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeSearchBusinessTransactionInput btInput = new CompanyTypeSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts each row with CompanyTypeSearchQueryResultSet as the entity type argument.
        /// </summary>
        public static CompanyTypeSearchResponseMessage Transform(CompanyTypeSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeSearchResponseMessage dc = new CompanyTypeSearchResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchQueryResultSetDataContract, AlneDex.Entities.Community.Companies.CompanyTypeSearchQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Assigns the want-to-do entries to activate directly.
        /// </summary>
        public static CompanyTypeWantToDOActivateBusinessTransactionInput Transform(CompanyTypeWantToDOActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeWantToDOActivateBusinessTransactionInput btInput = new CompanyTypeWantToDOActivateBusinessTransactionInput();
            btInput.CompanyTypeWantToDOsToActivate = dc.CompanyTypeWantToDOsToActivate;
            return btInput;
        }

        /// <summary>
        /// Returns an empty response; nothing is read from the output.
        /// </summary>
        public static CompanyTypeWantToDOActivateResponseMessage Transform(CompanyTypeWantToDOActivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeWantToDOActivateResponseMessage dc = new CompanyTypeWantToDOActivateResponseMessage();
            return dc;
        }

        /// <summary>
        /// Assigns the want-to-do entries to deactivate directly.
        /// </summary>
        public static CompanyTypeWantToDODeactivateBusinessTransactionInput Transform(CompanyTypeWantToDODeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeWantToDODeactivateBusinessTransactionInput btInput = new CompanyTypeWantToDODeactivateBusinessTransactionInput();
            btInput.CompanyTypeWantToDOsToDeactivate = dc.CompanyTypeWantToDOsToDeactivate;
            return btInput;
        }

        /// <summary>
        /// Returns an empty response for a non-null output.
        /// </summary>
        public static CompanyTypeWantToDODeactivateResponseMessage Transform(CompanyTypeWantToDODeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeWantToDODeactivateResponseMessage dc = new CompanyTypeWantToDODeactivateResponseMessage();
            return dc;
        }

        /// <summary>
        /// Converts the company to update by its compile-time type and copies ClearResizedImages
        /// beside it.
        /// </summary>
        public static CompanyUpdateInMarketplaceBusinessTransactionInput Transform(CompanyUpdateInMarketplaceRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyUpdateInMarketplaceBusinessTransactionInput btInput = new CompanyUpdateInMarketplaceBusinessTransactionInput();
            btInput.CompanyToUpdate = Transform(dc.CompanyToUpdate);
            btInput.ClearResizedImages = dc.ClearResizedImages;
            return btInput;
        }

        /// <summary>
        /// Converts UpdatedCompany back with the overload matching its type.
        /// </summary>
        public static CompanyUpdateInMarketplaceResponseMessage Transform(CompanyUpdateInMarketplaceBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyUpdateInMarketplaceResponseMessage dc = new CompanyUpdateInMarketplaceResponseMessage();
            dc.UpdatedCompany = Transform(btOutput.UpdatedCompany);
            return dc;
        }

        /// <summary>
        /// Copies the company code, payment account and GetAuditFields unchanged.
        /// </summary>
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

        /// <summary>
        /// QueryResult is a list here and is converted with the Company-to-CompanyDataContract
        /// overload.
        /// </summary>
        public static CompanyUpdatePaymentAccountResponseMessage Transform(CompanyUpdatePaymentAccountBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyUpdatePaymentAccountResponseMessage dc = new CompanyUpdatePaymentAccountResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract, AlneDex.Entities.Community.Companies.Company>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Converts the VAT-search parameters with the overload that copies Words2Search, the order
        /// enum and the StartIdx/EndIdx window.
        /// </summary>
        public static CompanyVATSearchQueryBusinessTransactionInput Transform(CompanyVATSearchQueryRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyVATSearchQueryBusinessTransactionInput btInput = new CompanyVATSearchQueryBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts each VAT-search row with the four-field overload: id, code, name and VAT.
        /// </summary>
        public static CompanyVATSearchQueryResponseMessage Transform(CompanyVATSearchQueryBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyVATSearchQueryResponseMessage dc = new CompanyVATSearchQueryResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyVATSearchQueryQueryResultSetDataContract, AlneDex.Entities.Community.Companies.CompanyVATSearchQueryQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Converts the company type by its compile-time type and sends SelectedCountries through
        /// the ReferenceData CoreServiceAdapter, just as the confirmation save does.
        /// </summary>
        public static CreateCompanyTypeBusinessTransactionInput Transform(CreateCompanyTypeRequestMessage dc)
        {
            if (dc == null)
                return null;
            CreateCompanyTypeBusinessTransactionInput btInput = new CreateCompanyTypeBusinessTransactionInput();
            btInput.CompanyType = Transform(dc.CompanyType);
            btInput.SelectedCountries = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(dc.SelectedCountries);
            return btInput;
        }

        /// <summary>
        /// Returns Success, ErrorMessage, ErrorMessageCode and the resulting company type; this is
        /// one field more than the confirmation save response carries.
        /// </summary>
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

        /// <summary>
        /// Copies Id and GetAuditFields.
        /// </summary>
        public static DeleteCompanyResizedImagesByIdBusinessTransactionInput Transform(DeleteCompanyResizedImagesByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            DeleteCompanyResizedImagesByIdBusinessTransactionInput btInput = new DeleteCompanyResizedImagesByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Returns a company list converted with the Company overload.
        /// </summary>
        public static DeleteCompanyResizedImagesByIdResponseMessage Transform(DeleteCompanyResizedImagesByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            DeleteCompanyResizedImagesByIdResponseMessage dc = new DeleteCompanyResizedImagesByIdResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract, AlneDex.Entities.Community.Companies.Company>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies all eight filters. IsBuyer, IsSupplier and IsOther are copied independently, so
        /// any combination of them reaches the input unchanged.
        /// </summary>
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

        /// <summary>
        /// Converts WantToDO with the single-type-argument TransformEnumByName, which names
        /// WantToDOEnum as the target. PortalCode and GetAuditFields are plain copies.
        /// </summary>
        public static GetActiveCompanyRegistryConfigBusinessTransactionInput Transform(GetActiveCompanyRegistryConfigRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetActiveCompanyRegistryConfigBusinessTransactionInput btInput = new GetActiveCompanyRegistryConfigBusinessTransactionInput();
            btInput.PortalCode = dc.PortalCode;
            btInput.WantToDO = TransformEnumByName<AlneDex.Entities.Community.Companies.WantToDOEnum>(dc.WantToDO);
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Converts the active registry configuration by QueryResult's compile-time type.
        /// </summary>
        public static GetActiveCompanyRegistryConfigResponseMessage Transform(GetActiveCompanyRegistryConfigBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetActiveCompanyRegistryConfigResponseMessage dc = new GetActiveCompanyRegistryConfigResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The by-portal variant; it likewise converts QueryResult by its compile-time type.
        /// </summary>
        public static GetActiveCompanyRegistryConfigByPortalResponseMessage Transform(GetActiveCompanyRegistryConfigByPortalBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetActiveCompanyRegistryConfigByPortalResponseMessage dc = new GetActiveCompanyRegistryConfigByPortalResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The input has no fields, so the only difference lies between a null message, which gives
        /// null, and any other message, which gives an empty input.
        /// </summary>
        public static GetAllActiveCompaniesBusinessTransactionInput Transform(GetAllActiveCompaniesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetAllActiveCompaniesBusinessTransactionInput btInput = new GetAllActiveCompaniesBusinessTransactionInput();
            return btInput;
        }

        /// <summary>
        /// Converts each row with the two-field overload that copies Id and Code.
        /// </summary>
        public static GetAllActiveCompaniesResponseMessage Transform(GetAllActiveCompaniesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetAllActiveCompaniesResponseMessage dc = new GetAllActiveCompaniesResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetAllActiveCompaniesQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetAllActiveCompaniesQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies GetAuditFields alone.
        /// </summary>
        public static GetAllActiveCompanyTypesBusinessTransactionInput Transform(GetAllActiveCompanyTypesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetAllActiveCompanyTypesBusinessTransactionInput btInput = new GetAllActiveCompanyTypesBusinessTransactionInput();
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Converts the active company types with the CompanyType item overload.
        /// </summary>
        public static GetAllActiveCompanyTypesResponseMessage Transform(GetAllActiveCompanyTypesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetAllActiveCompanyTypesResponseMessage dc = new GetAllActiveCompanyTypesResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeDataContract, AlneDex.Entities.Community.Companies.CompanyType>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// No fields are copied; the only outcome decided here is null versus a new input.
        /// </summary>
        public static GetAllCompaniesAndContactWithExternalIDBusinessTransactionInput Transform(GetAllCompaniesAndContactWithExternalIDRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetAllCompaniesAndContactWithExternalIDBusinessTransactionInput btInput = new GetAllCompaniesAndContactWithExternalIDBusinessTransactionInput();
            return btInput;
        }

        /// <summary>
        /// Converts each row with the eleven-field overload, which carries ids and contact details.
        /// </summary>
        public static GetAllCompaniesAndContactWithExternalIDResponseMessage Transform(GetAllCompaniesAndContactWithExternalIDBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetAllCompaniesAndContactWithExternalIDResponseMessage dc = new GetAllCompaniesAndContactWithExternalIDResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetAllCompaniesAndContactWithExternalIDQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetAllCompaniesAndContactWithExternalIDQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Returns an empty input for a non-null message.
        /// </summary>
        public static GetAllCompaniesWithExternalIDBusinessTransactionInput Transform(GetAllCompaniesWithExternalIDRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetAllCompaniesWithExternalIDBusinessTransactionInput btInput = new GetAllCompaniesWithExternalIDBusinessTransactionInput();
            return btInput;
        }

        /// <summary>
        /// Converts each row with the four-field overload: Id, Code, ExternalId and LogicalId.
        /// </summary>
        public static GetAllCompaniesWithExternalIDResponseMessage Transform(GetAllCompaniesWithExternalIDBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetAllCompaniesWithExternalIDResponseMessage dc = new GetAllCompaniesWithExternalIDResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetAllCompaniesWithExternalIDQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetAllCompaniesWithExternalIDQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Returns an empty input for a non-null message.
        /// </summary>
        public static GetAllGroupCompaniesBusinessTransactionInput Transform(GetAllGroupCompaniesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetAllGroupCompaniesBusinessTransactionInput btInput = new GetAllGroupCompaniesBusinessTransactionInput();
            return btInput;
        }

        /// <summary>
        /// Converts each group company row with the GetAllGroupCompaniesQueryResultSet overload.
        /// </summary>
        public static GetAllGroupCompaniesResponseMessage Transform(GetAllGroupCompaniesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetAllGroupCompaniesResponseMessage dc = new GetAllGroupCompaniesResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetAllGroupCompaniesQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Converts the parameters with the overload that copies GetAuditFields alone.
        /// </summary>
        public static GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionInput Transform(GetAllSystemCustomCompanyRegistryFieldsRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionInput btInput = new GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts each registry field with the CompanyRegistryField item overload.
        /// </summary>
        public static GetAllSystemCustomCompanyRegistryFieldsResponseMessage Transform(GetAllSystemCustomCompanyRegistryFieldsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetAllSystemCustomCompanyRegistryFieldsResponseMessage dc = new GetAllSystemCustomCompanyRegistryFieldsResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataContract, AlneDex.Entities.Community.Companies.CompanyRegistryField>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies CurrentCompanyCode, Codes and Location; Codes is assigned directly, not through a
        /// list helper.
        /// </summary>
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

        /// <summary>
        /// The Businesscards type arguments bind Transform to the local BusinessCard overload,
        /// which forwards each card to the Businesscards adapter.
        /// </summary>
        public static GetCompaniesBusinessCardResponseMessage Transform(GetCompaniesBusinessCardBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompaniesBusinessCardResponseMessage dc = new GetCompaniesBusinessCardResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Businesscards.BusinessCardDataContract, Fenlalio.CommonLibrary.Entities.Businesscards.BusinessCard>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies UserId alone.
        /// </summary>
        public static GetCompaniesByUserActiveMembershipBusinessTransactionInput Transform(GetCompaniesByUserActiveMembershipRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompaniesByUserActiveMembershipBusinessTransactionInput btInput = new GetCompaniesByUserActiveMembershipBusinessTransactionInput();
            btInput.UserId = dc.UserId;
            return btInput;
        }

        /// <summary>
        /// Converts each row with the four-field overload, which converts AdministrativeUser
        /// through TransformEnumByName.
        /// </summary>
        public static GetCompaniesByUserActiveMembershipResponseMessage Transform(GetCompaniesByUserActiveMembershipBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompaniesByUserActiveMembershipResponseMessage dc = new GetCompaniesByUserActiveMembershipResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetCompaniesByUserActiveMembershipQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetCompaniesByUserActiveMembershipQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies the company and user codes and the StartIdx/EndIdx window without checks; 0 and
        /// 24 arrive as 0 and 24.
        /// </summary>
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

        /// <summary>
        /// Converts each row with the six-field overload: ids, name, VAT, IBAN and registration
        /// date.
        /// </summary>
        public static GetCompanyAndCompanyGroupsByCodeResponseMessage Transform(GetCompanyAndCompanyGroupsByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyAndCompanyGroupsByCodeResponseMessage dc = new GetCompanyAndCompanyGroupsByCodeResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetCompanyAndCompanyGroupsByCodeQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetCompanyAndCompanyGroupsByCodeQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies Code and GetAuditFields.
        /// </summary>
        public static GetCompanyByCodeBusinessTransactionInput Transform(GetCompanyByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByCodeBusinessTransactionInput btInput = new GetCompanyByCodeBusinessTransactionInput();
            btInput.Code = dc.Code;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Converts the parameters with the overload that copies Codes alone.
        /// </summary>
        public static GetCompanyByCodeInMarketplaceBusinessTransactionInput Transform(GetCompanyByCodeInMarketplaceRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByCodeInMarketplaceBusinessTransactionInput btInput = new GetCompanyByCodeInMarketplaceBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts each row with the twenty-five-field marketplace overload.
        /// </summary>
        public static GetCompanyByCodeInMarketplaceResponseMessage Transform(GetCompanyByCodeInMarketplaceBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyByCodeInMarketplaceResponseMessage dc = new GetCompanyByCodeInMarketplaceResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeInMarketplaceQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetCompanyByCodeInMarketplaceQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies ExternalId and GetAuditFields.
        /// </summary>
        public static GetCompanyByExternalIdBusinessTransactionInput Transform(GetCompanyByExternalIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByExternalIdBusinessTransactionInput btInput = new GetCompanyByExternalIdBusinessTransactionInput();
            btInput.ExternalId = dc.ExternalId;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Converts the name-lookup matches as a list of companies with the Company overload.
        /// </summary>
        public static GetCompanyByNameResponseMessage Transform(GetCompanyByNameBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyByNameResponseMessage dc = new GetCompanyByNameResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract, AlneDex.Entities.Community.Companies.Company>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Converts the parameters with the overload that copies the search text, user and portal
        /// codes, the order enum and the window.
        /// </summary>
        public static GetCompanyByTextforNewMembershipBusinessTransactionInput Transform(GetCompanyByTextforNewMembershipRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByTextforNewMembershipBusinessTransactionInput btInput = new GetCompanyByTextforNewMembershipBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts each row with the overload that copies Name and Code only.
        /// </summary>
        public static GetCompanyByTextforNewMembershipResponseMessage Transform(GetCompanyByTextforNewMembershipBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyByTextforNewMembershipResponseMessage dc = new GetCompanyByTextforNewMembershipResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetCompanyByTextforNewMembershipQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies VAT, CountryCode, PCI and GetAuditFields.
        /// </summary>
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

        /// <summary>
        /// Returns the matches as a list of companies converted with the Company overload.
        /// </summary>
        public static GetCompanyByVATAndCountryResponseMessage Transform(GetCompanyByVATAndCountryBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyByVATAndCountryResponseMessage dc = new GetCompanyByVATAndCountryResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract, AlneDex.Entities.Community.Companies.Company>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies CompanyName alongside VAT, PCI, CountryCode and GetAuditFields.
        /// </summary>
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

        /// <summary>
        /// Copies CompanyPCICode alone.
        /// </summary>
        public static GetCompanyCodeByPCICodeBusinessTransactionInput Transform(GetCompanyCodeByPCICodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyCodeByPCICodeBusinessTransactionInput btInput = new GetCompanyCodeByPCICodeBusinessTransactionInput();
            btInput.CompanyPCICode = dc.CompanyPCICode;
            return btInput;
        }

        /// <summary>
        /// Converts the result by its compile-time type; the code-by-PCI result overload copies
        /// Code alone.
        /// </summary>
        public static GetCompanyCodeByPCICodeResponseMessage Transform(GetCompanyCodeByPCICodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyCodeByPCICodeResponseMessage dc = new GetCompanyCodeByPCICodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Converts QueryResult by its compile-time type; the settings map-info overload copies
        /// eight validation flags plus Id and InternalUID.
        /// </summary>
        public static GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessage Transform(GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessage dc = new GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies CompanyCode alone.
        /// </summary>
        public static GetCompanyContactFromCompanyCodeBusinessTransactionInput Transform(GetCompanyContactFromCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyContactFromCompanyCodeBusinessTransactionInput btInput = new GetCompanyContactFromCompanyCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Converts the contact result by its compile-time type; the contact overload copies
        /// thirteen address, phone and location fields.
        /// </summary>
        public static GetCompanyContactFromCompanyCodeResponseMessage Transform(GetCompanyContactFromCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyContactFromCompanyCodeResponseMessage dc = new GetCompanyContactFromCompanyCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies CompanyCode alone.
        /// </summary>
        public static GetCompanyEventDataByCodeBusinessTransactionInput Transform(GetCompanyEventDataByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyEventDataByCodeBusinessTransactionInput btInput = new GetCompanyEventDataByCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Converts the event data by its compile-time type; the singular event overload copies
        /// seven fields.
        /// </summary>
        public static GetCompanyEventDataByCodeResponseMessage Transform(GetCompanyEventDataByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyEventDataByCodeResponseMessage dc = new GetCompanyEventDataByCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Assigns CompanyCodes directly, unlike the identity lambda used for the codes in
        /// CompanyGetActiveResourcesInPortal.
        /// </summary>
        public static GetCompanyEventDataByCodesBusinessTransactionInput Transform(GetCompanyEventDataByCodesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyEventDataByCodesBusinessTransactionInput btInput = new GetCompanyEventDataByCodesBusinessTransactionInput();
            btInput.CompanyCodes = dc.CompanyCodes;
            return btInput;
        }

        /// <summary>
        /// Converts each row with the eight-field overload, which adds CompanyCode to the seven
        /// singular event fields.
        /// </summary>
        public static GetCompanyEventDataByCodesResponseMessage Transform(GetCompanyEventDataByCodesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyEventDataByCodesResponseMessage dc = new GetCompanyEventDataByCodesResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodesQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetCompanyEventDataByCodesQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies CompanyCode alone.
        /// </summary>
        public static GetCompanyGroupFinancialInformationBusinessTransactionInput Transform(GetCompanyGroupFinancialInformationRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyGroupFinancialInformationBusinessTransactionInput btInput = new GetCompanyGroupFinancialInformationBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Converts each row with the overload that copies the company id, code and name and four
        /// supplier bank fields.
        /// </summary>
        public static GetCompanyGroupFinancialInformationResponseMessage Transform(GetCompanyGroupFinancialInformationBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyGroupFinancialInformationResponseMessage dc = new GetCompanyGroupFinancialInformationResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupFinancialInformationQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetCompanyGroupFinancialInformationQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies both the owner company code and the current company code.
        /// </summary>
        public static GetCompanyGroupShareInfoBusinessTransactionInput Transform(GetCompanyGroupShareInfoRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyGroupShareInfoBusinessTransactionInput btInput = new GetCompanyGroupShareInfoBusinessTransactionInput();
            btInput.BusinessUnitCompanyCodeOwner = dc.BusinessUnitCompanyCodeOwner;
            btInput.CurrentCompanyCode = dc.CurrentCompanyCode;
            return btInput;
        }

        /// <summary>
        /// The list here is MatchingResults, not QueryResult, and it is converted with the
        /// GetCompanyGroupShareQueryResultSet overload.
        /// </summary>
        public static GetCompanyGroupShareInfoResponseMessage Transform(GetCompanyGroupShareInfoBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyGroupShareInfoResponseMessage dc = new GetCompanyGroupShareInfoResponseMessage();
            dc.MatchingResults = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupShareQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetCompanyGroupShareQueryResultSet>(btOutput.MatchingResults, Transform);
            return dc;
        }

        /// <summary>
        /// Assigns CompanyCodes directly.
        /// </summary>
        public static GetCompanyLabelsBusinessTransactionInput Transform(GetCompanyLabelsRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyLabelsBusinessTransactionInput btInput = new GetCompanyLabelsBusinessTransactionInput();
            btInput.CompanyCodes = dc.CompanyCodes;
            return btInput;
        }

        /// <summary>
        /// Copies CompanyCode alone.
        /// </summary>
        public static GetCompanyNameAndActivationStateByCodeBusinessTransactionInput Transform(GetCompanyNameAndActivationStateByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyNameAndActivationStateByCodeBusinessTransactionInput btInput = new GetCompanyNameAndActivationStateByCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Converts the name-and-activation result by its compile-time type.
        /// </summary>
        public static GetCompanyNameAndActivationStateByCodeResponseMessage Transform(GetCompanyNameAndActivationStateByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyNameAndActivationStateByCodeResponseMessage dc = new GetCompanyNameAndActivationStateByCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Converts the name result by its compile-time type; the name-by-code overload copies Name
        /// alone.
        /// </summary>
        public static GetCompanyNameByCodeResponseMessage Transform(GetCompanyNameByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyNameByCodeResponseMessage dc = new GetCompanyNameByCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Converts the parameters with the overload that copies ResourceName, Name, the order
        /// enum, AllWords2Search and the window.
        /// </summary>
        public static GetCompanyNameByResourcesBusinessTransactionInput Transform(GetCompanyNameByResourcesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyNameByResourcesBusinessTransactionInput btInput = new GetCompanyNameByResourcesBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts each row with the two-field overload that copies Name and Id.
        /// </summary>
        public static GetCompanyNameByResourcesResponseMessage Transform(GetCompanyNameByResourcesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyNameByResourcesResponseMessage dc = new GetCompanyNameByResourcesResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetCompanyNameByResourcesQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetCompanyNameByResourcesQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies Code alone.
        /// </summary>
        public static GetCompanySettingsByCodeBusinessTransactionInput Transform(GetCompanySettingsByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanySettingsByCodeBusinessTransactionInput btInput = new GetCompanySettingsByCodeBusinessTransactionInput();
            btInput.Code = dc.Code;
            return btInput;
        }

        /// <summary>
        /// Converts the settings result by its compile-time type; the settings overload copies
        /// Code, Name and LanguageCode.
        /// </summary>
        public static GetCompanySettingsByCodeResponseMessage Transform(GetCompanySettingsByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanySettingsByCodeResponseMessage dc = new GetCompanySettingsByCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies CompanyCode alone.
        /// </summary>
        public static GetCompanyTeamInformationBusinessTransactionInput Transform(GetCompanyTeamInformationRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyTeamInformationBusinessTransactionInput btInput = new GetCompanyTeamInformationBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Uses the named team-information converter because no Transform overload applies; a null
        /// CurrentCompany yields a null CurrentCompany.
        /// </summary>
        public static GetCompanyTeamInformationResponseMessage Transform(GetCompanyTeamInformationBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyTeamInformationResponseMessage dc = new GetCompanyTeamInformationResponseMessage();
            dc.CurrentCompany = TransformToCompanyTeamInformationAttributeGroup(btOutput.CurrentCompany);
            return dc;
        }

        /// <summary>
        /// Converts the parameters with the overload that copies Reference and GetAuditFields.
        /// </summary>
        public static GetCompanyTypeByReferenceBusinessTransactionInput Transform(GetCompanyTypeByReferenceRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyTypeByReferenceBusinessTransactionInput btInput = new GetCompanyTypeByReferenceBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts the company-type result by its compile-time type.
        /// </summary>
        public static GetCompanyTypeByReferenceResponseMessage Transform(GetCompanyTypeByReferenceBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyTypeByReferenceResponseMessage dc = new GetCompanyTypeByReferenceResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies Id alone.
        /// </summary>
        public static GetCompanyTypeModelByIdBusinessTransactionInput Transform(GetCompanyTypeModelByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyTypeModelByIdBusinessTransactionInput btInput = new GetCompanyTypeModelByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            return btInput;
        }

        /// <summary>
        /// Converts the model result by its compile-time type; the model overload copies Id and
        /// Reference.
        /// </summary>
        public static GetCompanyTypeModelByIdResponseMessage Transform(GetCompanyTypeModelByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyTypeModelByIdResponseMessage dc = new GetCompanyTypeModelByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies CompanyCode alone.
        /// </summary>
        public static GetCompanyTypeProfileBusinessTransactionInput Transform(GetCompanyTypeProfileRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyTypeProfileBusinessTransactionInput btInput = new GetCompanyTypeProfileBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Converts the profile result by its compile-time type; the profile overload copies
        /// Reference alone.
        /// </summary>
        public static GetCompanyTypeProfileResponseMessage Transform(GetCompanyTypeProfileBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyTypeProfileResponseMessage dc = new GetCompanyTypeProfileResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies Code alone.
        /// </summary>
        public static GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionInput Transform(GetCompanyTypeProfileReferenceByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionInput btInput = new GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionInput();
            btInput.Code = dc.Code;
            return btInput;
        }

        /// <summary>
        /// Converts the profile-reference result by its compile-time type.
        /// </summary>
        public static GetCompanyTypeProfileReferenceByCompanyCodeResponseMessage Transform(GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyTypeProfileReferenceByCompanyCodeResponseMessage dc = new GetCompanyTypeProfileReferenceByCompanyCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Converts the parameters with the overload that copies CompanyCodes alone.
        /// </summary>
        public static GetContactsForConnectGetQuoteBusinessTransactionInput Transform(GetContactsForConnectGetQuoteRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetContactsForConnectGetQuoteBusinessTransactionInput btInput = new GetContactsForConnectGetQuoteBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts each row with the thirteen-field overload, which combines company address data
        /// with user contact data.
        /// </summary>
        public static GetContactsForConnectGetQuoteResponseMessage Transform(GetContactsForConnectGetQuoteBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetContactsForConnectGetQuoteResponseMessage dc = new GetContactsForConnectGetQuoteResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetContactsForConnectGetQuoteQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetContactsForConnectGetQuoteQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Turns a Vortal-named request into a Fenlalio-named input and carries CompanyCode alone.
        /// </summary>
        public static GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionInput Transform(GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionInput btInput = new GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Turns a Fenlalio output into a Vortal response; QueryResult goes to the two-flag
        /// delivery-date overload when that is its type.
        /// </summary>
        public static GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage Transform(GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage dc = new GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies Code alone.
        /// </summary>
        public static GetMainNotificationEmailByCompanyCodeBusinessTransactionInput Transform(GetMainNotificationEmailByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetMainNotificationEmailByCompanyCodeBusinessTransactionInput btInput = new GetMainNotificationEmailByCompanyCodeBusinessTransactionInput();
            btInput.Code = dc.Code;
            return btInput;
        }

        /// <summary>
        /// Converts the e-mail result by its compile-time type; the overload copies
        /// NotificationsEmailAddress alone.
        /// </summary>
        public static GetMainNotificationEmailByCompanyCodeResponseMessage Transform(GetMainNotificationEmailByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetMainNotificationEmailByCompanyCodeResponseMessage dc = new GetMainNotificationEmailByCompanyCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Converts the parameters with the overload that copies TypeCountryCode and converts
        /// WantToDO and State enums.
        /// </summary>
        public static GetScopesInCompanyTypesBusinessTransactionInput Transform(GetScopesInCompanyTypesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetScopesInCompanyTypesBusinessTransactionInput btInput = new GetScopesInCompanyTypesBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts each row with the overload that converts Scope through TransformEnumByName.
        /// </summary>
        public static GetScopesInCompanyTypesResponseMessage Transform(GetScopesInCompanyTypesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetScopesInCompanyTypesResponseMessage dc = new GetScopesInCompanyTypesResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetScopesInCompanyTypesQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetScopesInCompanyTypesQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies SkinId and GetAuditFields.
        /// </summary>
        public static GetSkinCompaniesBusinessTransactionInput Transform(GetSkinCompaniesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetSkinCompaniesBusinessTransactionInput btInput = new GetSkinCompaniesBusinessTransactionInput();
            btInput.SkinId = dc.SkinId;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Returns the skin's companies as a list converted with the Company overload.
        /// </summary>
        public static GetSkinCompaniesResponseMessage Transform(GetSkinCompaniesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetSkinCompaniesResponseMessage dc = new GetSkinCompaniesResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract, AlneDex.Entities.Community.Companies.Company>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Returns an empty input for a non-null message.
        /// </summary>
        public static GetSystemCompanyBusinessTransactionInput Transform(GetSystemCompanyRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetSystemCompanyBusinessTransactionInput btInput = new GetSystemCompanyBusinessTransactionInput();
            return btInput;
        }

        /// <summary>
        /// Converts SystemCompany by its compile-time type.
        /// </summary>
        public static GetSystemCompanyResponseMessage Transform(GetSystemCompanyBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetSystemCompanyResponseMessage dc = new GetSystemCompanyResponseMessage();
            dc.SystemCompany = Transform(btOutput.SystemCompany);
            return dc;
        }

        /// <summary>
        /// Converts the parameters with the overload that copies TypeCountryCode and converts
        /// State.
        /// </summary>
        public static GetWantToDOsInCompanyTypesBusinessTransactionInput Transform(GetWantToDOsInCompanyTypesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetWantToDOsInCompanyTypesBusinessTransactionInput btInput = new GetWantToDOsInCompanyTypesBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts each row with the overload that converts WantToDO alone.
        /// </summary>
        public static GetWantToDOsInCompanyTypesResponseMessage Transform(GetWantToDOsInCompanyTypesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetWantToDOsInCompanyTypesResponseMessage dc = new GetWantToDOsInCompanyTypesResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetWantToDOsInCompanyTypesQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetWantToDOsInCompanyTypesQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Converts the initial search parameters by their compile-time type and copies the
        /// perspective name, logged user, screen code and init action name unchanged.
        /// </summary>
        public static InitCompaniesManagementModelBusinessTransactionInput Transform(InitCompaniesManagementModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompaniesManagementModelBusinessTransactionInput btInput = new InitCompaniesManagementModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Builds the companies management model. The search results, criteria, paging values,
        /// folders, creation types, custom query data and import errors each go through their own
        /// converter.
        /// </summary>
        public static InitCompaniesManagementModelResponseMessage Transform(InitCompaniesManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompaniesManagementModelResponseMessage dc = new InitCompaniesManagementModelResponseMessage();
            dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanySearchAllCompaniesQueryResultSetDataContract, AlneDex.Entities.Community.Companies.CompanySearchAllCompaniesQueryResultSet>(btOutput.MatchingResult, Transform);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            // Each CreationTypeEnum value in the list is converted by a Transform overload that
            // takes the enum and returns CreationTypeDataContract, as the type arguments require.
            dc.CreationTypes = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract, AlneDex.Entities.Community.Companies.CreationTypeEnum>(btOutput.CreationTypes, Transform);
            dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            // Custom query results go through the Querybuilder adapter. The import errors on the
            // next line use the AlneDex CommonServiceAdapter, while the folders use the Fenlalio
            // CommonServiceAdapter.
            dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            dc.ErrImport = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract, Fenlalio.CommonLibrary.Entities.Common.ErrorsImport>(btOutput.ErrImport, AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            return dc;
        }

        /// <summary>
        /// Copies CompanyId and ControllerInitActionName.
        /// </summary>
        public static InitCompanyDisplayModelBusinessTransactionInput Transform(InitCompanyDisplayModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyDisplayModelBusinessTransactionInput btInput = new InitCompanyDisplayModelBusinessTransactionInput();
            btInput.CompanyId = dc.CompanyId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Converts the company by its compile-time type, copies the category description, and
        /// converts the primary contact with the Users adapter.
        /// </summary>
        public static InitCompanyDisplayModelResponseMessage Transform(InitCompanyDisplayModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyDisplayModelResponseMessage dc = new InitCompanyDisplayModelResponseMessage();
            dc.CompanyToDisplay = Transform(btOutput.CompanyToDisplay);
            dc.BusinessCategoryDescription = btOutput.BusinessCategoryDescription;
            dc.PrimaryContactToDisplay = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.PrimaryContactToDisplay);
            return dc;
        }

        /// <summary>
        /// Copies CompRegConfId and ControllerInitActionName.
        /// </summary>
        public static InitCompanyRegistrationConfirmationEditModelBusinessTransactionInput Transform(InitCompanyRegistrationConfirmationEditModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyRegistrationConfirmationEditModelBusinessTransactionInput btInput = new InitCompanyRegistrationConfirmationEditModelBusinessTransactionInput();
            btInput.CompRegConfId = dc.CompRegConfId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// The country list goes through the ReferenceData adapter, while the selected country
        /// codes go through an identity lambda. Scopes and want-to-do types use this class's item
        /// overloads.
        /// </summary>
        public static InitCompanyRegistrationConfirmationEditModelResponseMessage Transform(InitCompanyRegistrationConfirmationEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyRegistrationConfirmationEditModelResponseMessage dc = new InitCompanyRegistrationConfirmationEditModelResponseMessage();
            dc.CompRegConf = Transform(btOutput.CompRegConf);
            dc.CountryList = TransformEntityListToDataContractList<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract, Fenlalio.ReferenceData.Entities.Core.LocationRefData>(btOutput.CountryList, Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform);
            dc.SelectedCountries = TransformEntityListToDataContractList<System.String, System.String>(btOutput.SelectedCountries, v => v);
            dc.Scopes = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeScopeDataContract, AlneDex.Entities.Community.Companies.CompanyTypeScope>(btOutput.Scopes, Transform);
            dc.WantToDOType = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeWantToDODataContract, AlneDex.Entities.Community.Companies.CompanyTypeWantToDO>(btOutput.WantToDOType, Transform);
            return dc;
        }

        /// <summary>
        /// Copies the same five fields as the other management-model inputs; the bulk-action
        /// response is built by Fill rather than by a Transform.
        /// </summary>
        public static InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionInput Transform(InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionInput btInput = new InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Converts the initial search parameters by their compile-time type and copies four
        /// identifying strings.
        /// </summary>
        public static InitCompanyRegistrationConfirmationManagementModelBusinessTransactionInput Transform(InitCompanyRegistrationConfirmationManagementModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyRegistrationConfirmationManagementModelBusinessTransactionInput btInput = new InitCompanyRegistrationConfirmationManagementModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Builds the confirmation management model. It matches the bulk-action Fill except that
        /// CustomQueryResult goes through the Querybuilder adapter and no selected-confirmations
        /// list is set.
        /// </summary>
        public static InitCompanyRegistrationConfirmationManagementModelResponseMessage Transform(InitCompanyRegistrationConfirmationManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyRegistrationConfirmationManagementModelResponseMessage dc = new InitCompanyRegistrationConfirmationManagementModelResponseMessage();
            dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryResultSetDataContract, AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchQueryResultSet>(btOutput.MatchingResult, Transform);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
            dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            return dc;
        }

        /// <summary>
        /// Copies ConfigId and ControllerInitActionName.
        /// </summary>
        public static InitCompanyRegistryConfigEditModelBusinessTransactionInput Transform(InitCompanyRegistryConfigEditModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyRegistryConfigEditModelBusinessTransactionInput btInput = new InitCompanyRegistryConfigEditModelBusinessTransactionInput();
            btInput.ConfigId = dc.ConfigId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Builds the registry-configuration edit model from single values, enum lists, identity
        /// lists of positions and selected lines, and lookup lists converted by this class or by
        /// the Operations adapter.
        /// </summary>
        public static InitCompanyRegistryConfigEditModelResponseMessage Transform(InitCompanyRegistryConfigEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyRegistryConfigEditModelResponseMessage dc = new InitCompanyRegistryConfigEditModelResponseMessage();
            dc.Config = Transform(btOutput.Config);
            dc.GroupInEdition = Transform(btOutput.GroupInEdition);
            dc.FieldInEdition = Transform(btOutput.FieldInEdition);
            // Each WantToDOEnum value becomes a WantToDODataContract through a Transform overload
            // that takes the enum, so the list is converted one value at a time.
            dc.WantToDOList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.WantToDODataContract, AlneDex.Entities.Community.Companies.WantToDOEnum>(btOutput.WantToDOList, Transform);
            dc.SelectedActionsKeys = TransformEntityListToDataContractList<System.Int32, System.Int32>(btOutput.SelectedActionsKeys, v => v);
            dc.KnownFieldList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryKnownFieldDataContract, AlneDex.Entities.Community.Companies.CompanyRegistryKnownFieldEnum>(btOutput.KnownFieldList, Transform);
            dc.AvailableCustomFields = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataContract, AlneDex.Entities.Community.Companies.CompanyRegistryField>(btOutput.AvailableCustomFields, Transform);
            // Portals and markets come from the Operations adapter, which returns drop-down
            // contracts; the company-type edit model instead sends portals through the
            // Administration adapter.
            dc.PortalList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Administration.PortalDropDownDataContract, AlneDex.Entities.Community.Administration.Portal>(btOutput.PortalList, AlneDex.Services.Community.Implementation.Operations.OperationsServiceAdapter.Transform);
            dc.MarketList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract, AlneDex.Entities.Community.Administration.Market>(btOutput.MarketList, AlneDex.Services.Community.Implementation.Operations.OperationsServiceAdapter.Transform);
            // Positions pass through the identity lambda, so a list such as 1, 2, 3 comes back as
            // 1, 2, 3.
            dc.FieldGroupPositionList = TransformEntityListToDataContractList<System.Int32, System.Int32>(btOutput.FieldGroupPositionList, v => v);
            dc.SelectedFieldType2Add = btOutput.SelectedFieldType2Add;
            dc.FieldType2AddOptions = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract, Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>(btOutput.FieldType2AddOptions, Transform);
            dc.SelectedDocType2Add = btOutput.SelectedDocType2Add;
            dc.DocType2AddOptions = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract, Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>(btOutput.DocType2AddOptions, Transform);
            dc.CustomDocInEdition = Transform(btOutput.CustomDocInEdition);
            // Each data type enum value is converted by the overload taking
            // CompanyRegistryFieldDataTypeEnum.
            dc.DataTypeList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataTypeDataContract, AlneDex.Entities.Community.Companies.CompanyRegistryFieldDataTypeEnum>(btOutput.DataTypeList, Transform);
            // Each template row goes to the long administrative-document overload further down,
            // selected by these type arguments.
            dc.AdministrativeDocumentAttestationTemplateList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract, AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet>(btOutput.AdministrativeDocumentAttestationTemplateList, Transform);
            dc.SelectedCountryCode = btOutput.SelectedCountryCode;
            dc.AvailableCountries = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract, Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>(btOutput.AvailableCountries, Transform);
            dc.PreviousPosition = btOutput.PreviousPosition;
            dc.SelectedLines = TransformEntityListToDataContractList<System.Int64, System.Int64>(btOutput.SelectedLines, v => v);
            dc.CompanyRegistryFieldOptionInEdition = Transform(btOutput.CompanyRegistryFieldOptionInEdition);
            dc.MultiLanguageSelectedCompanyRegistryFieldOption = btOutput.MultiLanguageSelectedCompanyRegistryFieldOption;
            dc.MultiLanguageBaseSelectedLanguage = btOutput.MultiLanguageBaseSelectedLanguage;
            return dc;
        }

        /// <summary>
        /// Converts the company rows by their type, sends selected items, marketplace ids and
        /// offers through identity lambdas, and copies the remaining values as is.
        /// </summary>
        public static InitCompanySearchViewModelResponseMessage Transform(InitCompanySearchViewModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanySearchViewModelResponseMessage dc = new InitCompanySearchViewModelResponseMessage();
            dc.Companies = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract, AlneDex.Entities.Community.Companies.CompanySearchQueryQueryResultSet>(btOutput.Companies, Transform);
            dc.SelectedItemId = btOutput.SelectedItemId;
            dc.SelectedItem = btOutput.SelectedItem;
            dc.SelectedItemName = btOutput.SelectedItemName;
            dc.SelectedItems = TransformEntityListToDataContractList<System.String, System.String>(btOutput.SelectedItems, v => v);
            dc.SearchInputText = btOutput.SearchInputText;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.PageNumber = btOutput.PageNumber;
            dc.BusinessCardType = btOutput.BusinessCardType;
            dc.MarketplaceIds = TransformEntityListToDataContractList<System.Int64, System.Int64>(btOutput.MarketplaceIds, v => v);
            dc.Offers = TransformEntityListToDataContractList<System.String, System.String>(btOutput.Offers, v => v);
            return dc;
        }

        /// <summary>
        /// Copies CompanyTypeId and ControllerInitActionName.
        /// </summary>
        public static InitCompanyTypeEditModelBusinessTransactionInput Transform(InitCompanyTypeEditModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyTypeEditModelBusinessTransactionInput btInput = new InitCompanyTypeEditModelBusinessTransactionInput();
            btInput.CompanyTypeId = dc.CompanyTypeId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Builds the company-type edit model. Markets use the Operations adapter, portals the
        /// Administration adapter, countries the ReferenceData adapter, and profiles, want-to-dos
        /// and scopes this class's overloads.
        /// </summary>
        public static InitCompanyTypeEditModelResponseMessage Transform(InitCompanyTypeEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyTypeEditModelResponseMessage dc = new InitCompanyTypeEditModelResponseMessage();
            dc.CompanyType = Transform(btOutput.CompanyType);
            dc.Markets = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract, AlneDex.Entities.Community.Administration.Market>(btOutput.Markets, AlneDex.Services.Community.Implementation.Operations.OperationsServiceAdapter.Transform);
            // Portals here become PortalDataContract through the Administration adapter, not the
            // drop-down contract from the Operations adapter used for markets.
            dc.Portals = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Administration.PortalDataContract, AlneDex.Entities.Community.Administration.Portal>(btOutput.Portals, AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform);
            dc.CompanyTypeProfiles = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchQueryResultSetDataContract, AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchQueryResultSet>(btOutput.CompanyTypeProfiles, Transform);
            dc.SelectedCountries = TransformEntityListToDataContractList<System.String, System.String>(btOutput.SelectedCountries, v => v);
            dc.CountryRefDataList = TransformEntityListToDataContractList<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract, Fenlalio.ReferenceData.Entities.Core.LocationRefData>(btOutput.CountryRefDataList, Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform);
            dc.FillAllowedCountries = btOutput.FillAllowedCountries;
            dc.WantToDos = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeWantToDODataContract, AlneDex.Entities.Community.Companies.CompanyTypeWantToDO>(btOutput.WantToDos, Transform);
            dc.Scopes = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeScopeDataContract, AlneDex.Entities.Community.Companies.CompanyTypeScope>(btOutput.Scopes, Transform);
            return dc;
        }

        /// <summary>
        /// Copies the five management-model input fields, with the search parameters converted by
        /// type.
        /// </summary>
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

        /// <summary>
        /// Builds the company-type management model; its results use the
        /// CompanyTypeSearchQueryResultSet overload and its folders and states the Fenlalio common
        /// adapter.
        /// </summary>
        public static InitCompanyTypeManagementModelResponseMessage Transform(InitCompanyTypeManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyTypeManagementModelResponseMessage dc = new InitCompanyTypeManagementModelResponseMessage();
            dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeSearchQueryResultSetDataContract, AlneDex.Entities.Community.Companies.CompanyTypeSearchQueryResultSet>(btOutput.MatchingResult, Transform);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
            dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            return dc;
        }

        /// <summary>
        /// Copies the five management-model input fields.
        /// </summary>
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

        /// <summary>
        /// Builds the profile management model; its results use the
        /// CompanyTypeProfileSearchQueryResultSet overload.
        /// </summary>
        public static InitCompanyTypeProfileManagementModelResponseMessage Transform(InitCompanyTypeProfileManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyTypeProfileManagementModelResponseMessage dc = new InitCompanyTypeProfileManagementModelResponseMessage();
            dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchQueryResultSetDataContract, AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchQueryResultSet>(btOutput.MatchingResult, Transform);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
            dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            return dc;
        }

        /// <summary>
        /// Copies the five management-model input fields for the connect-users screen.
        /// </summary>
        public static InitConnectUsersManagementModelBusinessTransactionInput Transform(InitConnectUsersManagementModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitConnectUsersManagementModelBusinessTransactionInput btInput = new InitConnectUsersManagementModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Builds the connect-users model from GetCompanyNameByResources rows. No BaseStates value
        /// is set here, unlike the type and profile models.
        /// </summary>
        public static InitConnectUsersManagementModelResponseMessage Transform(InitConnectUsersManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitConnectUsersManagementModelResponseMessage dc = new InitConnectUsersManagementModelResponseMessage();
            dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetCompanyNameByResourcesQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetCompanyNameByResourcesQueryResultSet>(btOutput.MatchingResult, Transform);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            return dc;
        }

        /// <summary>
        /// Copies CompanyCode alone.
        /// </summary>
        public static InitMarketplaceCompanySettingsBusinessTransactionInput Transform(InitMarketplaceCompanySettingsRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitMarketplaceCompanySettingsBusinessTransactionInput btInput = new InitMarketplaceCompanySettingsBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Converts Company by its compile-time type.
        /// </summary>
        public static InitMarketplaceCompanySettingsResponseMessage Transform(InitMarketplaceCompanySettingsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitMarketplaceCompanySettingsResponseMessage dc = new InitMarketplaceCompanySettingsResponseMessage();
            dc.Company = Transform(btOutput.Company);
            return dc;
        }

        /// <summary>
        /// Converts each row with the two-field overload that copies CompanyId and CompanyName.
        /// </summary>
        public static LastCompaniesCreatedResponseMessage Transform(LastCompaniesCreatedBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            LastCompaniesCreatedResponseMessage dc = new LastCompaniesCreatedResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.LastCompaniesCreatedQueryResultSetDataContract, AlneDex.Entities.Community.Companies.LastCompaniesCreatedQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Passes the document ids to remove through the identity lambda and copies the group code
        /// and ShouldLog.
        /// </summary>
        public static RemoveDocumentsFromCompanyGroupBusinessTransactionInput Transform(RemoveDocumentsFromCompanyGroupRequestMessage dc)
        {
            if (dc == null)
                return null;
            RemoveDocumentsFromCompanyGroupBusinessTransactionInput btInput = new RemoveDocumentsFromCompanyGroupBusinessTransactionInput();
            btInput.DocumentsToRemove = TransformDataContractListToCustomList<System.Int64, System.Int64>(dc.DocumentsToRemove, v => v);
            btInput.CompanyGroupCode = dc.CompanyGroupCode;
            btInput.ShouldLog = dc.ShouldLog;
            return btInput;
        }

        /// <summary>
        /// SaveEntities and UpdateEntities both go through the contract-to-entity platform-resource
        /// overload, so MarkOld depends on each item's Id, not on which list holds it.
        /// </summary>
        public static SaveCompanyPlatformResourceBusinessTransactionInput Transform(SaveCompanyPlatformResourceRequestMessage dc)
        {
            if (dc == null)
                return null;
            SaveCompanyPlatformResourceBusinessTransactionInput btInput = new SaveCompanyPlatformResourceBusinessTransactionInput();
            btInput.SaveEntities = TransformDataContractListToCustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource, Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract>(dc.SaveEntities, Transform);
            btInput.UpdateEntities = TransformDataContractListToCustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource, Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract>(dc.UpdateEntities, Transform);
            return btInput;
        }

        /// <summary>
        /// Returns an empty response for a non-null output.
        /// </summary>
        public static SaveCompanyPlatformResourceResponseMessage Transform(SaveCompanyPlatformResourceBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SaveCompanyPlatformResourceResponseMessage dc = new SaveCompanyPlatformResourceResponseMessage();
            return dc;
        }

        /// <summary>
        /// Converts each interest with the Interests adapter's contract-to-entity overload.
        /// </summary>
        public static SaveInterestsBusinessTransactionInput Transform(SaveInterestsRequestMessage dc)
        {
            if (dc == null)
                return null;
            SaveInterestsBusinessTransactionInput btInput = new SaveInterestsBusinessTransactionInput();
            btInput.EntitiesToSave = TransformDataContractListToCustomList<AlneDex.Entities.Community.Interests.Interest, AlneDex.Services.Community.Contracts.Interests.InterestDataContract>(dc.EntitiesToSave, AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform);
            return btInput;
        }

        /// <summary>
        /// Copies Success alone.
        /// </summary>
        public static SaveInterestsResponseMessage Transform(SaveInterestsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SaveInterestsResponseMessage dc = new SaveInterestsResponseMessage();
            dc.Success = btOutput.Success;
            return dc;
        }

        /// <summary>
        /// Converts the company and the Fenlalio connect settings separately, each by its
        /// compile-time type.
        /// </summary>
        public static SaveMarketplaceCompanySettingsBusinessTransactionInput Transform(SaveMarketplaceCompanySettingsRequestMessage dc)
        {
            if (dc == null)
                return null;
            SaveMarketplaceCompanySettingsBusinessTransactionInput btInput = new SaveMarketplaceCompanySettingsBusinessTransactionInput();
            btInput.Company = Transform(dc.Company);
            btInput.FenlalioConnectSettings = Transform(dc.FenlalioConnectSettings);
            return btInput;
        }

        /// <summary>
        /// Converts the saved company back by its type.
        /// </summary>
        public static SaveMarketplaceCompanySettingsResponseMessage Transform(SaveMarketplaceCompanySettingsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SaveMarketplaceCompanySettingsResponseMessage dc = new SaveMarketplaceCompanySettingsResponseMessage();
            dc.Company = Transform(btOutput.Company);
            return dc;
        }

        /// <summary>
        /// Converts the parameters with the overload that copies CompanyCode alone.
        /// </summary>
        public static SkinGetByCompanyCodeBusinessTransactionInput Transform(SkinGetByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            SkinGetByCompanyCodeBusinessTransactionInput btInput = new SkinGetByCompanyCodeBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts the skin result by its type; the skin overload copies SkinCodeComp alone.
        /// </summary>
        public static SkinGetByCompanyCodeResponseMessage Transform(SkinGetByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SkinGetByCompanyCodeResponseMessage dc = new SkinGetByCompanyCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies VAT, CommercialName, CompanyCodeToIgnore and CountryCode unchanged.
        /// </summary>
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

        /// <summary>
        /// Assigns VATList directly.
        /// </summary>
        public static ValidateCompanyVATExistenceBusinessTransactionInput Transform(ValidateCompanyVATExistenceRequestMessage dc)
        {
            if (dc == null)
                return null;
            ValidateCompanyVATExistenceBusinessTransactionInput btInput = new ValidateCompanyVATExistenceBusinessTransactionInput();
            btInput.VATList = dc.VATList;
            return btInput;
        }

        /// <summary>
        /// Copies VAT, CompanyCodeToIgnore, PCI and CountryCode.
        /// </summary>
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

        /// <summary>
        /// Converts the result by its type; the validation overload copies ExistingVATCount alone.
        /// </summary>
        public static ValidateCompanyVATExistenceByCompanyCodeResponseMessage Transform(ValidateCompanyVATExistenceByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            ValidateCompanyVATExistenceByCompanyCodeResponseMessage dc = new ValidateCompanyVATExistenceByCompanyCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Returns null for a null entity; otherwise it copies IsGroup alone.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CheckIfCompanyIsGroupedQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.CheckIfCompanyIsGroupedQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.CheckIfCompanyIsGroupedQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.CheckIfCompanyIsGroupedQueryResultSetDataContract();
            dc.IsGroup = ent.IsGroup;
            return dc;
        }

        /// <summary>
        /// Copies ten fields from entity to contract. It is the counterpart of the
        /// contract-to-entity overload further down, which adds MarkOld.
        /// </summary>
        public static Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract Transform(Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource ent)
        {
            if (ent == null)
                return null;
            Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract dc = new Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract();
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            dc.VersionNumber = ent.VersionNumber;
            dc.Id = ent.Id;
            dc.CompanyCode = ent.CompanyCode;
            dc.ResourceName = ent.ResourceName;
            dc.Marketplace = ent.Marketplace;
            dc.IsActive = ent.IsActive;
            dc.StartDate = ent.StartDate;
            dc.EndDate = ent.EndDate;
            return dc;
        }

        /// <summary>
        /// Copies the eight exclusion-list fields and performs no enum conversion.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesWithExclusionListQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.CompanyGetCompaniesWithExclusionListQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesWithExclusionListQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesWithExclusionListQueryResultSetDataContract();
            dc.CompanyId = ent.CompanyId;
            dc.CompanyCode = ent.CompanyCode;
            dc.Name = ent.Name;
            dc.VAT = ent.VAT;
            dc.IBAN = ent.IBAN;
            dc.RegistrationDate = ent.RegistrationDate;
            dc.PrimaryContact = ent.PrimaryContact;
            dc.IsGroup = ent.IsGroup;
            return dc;
        }

        /// <summary>
        /// Maps the member-search parameters into a new entity. OrderParam is converted by the
        /// two-argument TransformEnumByName.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.CompanyMemberSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AlneDex.Entities.Community.Companies.CompanyMemberSearchQueryParameters ent = new AlneDex.Entities.Community.Companies.CompanyMemberSearchQueryParameters();
            ent.QuickSearch = dc.QuickSearch;
            ent.UserCode = dc.UserCode;
            ent.Name = dc.Name;
            ent.VAT = dc.VAT;
            ent.IBAN = dc.IBAN;
            ent.Active = dc.Active;
            // In the two-argument TransformEnumByName the source enum comes first and the target
            // second, the reverse of the list helpers' target-first order.
            ent.OrderParam = TransformEnumByName<AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchOrderParamDataContract, AlneDex.Entities.Community.Companies.CompanyMemberSearchOrderParamEnum>(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            return ent;
        }

        /// <summary>
        /// Maps the indexed-search parameters. State and OrderParam use the two-argument enum
        /// conversion from contract to entity.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchQueryParameters ent = new AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchQueryParameters();
            ent.Name = dc.Name;
            ent.Description = dc.Description;
            ent.State = TransformEnumByName<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(dc.State);
            ent.CreateDate = dc.CreateDate;
            ent.VersionDate = dc.VersionDate;
            ent.OrderParam = TransformEnumByName<AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract, AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum>(dc.OrderParam);
            ent.AllWords2Search = dc.AllWords2Search;
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            return ent;
        }

        /// <summary>
        /// Copies the id, the texts and the dates, and converts State with the single-argument
        /// form, which names only the target enum.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Name = ent.Name;
            dc.Description = ent.Description;
            dc.State = TransformEnumByName<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(ent.State);
            dc.CreateDate = ent.CreateDate;
            dc.VersionDate = ent.VersionDate;
            return dc;
        }

        /// <summary>
        /// Maps all twenty-one search fields into a new entity. The entity-to-contract overload
        /// further down copies the same set, so a round trip keeps every listed field.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.CompanySearchAllCompaniesQueryParameters Transform(AlneDex.Services.Community.Contracts.Companies.CompanySearchAllCompaniesQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AlneDex.Entities.Community.Companies.CompanySearchAllCompaniesQueryParameters ent = new AlneDex.Entities.Community.Companies.CompanySearchAllCompaniesQueryParameters();
            ent.AllWords2Search = dc.AllWords2Search;
            ent.ExactPhrase2Search = dc.ExactPhrase2Search;
            ent.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
            ent.WordsToExclude2Search = dc.WordsToExclude2Search;
            ent.Name = dc.Name;
            ent.CommercialName = dc.CommercialName;
            ent.VAT = dc.VAT;
            ent.Country = dc.Country;
            ent.IBAN = dc.IBAN;
            ent.CreateDateFrom = dc.CreateDateFrom;
            ent.CreateDateTo = dc.CreateDateTo;
            ent.Active = dc.Active;
            ent.Group = dc.Group;
            ent.MarketplaceIds = dc.MarketplaceIds;
            ent.Offers = dc.Offers;
            ent.InAdminModeFilterCompanyCodes = dc.InAdminModeFilterCompanyCodes;
            ent.NameVAT = dc.NameVAT;
            // CreationType and OrderParam each convert from their contract enum to the matching
            // entity enum.
            ent.CreationType = TransformEnumByName<AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract, AlneDex.Entities.Community.Companies.CreationTypeEnum>(dc.CreationType);
            ent.OrderParam = TransformEnumByName<AlneDex.Services.Community.Contracts.Companies.CompanySearchAllCompaniesOrderParamDataContract, AlneDex.Entities.Community.Companies.CompanySearchAllCompaniesOrderParamEnum>(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            return ent;
        }

        /// <summary>
        /// Copies ten fields and converts CreationType and WantToDO with the single-argument enum
        /// form.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CompanySearchAllCompaniesQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.CompanySearchAllCompaniesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.CompanySearchAllCompaniesQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.CompanySearchAllCompaniesQueryResultSetDataContract();
            dc.CompanyId = ent.CompanyId;
            dc.CompanyCode = ent.CompanyCode;
            dc.Name = ent.Name;
            dc.CommercialName = ent.CommercialName;
            dc.VAT = ent.VAT;
            dc.IBAN = ent.IBAN;
            dc.RegistrationDate = ent.RegistrationDate;
            dc.PrimaryContact = ent.PrimaryContact;
            dc.CompanyType = ent.CompanyType;
            dc.Country = ent.Country;
            dc.CreationType = TransformEnumByName<AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract>(ent.CreationType);
            dc.WantToDO = TransformEnumByName<AlneDex.Services.Community.Contracts.Companies.WantToDODataContract>(ent.WantToDO);
            return dc;
        }

        /// <summary>
        /// Copies Words2Search and the window and converts OrderParam from contract to entity.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.CompanyVATSearchQueryQueryParameters Transform(AlneDex.Services.Community.Contracts.Companies.CompanyVATSearchQueryQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AlneDex.Entities.Community.Companies.CompanyVATSearchQueryQueryParameters ent = new AlneDex.Entities.Community.Companies.CompanyVATSearchQueryQueryParameters();
            ent.Words2Search = dc.Words2Search;
            ent.OrderParam = TransformEnumByName<AlneDex.Services.Community.Contracts.Companies.CompanyVATSearchQueryOrderParamDataContract, AlneDex.Entities.Community.Companies.CompanyVATSearchQueryOrderParamEnum>(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            return ent;
        }

        /// <summary>
        /// Copies CompanyId, CompanyCode, Name and VAT.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CompanyVATSearchQueryQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.CompanyVATSearchQueryQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.CompanyVATSearchQueryQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.CompanyVATSearchQueryQueryResultSetDataContract();
            dc.CompanyId = ent.CompanyId;
            dc.CompanyCode = ent.CompanyCode;
            dc.Name = ent.Name;
            dc.VAT = ent.VAT;
            return dc;
        }

        /// <summary>
        /// Copies Id and Code only.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetAllActiveCompaniesQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetAllActiveCompaniesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetAllActiveCompaniesQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetAllActiveCompaniesQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Code = ent.Code;
            return dc;
        }

        /// <summary>
        /// Copies the ids and the contact fields, eleven values in all.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetAllCompaniesAndContactWithExternalIDQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetAllCompaniesAndContactWithExternalIDQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetAllCompaniesAndContactWithExternalIDQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetAllCompaniesAndContactWithExternalIDQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Code = ent.Code;
            dc.ExternalId = ent.ExternalId;
            dc.LogicalId = ent.LogicalId;
            dc.StreetAddress = ent.StreetAddress;
            dc.ZipCode = ent.ZipCode;
            dc.CountryCode = ent.CountryCode;
            dc.PhoneNumber = ent.PhoneNumber;
            dc.MobilePhone = ent.MobilePhone;
            dc.FaxNumber = ent.FaxNumber;
            dc.EmailAddress = ent.EmailAddress;
            return dc;
        }

        /// <summary>
        /// Copies Id, Code, ExternalId and LogicalId.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetAllCompaniesWithExternalIDQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetAllCompaniesWithExternalIDQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetAllCompaniesWithExternalIDQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetAllCompaniesWithExternalIDQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Code = ent.Code;
            dc.ExternalId = ent.ExternalId;
            dc.LogicalId = ent.LogicalId;
            return dc;
        }

        /// <summary>
        /// Copies GetAuditFields alone.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.GetAllSystemCustomCompanyRegistryFieldsQueryParameters Transform(AlneDex.Services.Community.Contracts.Companies.GetAllSystemCustomCompanyRegistryFieldsQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AlneDex.Entities.Community.Companies.GetAllSystemCustomCompanyRegistryFieldsQueryParameters ent = new AlneDex.Entities.Community.Companies.GetAllSystemCustomCompanyRegistryFieldsQueryParameters();
            ent.GetAuditFields = dc.GetAuditFields;
            return ent;
        }

        /// <summary>
        /// Forwards to the Businesscards adapter with no null check of its own. The wrapper lets
        /// the Transform method group in this class bind for BusinessCard lists.
        /// </summary>
        public static Fenlalio.CommonLibrary.Services.Contracts.Businesscards.BusinessCardDataContract Transform(Fenlalio.CommonLibrary.Entities.Businesscards.BusinessCard ent)
        {
            return Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(ent);
        }

        /// <summary>
        /// Copies Id, Code and Name and converts AdministrativeUser to
        /// AdministrativeModesDataContract.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompaniesByUserActiveMembershipQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompaniesByUserActiveMembershipQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompaniesByUserActiveMembershipQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompaniesByUserActiveMembershipQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Code = ent.Code;
            dc.Name = ent.Name;
            dc.AdministrativeUser = TransformEnumByName<Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract>(ent.AdministrativeUser);
            return dc;
        }

        /// <summary>
        /// Copies six company fields and does no enum conversion.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyAndCompanyGroupsByCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyAndCompanyGroupsByCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanyAndCompanyGroupsByCodeQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyAndCompanyGroupsByCodeQueryResultSetDataContract();
            dc.CompanyId = ent.CompanyId;
            dc.CompanyCode = ent.CompanyCode;
            dc.Name = ent.Name;
            dc.VAT = ent.VAT;
            dc.IBAN = ent.IBAN;
            dc.RegistrationDate = ent.RegistrationDate;
            return dc;
        }

        /// <summary>
        /// Copies Codes alone.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.GetCompanyByCodeInMarketplaceQueryParameters Transform(AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeInMarketplaceQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AlneDex.Entities.Community.Companies.GetCompanyByCodeInMarketplaceQueryParameters ent = new AlneDex.Entities.Community.Companies.GetCompanyByCodeInMarketplaceQueryParameters();
            ent.Codes = dc.Codes;
            return ent;
        }

        /// <summary>
        /// Copies twenty-five fields, including three code, version and norm triplets for country
        /// origin, tender country and tender division.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeInMarketplaceQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyByCodeInMarketplaceQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeInMarketplaceQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeInMarketplaceQueryResultSetDataContract();
            dc.Code = ent.Code;
            dc.Name = ent.Name;
            dc.LegalName = ent.LegalName;
            dc.CommercialName = ent.CommercialName;
            dc.IsActive = ent.IsActive;
            dc.IsGroup = ent.IsGroup;
            dc.VAT = ent.VAT;
            dc.LogoImageName = ent.LogoImageName;
            dc.CountryOriginCode = ent.CountryOriginCode;
            dc.CountryOriginVersion = ent.CountryOriginVersion;
            dc.CountryOriginNorm = ent.CountryOriginNorm;
            dc.CountryTenderCode = ent.CountryTenderCode;
            dc.CountryTenderVersion = ent.CountryTenderVersion;
            dc.CountryTenderNorm = ent.CountryTenderNorm;
            dc.CountryDivisionTenderCode = ent.CountryDivisionTenderCode;
            dc.CountryDivisionTenderVersion = ent.CountryDivisionTenderVersion;
            dc.CountryDivisionTenderNorm = ent.CountryDivisionTenderNorm;
            dc.FenlalioTrust = ent.FenlalioTrust;
            dc.LogicalId = ent.LogicalId;
            dc.ExternalId = ent.ExternalId;
            dc.TeamsManagementSettingsTeams = ent.TeamsManagementSettingsTeams;
            dc.TeamsManagementSettingsTeamsForAPP = ent.TeamsManagementSettingsTeamsForAPP;
            dc.TeamsLimitedUsersAccess = ent.TeamsLimitedUsersAccess;
            dc.TeamsLimitedUsersAccessForAPP = ent.TeamsLimitedUsersAccessForAPP;
            dc.IdentifierTypeCode = ent.IdentifierTypeCode;
            return dc;
        }

        /// <summary>
        /// Copies the search text, user and portal codes and the window, and converts OrderParam
        /// from contract to entity.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.GetCompanyByTextforNewMembershipQueryParameters Transform(AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AlneDex.Entities.Community.Companies.GetCompanyByTextforNewMembershipQueryParameters ent = new AlneDex.Entities.Community.Companies.GetCompanyByTextforNewMembershipQueryParameters();
            ent.CompanySearchText = dc.CompanySearchText;
            ent.UserCode = dc.UserCode;
            ent.PortalCode = dc.PortalCode;
            ent.OrderParam = TransformEnumByName<AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract, AlneDex.Entities.Community.Companies.GetCompanyByTextforNewMembershipOrderParamEnum>(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            return ent;
        }

        /// <summary>
        /// Copies Name and Code.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyByTextforNewMembershipQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipQueryResultSetDataContract();
            dc.Name = ent.Name;
            dc.Code = ent.Code;
            return dc;
        }

        /// <summary>
        /// Copies Code alone.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyCodeByPCICodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyCodeByPCICodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanyCodeByPCICodeQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyCodeByPCICodeQueryResultSetDataContract();
            dc.Code = ent.Code;
            return dc;
        }

        /// <summary>
        /// Copies eight validation and display flags plus Id and InternalUID. Unlike the
        /// platform-resource overload, it sets no VersionNumber or AuditFields.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsMapInfoDataContract Transform(AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettingsMapInfo ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsMapInfoDataContract dc = new AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsMapInfoDataContract();
            dc.ValidateInternalCode = ent.ValidateInternalCode;
            dc.ValidateMeasurementUnit = ent.ValidateMeasurementUnit;
            dc.ValidateMatchBetweenInternalCodeAndMeasurementUnit = ent.ValidateMatchBetweenInternalCodeAndMeasurementUnit;
            dc.ValidateAwardedQuantity = ent.ValidateAwardedQuantity;
            dc.ValidateAlternativeItemsQuantity = ent.ValidateAlternativeItemsQuantity;
            dc.BlockActionsAfterValidationErrors = ent.BlockActionsAfterValidationErrors;
            dc.ShowSuppliersGlobalEvaluation = ent.ShowSuppliersGlobalEvaluation;
            dc.DisableQuantityEditing = ent.DisableQuantityEditing;
            dc.Id = ent.Id;
            dc.InternalUID = ent.InternalUID;
            return dc;
        }

        /// <summary>
        /// Copies thirteen address and contact fields, including the location code, version and
        /// norm.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyContactFromCompanyCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodeQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodeQueryResultSetDataContract();
            dc.StreetAddress = ent.StreetAddress;
            dc.ZipCode = ent.ZipCode;
            dc.State = ent.State;
            dc.Province = ent.Province;
            dc.City = ent.City;
            dc.CountryCode = ent.CountryCode;
            dc.PhoneNumber = ent.PhoneNumber;
            dc.EmailAddress = ent.EmailAddress;
            dc.FaxNumber = ent.FaxNumber;
            dc.MobilePhone = ent.MobilePhone;
            dc.SelectedLocationCode = ent.SelectedLocationCode;
            dc.SelectedLocationVersion = ent.SelectedLocationVersion;
            dc.SelectedLocationNorm = ent.SelectedLocationNorm;
            return dc;
        }

        /// <summary>
        /// Copies seven event fields: company name, marketplace, market, language, two country
        /// codes and time zone.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyEventDataByCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeQueryResultSetDataContract();
            dc.CompanyName = ent.CompanyName;
            dc.MarketplaceCode = ent.MarketplaceCode;
            dc.MainMarketCode = ent.MainMarketCode;
            dc.LanguageCode = ent.LanguageCode;
            dc.CountryOriginCode = ent.CountryOriginCode;
            dc.CountryTenderCode = ent.CountryTenderCode;
            dc.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
            return dc;
        }

        /// <summary>
        /// Copies the same seven event fields plus CompanyCode, so rows for several companies can
        /// be told apart.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodesQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyEventDataByCodesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodesQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodesQueryResultSetDataContract();
            dc.CompanyCode = ent.CompanyCode;
            dc.CompanyName = ent.CompanyName;
            dc.MarketplaceCode = ent.MarketplaceCode;
            dc.MainMarketCode = ent.MainMarketCode;
            dc.LanguageCode = ent.LanguageCode;
            dc.CountryOriginCode = ent.CountryOriginCode;
            dc.CountryTenderCode = ent.CountryTenderCode;
            dc.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
            return dc;
        }

        /// <summary>
        /// Copies company id, code and name plus four supplier bank fields.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupFinancialInformationQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyGroupFinancialInformationQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupFinancialInformationQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupFinancialInformationQueryResultSetDataContract();
            dc.CompanyId = ent.CompanyId;
            dc.Code = ent.Code;
            dc.Name = ent.Name;
            dc.SupplierAccountBankCode = ent.SupplierAccountBankCode;
            dc.SupplierBankName = ent.SupplierBankName;
            dc.SupplierAccountType = ent.SupplierAccountType;
            dc.SupplierAccountNumber = ent.SupplierAccountNumber;
            return dc;
        }

        /// <summary>
        /// Copies Name alone.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyNameByCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyNameByCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanyNameByCodeQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyNameByCodeQueryResultSetDataContract();
            dc.Name = ent.Name;
            return dc;
        }

        /// <summary>
        /// Maps the resource-name search parameters and converts OrderParam from contract to
        /// entity.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.GetCompanyNameByResourcesQueryParameters Transform(AlneDex.Services.Community.Contracts.Companies.GetCompanyNameByResourcesQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AlneDex.Entities.Community.Companies.GetCompanyNameByResourcesQueryParameters ent = new AlneDex.Entities.Community.Companies.GetCompanyNameByResourcesQueryParameters();
            ent.ResourceName = dc.ResourceName;
            ent.Name = dc.Name;
            ent.OrderParam = TransformEnumByName<AlneDex.Services.Community.Contracts.Companies.GetCompanyNameByResourcesOrderParamDataContract, AlneDex.Entities.Community.Companies.GetCompanyNameByResourcesOrderParamEnum>(dc.OrderParam);
            ent.AllWords2Search = dc.AllWords2Search;
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            return ent;
        }

        /// <summary>
        /// Copies Name and Id.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyNameByResourcesQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyNameByResourcesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanyNameByResourcesQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyNameByResourcesQueryResultSetDataContract();
            dc.Name = ent.Name;
            dc.Id = ent.Id;
            return dc;
        }

        /// <summary>
        /// Copies Code, Name and LanguageCode.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanySettingsByCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanySettingsByCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanySettingsByCodeQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanySettingsByCodeQueryResultSetDataContract();
            dc.Code = ent.Code;
            dc.Name = ent.Name;
            dc.LanguageCode = ent.LanguageCode;
            return dc;
        }

        /// <summary>
        /// Copies Reference and GetAuditFields.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.GetCompanyTypeByReferenceQueryParameters Transform(AlneDex.Services.Community.Contracts.Companies.GetCompanyTypeByReferenceQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AlneDex.Entities.Community.Companies.GetCompanyTypeByReferenceQueryParameters ent = new AlneDex.Entities.Community.Companies.GetCompanyTypeByReferenceQueryParameters();
            ent.Reference = dc.Reference;
            ent.GetAuditFields = dc.GetAuditFields;
            return ent;
        }

        /// <summary>
        /// Copies Id and Reference.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyTypeModelByIdQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyTypeModelByIdQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanyTypeModelByIdQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyTypeModelByIdQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Reference = ent.Reference;
            return dc;
        }

        /// <summary>
        /// Copies Reference alone.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyTypeProfileQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyTypeProfileQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanyTypeProfileQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyTypeProfileQueryResultSetDataContract();
            dc.Reference = ent.Reference;
            return dc;
        }

        /// <summary>
        /// Copies Reference alone.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSetDataContract();
            dc.Reference = ent.Reference;
            return dc;
        }

        /// <summary>
        /// Copies CompanyCodes alone.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.GetContactsForConnectGetQuoteQueryParameters Transform(AlneDex.Services.Community.Contracts.Companies.GetContactsForConnectGetQuoteQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AlneDex.Entities.Community.Companies.GetContactsForConnectGetQuoteQueryParameters ent = new AlneDex.Entities.Community.Companies.GetContactsForConnectGetQuoteQueryParameters();
            ent.CompanyCodes = dc.CompanyCodes;
            return ent;
        }

        /// <summary>
        /// Copies eight company fields and five user contact fields.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetContactsForConnectGetQuoteQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetContactsForConnectGetQuoteQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetContactsForConnectGetQuoteQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetContactsForConnectGetQuoteQueryResultSetDataContract();
            dc.CompanyId = ent.CompanyId;
            dc.CompanyVAT = ent.CompanyVAT;
            dc.CompanyName = ent.CompanyName;
            dc.CompanyCode = ent.CompanyCode;
            dc.CompanyZipCode = ent.CompanyZipCode;
            dc.CompanyStreetAddress = ent.CompanyStreetAddress;
            dc.CompanyProvince = ent.CompanyProvince;
            dc.CompanyCountryCode = ent.CompanyCountryCode;
            dc.UserDisplayName = ent.UserDisplayName;
            dc.UserJobTitle = ent.UserJobTitle;
            dc.UserPhoneNumber = ent.UserPhoneNumber;
            dc.UserFaxNumber = ent.UserFaxNumber;
            dc.UserEmailAddress = ent.UserEmailAddress;
            return dc;
        }

        /// <summary>
        /// Maps a Fenlalio-named entity to a Vortal-named contract and copies both delivery-date
        /// flags.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetDataContract();
            dc.ValidateIfDeliveryDateIsInFuture = ent.ValidateIfDeliveryDateIsInFuture;
            dc.RefuseContractIfDeliveryDateIsInThePast = ent.RefuseContractIfDeliveryDateIsInThePast;
            return dc;
        }

        /// <summary>
        /// Copies NotificationsEmailAddress alone.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetMainNotificationEmailByCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetMainNotificationEmailByCompanyCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetMainNotificationEmailByCompanyCodeQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetMainNotificationEmailByCompanyCodeQueryResultSetDataContract();
            dc.NotificationsEmailAddress = ent.NotificationsEmailAddress;
            return dc;
        }

        /// <summary>
        /// Copies TypeCountryCode and converts WantToDO and State with the single-argument form,
        /// which names the entity enum as target.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.GetScopesInCompanyTypesQueryParameters Transform(AlneDex.Services.Community.Contracts.Companies.GetScopesInCompanyTypesQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AlneDex.Entities.Community.Companies.GetScopesInCompanyTypesQueryParameters ent = new AlneDex.Entities.Community.Companies.GetScopesInCompanyTypesQueryParameters();
            ent.TypeCountryCode = dc.TypeCountryCode;
            ent.WantToDO = TransformEnumByName<AlneDex.Entities.Community.Companies.WantToDOEnum>(dc.WantToDO);
            ent.State = TransformEnumByName<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(dc.State);
            return ent;
        }

        /// <summary>
        /// Converts Scope to ScopeDataContract and copies nothing else.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetScopesInCompanyTypesQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetScopesInCompanyTypesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetScopesInCompanyTypesQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetScopesInCompanyTypesQueryResultSetDataContract();
            dc.Scope = TransformEnumByName<AlneDex.Services.Community.Contracts.Companies.ScopeDataContract>(ent.Scope);
            return dc;
        }

        /// <summary>
        /// Copies TypeCountryCode and converts State to BaseStateEnum.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.GetWantToDOsInCompanyTypesQueryParameters Transform(AlneDex.Services.Community.Contracts.Companies.GetWantToDOsInCompanyTypesQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AlneDex.Entities.Community.Companies.GetWantToDOsInCompanyTypesQueryParameters ent = new AlneDex.Entities.Community.Companies.GetWantToDOsInCompanyTypesQueryParameters();
            ent.TypeCountryCode = dc.TypeCountryCode;
            ent.State = TransformEnumByName<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(dc.State);
            return ent;
        }

        /// <summary>
        /// Converts WantToDO to WantToDODataContract alone.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetWantToDOsInCompanyTypesQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetWantToDOsInCompanyTypesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetWantToDOsInCompanyTypesQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetWantToDOsInCompanyTypesQueryResultSetDataContract();
            dc.WantToDO = TransformEnumByName<AlneDex.Services.Community.Contracts.Companies.WantToDODataContract>(ent.WantToDO);
            return dc;
        }

        /// <summary>
        /// Mirrors the contract-to-entity search-parameter overload field for field, and its enum
        /// conversions run in the opposite direction.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CompanySearchAllCompaniesQueryParametersDataContract Transform(AlneDex.Entities.Community.Companies.CompanySearchAllCompaniesQueryParameters ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.CompanySearchAllCompaniesQueryParametersDataContract dc = new AlneDex.Services.Community.Contracts.Companies.CompanySearchAllCompaniesQueryParametersDataContract();
            dc.AllWords2Search = ent.AllWords2Search;
            dc.ExactPhrase2Search = ent.ExactPhrase2Search;
            dc.OneOrMoreWords2Search = ent.OneOrMoreWords2Search;
            dc.WordsToExclude2Search = ent.WordsToExclude2Search;
            dc.Name = ent.Name;
            dc.CommercialName = ent.CommercialName;
            dc.VAT = ent.VAT;
            dc.Country = ent.Country;
            dc.IBAN = ent.IBAN;
            dc.CreateDateFrom = ent.CreateDateFrom;
            dc.CreateDateTo = ent.CreateDateTo;
            dc.Active = ent.Active;
            dc.Group = ent.Group;
            dc.MarketplaceIds = ent.MarketplaceIds;
            dc.Offers = ent.Offers;
            dc.InAdminModeFilterCompanyCodes = ent.InAdminModeFilterCompanyCodes;
            dc.NameVAT = ent.NameVAT;
            // Here the entity enum is the source and comes first, while the contract enum comes
            // second.
            dc.CreationType = TransformEnumByName<AlneDex.Entities.Community.Companies.CreationTypeEnum, AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract>(ent.CreationType);
            dc.OrderParam = TransformEnumByName<AlneDex.Entities.Community.Companies.CompanySearchAllCompaniesOrderParamEnum, AlneDex.Services.Community.Contracts.Companies.CompanySearchAllCompaniesOrderParamDataContract>(ent.OrderParam);
            dc.StartIdx = ent.StartIdx;
            dc.EndIdx = ent.EndIdx;
            return dc;
        }

        /// <summary>
        /// Copies the same nine fields as the contract-to-entity indexed-search overload, with
        /// State and OrderParam converted back to contract enums.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchQueryParameters ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryParametersDataContract dc = new AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryParametersDataContract();
            dc.Name = ent.Name;
            dc.Description = ent.Description;
            dc.State = TransformEnumByName<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum, Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(ent.State);
            dc.CreateDate = ent.CreateDate;
            dc.VersionDate = ent.VersionDate;
            dc.OrderParam = TransformEnumByName<AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamEnum, AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract>(ent.OrderParam);
            dc.StartIdx = ent.StartIdx;
            dc.EndIdx = ent.EndIdx;
            dc.AllWords2Search = ent.AllWords2Search;
            return dc;
        }

        /// <summary>
        /// Copies Key and Value. Several edit-model lists rely on this overload for their pairs.
        /// </summary>
        public static Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract Transform(Fenlalio.CommonLibrary.Entities.Common.KeyValuePair ent)
        {
            if (ent == null)
                return null;
            Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract dc = new Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract();
            dc.Key = ent.Key;
            dc.Value = ent.Value;
            return dc;
        }

        /// <summary>
        /// Copies the document-field settings, identity and audit values. CustomDocName is
        /// converted by a nested Transform chosen by its compile-time type.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDocDataContract Transform(AlneDex.Entities.Community.Companies.CompanyRegistryFieldDoc ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDocDataContract dc = new AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDocDataContract();
            dc.AdministrativeDocumentTemplateCode = ent.AdministrativeDocumentTemplateCode;
            dc.Name = ent.Name;
            dc.DisplayInDirectoryProfile = ent.DisplayInDirectoryProfile;
            dc.DisplayInRegistry = ent.DisplayInRegistry;
            dc.IsMandatory = ent.IsMandatory;
            dc.IsEditable = ent.IsEditable;
            dc.AvailableToBuyers = ent.AvailableToBuyers;
            dc.AvailableToSuppliers = ent.AvailableToSuppliers;
            dc.CompanyRegistryConfigDocumentsId = ent.CompanyRegistryConfigDocumentsId;
            dc.DefaultLanguage = ent.DefaultLanguage;
            // A nested conversion keeps the custom name's own structure instead of assigning the
            // entity's value to the contract.
            dc.CustomDocName = Transform(ent.CustomDocName);
            dc.Id = ent.Id;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            dc.VersionNumber = ent.VersionNumber;
            return dc;
        }

        /// <summary>
        /// Copies the document-template row field by field. TimeMeasurement and the two template
        /// type values pass through the single-argument enum conversion.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract();
            dc.DocumentTemplateId = ent.DocumentTemplateId;
            dc.DocumentTemplateCode = ent.DocumentTemplateCode;
            dc.SubstituteLast = ent.SubstituteLast;
            dc.DocumentTemplateName = ent.DocumentTemplateName;
            dc.DossierTemplateName = ent.DossierTemplateName;
            dc.ValidationTime = ent.ValidationTime;
            dc.Periodicity = ent.Periodicity;
            dc.SpecificLanguage = ent.SpecificLanguage;
            dc.CreateDate = ent.CreateDate;
            dc.Status = ent.Status;
            dc.TimeMeasurement = TransformEnumByName<AlneDex.Services.Community.Contracts.Administrativedocuments.TimeMeasurementDataContract>(ent.TimeMeasurement);
            dc.DocumentTemplateSelected = ent.DocumentTemplateSelected;
            dc.AddedOnAmendment = ent.AddedOnAmendment;
            dc.RemovedOnAmendment = ent.RemovedOnAmendment;
            dc.ChangedOnAmendment = ent.ChangedOnAmendment;
            dc.CountryCode = ent.CountryCode;
            dc.Month = ent.Month;
            dc.Year = ent.Year;
            dc.DocumentTemplateFamily = ent.DocumentTemplateFamily;
            dc.PeriodLabel = ent.PeriodLabel;
            dc.RequestAttestationId = ent.RequestAttestationId;
            dc.AddedOnContract = ent.AddedOnContract;
            dc.AddedOnContractModification = ent.AddedOnContractModification;
            dc.DeliveredOnAward = ent.DeliveredOnAward;
            dc.DeliveredOnReply = ent.DeliveredOnReply;
            dc.IsSelectable = ent.IsSelectable;
            dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
            dc.AdditionalInformation = ent.AdditionalInformation;
            dc.RelatedDocuments = ent.RelatedDocuments;
            dc.AlreadyDefinedPeriodicity = ent.AlreadyDefinedPeriodicity;
            dc.DocumentTemplateDocumentType = TransformEnumByName<AlneDex.Services.Community.Contracts.Administrativedocuments.NationalityDataContract>(ent.DocumentTemplateDocumentType);
            dc.DocumentTemplateCompanyType = TransformEnumByName<AlneDex.Services.Community.Contracts.Administrativedocuments.NationalityDataContract>(ent.DocumentTemplateCompanyType);
            dc.DocumentTemplateFamilyName = ent.DocumentTemplateFamilyName;
            dc.OrderNumber = ent.OrderNumber;
            return dc;
        }

        /// <summary>
        /// Maps the resource-name search parameters back to the contract, converting OrderParam
        /// from entity to contract.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyNameByResourcesQueryParametersDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyNameByResourcesQueryParameters ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanyNameByResourcesQueryParametersDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyNameByResourcesQueryParametersDataContract();
            dc.ResourceName = ent.ResourceName;
            dc.Name = ent.Name;
            dc.OrderParam = TransformEnumByName<AlneDex.Entities.Community.Companies.GetCompanyNameByResourcesOrderParamEnum, AlneDex.Services.Community.Contracts.Companies.GetCompanyNameByResourcesOrderParamDataContract>(ent.OrderParam);
            dc.StartIdx = ent.StartIdx;
            dc.EndIdx = ent.EndIdx;
            dc.AllWords2Search = ent.AllWords2Search;
            return dc;
        }

        /// <summary>
        /// Copies CompanyId and CompanyName.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.LastCompaniesCreatedQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.LastCompaniesCreatedQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.LastCompaniesCreatedQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.LastCompaniesCreatedQueryResultSetDataContract();
            dc.CompanyId = ent.CompanyId;
            dc.CompanyName = ent.CompanyName;
            return dc;
        }

        /// <summary>
        /// Copies the same ten fields as the entity-to-contract overload into a new entity.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource Transform(Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract dc)
        {
            if (dc == null)
                return null;
            Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource ent = new Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource();
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            ent.Id = dc.Id;
            ent.CompanyCode = dc.CompanyCode;
            ent.ResourceName = dc.ResourceName;
            ent.Marketplace = dc.Marketplace;
            ent.IsActive = dc.IsActive;
            ent.StartDate = dc.StartDate;
            ent.EndDate = dc.EndDate;
            // MarkOld runs only for a positive Id. An Id of 0 or below leaves the entity as its
            // constructor created it, so Id 15 is marked and Id 0 is not.
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Copies CompanyCode alone.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.SkinGetByCompanyCodeQueryParameters Transform(AlneDex.Services.Community.Contracts.Companies.SkinGetByCompanyCodeQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AlneDex.Entities.Community.Companies.SkinGetByCompanyCodeQueryParameters ent = new AlneDex.Entities.Community.Companies.SkinGetByCompanyCodeQueryParameters();
            ent.CompanyCode = dc.CompanyCode;
            return ent;
        }

        /// <summary>
        /// Copies SkinCodeComp alone.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.SkinGetByCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.SkinGetByCompanyCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.SkinGetByCompanyCodeQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.SkinGetByCompanyCodeQueryResultSetDataContract();
            dc.SkinCodeComp = ent.SkinCodeComp;
            return dc;
        }

        /// <summary>
        /// Copies ExistingVATCount unchanged, so a count of 0 and a count of 3 reach the caller as
        /// they are.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.ValidateCompanyVATExistenceByCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.ValidateCompanyVATExistenceByCompanyCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.ValidateCompanyVATExistenceByCompanyCodeQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.ValidateCompanyVATExistenceByCompanyCodeQueryResultSetDataContract();
            dc.ExistingVATCount = ent.ExistingVATCount;
            return dc;
        }

        /// <summary>
        /// Converts the parameters with the overload that copies Code alone.
        /// </summary>
        public static GetCompanyDefaultValuesByCodeBusinessTransactionInput Transform(GetCompanyDefaultValuesByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyDefaultValuesByCodeBusinessTransactionInput btInput = new GetCompanyDefaultValuesByCodeBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts each row with the default-values overload.
        /// </summary>
        public static GetCompanyDefaultValuesByCodeResponseMessage Transform(GetCompanyDefaultValuesByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyDefaultValuesByCodeResponseMessage dc = new GetCompanyDefaultValuesByCodeResponseMessage();
            dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetCompanyDefaultValuesByCodeQueryResultSetDataContract, AlneDex.Entities.Community.Companies.GetCompanyDefaultValuesByCodeQueryResultSet>(btOutput.QueryResult, Transform);
            return dc;
        }

        /// <summary>
        /// Copies Id and GetAuditFields.
        /// </summary>
        public static CompanyTypeWantToDOGetByIdBusinessTransactionInput Transform(CompanyTypeWantToDOGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeWantToDOGetByIdBusinessTransactionInput btInput = new CompanyTypeWantToDOGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Converts the want-to-do result by its compile-time type.
        /// </summary>
        public static CompanyTypeWantToDOGetByIdResponseMessage Transform(CompanyTypeWantToDOGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeWantToDOGetByIdResponseMessage dc = new CompanyTypeWantToDOGetByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies Id and GetAuditFields.
        /// </summary>
        public static FenlalioConnectCompanySettingsGetByIdBusinessTransactionInput Transform(FenlalioConnectCompanySettingsGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            FenlalioConnectCompanySettingsGetByIdBusinessTransactionInput btInput = new FenlalioConnectCompanySettingsGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Converts the settings result by its compile-time type.
        /// </summary>
        public static FenlalioConnectCompanySettingsGetByIdResponseMessage Transform(FenlalioConnectCompanySettingsGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            FenlalioConnectCompanySettingsGetByIdResponseMessage dc = new FenlalioConnectCompanySettingsGetByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies Code alone.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.GetCompanyDefaultValuesByCodeQueryParameters Transform(AlneDex.Services.Community.Contracts.Companies.GetCompanyDefaultValuesByCodeQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AlneDex.Entities.Community.Companies.GetCompanyDefaultValuesByCodeQueryParameters ent = new AlneDex.Entities.Community.Companies.GetCompanyDefaultValuesByCodeQueryParameters();
            ent.Code = dc.Code;
            return ent;
        }

        /// <summary>
        /// Copies language, currency, time zone, culture, name, VAT and group values, and converts
        /// ExportFormat to ExportFormatDataContract.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyDefaultValuesByCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyDefaultValuesByCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AlneDex.Services.Community.Contracts.Companies.GetCompanyDefaultValuesByCodeQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyDefaultValuesByCodeQueryResultSetDataContract();
            dc.DefaultLanguageCode = ent.DefaultLanguageCode;
            dc.DefaultCurrencyCode = ent.DefaultCurrencyCode;
            dc.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
            dc.CultureCode = ent.CultureCode;
            dc.Name = ent.Name;
            dc.VAT = ent.VAT;
            dc.IsGroup = ent.IsGroup;
            dc.ExportFormat = TransformEnumByName<Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract>(ent.ExportFormat);
            return dc;
        }

        /// <summary>
        /// Projects a Company onto the team-information group and returns null for a null company.
        /// AuditFields is assigned directly here, unlike the referenced-company group, which uses
        /// SetAuditFieldsInDataContract.
        /// </summary>
        public static CompanyCompanyTeamInformationDataContract TransformToCompanyTeamInformationAttributeGroup(Company source)
        {
            CompanyCompanyTeamInformationDataContract result = null;
            if (source != null)
            {
                result = new CompanyCompanyTeamInformationDataContract();
                result.Code = source.Code;
                result.TeamsManagementSettingsTeams = source.TeamsManagementSettingsTeams;
                result.TeamsManagementSettingsTeamsForAPP = source.TeamsManagementSettingsTeamsForAPP;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
            }
            return result;
        }
    }
}
