/*
 * Converts company reference data from the create service contract into the CompanyRef entity, and
 * from that entity into the update contract. Both methods return null for null input and otherwise
 * copy field by field onto a freshly constructed object. Plain fields are copied as they are,
 * while nullable and reference fields are copied only when they hold a value. ID lists go through
 * SOAAdapter.Transform, and WantToDO goes through a Transform overload chosen by its type. Only
 * the entity-to-contract direction also carries audit fields and the version number.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    /// <summary>
    /// Adapter class responsible for converting service data contracts to entities and vice-versa.
    /// </summary>
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Transforms a service data contract into its corresponding entity.
        /// </summary>
        /// <param name="dc">
        /// The data contract to be transformed.
        /// </param>
        /// <returns>
        /// The resulting entity or null if the data contract is null.
        /// </returns>
        public static CompanyRef Transform(CompanyRefCreateDataContract dc)
        {
            // Starts as null so that a null contract falls straight through to the return and
            // yields null with no entity constructed.
            CompanyRef ent = null;
            if (dc != null)
            {
                ent = new CompanyRef();
                ent.InternalUID = dc.InternalUID;
                // Whether the entity is marked old depends only on the incoming Id being positive,
                // and this is decided before any other field is set. For example, Id 42 calls
                // MarkOld, while Id 0 or -5 leaves the entity in its newly constructed state.
                if (dc.Id > 0) { ent.MarkOld(); }

                // These four fields are copied even when the contract holds null, so a null here
                // does overwrite whatever the entity's constructor put in place.
                ent.ActivationStateName = dc.ActivationStateName;
                ent.Name = dc.Name;
                ent.LegalName = dc.LegalName;
                ent.CommercialName = dc.CommercialName;
                // For this and every other null or HasValue guard below, an empty source value
                // skips the assignment, so the target property keeps the value the new entity was
                // constructed with.
                if (dc.VAT != null)
                {
                    ent.VAT = dc.VAT;
                }
                if (dc.IsGroup.HasValue)
                {
                    ent.IsGroup = dc.IsGroup;
                }
                // The Teams access flags just below are copied unconditionally in the same way as
                // IsActive, with no HasValue guard.
                ent.IsActive = dc.IsActive;
                if (dc.LogicalId != null)
                {
                    ent.LogicalId = dc.LogicalId;
                }
                if (dc.ExternalId != null)
                {
                    ent.ExternalId = dc.ExternalId;
                }
                if (dc.TeamsManagementSettingsTeams.HasValue)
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
                    // Only this ID list is guarded. ApplicationProfilesIds on the next assignment
                    // is handed to SOAAdapter.Transform even when it is null.
                    ent.ParticipatingProcessesIds = SOAAdapter.Transform(dc.ParticipatingProcessesIds);
                }
                if (dc.MarketplaceConfigurationId.HasValue)
                {
                    ent.MarketplaceConfigurationId = dc.MarketplaceConfigurationId;
                }
                ent.ApplicationProfilesIds = SOAAdapter.Transform(dc.ApplicationProfilesIds);
                if (dc.DefaultApplicationProfileId.HasValue)
                {
                    ent.DefaultApplicationProfileId = dc.DefaultApplicationProfileId;
                }
                ent.FilterAccessByBO = dc.FilterAccessByBO;
                ent.FenlalioTrust = dc.FenlalioTrust;
                if (dc.WantToDO.HasValue)
                {
                    // WantToDO is not copied directly but converted with a Transform overload that
                    // matches its type. That call happens only when the value is present, so the
                    // overload never receives an empty value from here.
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
                // Id is assigned after the MarkOld decision, and it is assigned whatever its
                // value, so the entity always carries the contract's Id, including zero or
                // negative values.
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
                if (dc.ReportCatalogCompaniesId.HasValue)
                {
                    ent.ReportCatalogCompaniesId = dc.ReportCatalogCompaniesId;
                }
                
            }
            // Either null, when dc was null, or the fully populated entity.
            return ent;
        }

        /// <summary>
        /// Builds an update contract from a CompanyRef entity, mirroring the create-side Transform
        /// field by field, and returns null when the entity is null.
        /// </summary>
        public static CompanyRefUpdateDataContract TransformToUpdateAttributeGroup(CompanyRef ent)
        {
            CompanyRefUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new CompanyRefUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter before the business fields. None of the
                // assignments below sets them, so this call is their only source in the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // As on the create side, these four fields are copied as they are, including null.
                dc.ActivationStateName = ent.ActivationStateName;
                dc.Name = ent.Name;
                dc.LegalName = ent.LegalName;
                dc.CommercialName = ent.CommercialName;
                // Null or empty entity values are skipped here and below, leaving the contract
                // property at its constructed default.
                if (ent.VAT != null)
                {
                    dc.VAT = ent.VAT;
                }
                if (ent.IsGroup.HasValue)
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
                if (ent.TeamsManagementSettingsTeams.HasValue)
                {
                    dc.TeamsManagementSettingsTeams = ent.TeamsManagementSettingsTeams;
                }
                if (ent.TeamsManagementSettingsTeamsForAPP.HasValue)
                {
                    dc.TeamsManagementSettingsTeamsForAPP = ent.TeamsManagementSettingsTeamsForAPP;
                }
                dc.TeamsLimitedUsersAccess = ent.TeamsLimitedUsersAccess;
                dc.TeamsLimitedUsersAccessForAPP = ent.TeamsLimitedUsersAccessForAPP;
                if (ent.ParticipatingProcessesIds != null)
                {
                    // As in the create direction, only the participating process IDs are
                    // null-guarded. ApplicationProfilesIds on the next assignment is transformed
                    // unconditionally.
                    dc.ParticipatingProcessesIds = SOAAdapter.Transform(ent.ParticipatingProcessesIds);
                }
                if (ent.MarketplaceConfigurationId.HasValue)
                {
                    dc.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
                }
                dc.ApplicationProfilesIds = SOAAdapter.Transform(ent.ApplicationProfilesIds);
                if (ent.DefaultApplicationProfileId.HasValue)
                {
                    dc.DefaultApplicationProfileId = ent.DefaultApplicationProfileId;
                }
                dc.FilterAccessByBO = ent.FilterAccessByBO;
                dc.FenlalioTrust = ent.FenlalioTrust;
                if (ent.WantToDO.HasValue)
                {
                    // The entity's WantToDO value is converted back to the contract's form through
                    // the type-matched Transform overload, and only when it has a value.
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
                // Id is copied unconditionally, and no step in this direction looks at its value.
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
                if (ent.ReportCatalogCompaniesId.HasValue)
                {
                    dc.ReportCatalogCompaniesId = ent.ReportCatalogCompaniesId;
                }
                // VersionNumber is copied only in this direction. The create-side Transform
                // neither reads it from the contract nor sets it on the entity.
                dc.VersionNumber = ent.VersionNumber;
                
            }
            // Either null, when ent was null, or the populated update contract.
            return dc;
        }
    }
}
