/*
 * Converts four catalog-related entity types to their service data contracts and back, with one
 * pair of static Transform overloads per type, chosen by argument type. Every overload returns
 * null for null input. Otherwise it builds a fresh target and copies fields one by one. Nullable
 * and reference fields are copied only when the source holds a value, so an unset source field
 * leaves the target at whatever its constructor gave it. The entity-to-contract side adds audit
 * fields, and the contract-to-entity side marks entities with a positive Id as old.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    #region Using

    using System.ServiceModel;

    using AlneDex.Entities.Marketplace.Catalogs;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    #endregion

    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        //=============================================================
        // Entity -> Data Contract
        //------------------------------------------------------------- 
        public static CatalogVersionDataContract Transform(CatalogVersion ent)
        {
            // Starts as null so a null entity passes straight through as a null contract. Because
            // every overload is named Transform, a call with a bare null literal cannot pick one,
            // and the argument must be typed.
            CatalogVersionDataContract dc = null;
            if (ent != null)
            {
                dc = new CatalogVersionDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit data travels only from entity to contract. The reverse overload does no
                // matching step, so audit values sent in a contract never reach the entity through
                // this method.
                SetAuditFieldsInDataContract(ent, dc);
                
				dc.Number = ent.Number;
                // Name is assigned only when non-null. A null Name on the entity leaves the
                // contract's Name at its constructed value rather than writing null over it.
                if(ent.Name != null)
                {
					dc.Name = ent.Name;
                }
                if(ent.OffersIds != null)
                {
					// The id collection is passed through SOAAdapter.Transform rather than
					// assigned directly, converting it to the contract's collection form.
					dc.OffersIds = SOAAdapter.Transform(ent.OffersIds);
                }
                if(ent.DefaultPriceListId.HasValue)
                {
					dc.DefaultPriceListId = ent.DefaultPriceListId;
                }
				dc.Id = ent.Id;
				// ActivationState is always converted through CommonServiceAdapter, with no null
				// or HasValue guard around it.
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                if(ent.CatalogId.HasValue)
                {
					dc.CatalogId = ent.CatalogId;
                }
            }
            return dc;
        }

        //============================================================
        // Data Contract -> Entity
        //------------------------------------------------------------
        public static CatalogVersion Transform(CatalogVersionDataContract dc)
        {
            // Mirrors the entity-to-contract overload, so a null contract yields a null entity.
            CatalogVersion ent = null;
            if (dc != null)
            {
                ent = new CatalogVersion();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the record already exists, so MarkOld flags the entity
                // accordingly. For example, Id 42 calls MarkOld and then copies 42 into ent.Id,
                // while Id 0 or a negative Id skips the call. The check reads dc.Id because ent.Id
                // is assigned only further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
				ent.Number = dc.Number;
                if(dc.Name != null)
                {
					ent.Name = dc.Name;
                }
                if(dc.OffersIds != null)
                {
					ent.OffersIds = SOAAdapter.Transform(dc.OffersIds);
                }
                if(dc.DefaultPriceListId.HasValue)
                {
					ent.DefaultPriceListId = dc.DefaultPriceListId;
                }
				ent.Id = dc.Id;
				ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                if(dc.CatalogId.HasValue)
                {
					ent.CatalogId = dc.CatalogId;
                }
				// The contract's VersionNumber is copied unconditionally as the last step of this
				// overload.
				ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

                //=============================================================
        // Entity -> Data Contract
        //------------------------------------------------------------- 
        public static OfferCategoryDataContract Transform(OfferCategory ent)
        {
            // OfferCategory mapping follows the same pattern: a null guard, the InternalUID copy,
            // audit fields, and then the field copies.
            OfferCategoryDataContract dc = null;
            if (ent != null)
            {
                dc = new OfferCategoryDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                
				// Id and ActivationState are copied with no guard. The four Category strings and
				// the nullable OfferOfferCategoriesId below are copied only when set.
				dc.Id = ent.Id;
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                if(ent.CategoryCode != null)
                {
					dc.CategoryCode = ent.CategoryCode;
                }
                if(ent.CategoryVersion != null)
                {
					dc.CategoryVersion = ent.CategoryVersion;
                }
                if(ent.CategoryNorm != null)
                {
					dc.CategoryNorm = ent.CategoryNorm;
                }
                if(ent.CategoryDefaultCategoryCode != null)
                {
					dc.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode;
                }
                if(ent.OfferOfferCategoriesId.HasValue)
                {
					dc.OfferOfferCategoriesId = ent.OfferOfferCategoriesId;
                }
            }
            return dc;
        }

        //============================================================
        // Data Contract -> Entity
        //------------------------------------------------------------
        public static OfferCategory Transform(OfferCategoryDataContract dc)
        {
            // Mirrors the OfferCategory entity-to-contract overload, returning null for a null
            // contract.
            OfferCategory ent = null;
            if (dc != null)
            {
                ent = new OfferCategory();
                ent.InternalUID = dc.InternalUID;
                // Same existing-record rule as for catalog versions: only an Id above zero
                // triggers MarkOld.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
				ent.Id = dc.Id;
				ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                if(dc.CategoryCode != null)
                {
					ent.CategoryCode = dc.CategoryCode;
                }
                if(dc.CategoryVersion != null)
                {
					ent.CategoryVersion = dc.CategoryVersion;
                }
                if(dc.CategoryNorm != null)
                {
					ent.CategoryNorm = dc.CategoryNorm;
                }
                if(dc.CategoryDefaultCategoryCode != null)
                {
					ent.CategoryDefaultCategoryCode = dc.CategoryDefaultCategoryCode;
                }
                if(dc.OfferOfferCategoriesId.HasValue)
                {
					ent.OfferOfferCategoriesId = dc.OfferOfferCategoriesId;
                }
				// VersionNumber is set on the entity here and is not written by the OfferCategory
				// entity-to-contract overload.
				ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

                //=============================================================
        // Entity -> Data Contract
        //------------------------------------------------------------- 
        public static DigitalSignOfferDataContract Transform(DigitalSignOffer ent)
        {
            DigitalSignOfferDataContract dc = null;
            if (ent != null)
            {
                dc = new DigitalSignOfferDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                
				// OfferId, OfferReference, Device and PSS are copied without any check. Only
				// OfferName, OfferGuid and ClickedOn are guarded.
				dc.OfferId = ent.OfferId;
				dc.OfferReference = ent.OfferReference;
				dc.Device = ent.Device;
				dc.PSS = ent.PSS;
                if(ent.OfferName != null)
                {
					dc.OfferName = ent.OfferName;
                }
                if(ent.OfferGuid != null)
                {
					dc.OfferGuid = ent.OfferGuid;
                }
                if(ent.ClickedOn.HasValue)
                {
					dc.ClickedOn = ent.ClickedOn;
                }
				dc.Id = ent.Id;
            }
            return dc;
        }

        //============================================================
        // Data Contract -> Entity
        //------------------------------------------------------------
        public static DigitalSignOffer Transform(DigitalSignOfferDataContract dc)
        {
            DigitalSignOffer ent = null;
            if (dc != null)
            {
                // The new DigitalSignOffer starts from its constructor state. Only fields present
                // on the contract overwrite that state below.
                ent = new DigitalSignOffer();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
				// These four fields are assigned even when the contract holds default values,
				// unlike the guarded fields after them.
				ent.OfferId = dc.OfferId;
				ent.OfferReference = dc.OfferReference;
				ent.Device = dc.Device;
				ent.PSS = dc.PSS;
                if(dc.OfferName != null)
                {
					ent.OfferName = dc.OfferName;
                }
                if(dc.OfferGuid != null)
                {
					ent.OfferGuid = dc.OfferGuid;
                }
                if(dc.ClickedOn.HasValue)
                {
					ent.ClickedOn = dc.ClickedOn;
                }
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

                //=============================================================
        // Entity -> Data Contract
        //------------------------------------------------------------- 
        public static ShoppingCartItemDataContract Transform(ShoppingCartItem ent)
        {
            // ShoppingCartItem mapping has the most optional fields of the four types. Each
            // nullable value is copied only when it HasValue.
            ShoppingCartItemDataContract dc = null;
            if (ent != null)
            {
                dc = new ShoppingCartItemDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                
				dc.OfferId = ent.OfferId;
                if(ent.Quantity.HasValue)
                {
					dc.Quantity = ent.Quantity;
                }
                if(ent.DateAddedToCart.HasValue)
                {
					dc.DateAddedToCart = ent.DateAddedToCart;
                }
                if(ent.OfferDigitalSignGuid != null)
                {
					dc.OfferDigitalSignGuid = ent.OfferDigitalSignGuid;
                }
                if(ent.ActionRequired.HasValue)
                {
					dc.ActionRequired = ent.ActionRequired;
                }
                if(ent.ClickedOn.HasValue)
                {
					dc.ClickedOn = ent.ClickedOn;
                }
				dc.Id = ent.Id;
                // An item can carry either of two parent ids, ShoppingCartItemsId and
                // ShoppingCartSpecialPackItemsId. Each is checked and copied independently, so
                // both, one, or neither may end up set.
                if(ent.ShoppingCartItemsId.HasValue)
                {
					dc.ShoppingCartItemsId = ent.ShoppingCartItemsId;
                }
                if(ent.ShoppingCartSpecialPackItemsId.HasValue)
                {
					dc.ShoppingCartSpecialPackItemsId = ent.ShoppingCartSpecialPackItemsId;
                }
            }
            return dc;
        }

        //============================================================
        // Data Contract -> Entity
        //------------------------------------------------------------
        public static ShoppingCartItem Transform(ShoppingCartItemDataContract dc)
        {
            ShoppingCartItem ent = null;
            if (dc != null)
            {
                // The entity is created fresh, so a Quantity or date left unset on the contract
                // stays at the entity's constructed value.
                ent = new ShoppingCartItem();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
				ent.OfferId = dc.OfferId;
                if(dc.Quantity.HasValue)
                {
					ent.Quantity = dc.Quantity;
                }
                if(dc.DateAddedToCart.HasValue)
                {
					ent.DateAddedToCart = dc.DateAddedToCart;
                }
                if(dc.OfferDigitalSignGuid != null)
                {
					ent.OfferDigitalSignGuid = dc.OfferDigitalSignGuid;
                }
                if(dc.ActionRequired.HasValue)
                {
					ent.ActionRequired = dc.ActionRequired;
                }
                if(dc.ClickedOn.HasValue)
                {
					ent.ClickedOn = dc.ClickedOn;
                }
				ent.Id = dc.Id;
                // The two parent-id guards repeat the independent handling of the
                // entity-to-contract overload, so a contract naming both parents yields an entity
                // with both set.
                if(dc.ShoppingCartItemsId.HasValue)
                {
					ent.ShoppingCartItemsId = dc.ShoppingCartItemsId;
                }
                if(dc.ShoppingCartSpecialPackItemsId.HasValue)
                {
					ent.ShoppingCartSpecialPackItemsId = dc.ShoppingCartSpecialPackItemsId;
                }
				// VersionNumber is copied last and unconditionally, as in the other
				// contract-to-entity overloads.
				ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

    }
}
