/*
 * Converts marketplace reference objects between entities and service data contracts, covering
 * PublicOperationRef, CompanyRef and ObjectReferenceUpdateLog. Each single-item Transform returns
 * null for null input and otherwise builds a new object field by field. Many reference-typed or
 * nullable fields are copied only when the source holds a value, so a missing value leaves the
 * target's default rather than overwriting it with null. Contract-to-entity conversions call
 * MarkOld when the contract Id is positive. Entity-to-contract conversions pass both objects to
 * SOAAdapter.SetAuditFieldsInDataContract. The list overloads pass the matching single-item
 * Transform to base-class helpers.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Messages;
using Fenlalio.CommonLibrary.Entities.Collections;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a PublicOperationRef from its data contract; a null contract yields null instead
        /// of an empty entity.
        /// </summary>
        public static PublicOperationRef Transform(PublicOperationRefDataContract dc)
        {
            PublicOperationRef ent = null;
            if (dc != null)
            {
                ent = new PublicOperationRef();
                // InternalUID is copied before any other field and without a null check.
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld. With Id 5 the entity is marked old; with 0 or
                // a negative Id the freshly constructed entity's state is left unchanged.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                // Null strings from the contract are skipped, so each of these properties keeps
                // whatever value the new PublicOperationRef starts with.
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                
                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }
                
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                
                if (dc.ResponsibleCompanyCode != null)
                {
                    ent.ResponsibleCompanyCode = dc.ResponsibleCompanyCode;
                }
                
                if (dc.ResponsibleUserCode != null)
                {
                    ent.ResponsibleUserCode = dc.ResponsibleUserCode;
                }
                
                if (dc.OwnerCompanyCode != null)
                {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                
                if (dc.LocationUniqueIdentifier != null)
                {
                    ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                }
                
                // Id is assigned after the MarkOld decision, which reads dc.Id directly rather
                // than the entity's Id.
                ent.Id = dc.Id;
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                // UniqueIdentifier and VersionNumber are copied unconditionally, even though
                // several other fields above are guarded.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// The method group Transform resolves to the contract-to-entity overload that matches the
        /// helper's delegate type. Null handling for the list and its items is left to the
        /// base-class helper and the single-item Transform.
        /// </summary>
        public static EntityList<PublicOperationRef> Transform(CustomListDataContract<PublicOperationRefDataContract> dcs)
        {
            return TransformDataContractListToEntityList<PublicOperationRef, PublicOperationRefDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds a CompanyRefDataContract from a CompanyRef, returning null for a null entity.
        /// </summary>
        public static CompanyRefDataContract Transform(CompanyRef ent)
        {
            CompanyRefDataContract dc = null;
            if (ent != null)
            {
                dc = new CompanyRefDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are moved by SOAAdapter rather than listed here. The reverse
                // conversion further down has no counterpart to this call.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // These four name fields are copied without a null check, so a null on the entity
                // becomes a null on the contract.
                dc.ActivationStateName = ent.ActivationStateName;
                dc.Name = ent.Name;
                dc.LegalName = ent.LegalName;
                dc.CommercialName = ent.CommercialName;
                if (ent.VAT != null)
                {
                    dc.VAT = ent.VAT;
                }
                
                // IsGroup is compared with null, while TeamsManagementSettingsTeamsForAPP below is
                // tested with HasValue; in both cases nothing is assigned when there is no value.
                if ((ent.IsGroup) != null)
                {
                    dc.IsGroup = ent.IsGroup;
                }
                
                dc.IsActive = ent.IsActive;
                if (ent.LogicalId != null)
                {
                    dc.LogicalId = ent.LogicalId;
                }
                
                if (ent.ExternalId != null)
                {
                    dc.ExternalId = ent.ExternalId;
                }
                
                if ((ent.TeamsManagementSettingsTeams) != null)
                {
                    dc.TeamsManagementSettingsTeams = ent.TeamsManagementSettingsTeams;
                }
                
                if (ent.TeamsManagementSettingsTeamsForAPP.HasValue)
                {
                    dc.TeamsManagementSettingsTeamsForAPP = ent.TeamsManagementSettingsTeamsForAPP;
                }
                
                // The two access flags are copied as they are, with no guard.
                dc.TeamsLimitedUsersAccess = ent.TeamsLimitedUsersAccess;
                dc.TeamsLimitedUsersAccessForAPP = ent.TeamsLimitedUsersAccessForAPP;
                // The id collection is converted by SOAAdapter.Transform only when present;
                // otherwise the contract keeps its default for ParticipatingProcessesIds.
                if (ent.ParticipatingProcessesIds != null)
                {
                    dc.ParticipatingProcessesIds = SOAAdapter.Transform(ent.ParticipatingProcessesIds);
                }
                if ((ent.MarketplaceConfigurationId) != null)
                {
                    dc.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
                }
                
                // Unlike ParticipatingProcessesIds, ApplicationProfilesIds is passed to
                // SOAAdapter.Transform without a null check.
                dc.ApplicationProfilesIds = SOAAdapter.Transform(ent.ApplicationProfilesIds);
                if ((ent.DefaultApplicationProfileId) != null)
                {
                    dc.DefaultApplicationProfileId = ent.DefaultApplicationProfileId;
                }
                
                dc.FilterAccessByBO = ent.FilterAccessByBO;
                dc.FenlalioTrust = ent.FenlalioTrust;
                // WantToDO is converted by another Transform overload of this class rather than
                // assigned directly, and only when it has a value.
                if (ent.WantToDO.HasValue)
                {
                    dc.WantToDO = Transform(ent.WantToDO);
                }
                
                if (ent.LogoImageName != null)
                {
                    dc.LogoImageName = ent.LogoImageName;
                }
                
                if (ent.Province != null)
                {
                    dc.Province = ent.Province;
                }
                
                // Id is copied here, but VersionNumber is not; the contract-to-entity direction
                // does copy VersionNumber.
                dc.Id = ent.Id;
                if (ent.CountryOriginCode != null)
                {
                    dc.CountryOriginCode = ent.CountryOriginCode;
                }
                
                if (ent.CountryOriginVersion != null)
                {
                    dc.CountryOriginVersion = ent.CountryOriginVersion;
                }
                
                if (ent.CountryOriginNorm != null)
                {
                    dc.CountryOriginNorm = ent.CountryOriginNorm;
                }
                
                if (ent.CountryTenderCode != null)
                {
                    dc.CountryTenderCode = ent.CountryTenderCode;
                }
                
                if (ent.CountryTenderVersion != null)
                {
                    dc.CountryTenderVersion = ent.CountryTenderVersion;
                }
                
                if (ent.CountryTenderNorm != null)
                {
                    dc.CountryTenderNorm = ent.CountryTenderNorm;
                }
                
                if (ent.CountryDivisionTenderCode != null)
                {
                    dc.CountryDivisionTenderCode = ent.CountryDivisionTenderCode;
                }
                
                if (ent.CountryDivisionTenderVersion != null)
                {
                    dc.CountryDivisionTenderVersion = ent.CountryDivisionTenderVersion;
                }
                
                if (ent.CountryDivisionTenderNorm != null)
                {
                    dc.CountryDivisionTenderNorm = ent.CountryDivisionTenderNorm;
                }
                
                // Code and ReportCatalogCompaniesId are copied only when present, like the country
                // fields before them.
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                
                if ((ent.ReportCatalogCompaniesId) != null)
                {
                    dc.ReportCatalogCompaniesId = ent.ReportCatalogCompaniesId;
                }
                
            }
            return dc;
        }
        
        /// <summary>
        /// Converts a CustomList of CompanyRef through the base-class helper, using the
        /// entity-to-contract overload above for each item.
        /// </summary>
        public static CustomListDataContract<CompanyRefDataContract> Transform(CustomList<CompanyRef> ents)
        {
            return TransformEntityListToDataContractList<CompanyRefDataContract, CompanyRef>(ents, Transform);
        }
        
        /// <summary>
        /// Mirrors the CompanyRef-to-contract conversion field for field, with the same null and
        /// HasValue guards, but without copying audit fields.
        /// </summary>
        public static CompanyRef Transform(CompanyRefDataContract dc)
        {
            CompanyRef ent = null;
            if (dc != null)
            {
                ent = new CompanyRef();
                ent.InternalUID = dc.InternalUID;
                // As with PublicOperationRef, a positive contract Id marks the new entity as old
                // before any other properties are set.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                // The name fields are copied without a guard, so a null in the contract sets null
                // on the entity.
                ent.ActivationStateName = dc.ActivationStateName;
                ent.Name = dc.Name;
                ent.LegalName = dc.LegalName;
                ent.CommercialName = dc.CommercialName;
                if (dc.VAT != null)
                {
                    ent.VAT = dc.VAT;
                }
                
                if ((dc.IsGroup) != null)
                {
                    ent.IsGroup = dc.IsGroup;
                }
                
                ent.IsActive = dc.IsActive;
                if (dc.LogicalId != null)
                {
                    ent.LogicalId = dc.LogicalId;
                }
                
                if (dc.ExternalId != null)
                {
                    ent.ExternalId = dc.ExternalId;
                }
                
                if ((dc.TeamsManagementSettingsTeams) != null)
                {
                    ent.TeamsManagementSettingsTeams = dc.TeamsManagementSettingsTeams;
                }
                
                if (dc.TeamsManagementSettingsTeamsForAPP.HasValue)
                {
                    ent.TeamsManagementSettingsTeamsForAPP = dc.TeamsManagementSettingsTeamsForAPP;
                }
                
                ent.TeamsLimitedUsersAccess = dc.TeamsLimitedUsersAccess;
                ent.TeamsLimitedUsersAccessForAPP = dc.TeamsLimitedUsersAccessForAPP;
                if (dc.ParticipatingProcessesIds != null)
                {
                    // The contract's id collection is converted back with SOAAdapter.Transform
                    // only when it is not null.
                    ent.ParticipatingProcessesIds = SOAAdapter.Transform(dc.ParticipatingProcessesIds);
                }
                if ((dc.MarketplaceConfigurationId) != null)
                {
                    ent.MarketplaceConfigurationId = dc.MarketplaceConfigurationId;
                }
                
                // ApplicationProfilesIds goes through SOAAdapter.Transform unconditionally,
                // matching the entity-to-contract direction.
                ent.ApplicationProfilesIds = SOAAdapter.Transform(dc.ApplicationProfilesIds);
                if ((dc.DefaultApplicationProfileId) != null)
                {
                    ent.DefaultApplicationProfileId = dc.DefaultApplicationProfileId;
                }
                
                ent.FilterAccessByBO = dc.FilterAccessByBO;
                ent.FenlalioTrust = dc.FenlalioTrust;
                if (dc.WantToDO.HasValue)
                {
                    // WantToDO is converted back through another Transform overload of this class,
                    // only when the contract holds a value.
                    ent.WantToDO = Transform(dc.WantToDO);
                }
                
                if (dc.LogoImageName != null)
                {
                    ent.LogoImageName = dc.LogoImageName;
                }
                
                if (dc.Province != null)
                {
                    ent.Province = dc.Province;
                }
                
                // Id is assigned here, after MarkOld has already been decided from dc.Id.
                ent.Id = dc.Id;
                if (dc.CountryOriginCode != null)
                {
                    ent.CountryOriginCode = dc.CountryOriginCode;
                }
                
                if (dc.CountryOriginVersion != null)
                {
                    ent.CountryOriginVersion = dc.CountryOriginVersion;
                }
                
                if (dc.CountryOriginNorm != null)
                {
                    ent.CountryOriginNorm = dc.CountryOriginNorm;
                }
                
                if (dc.CountryTenderCode != null)
                {
                    ent.CountryTenderCode = dc.CountryTenderCode;
                }
                
                if (dc.CountryTenderVersion != null)
                {
                    ent.CountryTenderVersion = dc.CountryTenderVersion;
                }
                
                if (dc.CountryTenderNorm != null)
                {
                    ent.CountryTenderNorm = dc.CountryTenderNorm;
                }
                
                if (dc.CountryDivisionTenderCode != null)
                {
                    ent.CountryDivisionTenderCode = dc.CountryDivisionTenderCode;
                }
                
                if (dc.CountryDivisionTenderVersion != null)
                {
                    ent.CountryDivisionTenderVersion = dc.CountryDivisionTenderVersion;
                }
                
                if (dc.CountryDivisionTenderNorm != null)
                {
                    ent.CountryDivisionTenderNorm = dc.CountryDivisionTenderNorm;
                }
                
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                
                if ((dc.ReportCatalogCompaniesId) != null)
                {
                    ent.ReportCatalogCompaniesId = dc.ReportCatalogCompaniesId;
                }
                
                // VersionNumber is copied last and without a guard, so a contract with no version
                // information sets the entity's VersionNumber to the contract's value.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// The contract-to-entity overload is selected from the method group by the helper's
        /// delegate type, and the result is returned as an EntityList.
        /// </summary>
        public static EntityList<CompanyRef> Transform(CustomListDataContract<CompanyRefDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CompanyRef, CompanyRefDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Converts an ObjectReferenceUpdateLog to its contract in one direction only; no reverse
        /// overload appears in this class part.
        /// </summary>
        public static ObjectReferenceUpdateLogDataContract Transform(ObjectReferenceUpdateLog ent)
        {
            ObjectReferenceUpdateLogDataContract dc = null;
            if (ent != null)
            {
                dc = new ObjectReferenceUpdateLogDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set before LogDate and Id, which are the only other values
                // copied besides InternalUID.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LogDate = ent.LogDate;
                dc.Id = ent.Id;
            }
            return dc;
        }
    }
}
