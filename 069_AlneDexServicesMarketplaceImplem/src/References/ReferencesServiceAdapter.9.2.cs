/*
 * Converts service-layer contract and request-message objects into the entity and
 * business-transaction input types used behind the references service. Every method is static and
 * keeps no state, so the methods can be called in any order. Each Transform returns null for a
 * null argument. Otherwise it creates the target and either copies fields itself or hands both
 * objects to the Fill overload that matches their types. The Fill methods copy field by field and
 * skip nullable optional fields that are null, so those target properties keep whatever value the
 * new object already had. Nested values such as id lists, the WantToDO object and message states
 * go through other Transform converters.
 */
#region [contextual using statements]
using System.Web;
using System.Xml.Serialization;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessExceptions;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.ReferenceData.Dispatchers;
using Fenlalio.ReferenceData.Dispatchers.Area;
using Fenlalio.ReferenceData.Dispatchers.CurrencyRates;
using Fenlalio.ReferenceData.Dispatchers.GeographicalRegions;
using Fenlalio.ReferenceData.Dispatchers.MeasuringUnits;
using Fenlalio.ReferenceData.Dispatchers.SkuCodes;
using Fenlalio.ReferenceData.Dispatchers.VATRates;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Entities.Marketplace;

using Fenlalio.CommonLibrary.Services.Implementation.Properties;
using Fenlalio.ReferenceData.Services.Contracts.Area;
using Fenlalio.CommonLibrary.Services.Implementation.IdentityAndAccessManagement;
using Fenlalio.CommonLibrary.Services.Implementation.Security;
using Fenlalio.CommonLibrary.Services.Contracts.IdentityAndAccessManagement;
using Fenlalio.CommonLibrary.Services.Contracts.Security;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Services.Marketplace.Contracts.Generated;
using AlneDex.Entities.Marketplace.Generated;

