/*
 * Converts marketplace catalog entities to create or update data contracts and back, for price
 * lists, account company service search results and digital sign offers. Each direction returns
 * null for null input and otherwise builds a new object, copying fields one at a time. The methods
 * that go from entity to contract also copy audit fields through SOAAdapter. The methods that go
 * from contract to entity instead call MarkOld when the incoming Id is positive. Nested values
 * such as types, scopes, items, categories and activation state are converted by other Transform
 * overloads.
 */
using System;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a price list create contract from an entity, or returns null when the entity is
        /// null; the method name is used as it stands by callers.
        /// </summary>
        public static Contracts.Catalogs.PriceListCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.Catalogs.PriceList ent)
        {
            Contracts.Catalogs.PriceListCreateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Catalogs.PriceListCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this entity-to-contract direction; the matching
                // contract-to-entity method below sets no audit fields on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
                result.Reference = ent.Reference;
                  result.Name = ent.Name;
                // Optional values are copied only when present, so a null description or an empty
                // date leaves the property as the new contract was constructed.
                if (ent.Description != null)
                {
                    result.Description = ent.Description;
                }
                  // Type and Scope are passed to their Transform overloads with no null or
                  // HasValue check, so those overloads receive the raw value.
                  result.Type = Transform(ent.Type);
                if (ent.ActiveDateFrom.HasValue)
                {
                    result.ActiveDateFrom = ent.ActiveDateFrom;
                }
                if (ent.ActiveDateTo.HasValue)
                {
                    result.ActiveDateTo = ent.ActiveDateTo;
                }
                  result.Scope = Transform(ent.Scope);
                if (ent.AssociatedCatalogId.HasValue)
                {
                    result.AssociatedCatalogId = ent.AssociatedCatalogId;
                }
                // Collections are converted only when non-null; otherwise the result's collection
                // stays as constructed rather than being set to an empty converted list.
                if (ent.Items != null)
                {
                    result.Items = Transform(ent.Items);
                }
                  result.RestrictionByCategory = ent.RestrictionByCategory;
                if (ent.TargetCategories != null)
                {
                    result.TargetCategories = Transform(ent.TargetCategories);
                }
                  result.RestrictionByCompany = ent.RestrictionByCompany;
                if (ent.TargetCompaniesIds != null)
                {
                    // Company IDs go through SOAAdapter.Transform rather than a local overload,
                    // unlike categories and items.
                    result.TargetCompaniesIds = SOAAdapter.Transform(ent.TargetCompaniesIds);
                }
                  result.OwnerCompanyCode = ent.OwnerCompanyCode;
                  result.Id = ent.Id;
                  // Activation state is mapped by the common library's adapter, which is shared by
                  // every type in this file that has an activation state.
                  result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                  result.CurrencyCode = ent.CurrencyCode;
                if (ent.CompanyRefPriceListsId.HasValue)
                {
                    result.CompanyRefPriceListsId = ent.CompanyRefPriceListsId;
                }
            }

            return result;
        }
        /// <summary>
        /// Rebuilds a price list entity from a create contract, mirroring the method above field by
        /// field; null input gives null.
        /// </summary>
        public static Entities.Marketplace.Catalogs.PriceList Transform(Contracts.Catalogs.PriceListCreateDataContract dc)
        {
            Entities.Marketplace.Catalogs.PriceList result = null;

            if (dc != null)
            {
                result = new Entities.Marketplace.Catalogs.PriceList();
                result.InternalUID = dc.InternalUID;
                // The decision reads dc.Id because result.Id is not assigned until later; for
                // example dc.Id = 15 calls MarkOld, while dc.Id = 0 or a negative value leaves the
                // entity in its freshly constructed state.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                
                result.Reference = dc.Reference;
                  result.Name = dc.Name;
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                  result.Type = Transform(dc.Type);
                if (dc.ActiveDateFrom.HasValue)
                {
                    result.ActiveDateFrom = dc.ActiveDateFrom;
                }
                if (dc.ActiveDateTo.HasValue)
                {
                    result.ActiveDateTo = dc.ActiveDateTo;
                }
                  result.Scope = Transform(dc.Scope);
                if (dc.AssociatedCatalogId.HasValue)
                {
                    result.AssociatedCatalogId = dc.AssociatedCatalogId;
                }
                if (dc.Items != null)
                {
                    result.Items = Transform(dc.Items);
                }
                  result.RestrictionByCategory = dc.RestrictionByCategory;
                if (dc.TargetCategories != null)
                {
                    result.TargetCategories = Transform(dc.TargetCategories);
                }
                  result.RestrictionByCompany = dc.RestrictionByCompany;
                if (dc.TargetCompaniesIds != null)
                {
                    result.TargetCompaniesIds = SOAAdapter.Transform(dc.TargetCompaniesIds);
                }
                  result.OwnerCompanyCode = dc.OwnerCompanyCode;
                  // Id is copied after the MarkOld decision, so moving this line earlier would not
                  // change that check, since the check reads the contract.
                  result.Id = dc.Id;
                  result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                  result.CurrencyCode = dc.CurrencyCode;
                if (dc.CompanyRefPriceListsId.HasValue)
                {
                    result.CompanyRefPriceListsId = dc.CompanyRefPriceListsId;
                }
            }

            return result;
        }public static Contracts.Catalogs.AccountCompanyServiceSearchResultCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.Catalogs.AccountCompanyServiceSearchResult ent)
        {
            // Builds a search result create contract from an account company service search result
            // entity, following the same null-in, null-out pattern.
            Contracts.Catalogs.AccountCompanyServiceSearchResultCreateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Catalogs.AccountCompanyServiceSearchResultCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
                result.ServiceName = ent.ServiceName;
                  // ServiceType is converted through an overload, while SourceOffer is copied as
                  // is with no null check.
                  result.ServiceType = Transform(ent.ServiceType);
                  result.SourceOffer = ent.SourceOffer;
                // Acquisition and expiration dates are copied only when they hold a value, leaving
                // the contract's dates as constructed otherwise.
                if (ent.AcquisitionDate.HasValue)
                {
                    result.AcquisitionDate = ent.AcquisitionDate;
                }
                if (ent.ExpirationDate.HasValue)
                {
                    result.ExpirationDate = ent.ExpirationDate;
                }
                  result.Id = ent.Id;
                  result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
            }

            return result;
        }
        /// <summary>
        /// Rebuilds the search result entity from its create contract; no audit fields are copied
        /// in this direction.
        /// </summary>
        public static Entities.Marketplace.Catalogs.AccountCompanyServiceSearchResult Transform(Contracts.Catalogs.AccountCompanyServiceSearchResultCreateDataContract dc)
        {
            Entities.Marketplace.Catalogs.AccountCompanyServiceSearchResult result = null;

            if (dc != null)
            {
                result = new Entities.Marketplace.Catalogs.AccountCompanyServiceSearchResult();
                result.InternalUID = dc.InternalUID;
                // A positive contract Id, such as 7, calls MarkOld on the new entity before any
                // other field is set.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                
                result.ServiceName = dc.ServiceName;
                  result.ServiceType = Transform(dc.ServiceType);
                  result.SourceOffer = dc.SourceOffer;
                if (dc.AcquisitionDate.HasValue)
                {
                    result.AcquisitionDate = dc.AcquisitionDate;
                }
                if (dc.ExpirationDate.HasValue)
                {
                    result.ExpirationDate = dc.ExpirationDate;
                }
                  result.Id = dc.Id;
                  result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
            }

            return result;
        }public static Contracts.Catalogs.DigitalSignOfferUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.Catalogs.DigitalSignOffer ent)
        {
            // Builds a digital sign offer update contract; unlike the create contracts above, it
            // has no activation state and carries a version number.
            Contracts.Catalogs.DigitalSignOfferUpdateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Catalogs.DigitalSignOfferUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
                result.OfferId = ent.OfferId;
                  result.OfferReference = ent.OfferReference;
                  result.Device = ent.Device;
                  result.PSS = ent.PSS;
                // OfferName and OfferGuid are copied only when non-null, while OfferId,
                // OfferReference, Device and PSS are always copied.
                if (ent.OfferName != null)
                {
                    result.OfferName = ent.OfferName;
                }
                if (ent.OfferGuid != null)
                {
                    result.OfferGuid = ent.OfferGuid;
                }
                // ClickedOn is assigned only when it has a value.
                if (ent.ClickedOn.HasValue)
                {
                    result.ClickedOn = ent.ClickedOn;
                }
                  result.Id = ent.Id;
                  // VersionNumber is copied in both directions of this update pair, so the value
                  // read into the contract is the one written back to the entity.
                  result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }
        /// <summary>
        /// Rebuilds a digital sign offer entity from its update contract, mirroring the method
        /// above; null input gives null.
        /// </summary>
        public static Entities.Marketplace.Catalogs.DigitalSignOffer Transform(Contracts.Catalogs.DigitalSignOfferUpdateDataContract dc)
        {
            Entities.Marketplace.Catalogs.DigitalSignOffer result = null;

            if (dc != null)
            {
                result = new Entities.Marketplace.Catalogs.DigitalSignOffer();
                result.InternalUID = dc.InternalUID;
                // As in the other contract-to-entity methods, a positive Id triggers MarkOld, and
                // an Id of 0 does not.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                
                result.OfferId = dc.OfferId;
                  result.OfferReference = dc.OfferReference;
                  result.Device = dc.Device;
                  result.PSS = dc.PSS;
                if (dc.OfferName != null)
                {
                    result.OfferName = dc.OfferName;
                }
                if (dc.OfferGuid != null)
                {
                    result.OfferGuid = dc.OfferGuid;
                }
                if (dc.ClickedOn.HasValue)
                {
                    result.ClickedOn = dc.ClickedOn;
                }
                  result.Id = dc.Id;
                  // The version number is taken unchanged from the contract, so whatever value the
                  // caller sent reaches the entity.
                  result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
            }
}
