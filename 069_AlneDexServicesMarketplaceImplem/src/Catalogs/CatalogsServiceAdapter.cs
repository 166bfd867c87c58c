/*
 * Converts catalog versions, offer categories, digital-sign offers and shopping-cart items between
 * their entity types and their service data contracts, using static Transform overloads on this
 * partial adapter class. Each single-object overload returns null for null input, copies some
 * fields unconditionally, and assigns reference-typed fields only when they are non-null. Audit
 * fields, id lists and activation state go through the SOAAdapter and CommonServiceAdapter
 * helpers. Each list overload hands its items, one at a time, to the matching single-object
 * overload through a ServiceAdapterBase helper. Shopping-cart items are mapped only from entity to
 * contract here.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    using AlneDex.Entities.Marketplace.Catalogs;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;

    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null when ent is null; otherwise it builds a fresh contract and copies identity,
        /// audit, naming, offer, price-list, activation and catalog fields from the entity.
        /// </summary>
        public static CatalogVersionDataContract Transform(CatalogVersion ent)
        {
            CatalogVersionDataContract dc = null;

            if (ent != null)
            {
                dc = new CatalogVersionDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are set only in this entity-to-contract direction; the
                // contract-to-entity overloads below never copy them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Number = ent.Number;
                // When Name is null the assignment is skipped, so the contract keeps whatever
                // value its constructor gave it. The same holds for every null-guarded field in
                // this class.
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }

                if (ent.OffersIds != null)
                {
                    // The id list is not assigned by reference; it is run through
                    // SOAAdapter.Transform to produce the contract-side list type.
                    dc.OffersIds = SOAAdapter.Transform(ent.OffersIds);
                }

                if (ent.DefaultPriceListId != null)
                {
                    dc.DefaultPriceListId = ent.DefaultPriceListId;
                }

                dc.Id = ent.Id;
                // Activation state is converted by CommonServiceAdapter rather than copied,
                // because the entity and the contract each use their own representation of it.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.CatalogId != null)
                {
                    dc.CatalogId = ent.CatalogId;
                }
            }

            return dc;
        }

        /// <summary>
        /// Each entity in ents is mapped by the single-entity Transform overload above; the
        /// ServiceAdapterBase helper builds the resulting contract list.
        /// </summary>
        public static CustomListDataContract<CatalogVersionDataContract> Transform(CustomList<CatalogVersion> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<CatalogVersionDataContract, CatalogVersion>(ents, ent => Transform(ent));
        }

        /// <summary>
        /// Returns null when dc is null; otherwise it rebuilds a CatalogVersion entity from the
        /// contract's fields.
        /// </summary>
        public static CatalogVersion Transform(CatalogVersionDataContract dc)
        {
            CatalogVersion ent = null;

            if (dc != null)
            {
                ent = new CatalogVersion();

                ent.InternalUID = dc.InternalUID;
                // A positive Id makes the entity MarkOld before any field is set. For example, Id
                // 7 triggers the call, while Id 0 or a negative Id leaves the entity in the state
                // its constructor produced.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Number = dc.Number;
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }

                if (dc.OffersIds != null)
                {
                    ent.OffersIds = SOAAdapter.Transform(dc.OffersIds);
                }

                if (dc.DefaultPriceListId != null)
                {
                    ent.DefaultPriceListId = dc.DefaultPriceListId;
                }

                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.CatalogId != null)
                {
                    ent.CatalogId = dc.CatalogId;
                }

                // VersionNumber is copied only in this contract-to-entity direction; the
                // entity-to-contract overload above does not set it on the contract.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Each contract in dcs is mapped by the single-contract overload above, so the MarkOld
        /// rule applies to every item on its own.
        /// </summary>
        public static EntityList<CatalogVersion> Transform(CustomListDataContract<CatalogVersionDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<CatalogVersion, CatalogVersionDataContract>(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Returns null for null input. Id and activation state are always copied, while the four
        /// category fields and the owning offer reference are copied only when non-null.
        /// </summary>
        public static OfferCategoryDataContract Transform(OfferCategory ent)
        {
            OfferCategoryDataContract dc = null;

            if (ent != null)
            {
                dc = new OfferCategoryDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.CategoryCode != null)
                {
                    dc.CategoryCode = ent.CategoryCode;
                }

                if (ent.CategoryVersion != null)
                {
                    dc.CategoryVersion = ent.CategoryVersion;
                }

                if (ent.CategoryNorm != null)
                {
                    dc.CategoryNorm = ent.CategoryNorm;
                }

                if (ent.CategoryDefaultCategoryCode != null)
                {
                    dc.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode;
                }

                if (ent.OfferOfferCategoriesId != null)
                {
                    dc.OfferOfferCategoriesId = ent.OfferOfferCategoriesId;
                }
            }

            return dc;
        }

        /// <summary>
        /// Each OfferCategory is mapped by the single-entity overload above, and the helper
        /// assembles the contract list.
        /// </summary>
        public static CustomListDataContract<OfferCategoryDataContract> Transform(CustomList<OfferCategory> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<OfferCategoryDataContract, OfferCategory>(ents, ent => Transform(ent));
        }

        /// <summary>
        /// Mirrors the overload above in reverse: a positive Id triggers MarkOld, then the fields
        /// are copied with the same null guards, and VersionNumber is copied last.
        /// </summary>
        public static OfferCategory Transform(OfferCategoryDataContract dc)
        {
            OfferCategory ent = null;

            if (dc != null)
            {
                ent = new OfferCategory();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.CategoryCode != null)
                {
                    ent.CategoryCode = dc.CategoryCode;
                }

                if (dc.CategoryVersion != null)
                {
                    ent.CategoryVersion = dc.CategoryVersion;
                }

                if (dc.CategoryNorm != null)
                {
                    ent.CategoryNorm = dc.CategoryNorm;
                }

                if (dc.CategoryDefaultCategoryCode != null)
                {
                    ent.CategoryDefaultCategoryCode = dc.CategoryDefaultCategoryCode;
                }

                if (dc.OfferOfferCategoriesId != null)
                {
                    ent.OfferOfferCategoriesId = dc.OfferOfferCategoriesId;
                }

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Each item of dcs goes through the single-contract OfferCategory overload, and the
        /// results are collected into an EntityList.
        /// </summary>
        public static EntityList<OfferCategory> Transform(CustomListDataContract<OfferCategoryDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<OfferCategory, OfferCategoryDataContract>(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Returns null for null input. OfferId, OfferReference, Device and PSS are copied
        /// unconditionally, while OfferName, OfferGuid and ClickedOn are copied only when non-null.
        /// Unlike the catalog types, this mapping carries no activation state.
        /// </summary>
        public static DigitalSignOfferDataContract Transform(DigitalSignOffer ent)
        {
            DigitalSignOfferDataContract dc = null;

            if (ent != null)
            {
                dc = new DigitalSignOfferDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.OfferId = ent.OfferId;
                dc.OfferReference = ent.OfferReference;
                dc.Device = ent.Device;
                dc.PSS = ent.PSS;
                if (ent.OfferName != null)
                {
                    dc.OfferName = ent.OfferName;
                }

                if (ent.OfferGuid != null)
                {
                    dc.OfferGuid = ent.OfferGuid;
                }

                if (ent.ClickedOn != null)
                {
                    dc.ClickedOn = ent.ClickedOn;
                }

                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Each DigitalSignOffer is mapped by the single-entity overload above.
        /// </summary>
        public static CustomListDataContract<DigitalSignOfferDataContract> Transform(CustomList<DigitalSignOffer> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<DigitalSignOfferDataContract, DigitalSignOffer>(ents, ent => Transform(ent));
        }

        /// <summary>
        /// Returns null for null input. A positive Id calls MarkOld, the four unguarded fields are
        /// copied next, then the three null-guarded ones, and Id and VersionNumber come last.
        /// </summary>
        public static DigitalSignOffer Transform(DigitalSignOfferDataContract dc)
        {
            DigitalSignOffer ent = null;

            if (dc != null)
            {
                ent = new DigitalSignOffer();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.OfferId = dc.OfferId;
                ent.OfferReference = dc.OfferReference;
                ent.Device = dc.Device;
                ent.PSS = dc.PSS;
                if (dc.OfferName != null)
                {
                    ent.OfferName = dc.OfferName;
                }

                if (dc.OfferGuid != null)
                {
                    ent.OfferGuid = dc.OfferGuid;
                }

                if (dc.ClickedOn != null)
                {
                    ent.ClickedOn = dc.ClickedOn;
                }

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Each contract in dcs goes through the single-contract DigitalSignOffer overload, which
        /// applies the MarkOld rule to each item on its own.
        /// </summary>
        public static EntityList<DigitalSignOffer> Transform(CustomListDataContract<DigitalSignOfferDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<DigitalSignOffer, DigitalSignOfferDataContract>(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Returns null for null input. OfferId and Id are copied unconditionally, and every other
        /// field, including both owner references, is copied only when non-null.
        /// </summary>
        public static ShoppingCartItemDataContract Transform(ShoppingCartItem ent)
        {
            ShoppingCartItemDataContract dc = null;

            if (ent != null)
            {
                dc = new ShoppingCartItemDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.OfferId = ent.OfferId;
                if (ent.Quantity != null)
                {
                    dc.Quantity = ent.Quantity;
                }

                if (ent.DateAddedToCart != null)
                {
                    dc.DateAddedToCart = ent.DateAddedToCart;
                }

                if (ent.OfferDigitalSignGuid != null)
                {
                    dc.OfferDigitalSignGuid = ent.OfferDigitalSignGuid;
                }

                if (ent.ActionRequired != null)
                {
                    dc.ActionRequired = ent.ActionRequired;
                }

                if (ent.ClickedOn != null)
                {
                    dc.ClickedOn = ent.ClickedOn;
                }

                dc.Id = ent.Id;
                // The item can carry two owner references, ShoppingCartItemsId and
                // ShoppingCartSpecialPackItemsId. Each is copied independently, so either, both or
                // neither may reach the contract.
                if (ent.ShoppingCartItemsId != null)
                {
                    dc.ShoppingCartItemsId = ent.ShoppingCartItemsId;
                }

                if (ent.ShoppingCartSpecialPackItemsId != null)
                {
                    dc.ShoppingCartSpecialPackItemsId = ent.ShoppingCartSpecialPackItemsId;
                }
            }

            return dc;
        }

        /// <summary>
        /// Each ShoppingCartItem in ents is mapped by the single-entity overload above, and the
        /// helper builds the contract list.
        /// </summary>
        public static CustomListDataContract<ShoppingCartItemDataContract> Transform(CustomList<ShoppingCartItem> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<ShoppingCartItemDataContract, ShoppingCartItem>(ents, ent => Transform(ent));
        }
    }
}
