/*
 * Converts company-service data between two sides: contract messages and data contracts, and
 * business-transaction inputs, outputs and entities. It is one piece of the partial class
 * CompaniesServiceAdapter, and every member here is static. A single object is mapped field by
 * field into a newly created target. A list goes to the shared list helpers together with the
 * Transform method group, and the explicit type arguments make that group bind to one per-item
 * overload. The two Fill methods differ: they write into a response message the caller already
 * created instead of returning a new one.
 */
namespace AlneDex.Services.Community.Implementation.Companies
{
    using AlneDex.Entities.Community.Companies;
    using AlneDex.Entities.Community.Companies.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.AppProfiles;
    using Fenlalio.CommonLibrary.Entities.Businesscards;
    using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
    using Fenlalio.CommonLibrary.Services.Contracts.Businesscards;
    using Fenlalio.CommonLibrary.SOA;

    public partial class CompaniesServiceAdapter
    {
        /// <summary>
        /// Returns null when the message is null. Otherwise it builds a new input and sets each of
        /// the three lists only when the matching message list is non-null, so an absent list keeps
        /// whatever the input's constructor leaves. The message and input types carry different
        /// name prefixes, so only these parameter and return types tie the two together.
        /// </summary>
        public static CUDFenlalioConnectCompanySettingsBusinessTransactionInput Transform(CUDVortalConnectCompanySettingsRequestMessage dc)
        {
            CUDFenlalioConnectCompanySettingsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDFenlalioConnectCompanySettingsBusinessTransactionInput();
                // Create, update and delete lists are converted independently by the Transform
                // overloads that match their compile-time types, so one absent list never stops
                // the other two from being set.
                if (dc.EntitiesToCreate != null) { btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate); }
                if (dc.EntitiesToUpdate != null) { btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate); }
                if (dc.EntitiesToDelete != null) { btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete); }
            }
            return btInput;
        }

        /// <summary>
        /// Writes into a response the caller created. Neither argument is checked, so both must be
        /// non-null or the property access throws NullReferenceException. QueryResult is converted
        /// by whichever Transform overload matches its compile-time type.
        /// </summary>
        public static void Fill(GetCompanyContactFromCompanyCodesResponseMessage dc, GetCompanyContactFromCompanyCodesBusinessTransactionOuput btOutput)
        {
            dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Fills a caller-created response for the bulk-action confirmation screen, again without
        /// null guards on either argument. Paging and mode values are copied verbatim, folder and
        /// state values go through the Fenlalio common adapter, and the remaining values use this
        /// class's own overloads.
        /// </summary>
        public static void Fill(InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessage dc, InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            // The data contract comes first and the entity second in the type arguments, which
            // binds Transform to the CompanyRegistrationConfirmationIndexedSearchQueryResultSet
            // row overload.
            dc.MatchingResult = TransformEntityListToDataContractList<CompanyRegistrationConfirmationIndexedSearchQueryResultSetDataContract, CompanyRegistrationConfirmationIndexedSearchQueryResultSet>(btOutput.MatchingResult, Transform);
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
            // CustomQueryResult goes through this class's Transform overloads here, while the
            // other management-model mappings pass it to QuerybuilderServiceAdapter by full name.
            dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            dc.CompanyRegistrationConfirmationsSelected = Transform(btOutput.CompanyRegistrationConfirmationsSelected);
        }

        /// <summary>
        /// Converts a whole business-card list in one call. The Transform argument binds to the
        /// single-card overload, which forwards each card to the Businesscards adapter.
        /// </summary>
        public static CustomListDataContract<BusinessCardDataContract> Transform(CustomList<BusinessCard> ents)
        {
            return TransformEntityListToDataContractList<BusinessCardDataContract, BusinessCard>(ents, Transform);
        }

        /// <summary>
        /// Converts a list of platform resources. The Transform argument binds to the
        /// single-resource overload that copies ten fields from entity to contract.
        /// </summary>
        public static CustomListDataContract<CompanyPlatformResourceDataContract> Transform(CustomList<CompanyPlatformResource> ents)
        {
            return TransformEntityListToDataContractList<CompanyPlatformResourceDataContract, CompanyPlatformResource>(ents, Transform);
        }

        /// <summary>
        /// Maps a service-provision contract to a new entity and returns null for a null source.
        /// Scalars and AuditFields are assigned directly. ServiceItems is rebuilt through the list
        /// helper, with each item sent to the offer-item overload below.
        /// </summary>
        public static ServiceProvisionItem Transform(ServiceProvisionItemDataContract source)
        {
            ServiceProvisionItem result = null;
            if (source != null)
            {
                result = new ServiceProvisionItem();
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.Action = source.Action;
                result.Reference = source.Reference;
                result.HasExternalIntegration = source.HasExternalIntegration;
                result.CompanyCode = source.CompanyCode;
                result.UserCode = source.UserCode;
                result.ResponsibleCompanyCode = source.ResponsibleCompanyCode;
                result.ResponsibleUserCode = source.ResponsibleUserCode;
                result.ServiceItems = TransformDataContractListToEntityList<ServiceProvisionOfferItem, ServiceProvisionOfferItemDataContract>(source.ServiceItems, Transform);
            }
            return result;
        }

        /// <summary>
        /// Returns null for a null source. Otherwise it copies the identity, version and audit
        /// values, the offer reference, the resource name and both dates; it has no nested members.
        /// </summary>
        public static ServiceProvisionOfferItem Transform(ServiceProvisionOfferItemDataContract source)
        {
            ServiceProvisionOfferItem result = null;
            if (source != null)
            {
                result = new ServiceProvisionOfferItem();
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.OfferReference = source.OfferReference;
                result.ResourceName = source.ResourceName;
                result.StartDate = source.StartDate;
                result.ExpireDate = source.ExpireDate;
            }
            return result;
        }

        /// <summary>
        /// Converts a group-membership row from contract to entity, which is the reverse of the
        /// usual result-set direction. WantToDO and ApprovalState are converted by other overloads
        /// chosen by their compile-time types; every other field is copied as is.
        /// </summary>
        public static GetCompaniesFromCompanyGroupByIdQueryResultSet Transform(GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract source)
        {
            GetCompaniesFromCompanyGroupByIdQueryResultSet result = null;
            if (source != null)
            {
                result = new GetCompaniesFromCompanyGroupByIdQueryResultSet();
                result.CompanyId = source.CompanyId;
                result.CompanyCode = source.CompanyCode;
                result.CompanyName = source.CompanyName;
                result.IsLeader = source.IsLeader;
                result.GroupQuota = source.GroupQuota;
                result.Country = source.Country;
                result.TypeOfDocument = source.TypeOfDocument;
                result.VAT = source.VAT;
                result.WantToDO = Transform(source.WantToDO);
                result.ApprovalState = Transform(source.ApprovalState);
                result.NotificationsEmailAddress = source.NotificationsEmailAddress;
                result.GroupShareApprovalInfoHistory = source.GroupShareApprovalInfoHistory;
                result.GroupShareId = source.GroupShareId;
            }
            return result;
        }

        /// <summary>
        /// The target type comes first in the type arguments, which binds Transform to the row
        /// overload above.
        /// </summary>
        public static CustomList<GetCompaniesFromCompanyGroupByIdQueryResultSet> Transform(CustomListDataContract<GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetCompaniesFromCompanyGroupByIdQueryResultSet, GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Projects a Company onto the referenced-company attribute group and returns null for a
        /// null company. Audit data is set by SetAuditFieldsInDataContract. The team-information
        /// group, by contrast, assigns AuditFields directly.
        /// </summary>
        public static CompanyReferencedCompanyByCodeAttrGroupDataContract TransformToReferencedCompanyByCodeAttrGroupAttributeGroup(Company source)
        {
            CompanyReferencedCompanyByCodeAttrGroupDataContract result = null;
            if (source != null)
            {
                result = new CompanyReferencedCompanyByCodeAttrGroupDataContract();
                result.Code = source.Code;
                result.Name = source.Name;
                result.LegalName = source.LegalName;
                result.CommercialName = source.CommercialName;
                result.IsActive = source.IsActive;
                result.IsGroup = source.IsGroup;
                result.VAT = source.VAT;
                result.LogoImageName = source.LogoImageName;
                result.LogicalId = source.LogicalId;
                result.ExternalId = source.ExternalId;
                result.TeamsManagementSettingsTeams = source.TeamsManagementSettingsTeams;
                result.TeamsManagementSettingsTeamsForAPP = source.TeamsManagementSettingsTeamsForAPP;
                result.TeamsLimitedUsersAccess = source.TeamsLimitedUsersAccess;
                result.TeamsLimitedUsersAccessForAPP = source.TeamsLimitedUsersAccessForAPP;
                result.IdentifierTypeCode = source.IdentifierTypeCode;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// The converter is passed by name because it is not called Transform, so no overload
        /// selection happens; the type arguments only have to fit its signature.
        /// </summary>
        public static CustomListDataContract<CompanyReferencedCompanyByCodeAttrGroupDataContract> TransformToReferencedCompanyByCodeAttrGroupAttributeGroup(CustomList<Company> ents)
        {
            return TransformEntityListToDataContractList<CompanyReferencedCompanyByCodeAttrGroupDataContract, Company>(ents, TransformToReferencedCompanyByCodeAttrGroupAttributeGroup);
        }

    }
}
