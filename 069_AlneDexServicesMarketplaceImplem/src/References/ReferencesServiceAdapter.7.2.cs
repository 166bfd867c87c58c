/*
 * Maps marketplace reference data between service contracts and entities in both directions: a
 * contract-notice create contract becomes a ContractNoticeRef entity, and a CompanyRef entity
 * becomes a company create contract. Both methods are static, return null for null input, build a
 * fresh target and copy fields one at a time. Optional fields are copied only when the source
 * value is not null, so the target keeps whatever its constructor set. The remaining fields are
 * assigned directly. Nested values are converted through adapter Transform methods instead of
 * being copied as they are.
 */
using System;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new ContractNoticeRef entity from a create data contract. The entity's state
        /// flag is decided from the contract's Id before any other property is copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.ContractNoticeRef Transform(AlneDex.Services.Marketplace.Contracts.References.ContractNoticeRefCreateDataContract dc)
        {
            // A null contract gives a null entity rather than an empty one, so callers must handle
            // null.
            if (dc == null) return null;

            AlneDex.Entities.Marketplace.References.ContractNoticeRef ent = new AlneDex.Entities.Marketplace.References.ContractNoticeRef();
            ent.InternalUID = dc.InternalUID;
            // Only a positive Id triggers MarkOld. For example, Id 42 calls MarkOld and later sets
            // Id to 42. Id 0 or a negative Id skips MarkOld but still copies that Id.
            if (dc.Id > 0) ent.MarkOld();

            ent.UniqueIdentifier = dc.UniqueIdentifier;
            // Guarded copy: when RequestName is null the assignment is skipped, so the entity
            // keeps its constructor default instead of being set to null.
            if (dc.RequestName != null)
                ent.RequestName = dc.RequestName;
            if (dc.RequestReference != null)
                ent.RequestReference = dc.RequestReference;
            if (dc.Description != null)
                ent.Description = dc.Description;
            if (dc.PPI != null)
                ent.PPI = dc.PPI;
            if (dc.FullLocation != null)
                ent.FullLocation = dc.FullLocation;
            // TimeZone has no null guard, so whatever the contract holds, including null when the
            // type allows it, overwrites the entity value.
            ent.TimeZone = dc.TimeZone;
            if (dc.RequestOnlinePublishingDate != null)
                ent.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
            if (dc.DueDateForReceivingReplies != null)
                ent.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
            if (dc.DueDateForReceivingObjections != null)
                ent.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
            if (dc.ContractNoticeState != null)
                ent.ContractNoticeState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractNoticeState);
            if (dc.OpeningRepliesDate != null)
                ent.OpeningRepliesDate = dc.OpeningRepliesDate;
            ent.CurrentVersion = dc.CurrentVersion;
            ent.MessageBoxRequestAddress = dc.MessageBoxRequestAddress;
            ent.MessageBoxBuyerDossierAddress = dc.MessageBoxBuyerDossierAddress;
            if (dc.ManagingAuthorityCompanyCode != null)
                ent.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
            if (dc.ContractingAuthorityCompanyCode != null)
                ent.ContractingAuthorityCompanyCode = dc.ContractingAuthorityCompanyCode;
            if (dc.Market != null)
                ent.Market = dc.Market;
            ent.ProcedureProfileName = dc.ProcedureProfileName;
            ent.ProcedureProfileVersion = dc.ProcedureProfileVersion;
            ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            if (dc.RequestSerialNumber != null)
                ent.RequestSerialNumber = dc.RequestSerialNumber;
            ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            ent.MostRecent = dc.MostRecent;
            if (dc.LimitRepliesToSmallCompaniesByLot != null)
                ent.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;
            // Id is assigned late, after the MarkOld decision has already been made from the same
            // contract value.
            ent.Id = dc.Id;
            if (dc.Code != null)
                ent.Code = dc.Code;
            return ent;
        }

        /// <summary>
        /// Builds a company create data contract from a CompanyRef entity. It copies identity,
        /// audit, activation, team, profile and country fields, and converts the collection and
        /// nested values through adapter helpers.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.CompanyRefCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.References.CompanyRef ent)
        {
            // A null entity gives a null contract.
            if (ent == null) return null;

            AlneDex.Services.Marketplace.Contracts.References.CompanyRefCreateDataContract dc = new AlneDex.Services.Marketplace.Contracts.References.CompanyRefCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            // Audit fields are filled by the shared SOAAdapter helper from the entity, not copied
            // one by one here.
            Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.ActivationStateName = ent.ActivationStateName;
            dc.Name = ent.Name;
            dc.LegalName = ent.LegalName;
            dc.CommercialName = ent.CommercialName;
            if (ent.VAT != null)
                dc.VAT = ent.VAT;
            if (ent.IsGroup != null)
                dc.IsGroup = ent.IsGroup;
            dc.IsActive = ent.IsActive;
            if (ent.LogicalId != null)
                dc.LogicalId = ent.LogicalId;
            if (ent.ExternalId != null)
                dc.ExternalId = ent.ExternalId;
            if (ent.TeamsManagementSettingsTeams != null)
                dc.TeamsManagementSettingsTeams = ent.TeamsManagementSettingsTeams;
            if (ent.TeamsManagementSettingsTeamsForAPP != null)
                dc.TeamsManagementSettingsTeamsForAPP = ent.TeamsManagementSettingsTeamsForAPP;
            dc.TeamsLimitedUsersAccess = ent.TeamsLimitedUsersAccess;
            dc.TeamsLimitedUsersAccessForAPP = ent.TeamsLimitedUsersAccessForAPP;
            if (ent.ParticipatingProcessesIds != null)
                dc.ParticipatingProcessesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.ParticipatingProcessesIds);
            if (ent.MarketplaceConfigurationId != null)
                dc.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
            dc.ApplicationProfilesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.ApplicationProfilesIds);
            if (ent.DefaultApplicationProfileId != null)
                dc.DefaultApplicationProfileId = ent.DefaultApplicationProfileId;
            dc.FilterAccessByBO = ent.FilterAccessByBO;
            dc.FenlalioTrust = ent.FenlalioTrust;
            if (ent.WantToDO != null)
                dc.WantToDO = ReferencesServiceAdapter.Transform(ent.WantToDO);
            if (ent.LogoImageName != null)
                dc.LogoImageName = ent.LogoImageName;
            if (ent.Province != null)
                dc.Province = ent.Province;
            // Id is copied directly, with no state marking in this direction.
            dc.Id = ent.Id;
            if (ent.CountryOriginCode != null)
                dc.CountryOriginCode = ent.CountryOriginCode;
            if (ent.CountryOriginVersion != null)
                dc.CountryOriginVersion = ent.CountryOriginVersion;
            if (ent.CountryOriginNorm != null)
                dc.CountryOriginNorm = ent.CountryOriginNorm;
            if (ent.CountryTenderCode != null)
                dc.CountryTenderCode = ent.CountryTenderCode;
            if (ent.CountryTenderVersion != null)
                dc.CountryTenderVersion = ent.CountryTenderVersion;
            if (ent.CountryTenderNorm != null)
                dc.CountryTenderNorm = ent.CountryTenderNorm;
            if (ent.CountryDivisionTenderCode != null)
                dc.CountryDivisionTenderCode = ent.CountryDivisionTenderCode;
            if (ent.CountryDivisionTenderVersion != null)
                dc.CountryDivisionTenderVersion = ent.CountryDivisionTenderVersion;
            if (ent.CountryDivisionTenderNorm != null)
                dc.CountryDivisionTenderNorm = ent.CountryDivisionTenderNorm;
            if (ent.Code != null)
                dc.Code = ent.Code;
            if (ent.ReportCatalogCompaniesId != null)
                dc.ReportCatalogCompaniesId = ent.ReportCatalogCompaniesId;
            return dc;
        }
    }
}
