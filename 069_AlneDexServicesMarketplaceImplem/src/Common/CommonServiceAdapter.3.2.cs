/*
 * Converts marketplace entities into service data contracts and back, using static, stateless
 * mapping methods with nothing shared between calls. The entity-to-contract methods copy fields
 * one by one and let SOAAdapter fill the audit fields. The contract-to-entity methods build a
 * fresh entity and call MarkOld when the incoming Id is positive. Content item targets pass
 * through the catalogs adapter, and the market and offer id lists pass through
 * SOAAdapter.Transform only when present. A null argument yields null, and the update variants
 * also carry VersionNumber.
 */
using System.Linq;
using System.Security;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SecurityEntities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts.Security;
using Fenlalio.CommonLibrary.Services.Contracts.Validation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;



using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Implementation.Catalogs;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        #region Common


        #region MarketplaceContentItem

        /// <summary>
        /// Transforms from MarketplaceContentItem entity to MarketplaceContentItem create data contract
        /// </summary>
        public static MarketplaceContentItemCreateDataContract TransformToCreateAttributeGroup(MarketplaceContentItem ent)
        {
            // The result stays null unless the entity is present, so a null entity maps to a null
            // contract instead of throwing.
            MarketplaceContentItemCreateDataContract result = null;

            if (ent != null)
            {
                result = new MarketplaceContentItemCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // SOAAdapter fills the audit fields from the entity here. The contract-to-entity
                // methods below never copy audit fields back, so they travel in one direction
                // only.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.Code = ent.Code;
                result.HTMLCode = ent.HTMLCode;
                // Target is converted by the catalogs adapter rather than assigned, because the
                // contract holds the catalogs contract type for it. How a null target is handled
                // depends on that method.
                result.Target = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.Transform(ent.Target);

				// The id lists are converted only when present. A null list leaves the contract's
				// MarketIds or OfferIds at whatever the contract's constructor gives them.
				if (ent.MarketIds != null)
                {
                    result.MarketIds = SOAAdapter.Transform(ent.MarketIds);
                }
				if (ent.OfferIds != null)
                {
                    result.OfferIds = SOAAdapter.Transform(ent.OfferIds);
                }
                // The ByMarket and ByOffer flags are copied whether or not the matching id lists
                // were set.
                result.ByMarket = ent.ByMarket;
                result.ByOffer = ent.ByOffer;
                // Id is copied last. Nothing in this method branches on it, so its position has no
                // effect here.
                result.Id = ent.Id;
                result.DefaultLanguage = ent.DefaultLanguage;
            }

            return result;
        }

        /// <summary>
        /// Transforms from MarketplaceContentItem create data contract to MarketplaceContentItem entity
        /// </summary>
        public static MarketplaceContentItem Transform(MarketplaceContentItemCreateDataContract dc)
        {
            // A null contract maps to a null entity.
            MarketplaceContentItem result = null;

            if (dc != null)
            {
                result = new MarketplaceContentItem();
                result.InternalUID = dc.InternalUID;

                // A positive Id marks the new entity as already existing, through MarkOld, instead
                // of leaving it in its new state. For example, dc.Id = 42 calls MarkOld, while
                // dc.Id = 0 or a negative value leaves the entity as new.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.Name = dc.Name;
                result.Description = dc.Description;
                result.Code = dc.Code;
                result.HTMLCode = dc.HTMLCode;
                // The same catalogs adapter converts the target, but here in the
                // contract-to-entity direction, chosen by its argument type.
                result.Target = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.Transform(dc.Target);

				// As in the outgoing mapping, a null id list from the contract leaves the entity's
				// list untouched rather than setting it to an empty or converted value.
				if (dc.MarketIds != null)
                {
                    result.MarketIds = SOAAdapter.Transform(dc.MarketIds);
                }
				if (dc.OfferIds != null)
                {
					result.OfferIds = SOAAdapter.Transform(dc.OfferIds);
                }
                result.ByMarket = dc.ByMarket;
                result.ByOffer = dc.ByOffer;
                // The MarkOld decision above reads dc.Id rather than result.Id, so assigning Id
                // after it does not change the outcome.
                result.Id = dc.Id;
                result.DefaultLanguage = dc.DefaultLanguage;
            }

            return result;
        }
        /// <summary>
        /// Transforms from MarketplaceContentItem entity to MarketplaceContentItem update data contract
        /// </summary>
        public static MarketplaceContentItemUpdateDataContract TransformToUpdateAttributeGroup(MarketplaceContentItem ent)
        {
            // This mirrors the create mapping, except that it also carries VersionNumber for the
            // update path.
            MarketplaceContentItemUpdateDataContract result = null;

            if (ent != null)
            {
                result = new MarketplaceContentItemUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Name = ent.Name;
                result.Description = ent.Description;
                result.Code = ent.Code;
                result.HTMLCode = ent.HTMLCode;
                result.Target = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.Transform(ent.Target);

				if (ent.MarketIds != null)
                {
                    result.MarketIds = SOAAdapter.Transform(ent.MarketIds);
                }
				if (ent.OfferIds != null)
                {
                    result.OfferIds = SOAAdapter.Transform(ent.OfferIds);
                }
                result.ByMarket = ent.ByMarket;
                result.ByOffer = ent.ByOffer;
                result.Id = ent.Id;
                result.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is copied only in the update mappings, so it goes out with an
                // update contract and comes back through the matching Transform overload below.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms from MarketplaceContentItem update data contract to MarketplaceContentItem entity
        /// </summary>
        public static MarketplaceContentItem Transform(MarketplaceContentItemUpdateDataContract dc)
        {
            // A null update contract maps to a null entity.
            MarketplaceContentItem result = null;

            if (dc != null)
            {
                result = new MarketplaceContentItem();
                result.InternalUID = dc.InternalUID;

                // The rule is the same as for create contracts: Id 42 calls MarkOld, and Id 0
                // leaves the entity new.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.Name = dc.Name;
                result.Description = dc.Description;
                result.Code = dc.Code;
                result.HTMLCode = dc.HTMLCode;
                result.Target = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.Transform(dc.Target);

				if (dc.MarketIds != null)
                {
                    result.MarketIds = SOAAdapter.Transform(dc.MarketIds);
                }
				if (dc.OfferIds != null)
                {
					result.OfferIds = SOAAdapter.Transform(dc.OfferIds);
                }
                result.ByMarket = dc.ByMarket;
                result.ByOffer = dc.ByOffer;
                result.Id = dc.Id;
                result.DefaultLanguage = dc.DefaultLanguage;
                // The version number from the update contract is put back on the entity. The
                // create overload has no such step.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
        #endregion
        #region DecimalValuePair

        /// <summary>
        /// Transforms from DecimalValuePair entity to DecimalValuePair create data contract
        /// </summary>
        public static DecimalValuePairCreateDataContract TransformToCreateAttributeGroup(DecimalValuePair ent)
        {
            // Only Key, Value and Id, plus InternalUID and the audit fields, are mapped for a
            // decimal pair.
            DecimalValuePairCreateDataContract result = null;

            if (ent != null)
            {
                result = new DecimalValuePairCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Key = ent.Key;

				// Value is copied only when it is not null. Otherwise the contract keeps its own
				// default for Value.
				if (ent.Value != null)
                {
                    result.Value = ent.Value;
                }
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Transforms from DecimalValuePair create data contract to DecimalValuePair entity
        /// </summary>
        public static DecimalValuePair Transform(DecimalValuePairCreateDataContract dc)
        {
            // A null contract maps to a null pair.
            DecimalValuePair result = null;

            if (dc != null)
            {
                result = new DecimalValuePair();
                result.InternalUID = dc.InternalUID;

                // A positive Id marks the pair as existing, so dc.Id = 7 calls MarkOld and dc.Id =
                // 0 does not.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.Key = dc.Key;

                // The same null guard applies in this direction: a null Value leaves the entity's
                // default in place.
                if (dc.Value != null)
                {
                    result.Value = dc.Value;
                }
                result.Id = dc.Id;
            }

            return result;
        }
        #endregion
        #region Contact

        /// <summary>
        /// Transforms from Contact entity to Contact create data contract
        /// </summary>
        public static ContactCreateDataContract TransformToCreateAttributeGroup(Contact ent)
        {
            // Contact is mapped only from entity to create contract here. A null entity yields a
            // null contract.
            ContactCreateDataContract result = null;

            if (ent != null)
            {
                result = new ContactCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				// Every optional contact field from here on is copied only when it is not null. A
				// missing value leaves the contract's default instead of writing null over it.
				if (ent.Description != null)
                {
                    result.Description = ent.Description;
                }

				if (ent.MobilePhone != null)
                {
                    result.MobilePhone = ent.MobilePhone;
                }

				if (ent.PhoneNumber != null)
                {
                    result.PhoneNumber = ent.PhoneNumber;
                }

				if (ent.FaxNumber != null)
                {
                    result.FaxNumber = ent.FaxNumber;
                }

				if (ent.EmailAddress != null)
                {
                    result.EmailAddress = ent.EmailAddress;
                }

				if (ent.EmailAddressValidation != null)
                {
                    result.EmailAddressValidation = ent.EmailAddressValidation;
                }

				// The address parts (street, zip code, state, province and city) are guarded one
				// by one, so a contact can carry any subset of them.
				if (ent.StreetAddress != null)
                {
                    result.StreetAddress = ent.StreetAddress;
                }

				if (ent.ZipCode != null)
                {
                    result.ZipCode = ent.ZipCode;
                }

				if (ent.State != null)
                {
                    result.State = ent.State;
                }

				if (ent.Province != null)
                {
                    result.Province = ent.Province;
                }

				if (ent.City != null)
                {
                    result.City = ent.City;
                }

                // ShowToOtherCompanies and Id are copied with no null check, unlike the fields
                // around them.
                result.ShowToOtherCompanies = ent.ShowToOtherCompanies;
                result.Id = ent.Id;

				// The country is carried as three separate values (code, version and norm), and
				// each is copied only when present.
				if (ent.CountryCode != null)
                {
                    result.CountryCode = ent.CountryCode;
                }

				if (ent.CountryVersion != null)
                {
                    result.CountryVersion = ent.CountryVersion;
                }

				if (ent.CountryNorm != null)
                {
                    result.CountryNorm = ent.CountryNorm;
                }

				// The selected location uses the same three-part code, version and norm form as
				// the country, with the same per-field guard.
				if (ent.SelectedLocationCode != null)
                {
                    result.SelectedLocationCode = ent.SelectedLocationCode;
                }

				if (ent.SelectedLocationVersion != null)
                {
                    result.SelectedLocationVersion = ent.SelectedLocationVersion;
                }

				if (ent.SelectedLocationNorm != null)
                {
                    result.SelectedLocationNorm = ent.SelectedLocationNorm;
                }

				// Each link id to a related record is copied only when set, so the contract
				// carries just the links the entity actually has.
				if (ent.BusinessUnitContactId != null)
                {
                        result.BusinessUnitContactId = ent.BusinessUnitContactId;
                }

				if (ent.LeadContactId != null)
                {
                        result.LeadContactId = ent.LeadContactId;
                }

				if (ent.AccountContactMainContactId != null)
                {
                        result.AccountContactMainContactId = ent.AccountContactMainContactId;
                }

				if (ent.AccountMainContactId != null)
                {
                        result.AccountMainContactId = ent.AccountMainContactId;
                }

				if (ent.OperationContactId != null)
                {
                        result.OperationContactId = ent.OperationContactId;
                }

				if (ent.OperationBuyerContactId != null)
                {
                        result.OperationBuyerContactId = ent.OperationBuyerContactId;
                }

				// OperationContactsId is a separate field from OperationContactId above, and the
				// two are copied independently.
				if (ent.OperationContactsId != null)
                {
                        result.OperationContactsId = ent.OperationContactsId;
                }

				if (ent.BuyerDossierMainSiteContactId != null)
                {
                        result.BuyerDossierMainSiteContactId = ent.BuyerDossierMainSiteContactId;
                }

				if (ent.InvitedPartiesCustomContactId != null)
                {
                        result.InvitedPartiesCustomContactId = ent.InvitedPartiesCustomContactId;
                }

				// PartyCustomContactId is the last link id. It follows the same copy-when-present
				// rule as the others.
				if (ent.PartyCustomContactId != null)
                {
                    result.PartyCustomContactId = ent.PartyCustomContactId;
                }
            }

            // No MarkOld or Id-based state change happens here, because this method only builds an
            // outgoing contract.
            return result;
        }

        #endregion
        #endregion
    }
}
