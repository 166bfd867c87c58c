/*
 * Converts marketplace entities into service data contracts and back: catalogs and offer versions
 * in create form, shopping carts in update form, and digital sign offers only from entity to
 * contract. Each method returns null for a null input. Otherwise it builds a new object and copies
 * fields one by one. Nested values go to other Transform overloads of this partial class,
 * activation state goes to CommonServiceAdapter, and id lists and audit fields go to SOAAdapter.
 * Audit fields travel only from entity to contract. Contract-to-entity methods call MarkOld on the
 * new entity only when the contract carries a positive Id.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Catalogs;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a catalog create contract from a Catalog entity.
        /// Transform(CatalogCreateDataContract) below is its counterpart, except that it copies no
        /// audit fields back.
        /// </summary>
        public static CatalogCreateDataContract TransformToCreateAttributeGroup(Catalog ent)
        {
            CatalogCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new CatalogCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                // SOAAdapter fills the contract's audit fields from the entity. This call has no
                // reverse step, so those fields are lost on the way back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Reference = ent.Reference;
                dc.Name = ent.Name;
                // Optional members are copied only when non-null. A null source member leaves the
                // contract member at whatever value its constructor gave it.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                // Target is converted with no null check, unlike Versions below. Whatever Target
                // holds is handed to the Transform overload for its type.
                dc.Target = Transform(ent.Target);
                if (ent.ActiveDateFrom != null)
                {
                    dc.ActiveDateFrom = ent.ActiveDateFrom;
                }

                if (ent.ActiveDateTo != null)
                {
                    dc.ActiveDateTo = ent.ActiveDateTo;
                }

                dc.IsPublic = ent.IsPublic;
                dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                if (ent.Versions != null)
                {
                    dc.Versions = Transform(ent.Versions);
                }
                dc.Id = ent.Id;
                // Activation state is mapped by CommonServiceAdapter rather than assigned
                // directly, because the entity and the contract each hold their own
                // representation.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);

                if (ent.CompanyRefCatalogsId != null)
                {
                    dc.CompanyRefCatalogsId = ent.CompanyRefCatalogsId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a Catalog entity from a create contract, field for field in the same order as
        /// the method above.
        /// </summary>
        public static Catalog Transform(CatalogCreateDataContract dc)
        {
            Catalog ent = null;
            if (dc != null)
            {
                ent = new Catalog();

                ent.InternalUID = dc.InternalUID;
                // For example, dc.Id = 42 calls MarkOld on the fresh entity before any other field
                // is set, while dc.Id = 0 or a negative Id skips the call. The Id itself is copied
                // only later.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Reference = dc.Reference;
                ent.Name = dc.Name;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                // As in the other direction, Target is passed on unchecked and Versions only when
                // non-null.
                ent.Target = Transform(dc.Target);
                if (dc.ActiveDateFrom != null)
                {
                    ent.ActiveDateFrom = dc.ActiveDateFrom;
                }

                if (dc.ActiveDateTo != null)
                {
                    ent.ActiveDateTo = dc.ActiveDateTo;
                }

                ent.IsPublic = dc.IsPublic;
                ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                if (dc.Versions != null)
                {
                    ent.Versions = Transform(dc.Versions);
                }
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);

                if (dc.CompanyRefCatalogsId != null)
                {
                    ent.CompanyRefCatalogsId = dc.CompanyRefCatalogsId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Builds a shopping cart update contract from a ShoppingCart entity.
        /// Transform(ShoppingCartUpdateDataContract) mirrors it, apart from audit fields.
        /// </summary>
        public static ShoppingCartUpdateDataContract TransformToUpdateAttributeGroup(ShoppingCart ent)
        {
            ShoppingCartUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ShoppingCartUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Items goes through the collection overload of Transform only when present.
                // Otherwise the contract keeps its constructed value.
                if (ent.Items != null)
                {
                    dc.Items = Transform(ent.Items);
                }
                if (ent.LastUpdate != null)
                {
                    dc.LastUpdate = ent.LastUpdate;
                }

                if (ent.CheckOutDate != null)
                {
                    dc.CheckOutDate = ent.CheckOutDate;
                }

                if (ent.PaymentCompleteDate != null)
                {
                    dc.PaymentCompleteDate = ent.PaymentCompleteDate;
                }

                if (ent.OneShotPrice != null)
                {
                    dc.OneShotPrice = ent.OneShotPrice;
                }

                if (ent.ItemCount != null)
                {
                    dc.ItemCount = ent.ItemCount;
                }

                if (ent.PaymentNoteReference != null)
                {
                    dc.PaymentNoteReference = ent.PaymentNoteReference;
                }

                // The store provider, buyer ids and Id are copied unguarded, and CartState is
                // converted through its Transform overload. The dates, price, item count, note
                // reference and currency are each guarded by a null check.
                dc.StoreProviderId = ent.StoreProviderId;
                dc.BuyerCompanyId = ent.BuyerCompanyId;
                dc.BuyerUserId = ent.BuyerUserId;
                dc.CartState = Transform(ent.CartState);
                dc.Id = ent.Id;
                if (ent.PriceCurrencyCode != null)
                {
                    dc.PriceCurrencyCode = ent.PriceCurrencyCode;
                }
                // VersionNumber is copied in both directions, so a cart sent back through
                // Transform carries the number it was read with.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a ShoppingCart from an update contract. The MarkOld call depends on dc.Id &gt;
        /// 0, exactly as for catalogs.
        /// </summary>
        public static ShoppingCart Transform(ShoppingCartUpdateDataContract dc)
        {
            ShoppingCart ent = null;
            if (dc != null)
            {
                ent = new ShoppingCart();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Each nullable member is guarded the same way as in the entity-to-contract
                // method, keeping the two directions symmetric.
                if (dc.Items != null)
                {
                    ent.Items = Transform(dc.Items);
                }
                if (dc.LastUpdate != null)
                {
                    ent.LastUpdate = dc.LastUpdate;
                }

                if (dc.CheckOutDate != null)
                {
                    ent.CheckOutDate = dc.CheckOutDate;
                }

                if (dc.PaymentCompleteDate != null)
                {
                    ent.PaymentCompleteDate = dc.PaymentCompleteDate;
                }

                if (dc.OneShotPrice != null)
                {
                    ent.OneShotPrice = dc.OneShotPrice;
                }

                if (dc.ItemCount != null)
                {
                    ent.ItemCount = dc.ItemCount;
                }

                if (dc.PaymentNoteReference != null)
                {
                    ent.PaymentNoteReference = dc.PaymentNoteReference;
                }

                ent.StoreProviderId = dc.StoreProviderId;
                ent.BuyerCompanyId = dc.BuyerCompanyId;
                ent.BuyerUserId = dc.BuyerUserId;
                // CartState comes back through the matching Transform overload, and Id is assigned
                // after MarkOld has already been decided.
                ent.CartState = Transform(dc.CartState);
                ent.Id = dc.Id;
                if (dc.PriceCurrencyCode != null)
                {
                    ent.PriceCurrencyCode = dc.PriceCurrencyCode;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds an offer version create contract. The id lists PackItemsIds and
        /// InheritedBillingItemsIds are converted by SOAAdapter.Transform, while BillingItems uses
        /// this class's own overload.
        /// </summary>
        public static OfferVersionCreateDataContract TransformToCreateAttributeGroup(OfferVersion ent)
        {
            OfferVersionCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new OfferVersionCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Number = ent.Number;
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                if (ent.PackItemsIds != null)
                {
                    dc.PackItemsIds = SOAAdapter.Transform(ent.PackItemsIds);
                }
                if (ent.BillingItems != null)
                {
                    dc.BillingItems = Transform(ent.BillingItems);
                }
                if (ent.InheritedBillingItemsIds != null)
                {
                    dc.InheritedBillingItemsIds = SOAAdapter.Transform(ent.InheritedBillingItemsIds);
                }
                // OfferFamilyId and Id are copied unguarded, but OfferId is copied only when
                // non-null.
                dc.OfferFamilyId = ent.OfferFamilyId;
                dc.Id = ent.Id;
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);

                if (ent.OfferId != null)
                {
                    dc.OfferId = ent.OfferId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds an OfferVersion from its create contract. MarkOld is called when dc.Id &gt; 0,
        /// and audit fields are not restored.
        /// </summary>
        public static OfferVersion Transform(OfferVersionCreateDataContract dc)
        {
            OfferVersion ent = null;
            if (dc != null)
            {
                ent = new OfferVersion();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Number = dc.Number;
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                // The id lists go back through SOAAdapter.Transform, the counterpart of the calls
                // in the entity-to-contract direction.
                if (dc.PackItemsIds != null)
                {
                    ent.PackItemsIds = SOAAdapter.Transform(dc.PackItemsIds);
                }
                if (dc.BillingItems != null)
                {
                    ent.BillingItems = Transform(dc.BillingItems);
                }
                if (dc.InheritedBillingItemsIds != null)
                {
                    ent.InheritedBillingItemsIds = SOAAdapter.Transform(dc.InheritedBillingItemsIds);
                }
                ent.OfferFamilyId = dc.OfferFamilyId;
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);

                if (dc.OfferId != null)
                {
                    ent.OfferId = dc.OfferId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Builds a digital sign offer create contract from the entity. This class converts this
        /// type in that direction only.
        /// </summary>
        public static DigitalSignOfferCreateDataContract TransformToCreateAttributeGroup(DigitalSignOffer ent)
        {
            DigitalSignOfferCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new DigitalSignOfferCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // OfferId, OfferReference, Device and PSS are copied as they stand. OfferName,
                // OfferGuid and ClickedOn are copied only when non-null.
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

    }
}
