/*
 * Maps company references between the CompanyRef entity and CompanyRefCreateDataContract in both
 * directions, so the same set of fields crosses the service boundary either way. Each
 * single-object method builds a new target and returns null for null input. Optional references
 * and nullable values are copied only when the source holds one, so the target otherwise keeps the
 * value its constructor gave it. The two list overloads pass the single-object methods to generic
 * helpers in ServiceAdapterBase, and only the contract-to-entity direction marks records with a
 * positive Id through MarkOld.
 */
using System.ServiceModel;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;

using AlneDex.Services.Marketplace.Implementation.Generic.Services_Implementation;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    /// <summary>
    /// Service adapter for ReferencesService domain.
    /// </summary>
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        #region Entities to DataContracts

        /// <summary>
        /// Transforms CompanyRef entity into CompanyRefCreateDataContract data contract.
        /// </summary>
        /// <param name="ent">Entity that will be transformed in to CompanyRefCreateDataContract data contract.</param>
        /// <returns>Created CompanyRefCreateDataContract data contract.</returns>
        [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1116", Justification = "Default parameter value used.")]
        public static CompanyRefCreateDataContract TransformToCreateAttributeGroup(CompanyRef ent)
        {
            // Starting from null means a null entity yields a null contract instead of an empty
            // one, and callers must handle that.
            CompanyRefCreateDataContract result = null;

            if (ent != null)
            {
                result = new CompanyRefCreateDataContract();

                // InternalUID is copied without a check, so a null or default value passes
                // straight through.
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper. The reverse Transform
                // does not copy them back, so they travel from entity to contract only.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.ActivationStateName = ent.ActivationStateName;
                result.Name = ent.Name;
                result.LegalName = ent.LegalName;
                result.CommercialName = ent.CommercialName;
                // A reference-typed optional field is assigned only when non-null, which leaves
                // the new contract's own initial value in place.
                if (ent.VAT != null)
                {
                    result.VAT = ent.VAT;
                }

                // Nullable value fields use HasValue for the same reason: an empty source does not
                // overwrite the target.
                if (ent.IsGroup.HasValue)
                {
                    result.IsGroup = ent.IsGroup;
                }

                // IsActive and the other plain fields are copied as they are, with no presence
                // check.
                result.IsActive = ent.IsActive;
                if (ent.LogicalId != null)
                {
                    result.LogicalId = ent.LogicalId;
                }

                if (ent.ExternalId != null)
                {
                    result.ExternalId = ent.ExternalId;
                }

                if (ent.TeamsManagementSettingsTeams.HasValue)
                {
                    result.TeamsManagementSettingsTeams = ent.TeamsManagementSettingsTeams;
                }

                if (ent.TeamsManagementSettingsTeamsForAPP.HasValue)
                {
                    result.TeamsManagementSettingsTeamsForAPP = ent.TeamsManagementSettingsTeamsForAPP;
                }

                result.TeamsLimitedUsersAccess = ent.TeamsLimitedUsersAccess;
                result.TeamsLimitedUsersAccessForAPP = ent.TeamsLimitedUsersAccessForAPP;
                // The participating-process id collection is converted by SOAAdapter.Transform
                // only when the entity has one. Otherwise the contract property is never assigned.
                if (ent.ParticipatingProcessesIds != null)
                {
                    result.ParticipatingProcessesIds = SOAAdapter.Transform(ent.ParticipatingProcessesIds);
                }

                if (ent.MarketplaceConfigurationId.HasValue)
                {
                    result.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
                }

                // Unlike ParticipatingProcessesIds, this collection goes to SOAAdapter.Transform
                // with no null check, so a null list is handed to that helper as is.
                result.ApplicationProfilesIds = SOAAdapter.Transform(ent.ApplicationProfilesIds);
                if (ent.DefaultApplicationProfileId.HasValue)
                {
                    result.DefaultApplicationProfileId = ent.DefaultApplicationProfileId;
                }

                result.FilterAccessByBO = ent.FilterAccessByBO;
                result.FenlalioTrust = ent.FenlalioTrust;
                // WantToDO is not assigned directly. It goes through a Transform overload of this
                // adapter, and only when it holds a value.
                if (ent.WantToDO.HasValue)
                {
                    result.WantToDO = ReferencesServiceAdapter.Transform(ent.WantToDO);
                }

                if (ent.LogoImageName != null)
                {
                    result.LogoImageName = ent.LogoImageName;
                }

                if (ent.Province != null)
                {
                    result.Province = ent.Province;
                }

                // Id is copied as is, including zero or a negative value. The contract-to-entity
                // method depends on this value to decide whether to call MarkOld.
                result.Id = ent.Id;
                // Each country and division part (code, version, norm) is checked on its own, so
                // any subset of them can be carried over.
                if (ent.CountryOriginCode != null)
                {
                    result.CountryOriginCode = ent.CountryOriginCode;
                }

                if (ent.CountryOriginVersion != null)
                {
                    result.CountryOriginVersion = ent.CountryOriginVersion;
                }

                if (ent.CountryOriginNorm != null)
                {
                    result.CountryOriginNorm = ent.CountryOriginNorm;
                }

                if (ent.CountryTenderCode != null)
                {
                    result.CountryTenderCode = ent.CountryTenderCode;
                }

                if (ent.CountryTenderVersion != null)
                {
                    result.CountryTenderVersion = ent.CountryTenderVersion;
                }

                if (ent.CountryTenderNorm != null)
                {
                    result.CountryTenderNorm = ent.CountryTenderNorm;
                }

                if (ent.CountryDivisionTenderCode != null)
                {
                    result.CountryDivisionTenderCode = ent.CountryDivisionTenderCode;
                }

                if (ent.CountryDivisionTenderVersion != null)
                {
                    result.CountryDivisionTenderVersion = ent.CountryDivisionTenderVersion;
                }

                if (ent.CountryDivisionTenderNorm != null)
                {
                    result.CountryDivisionTenderNorm = ent.CountryDivisionTenderNorm;
                }

                if (ent.Code != null)
                {
                    result.Code = ent.Code;
                }

                // ReportCatalogCompaniesId follows the nullable rule: an empty value leaves the
                // contract property as constructed.
                if (ent.ReportCatalogCompaniesId.HasValue)
                {
                    result.ReportCatalogCompaniesId = ent.ReportCatalogCompaniesId;
                }
            }

            // Returns either null or a fully populated contract. No partial result is possible,
            // because nothing here catches exceptions.
            return result;
        }

        /// <summary>
        /// Transforms list of CompanyRef entities into list of CompanyRefCreateDataContract data contracts.
        /// </summary>
        /// <param name="ents">List of entities that will be transformed in CompanyRefCreateDataContract data contracts.</param>
        /// <returns>Created CompanyRefCreateDataContract data contracts.</returns>
        public static CustomListDataContract<CompanyRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyRef> ents)
        {
            // The method group TransformToCreateAttributeGroup resolves to the single CompanyRef
            // overload, which the base helper applies to each element to build the contract list.
            return ServiceAdapterBase.TransformEntityListToDataContractList<CompanyRefCreateDataContract, CompanyRef>(ents, TransformToCreateAttributeGroup);
        }
        #endregion

        #region DataContracts to Entities

        /// <summary>
        /// Transforms CompanyRefCreateDataContract data contract into CompanyRef entity.
        /// </summary>
        /// <param name="dc">Data contract that will be transformed in to CompanyRef entity.</param>
        /// <returns>Created CompanyRef entity.</returns>
        [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1116", Justification = "Default parameter value used.")]
        public static CompanyRef Transform(CompanyRefCreateDataContract dc)
        {
            // A null contract maps to a null entity, which mirrors the entity-to-contract
            // direction.
            CompanyRef result = null;

            if (dc != null)
            {
                result = new CompanyRef();
                result.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld. For example, Id 42 calls it, while Id 0 or
                // -1 skips it and leaves the entity in its newly constructed state. The test reads
                // dc.Id directly, so it does not depend on result.Id being assigned further down.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                // From here the field order and presence checks mirror
                // TransformToCreateAttributeGroup, so a field added to one method needs the
                // matching line in the other.
                result.ActivationStateName = dc.ActivationStateName;
                result.Name = dc.Name;
                result.LegalName = dc.LegalName;
                result.CommercialName = dc.CommercialName;
                if (dc.VAT != null)
                {
                    result.VAT = dc.VAT;
                }

                if (dc.IsGroup.HasValue)
                {
                    result.IsGroup = dc.IsGroup;
                }

                result.IsActive = dc.IsActive;
                if (dc.LogicalId != null)
                {
                    result.LogicalId = dc.LogicalId;
                }

                if (dc.ExternalId != null)
                {
                    result.ExternalId = dc.ExternalId;
                }

                if (dc.TeamsManagementSettingsTeams.HasValue)
                {
                    result.TeamsManagementSettingsTeams = dc.TeamsManagementSettingsTeams;
                }

                if (dc.TeamsManagementSettingsTeamsForAPP.HasValue)
                {
                    result.TeamsManagementSettingsTeamsForAPP = dc.TeamsManagementSettingsTeamsForAPP;
                }

                result.TeamsLimitedUsersAccess = dc.TeamsLimitedUsersAccess;
                result.TeamsLimitedUsersAccessForAPP = dc.TeamsLimitedUsersAccessForAPP;
                // The process id collection is converted back only when present. Otherwise the
                // entity keeps its constructed value.
                if (dc.ParticipatingProcessesIds != null)
                {
                    result.ParticipatingProcessesIds = SOAAdapter.Transform(dc.ParticipatingProcessesIds);
                }

                if (dc.MarketplaceConfigurationId.HasValue)
                {
                    result.MarketplaceConfigurationId = dc.MarketplaceConfigurationId;
                }

                // As in the other direction, ApplicationProfilesIds reaches SOAAdapter.Transform
                // even when it is null.
                result.ApplicationProfilesIds = SOAAdapter.Transform(dc.ApplicationProfilesIds);
                if (dc.DefaultApplicationProfileId.HasValue)
                {
                    result.DefaultApplicationProfileId = dc.DefaultApplicationProfileId;
                }

                result.FilterAccessByBO = dc.FilterAccessByBO;
                result.FenlalioTrust = dc.FenlalioTrust;
                // WantToDO is converted back through another Transform overload of this adapter,
                // and only when the contract carries a value.
                if (dc.WantToDO.HasValue)
                {
                    result.WantToDO = ReferencesServiceAdapter.Transform(dc.WantToDO);
                }

                if (dc.LogoImageName != null)
                {
                    result.LogoImageName = dc.LogoImageName;
                }

                if (dc.Province != null)
                {
                    result.Province = dc.Province;
                }

                // Id is assigned after the MarkOld decision, and the entity keeps whatever number
                // the contract sent, even zero.
                result.Id = dc.Id;
                if (dc.CountryOriginCode != null)
                {
                    result.CountryOriginCode = dc.CountryOriginCode;
                }

                if (dc.CountryOriginVersion != null)
                {
                    result.CountryOriginVersion = dc.CountryOriginVersion;
                }

                if (dc.CountryOriginNorm != null)
                {
                    result.CountryOriginNorm = dc.CountryOriginNorm;
                }

                if (dc.CountryTenderCode != null)
                {
                    result.CountryTenderCode = dc.CountryTenderCode;
                }

                if (dc.CountryTenderVersion != null)
                {
                    result.CountryTenderVersion = dc.CountryTenderVersion;
                }

                if (dc.CountryTenderNorm != null)
                {
                    result.CountryTenderNorm = dc.CountryTenderNorm;
                }

                if (dc.CountryDivisionTenderCode != null)
                {
                    result.CountryDivisionTenderCode = dc.CountryDivisionTenderCode;
                }

                if (dc.CountryDivisionTenderVersion != null)
                {
                    result.CountryDivisionTenderVersion = dc.CountryDivisionTenderVersion;
                }

                if (dc.CountryDivisionTenderNorm != null)
                {
                    result.CountryDivisionTenderNorm = dc.CountryDivisionTenderNorm;
                }

                if (dc.Code != null)
                {
                    result.Code = dc.Code;
                }

                // ReportCatalogCompaniesId is copied only when it has a value, matching the
                // entity-to-contract method.
                if (dc.ReportCatalogCompaniesId.HasValue)
                {
                    result.ReportCatalogCompaniesId = dc.ReportCatalogCompaniesId;
                }
            }

            // The returned entity is either null or carries every field the contract supplied.
            // Audit fields are not set here.
            return result;
        }

        /// <summary>
        /// Transforms list of CompanyRefCreateDataContract data contracts into list of CompanyRef entities.
        /// </summary>
        /// <param name="dcs">List of data contracts that will be transformed in CompanyRef entities.</param>
        /// <returns>Created CompanyRef entities.</returns>
        public static EntityList<CompanyRef> Transform(CustomListDataContract<CompanyRefCreateDataContract> dcs)
        {
            // Passing Transform as the converter selects the CompanyRefCreateDataContract overload
            // from the delegate type the base helper expects, so each element is mapped by the
            // method above.
            return ServiceAdapterBase.TransformDataContractListToEntityList<CompanyRef, CompanyRefCreateDataContract>(dcs, Transform);
        }
        #endregion
    }
}
