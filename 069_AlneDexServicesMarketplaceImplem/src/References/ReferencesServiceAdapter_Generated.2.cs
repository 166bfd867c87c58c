/*
 * Converts marketplace reference entities into service data contracts and back, one static
 * Transform overload per direction and type, so callers can move CompanyRef,
 * ObjectReferenceUpdateLog and UserRef values across the service boundary. Each overload returns
 * null for a null argument; otherwise it builds a fresh target and copies fields one by one.
 * Entity-to-contract overloads also fill the contract's audit fields through SOAAdapter.
 * Contract-to-entity overloads instead use the incoming Id to decide whether to call MarkOld on
 * the new entity, and copy VersionNumber at the end. Nested values and id lists are converted by
 * calling other Transform overloads, which C# picks by the static type of the argument.
 */
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a CompanyRefDataContract from a CompanyRef. A null entity gives a null contract
        /// rather than an exception, so callers mapping optional references can pass the value
        /// straight through.
        /// </summary>
        public static CompanyRefDataContract Transform(AlneDex.Entities.Marketplace.References.CompanyRef ent)
        {
            // Stays null unless the entity is present, so the single return at the end covers both
            // cases.
            AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract();
                // InternalUID is copied before any other field and without a null check, in each
                // overload in this file.
                dc.InternalUID = ent.InternalUID;
                // Fills the contract's audit fields from the entity in one call. Only the
                // entity-to-contract overloads do this; the reverse overloads never copy audit
                // fields back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ActivationStateName = ent.ActivationStateName;
                dc.Name = ent.Name;
                dc.LegalName = ent.LegalName;
                dc.CommercialName = ent.CommercialName;
                // Guarded fields are copied only when the source is non-null. On a null source the
                // contract keeps the value its own constructor gives it, and no null is written.
                // Unguarded fields such as Name or IsActive are copied as they are.
                if (ent.VAT != null)
                {
                    dc.VAT = ent.VAT;
                }
                if (ent.IsGroup != null)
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
                if (ent.TeamsManagementSettingsTeams != null)
                {
                    dc.TeamsManagementSettingsTeams = ent.TeamsManagementSettingsTeams;
                }
                if (ent.TeamsManagementSettingsTeamsForAPP != null)
                {
                    dc.TeamsManagementSettingsTeamsForAPP = ent.TeamsManagementSettingsTeamsForAPP;
                }
                dc.TeamsLimitedUsersAccess = ent.TeamsLimitedUsersAccess;
                dc.TeamsLimitedUsersAccessForAPP = ent.TeamsLimitedUsersAccessForAPP;
                if (ent.ParticipatingProcessesIds != null)
                {
                    // The id list is converted through SOAAdapter.Transform instead of being
                    // assigned, and only when the entity's list is non-null.
                    dc.ParticipatingProcessesIds = SOAAdapter.Transform(ent.ParticipatingProcessesIds);
                }
                if (ent.MarketplaceConfigurationId != null)
                {
                    dc.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
                }
                // Unlike ParticipatingProcessesIds just above, this list goes through
                // SOAAdapter.Transform with no null check, so that method's own handling of a null
                // list decides what the contract receives.
                dc.ApplicationProfilesIds = SOAAdapter.Transform(ent.ApplicationProfilesIds);
                if (ent.DefaultApplicationProfileId != null)
                {
                    dc.DefaultApplicationProfileId = ent.DefaultApplicationProfileId;
                }
                dc.FilterAccessByBO = ent.FilterAccessByBO;
                dc.FenlalioTrust = ent.FenlalioTrust;
                if (ent.WantToDO != null)
                {
                    // Overload resolution picks the ReferencesServiceAdapter.Transform that
                    // matches the static type of WantToDO, so the nested value is mapped the same
                    // way as the object holding it.
                    dc.WantToDO = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(ent.WantToDO);
                }
                if (ent.LogoImageName != null)
                {
                    dc.LogoImageName = ent.LogoImageName;
                }
                if (ent.Province != null)
                {
                    dc.Province = ent.Province;
                }
                // Id is copied unconditionally. The reverse overload reads this value to tell
                // existing records from new ones.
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
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                if (ent.ReportCatalogCompaniesId != null)
                {
                    dc.ReportCatalogCompaniesId = ent.ReportCatalogCompaniesId;
                }
            }
            // Null when the entity was null, otherwise the filled contract.
            return dc;
        }

        /// <summary>
        /// Builds a CompanyRef entity from a CompanyRefDataContract, mirroring the
        /// entity-to-contract overload field for field. Audit fields are not restored.
        /// VersionNumber, which that overload does not copy itself, is set last.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.CompanyRef Transform(AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.CompanyRef ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.CompanyRef();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the new entity old. For example, an incoming Id of 42 calls
                // MarkOld, while 0 or a negative Id leaves the entity in the state its constructor
                // gives it.
                if (dc.Id > 0)
                {
                    // MarkOld runs before any business field is set.
                    ent.MarkOld();
                }
                ent.ActivationStateName = dc.ActivationStateName;
                ent.Name = dc.Name;
                ent.LegalName = dc.LegalName;
                ent.CommercialName = dc.CommercialName;
                if (dc.VAT != null)
                {
                    ent.VAT = dc.VAT;
                }
                if (dc.IsGroup != null)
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
                if (dc.TeamsManagementSettingsTeams != null)
                {
                    ent.TeamsManagementSettingsTeams = dc.TeamsManagementSettingsTeams;
                }
                if (dc.TeamsManagementSettingsTeamsForAPP != null)
                {
                    ent.TeamsManagementSettingsTeamsForAPP = dc.TeamsManagementSettingsTeamsForAPP;
                }
                ent.TeamsLimitedUsersAccess = dc.TeamsLimitedUsersAccess;
                ent.TeamsLimitedUsersAccessForAPP = dc.TeamsLimitedUsersAccessForAPP;
                if (dc.ParticipatingProcessesIds != null)
                {
                    ent.ParticipatingProcessesIds = SOAAdapter.Transform(dc.ParticipatingProcessesIds);
                }
                if (dc.MarketplaceConfigurationId != null)
                {
                    ent.MarketplaceConfigurationId = dc.MarketplaceConfigurationId;
                }
                ent.ApplicationProfilesIds = SOAAdapter.Transform(dc.ApplicationProfilesIds);
                if (dc.DefaultApplicationProfileId != null)
                {
                    ent.DefaultApplicationProfileId = dc.DefaultApplicationProfileId;
                }
                ent.FilterAccessByBO = dc.FilterAccessByBO;
                ent.FenlalioTrust = dc.FenlalioTrust;
                if (dc.WantToDO != null)
                {
                    ent.WantToDO = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.WantToDO);
                }
                if (dc.LogoImageName != null)
                {
                    ent.LogoImageName = dc.LogoImageName;
                }
                if (dc.Province != null)
                {
                    ent.Province = dc.Province;
                }
                // Id is assigned after the MarkOld decision, which reads dc.Id directly, so moving
                // this line does not change that check.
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
                if (dc.ReportCatalogCompaniesId != null)
                {
                    ent.ReportCatalogCompaniesId = dc.ReportCatalogCompaniesId;
                }
                // VersionNumber is copied last and without a null check, so the entity carries the
                // version value the contract arrived with.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Maps an ObjectReferenceUpdateLog entity to its contract. Besides InternalUID and the
        /// audit fields set through SOAAdapter, it copies only LogDate and Id.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.ObjectReferenceUpdateLogDataContract Transform(AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.ObjectReferenceUpdateLogDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.ObjectReferenceUpdateLogDataContract();
                dc.InternalUID = ent.InternalUID;
                // Same audit-field step as in the CompanyRef overload, applied before LogDate and
                // Id.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LogDate = ent.LogDate;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the overload above. It uses the same rule, where a positive Id calls MarkOld,
        /// and it copies LogDate, Id and VersionNumber but no audit fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog Transform(AlneDex.Services.Marketplace.Contracts.References.ObjectReferenceUpdateLogDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog();
                ent.InternalUID = dc.InternalUID;
                // For example, a contract with Id 7 gives an entity marked old, and Id 0 gives one
                // left as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.LogDate = dc.LogDate;
                ent.Id = dc.Id;
                // VersionNumber comes from the contract, because the entity-to-contract direction
                // does not set it in this overload.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Maps a UserRef entity to a UserRefDataContract, returning null for a null entity. Only
        /// this direction appears for UserRef here.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract Transform(AlneDex.Entities.Marketplace.References.UserRef ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // CAT, OldId, FullName, ApplicationUserProfileId and Code are copied only when
                // non-null. Otherwise the contract keeps its constructor's value for them.
                if (ent.CAT != null)
                {
                    dc.CAT = ent.CAT;
                }
                // UserCode and DisplayName are copied even when null, so the contract always
                // mirrors the entity for these two fields.
                dc.UserCode = ent.UserCode;
                dc.DisplayName = ent.DisplayName;
                if (ent.OldId != null)
                {
                    dc.OldId = ent.OldId;
                }
                if (ent.FullName != null)
                {
                    dc.FullName = ent.FullName;
                }
                if (ent.ApplicationUserProfileId != null)
                {
                    dc.ApplicationUserProfileId = ent.ApplicationUserProfileId;
                }
                dc.Id = ent.Id;
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
            }
            // Null when the entity was null, otherwise the filled contract.
            return dc;
        }
    }
}
