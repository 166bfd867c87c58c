/*
 * Converts data between the References service's wire types and its internal types. One pair of
 * methods maps a CompanyRef entity to a CompanyRefUpdateDataContract and back, field by field. Two
 * list overloads pass these single-item methods as delegates to the base class's generic list
 * helpers. Each request-message overload creates an empty business transaction input and hands it
 * to a matching Fill method that copies the message fields. Most reference and nullable fields are
 * copied only when the source value is not null, so a missing value leaves the target at whatever
 * its fresh object starts with.
 */
using AlneDex.Services.Marketplace.Contracts.BusinessTransactions.References;
using AlneDex.Entities.Marketplace.BusinessTransactions.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.BusinessTransactions;
using AlneDex.Entities.Marketplace.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.References.BusinessTransactions;
using AlneDex.Entities.Marketplace.References.Common;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    /// <summary>
    /// Service adapter class of the References service
    /// </summary>
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {

        #region Transformation Methods

        #region CompanyRef

        /// <summary>
        /// Builds an update data contract from a CompanyRef; a null entity yields null, otherwise a
        /// new contract is filled from the entity and returned.
        /// </summary>
        public static CompanyRefUpdateDataContract TransformToUpdateAttributeGroup(CompanyRef ent)
        {
            if (ent == null)
                return null;

            CompanyRefUpdateDataContract dc = new CompanyRefUpdateDataContract();
            dc.InternalUID = ent.InternalUID;
            // Audit fields are copied by the shared SOAAdapter helper rather than one by one here.
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.ActivationStateName = ent.ActivationStateName;
            dc.Name = ent.Name;
            dc.LegalName = ent.LegalName;
            dc.CommercialName = ent.CommercialName;
            // This and the later null guards skip null source values, so the contract keeps its
            // constructor default for that field instead of receiving an explicit null.
            if (ent.VAT != null)
            {
            	dc.VAT = ent.VAT;
            }
            if (ent.IsGroup != null )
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
            	// The process id collection is converted by SOAAdapter.Transform, not assigned
            	// directly, and only when present.
            	dc.ParticipatingProcessesIds = SOAAdapter.Transform(ent.ParticipatingProcessesIds);
            }
            if (ent.MarketplaceConfigurationId != null)
            {
                dc.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
            }
            // Unlike the process ids just above, the profile id collection is converted without a
            // null check, so a null collection is passed straight to SOAAdapter.Transform.
            dc.ApplicationProfilesIds = SOAAdapter.Transform(ent.ApplicationProfilesIds);
            if (ent.DefaultApplicationProfileId != null)
            {
            	dc.DefaultApplicationProfileId = ent.DefaultApplicationProfileId;
            }
            dc.FilterAccessByBO = ent.FilterAccessByBO;
            dc.FenlalioTrust = ent.FenlalioTrust;
            if (ent.WantToDO != null)
            {
                // WantToDO is a nested object, so it goes through the matching Transform overload
                // of this adapter rather than being assigned by reference.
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
            // Id is always copied; the reverse Transform reads it to decide whether to call
            // MarkOld.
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
            // VersionNumber is copied unconditionally in both directions, so a round trip through
            // the contract keeps it unchanged.
            dc.VersionNumber = ent.VersionNumber;
            return dc;
        }

        /// <summary>
        /// Lets the base helper apply the single-entity overload to each item; the method group is
        /// resolved to the CompanyRef overload by the delegate type the helper expects.
        /// </summary>
        public static CustomListDataContract<CompanyRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyRef> ents)
        {
            return TransformEntityListToDataContractList<CompanyRefUpdateDataContract, CompanyRef>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Rebuilds a CompanyRef from an update data contract, mirroring the forward mapping field
        /// for field; a null contract yields null.
        /// </summary>
        public static CompanyRef Transform(CompanyRefUpdateDataContract dc)
        {
            if (dc == null)
                return null;

            CompanyRef ent = new CompanyRef();
            ent.InternalUID = dc.InternalUID;
            // MarkOld is called only for a positive Id: Id 42 calls it, while Id 0 or a negative
            // Id leaves the new entity as constructed. The check reads dc.Id, so assigning ent.Id
            // later does not affect it.
            if (dc.Id > 0)
            {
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
            if (dc.IsGroup != null )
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
             // Same null guard as the other optional fields: a null value from the client leaves
             // the entity field at its default rather than overwriting it.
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
            // Converted without a null check, matching the forward mapping, so both directions
            // treat this collection the same way.
            ent.ApplicationProfilesIds = SOAAdapter.Transform(dc.ApplicationProfilesIds);
            if (dc.DefaultApplicationProfileId != null)
            {
            	ent.DefaultApplicationProfileId = dc.DefaultApplicationProfileId;
            }
            ent.FilterAccessByBO = dc.FilterAccessByBO;
            ent.FenlalioTrust = dc.FenlalioTrust;
            if (dc.WantToDO != null)
            {
                // The nested WantToDO contract is converted back to its entity form through
                // another Transform overload of this adapter.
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
            ent.VersionNumber = dc.VersionNumber;
            return ent;
        }

        /// <summary>
        /// List counterpart of the contract-to-entity mapping; each item goes through the
        /// single-contract Transform overload above via the base helper.
        /// </summary>
        public static EntityList<CompanyRef> Transform(CustomListDataContract<CompanyRefUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CompanyRef, CompanyRefUpdateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Converts the request message into a business transaction input; a null message yields
        /// null before Fill is reached.
        /// </summary>
        public static GetUserRefByNameBusinessTransactionInput Transform(GetUserRefByNameRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetUserRefByNameBusinessTransactionInput btInput = new GetUserRefByNameBusinessTransactionInput();
            // Filling is split into its own method so the same field mapping can also populate an
            // input object the caller already holds.
            Fill(btInput, dc);
            return btInput;
        }



        /// <summary>
        /// Fill does not check dc for null, so callers must pass a non-null message, as the
        /// Transform overload above ensures.
        /// </summary>
        public static void Fill(GetUserRefByNameBusinessTransactionInput btInput, GetUserRefByNameRequestMessage dc)
        {
            // Query parameters are not assigned directly but converted by the Transform overload
            // for their own type.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Same create-then-Fill pattern: a null message yields null, otherwise a new input
        /// populated by the matching Fill overload.
        /// </summary>
        public static GetCompanyUserEditApplicationProfilesBusinessTransactionInput Transform(GetCompanyUserEditApplicationProfilesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyUserEditApplicationProfilesBusinessTransactionInput btInput = new GetCompanyUserEditApplicationProfilesBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }



        /// <summary>
        /// Fill does not guard dc against null, so it expects a non-null message.
        /// </summary>
        public static void Fill(GetCompanyUserEditApplicationProfilesBusinessTransactionInput btInput, GetCompanyUserEditApplicationProfilesRequestMessage dc)
        {
            // UserCode and CompanyCode are always copied, even when null; the remaining four
            // fields are copied only when set.
            btInput.UserCode = dc.UserCode;
            btInput.CompanyCode = dc.CompanyCode;
            // Each optional flag or text is assigned only when the message supplies it, so an
            // omitted value keeps the input object's own default.
            if (dc.IsFromSelection != null)
            {
                btInput.IsFromSelection = dc.IsFromSelection;
            }
            if (dc.RelatedToDescription != null)
            {
            	btInput.RelatedToDescription = dc.RelatedToDescription;
            }
            if (dc.Description != null)
            {
            	btInput.Description = dc.Description;
            }
            if (dc.IsFromBU != null)
            {
                btInput.IsFromBU = dc.IsFromBU;
            }
        }

        /// <summary>
        /// Lookup request converter following the same pattern: null in gives null out, otherwise a
        /// new input is created and handed to its Fill overload.
        /// </summary>
        public static GetAllCompanies4LookupBusinessTransactionInput Transform(GetAllCompanies4LookupRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetAllCompanies4LookupBusinessTransactionInput btInput = new GetAllCompanies4LookupBusinessTransactionInput();
            // Overload resolution on the input and message types picks the Fill method that
            // belongs to this request.
            Fill(btInput, dc);
            return btInput;
        }

        #endregion

        #endregion
    }
}
