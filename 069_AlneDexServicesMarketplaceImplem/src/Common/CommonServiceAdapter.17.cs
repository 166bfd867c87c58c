/*
 * Converts marketplace entities to service data contracts and, for most types, back again, one
 * static Transform overload per direction, with C# overload resolution picking the right one from
 * the argument's static type. Every overload returns null for null input and otherwise builds a
 * new object and copies fields one by one. Entity-to-contract conversions copy InternalUID, let
 * SOAAdapter fill the audit fields, then copy the type's own fields and Id. Contract-to-entity
 * conversions call MarkOld when the incoming Id is positive and also carry VersionNumber across.
 * Contact is converted only toward the contract in this file.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Marketplace.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Implementation.Catalogs;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        #region ERPIntegrationMapping

        /// <summary>
        /// Builds a contract from an ERP mapping entity. The nested Type goes through another
        /// Transform overload of this partial class, so a null Type simply yields a null contract
        /// Type instead of failing.
        /// </summary>
        public static ERPIntegrationMappingDataContract Transform(ERPIntegrationMapping ent)
        {
            ERPIntegrationMappingDataContract dc = null;
            if (ent != null)
            {
                dc = new ERPIntegrationMappingDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ValueFenlalio = ent.ValueFenlalio;
                dc.ValuePrimavera = ent.ValuePrimavera;
                dc.Type = CommonServiceAdapter.Transform(ent.Type);
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds an ERP mapping entity from its contract. Audit fields are not copied back in
        /// this direction; only identity, data fields, Id and VersionNumber are.
        /// </summary>
        public static ERPIntegrationMapping Transform(ERPIntegrationMappingDataContract dc)
        {
            ERPIntegrationMapping ent = null;
            if (dc != null)
            {
                ent = new ERPIntegrationMapping();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity via MarkOld, so Id 42 takes this branch while Id
                // 0 or a negative Id leaves the entity as freshly constructed. The check reads
                // dc.Id because ent.Id is only assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ValueFenlalio = dc.ValueFenlalio;
                ent.ValuePrimavera = dc.ValuePrimavera;
                ent.Type = CommonServiceAdapter.Transform(dc.Type);
                ent.Id = dc.Id;
                // VersionNumber is set explicitly only on the way back to the entity; the
                // entity-to-contract overloads never assign it themselves.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion

        #region LocationInstance

        /// <summary>
        /// Same pattern as the other entity-to-contract overloads, with LocationUniqueIdentifier as
        /// the only type-specific field.
        /// </summary>
        public static LocationInstanceDataContract Transform(LocationInstance ent)
        {
            LocationInstanceDataContract dc = null;
            if (ent != null)
            {
                dc = new LocationInstanceDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Mirror of the overload above: identity, the location identifier, Id and VersionNumber,
        /// with MarkOld applied when Id is positive.
        /// </summary>
        public static LocationInstance Transform(LocationInstanceDataContract dc)
        {
            LocationInstance ent = null;
            if (dc != null)
            {
                ent = new LocationInstance();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion

        #region YearFractions

        /// <summary>
        /// YearFractions carries no fields of its own here, so the contract holds only InternalUID,
        /// the audit fields and Id.
        /// </summary>
        public static YearFractionsDataContract Transform(YearFractions ent)
        {
            YearFractionsDataContract dc = null;
            if (ent != null)
            {
                dc = new YearFractionsDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Only identity and version data is restored; a contract with Id 0 produces an entity that
        /// has not had MarkOld called.
        /// </summary>
        public static YearFractions Transform(YearFractionsDataContract dc)
        {
            YearFractions ent = null;
            if (dc != null)
            {
                ent = new YearFractions();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion

        #region Months

        /// <summary>
        /// Months is mapped exactly like YearFractions: InternalUID, audit fields and Id.
        /// </summary>
        public static MonthsDataContract Transform(Months ent)
        {
            MonthsDataContract dc = null;
            if (ent != null)
            {
                dc = new MonthsDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the Months mapping, applying the same positive-Id rule before copying Id and
        /// VersionNumber.
        /// </summary>
        public static Months Transform(MonthsDataContract dc)
        {
            Months ent = null;
            if (dc != null)
            {
                ent = new Months();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion

        #region MarketplaceContentItem

        /// <summary>
        /// Maps a content item, delegating Target to CatalogsServiceAdapter and the id collections
        /// to SOAAdapter, while flags, names and the default language are copied directly.
        /// </summary>
        public static MarketplaceContentItemDataContract Transform(MarketplaceContentItem ent)
        {
            MarketplaceContentItemDataContract dc = null;
            if (ent != null)
            {
                dc = new MarketplaceContentItemDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.Code = ent.Code;
                // The explicit cast depends on a conversion operator between the multi-language
                // attribute type and the contract collection type; no mapping of the per-language
                // entries happens in this method.
                dc.HTMLCode = (MultiLanguageDataContractValueCollection<string>)ent.HTMLCode;
                dc.Target = CatalogsServiceAdapter.Transform(ent.Target);
                // The id collections are converted only when present; a null MarketIds or OfferIds
                // leaves the contract's property at whatever value the new contract starts with.
                if (ent.MarketIds != null)
                {
                    dc.MarketIds = SOAAdapter.Transform(ent.MarketIds);
                }
                if (ent.OfferIds != null)
                {
                    dc.OfferIds = SOAAdapter.Transform(ent.OfferIds);
                }
                // ByMarket and ByOffer are copied independently of whether the matching id
                // collections were null, so a flag can be true with no ids attached.
                dc.ByMarket = ent.ByMarket;
                dc.ByOffer = ent.ByOffer;
                dc.Id = ent.Id;
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            return dc;
        }

        /// <summary>
        /// Reverse mapping for content items; the same null guards on the id collections apply, and
        /// Target is converted back through CatalogsServiceAdapter.
        /// </summary>
        public static MarketplaceContentItem Transform(MarketplaceContentItemDataContract dc)
        {
            MarketplaceContentItem ent = null;
            if (dc != null)
            {
                ent = new MarketplaceContentItem();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                ent.Description = dc.Description;
                ent.Code = dc.Code;
                // Inverse of the cast used when building the contract, again relying on a
                // conversion operator defined on those types.
                ent.HTMLCode = (MultiLanguageAttribute<string>)dc.HTMLCode;
                ent.Target = CatalogsServiceAdapter.Transform(dc.Target);
                if (dc.MarketIds != null)
                {
                    ent.MarketIds = SOAAdapter.Transform(dc.MarketIds);
                }
                if (dc.OfferIds != null)
                {
                    ent.OfferIds = SOAAdapter.Transform(dc.OfferIds);
                }
                ent.ByMarket = dc.ByMarket;
                ent.ByOffer = dc.ByOffer;
                ent.Id = dc.Id;
                ent.DefaultLanguage = dc.DefaultLanguage;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion

        #region Contact

        /// <summary>
        /// Copies a contact into a new contract, skipping every null string-like field and every
        /// nullable link Id without a value, so absent data leaves the contract's own initial
        /// values in place.
        /// </summary>
        public static ContactDataContract Transform(Contact ent)
        {
            ContactDataContract dc = null;
            if (ent != null)
            {
                dc = new ContactDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Description != null ) { dc.Description = ent.Description; }
                if (ent.MobilePhone != null ) { dc.MobilePhone = ent.MobilePhone; }
                if (ent.PhoneNumber != null ) { dc.PhoneNumber = ent.PhoneNumber; }
                if (ent.FaxNumber != null ) { dc.FaxNumber = ent.FaxNumber; }
                if (ent.EmailAddress != null ) { dc.EmailAddress = ent.EmailAddress; }
                if (ent.EmailAddressValidation != null ) { dc.EmailAddressValidation = ent.EmailAddressValidation; }
                if (ent.StreetAddress != null ) { dc.StreetAddress = ent.StreetAddress; }
                if (ent.ZipCode != null ) { dc.ZipCode = ent.ZipCode; }
                if (ent.State != null ) { dc.State = ent.State; }
                if (ent.Province != null ) { dc.Province = ent.Province; }
                if (ent.City != null ) { dc.City = ent.City; }
                // ShowToOtherCompanies and Id are the only plain values copied without a guard.
                dc.ShowToOtherCompanies = ent.ShowToOtherCompanies;
                dc.Id = ent.Id;
                // The country and selected-location code, version and norm are each copied on
                // their own, so a contract can end up with a code but no version if only the code
                // is set.
                if (ent.CountryCode != null ) { dc.CountryCode = ent.CountryCode; }
                if (ent.CountryVersion != null ) { dc.CountryVersion = ent.CountryVersion; }
                if (ent.CountryNorm != null ) { dc.CountryNorm = ent.CountryNorm; }
                if (ent.SelectedLocationCode != null ) { dc.SelectedLocationCode = ent.SelectedLocationCode; }
                if (ent.SelectedLocationVersion != null ) { dc.SelectedLocationVersion = ent.SelectedLocationVersion; }
                if (ent.SelectedLocationNorm != null ) { dc.SelectedLocationNorm = ent.SelectedLocationNorm; }
                // Each nullable owner link is copied only when HasValue is true; a contact
                // normally has just one or a few of these set, and the rest stay at the contract's
                // initial value.
                if (ent.BusinessUnitContactId.HasValue) { dc.BusinessUnitContactId = ent.BusinessUnitContactId; }
                if (ent.LeadContactId.HasValue) { dc.LeadContactId = ent.LeadContactId; }
                if (ent.AccountContactMainContactId.HasValue) { dc.AccountContactMainContactId = ent.AccountContactMainContactId; }
                if (ent.AccountMainContactId.HasValue) { dc.AccountMainContactId = ent.AccountMainContactId; }
                if (ent.OperationContactId.HasValue) { dc.OperationContactId = ent.OperationContactId; }
                if (ent.OperationBuyerContactId.HasValue) { dc.OperationBuyerContactId = ent.OperationBuyerContactId; }
                if (ent.OperationContactsId.HasValue) { dc.OperationContactsId = ent.OperationContactsId; }
                if (ent.BuyerDossierMainSiteContactId.HasValue) { dc.BuyerDossierMainSiteContactId = ent.BuyerDossierMainSiteContactId; }
                if (ent.InvitedPartiesCustomContactId.HasValue) { dc.InvitedPartiesCustomContactId = ent.InvitedPartiesCustomContactId; }
                if (ent.PartyCustomContactId.HasValue) { dc.PartyCustomContactId = ent.PartyCustomContactId; }
            }
            return dc;
        }
        #endregion
    }
}