using AlneDex.Entities.Marketplace.BusinessTransactions.Generated;
using Fenlalio.ReferenceData.Dispatchers.InputFormat;
using Fenlalio.CommonLibrary.Caching;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Implementation.ExternalCallAdapters.BOP;
using AlneDex.Services.Marketplace.Implementation.ExternalCallAdapters.BLPlugins;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.ExternalServicesAdapters.BLPlugins.Contracts.References;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using AlneDex.Entities.Marketplace.References.BusinessTransactions;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        #region Companies
        

        #region Companies

        /// <summary>
        /// Builds a CompanyRef from an update contract. A null contract yields null rather than an
        /// exception. Fields that are null-checked below keep the freshly constructed entity's
        /// value when the contract leaves them null, while the unchecked fields are always
        /// overwritten.
        /// </summary>
        public static CompanyRef Transform(CompanyRefUpdateDataContract dc)
        {
            CompanyRef entity = null;

            if (dc != null)
            {
                entity = new CompanyRef();

                // InternalUID is copied before anything else and without a null check, so the
                // entity always carries the caller's value, even a null or default one.
                entity.InternalUID = dc.InternalUID;

                // The choice to call MarkOld reads the contract's Id, not the entity's, since
                // entity.Id is only assigned further down. Id 42 leads to MarkOld. Id 0 or a
                // negative Id leaves the entity as constructed.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                // These four text fields are always assigned. A null name in the contract
                // therefore replaces any value the entity got from its constructor.
                entity.ActivationStateName = dc.ActivationStateName;
                entity.Name = dc.Name;
                entity.LegalName = dc.LegalName;
                entity.CommercialName = dc.CommercialName;

                // From here on, each null check means an absent value in the contract never
                // overwrites the entity's own value for that property.
                if (dc.VAT != null)
                {
                    entity.VAT = dc.VAT;
                }
                if (dc.IsGroup != null)
                {
                    entity.IsGroup = dc.IsGroup;
                }
                entity.IsActive = dc.IsActive;

                if (dc.LogicalId != null)
                {
                    entity.LogicalId = dc.LogicalId;
                }
                if (dc.ExternalId != null)
                {
                    entity.ExternalId = dc.ExternalId;
                }
                if (dc.TeamsManagementSettingsTeams != null)
                {
                    entity.TeamsManagementSettingsTeams = dc.TeamsManagementSettingsTeams;
                }
                if (dc.TeamsManagementSettingsTeamsForAPP != null)
                {
                    entity.TeamsManagementSettingsTeamsForAPP = dc.TeamsManagementSettingsTeamsForAPP;
                }
                // These two access flags, like IsActive, FilterAccessByBO and FenlalioTrust, are
                // copied as given with no null check.
                entity.TeamsLimitedUsersAccess = dc.TeamsLimitedUsersAccess;
                entity.TeamsLimitedUsersAccessForAPP = dc.TeamsLimitedUsersAccessForAPP;
                // The id list goes through SOAAdapter.Transform only when present, so a null list
                // leaves the entity's ParticipatingProcessesIds untouched.
                if (dc.ParticipatingProcessesIds != null)
                    entity.ParticipatingProcessesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.ParticipatingProcessesIds);
                if (dc.MarketplaceConfigurationId != null)
                {
                    entity.MarketplaceConfigurationId = dc.MarketplaceConfigurationId;
                }
                // Unlike the participating-process ids above, this list has no null check. The
                // entity takes whatever SOAAdapter.Transform returns, including for a null list.
                entity.ApplicationProfilesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.ApplicationProfilesIds);
                if (dc.DefaultApplicationProfileId != null)
                {
                    entity.DefaultApplicationProfileId = dc.DefaultApplicationProfileId;
                }

                entity.FilterAccessByBO = dc.FilterAccessByBO;
                entity.FenlalioTrust = dc.FenlalioTrust;
                // The overload used for the nested WantToDO value is picked at compile time from
                // its declared type. The nested conversion is skipped entirely when the contract
                // has no WantToDO.
                if (dc.WantToDO != null)
                    entity.WantToDO = Transform(dc.WantToDO);
                if (dc.LogoImageName != null)
                {
                    entity.LogoImageName = dc.LogoImageName;
                }
                if (dc.Province != null)
                {
                    entity.Province = dc.Province;
                }

                // Id is always assigned, 0 included, so a new entity carries the caller's Id as
                // well as the flag set above.
                entity.Id = dc.Id;
                // The three Country groups (origin, tender, division tender) each carry a code,
                // version and norm. Each of the nine values is copied on its own, so a contract
                // can set one part of a group and leave the others unchanged.
                if (dc.CountryOriginCode != null)
                {
                    entity.CountryOriginCode = dc.CountryOriginCode;
                }
                if (dc.CountryOriginVersion != null)
                {
                    entity.CountryOriginVersion = dc.CountryOriginVersion;
                }
                if (dc.CountryOriginNorm != null)
                {
                    entity.CountryOriginNorm = dc.CountryOriginNorm;
                }
                if (dc.CountryTenderCode != null)
                {
                    entity.CountryTenderCode = dc.CountryTenderCode;
                }
                if (dc.CountryTenderVersion != null)
                {
                    entity.CountryTenderVersion = dc.CountryTenderVersion;
                }
                if (dc.CountryTenderNorm != null)
                {
                    entity.CountryTenderNorm = dc.CountryTenderNorm;
                }
                if (dc.CountryDivisionTenderCode != null)
                {
                    entity.CountryDivisionTenderCode = dc.CountryDivisionTenderCode;
                }
                if (dc.CountryDivisionTenderVersion != null)
                {
                    entity.CountryDivisionTenderVersion = dc.CountryDivisionTenderVersion;
                }
                if (dc.CountryDivisionTenderNorm != null)
                {
                    entity.CountryDivisionTenderNorm = dc.CountryDivisionTenderNorm;
                }
                if (dc.Code != null)
                {
                    entity.Code = dc.Code;
                }
                if (dc.ReportCatalogCompaniesId != null)
                {
                    entity.ReportCatalogCompaniesId = dc.ReportCatalogCompaniesId;
                }

                // VersionNumber is copied last and with no check, so the entity always reflects
                // the version value the caller sent.
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }
        #endregion Companies
        #endregion Companies
        #region BusinessTransactions
        /// <summary>
        /// Follows the same shape as every business-transaction Transform here. A null message
        /// gives null, otherwise a new input is created and handed to the Fill overload chosen by
        /// the compile-time types of both arguments.
        /// </summary>
        public static GetUserRefByNameBusinessTransactionInput Transform(GetUserRefByNameRequestMessage dc)
        {
            GetUserRefByNameBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new GetUserRefByNameBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        public static GetCompanyUserEditApplicationProfilesBusinessTransactionInput Transform(GetCompanyUserEditApplicationProfilesRequestMessage dc)
        {
            GetCompanyUserEditApplicationProfilesBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new GetCompanyUserEditApplicationProfilesBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Has no null check on either argument. Transform only calls it with a non-null message,
        /// and direct callers must pass non-null objects too. UserCode and CompanyCode are always
        /// copied. The selection flag, the two descriptions and the BU flag are copied only when
        /// present.
        /// </summary>
        public static void Fill(GetCompanyUserEditApplicationProfilesBusinessTransactionInput btInput, GetCompanyUserEditApplicationProfilesRequestMessage dc)
        {
            btInput.UserCode = dc.UserCode;
            btInput.CompanyCode = dc.CompanyCode;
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
        /// A null message yields null, so callers must handle a null input object rather than an
        /// empty one.
        /// </summary>
        public static GetAllCompanies4LookupBusinessTransactionInput Transform(GetAllCompanies4LookupRequestMessage dc)
        {
            GetAllCompanies4LookupBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new GetAllCompanies4LookupBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        public static CompanyRefSearchByTextBusinessTransactionInput Transform(CompanyRefSearchByTextRequestMessage dc)
        {
            CompanyRefSearchByTextBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new CompanyRefSearchByTextBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        public static GetCompanyRefByExternalIdBusinessTransactionInput Transform(GetCompanyRefByExternalIdRequestMessage dc)
        {
            GetCompanyRefByExternalIdBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new GetCompanyRefByExternalIdBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// ExternalId is copied as given, null included. GetAuditFields is copied only when set, so
        /// an unset flag in the request leaves the input's own value.
        /// </summary>
        public static void Fill(GetCompanyRefByExternalIdBusinessTransactionInput btInput, GetCompanyRefByExternalIdRequestMessage dc)
        {
            btInput.ExternalId = dc.ExternalId;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        public static GetCompanyRefByCodeBusinessTransactionInput Transform(GetCompanyRefByCodeRequestMessage dc)
        {
            GetCompanyRefByCodeBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new GetCompanyRefByCodeBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Mirrors the external-id lookup, but keyed on Code. Code is always copied, and the audit
        /// flag is copied only when present.
        /// </summary>
        public static void Fill(GetCompanyRefByCodeBusinessTransactionInput btInput, GetCompanyRefByCodeRequestMessage dc)
        {
            btInput.Code = dc.Code;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        public static GetCompanyCodeByVATAndCountryBusinessTransactionInput Transform(GetCompanyCodeByVATAndCountryRequestMessage dc)
        {
            GetCompanyCodeByVATAndCountryBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new GetCompanyCodeByVATAndCountryBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// VAT and Country are both copied unconditionally, so a request missing either still
        /// produces an input, with that field null. GetAuditFields follows the same optional rule
        /// as the other lookups.
        /// </summary>
        public static void Fill(GetCompanyCodeByVATAndCountryBusinessTransactionInput btInput, GetCompanyCodeByVATAndCountryRequestMessage dc)
        {
            btInput.VAT = dc.VAT;
            btInput.Country = dc.Country;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// The indexed alert search uses the same create-then-Fill pattern. A null request gives a
        /// null input rather than an empty search.
        /// </summary>
        public static HomePageAlertsIndexedSearchBusinessTransactionInput Transform(HomePageAlertsIndexedSearchRequestMessage dc)
        {
            HomePageAlertsIndexedSearchBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new HomePageAlertsIndexedSearchBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        // Procedure Request
        public static GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionInput Transform(GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessage dc)
        {
            // The contract-notice lookup by procedure-request identifier follows the same null-in,
            // null-out rule before filling.
            GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }
        #endregion BusinessTransactions
        #region Users
        /// <summary>
        /// The company-member search by display name follows the same pattern: null gives null,
        /// otherwise Fill does the copying.
        /// </summary>
        public static UserRefSearchCompanyMembersByDisplayNameBusinessTransactionInput Transform(UserRefSearchCompanyMembersByDisplayNameRequestMessage dc)
        {
            UserRefSearchCompanyMembersByDisplayNameBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new UserRefSearchCompanyMembersByDisplayNameBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        public static GetUserApplicationProfilesBusinessTransactionInput Transform(GetUserApplicationProfilesRequestMessage dc)
        {
            GetUserApplicationProfilesBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new GetUserApplicationProfilesBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Differs from the edit-profiles Fill above. Here UserCode is null-checked, so a request
        /// without a user code leaves the input's existing UserCode. It also carries the selected
        /// BU fields.
        /// </summary>
        public static void Fill(GetUserApplicationProfilesBusinessTransactionInput btInput, GetUserApplicationProfilesRequestMessage dc)
        {
            if (dc.UserCode != null)
            {
                btInput.UserCode = dc.UserCode;
            }
            btInput.CompanyCode = dc.CompanyCode;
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
            // HasSelectedBUID is copied only when present, but SelectedBUID right after is always
            // copied. For example, a request with HasSelectedBUID null and a SelectedBUID set
            // still passes the id through.
            if (dc.HasSelectedBUID != null)
            {
                btInput.HasSelectedBUID = dc.HasSelectedBUID;
            }
            btInput.SelectedBUID = dc.SelectedBUID;
        }

        public static GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransactionInput Transform(GetNumberOfUnreadMessagesFromOtherCompaniesRequestMessage dc)
        {
            GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Types, CompanyCode and UserCode are copied as given. The message State is converted by
        /// the messages adapter's Transform before assignment, so the input holds the converted
        /// state type, not the request's.
        /// </summary>
        public static void Fill(GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransactionInput btInput, GetNumberOfUnreadMessagesFromOtherCompaniesRequestMessage dc)
        {
            btInput.Types = dc.Types;
            btInput.State = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.State);
            btInput.CompanyCode = dc.CompanyCode;
            btInput.UserCode = dc.UserCode;
        }
        #endregion
    }
}
