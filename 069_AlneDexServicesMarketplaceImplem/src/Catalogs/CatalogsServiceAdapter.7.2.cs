/*
 * Converts catalog entities to and from their update data contracts, one static method per
 * direction and type, with no shared state. Each method returns null for a null argument,
 * otherwise it creates a fresh object and copies fields one by one. Optional fields are copied
 * only when the source holds a value, so an absent value leaves the target's constructed default
 * in place. Entity-to-contract methods also copy audit fields through SOAAdapter, while
 * contract-to-entity methods set no audit fields and call MarkOld when the contract has a positive
 * Id.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new ShoppingCartItem from an update contract, or returns null when the contract
        /// is null; the nullable fields are applied only when present.
        /// </summary>
        public static ShoppingCartItem Transform(ShoppingCartItemUpdateDataContract dc)
        {
            ShoppingCartItem result = null;
            if (dc != null)
            {
            	result = new ShoppingCartItem();
            	result.InternalUID = dc.InternalUID;
            	// For example, a contract with Id 42 makes this call MarkOld, while Id 0 or any
            	// negative Id skips it; the check reads the contract's Id because the entity's Id
            	// is not assigned until later.
            	if (dc.Id > 0)
            	{
            	    result.MarkOld();
            	}
            	
            	result.OfferId = dc.OfferId;
            	// When Quantity is null the property is never assigned, so the entity keeps
            	// whatever value its constructor gave; the same holds for each guarded field
            	// below.
            	if (dc.Quantity != null)
            	{
            	    result.Quantity = dc.Quantity;
            	}
            	if (dc.DateAddedToCart != null)
            	{
            	    result.DateAddedToCart = dc.DateAddedToCart;
            	}
            	if (dc.OfferDigitalSignGuid != null)
            	{
            	    result.OfferDigitalSignGuid = dc.OfferDigitalSignGuid;
            	}
            	if (dc.ActionRequired != null)
            	{
            	    result.ActionRequired = dc.ActionRequired;
            	}
            	if (dc.ClickedOn != null)
            	{
            	    result.ClickedOn = dc.ClickedOn;
            	}
            	// Id is copied unconditionally, including 0, after the MarkOld decision has
            	// already been made from the same value.
            	result.Id = dc.Id;
            	if (dc.ShoppingCartItemsId != null)
            	{
            	    result.ShoppingCartItemsId = dc.ShoppingCartItemsId;
            	}
            	if (dc.ShoppingCartSpecialPackItemsId != null)
            	{
            	    result.ShoppingCartSpecialPackItemsId = dc.ShoppingCartSpecialPackItemsId;
            	}
            	// VersionNumber is passed through unchanged, so the entity carries the version the
            	// caller supplied with the contract.
            	result.VersionNumber = dc.VersionNumber;
            }        
            return result;
        }
        
        /// <summary>
        /// Produces the update contract for a PriceListItem; audit fields are filled by the
        /// SOAAdapter helper right after InternalUID, and PriceListId is written only when the
        /// nullable has a value.
        /// </summary>
        public static PriceListItemUpdateDataContract TransformToUpdateAttributeGroup(PriceListItem ent)
        {
            PriceListItemUpdateDataContract result = null;
            if (ent != null)
            {
                result = new PriceListItemUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.BillingItemId = ent.BillingItemId;
                result.OfferId = ent.OfferId;
                result.Value = ent.Value;
                result.Id = ent.Id;
                if (ent.PriceListId.HasValue)
                {
                    result.PriceListId = ent.PriceListId;
                }
                result.VersionNumber = ent.VersionNumber;
            }           
            return result;
        }
        
        /// <summary>
        /// Reverse of the PriceListItem conversion above; audit fields are not copied back, and
        /// BillingItemId, OfferId and Value are copied without checks.
        /// </summary>
        public static PriceListItem Transform(PriceListItemUpdateDataContract dc)
        {
            PriceListItem result = null;
            if (dc != null)
            {
            	result = new PriceListItem();
            	result.InternalUID = dc.InternalUID;
            	if (dc.Id > 0)
            	{
            	    result.MarkOld();
            	}
            	
            	result.BillingItemId = dc.BillingItemId;
            	result.OfferId = dc.OfferId;
            	result.Value = dc.Value;
            	result.Id = dc.Id;
            	if (dc.PriceListId != null)
            	{
            	    result.PriceListId = dc.PriceListId;
            	}
            	result.VersionNumber = dc.VersionNumber;
            }        
            return result;
        }
        
        /// <summary>
        /// Produces the OfferCategory update contract; ActivationState goes through
        /// CommonServiceAdapter.Transform rather than being assigned directly, so its
        /// representation differs between entity and contract.
        /// </summary>
        public static OfferCategoryUpdateDataContract TransformToUpdateAttributeGroup(OfferCategory ent)
        {
            OfferCategoryUpdateDataContract result = null;
            if (ent != null)
            {
                result = new OfferCategoryUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Id = ent.Id;
                result.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                // The category fields are copied only when non-null, leaving the contract's own
                // default otherwise.
                if (ent.CategoryCode != null)
                {
                    result.CategoryCode = ent.CategoryCode;
                }
                if (ent.CategoryVersion != null)
                {
                    result.CategoryVersion = ent.CategoryVersion;
                }
                if (ent.CategoryNorm != null)
                {
                    result.CategoryNorm = ent.CategoryNorm;
                }
                if (ent.CategoryDefaultCategoryCode != null)
                {
                    result.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode;
                }
                if (ent.OfferOfferCategoriesId.HasValue)
                {
                    result.OfferOfferCategoriesId = ent.OfferOfferCategoriesId;
                }
                result.VersionNumber = ent.VersionNumber;
            }           
            return result;
        }
        
        /// <summary>
        /// Reverse of the OfferCategory conversion, with the same null-guarded category fields and
        /// ActivationState converted back through CommonServiceAdapter.Transform.
        /// </summary>
        public static OfferCategory Transform(OfferCategoryUpdateDataContract dc)
        {
            OfferCategory result = null;
            if (dc != null)
            {
            	result = new OfferCategory();
            	result.InternalUID = dc.InternalUID;
            	if (dc.Id > 0)
            	{
            	    result.MarkOld();
            	}
            	
            	result.Id = dc.Id;
            	result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            	if (dc.CategoryCode != null)
            	{
            	    result.CategoryCode = dc.CategoryCode;
            	}
            	if (dc.CategoryVersion != null)
            	{
            	    result.CategoryVersion = dc.CategoryVersion;
            	}
            	if (dc.CategoryNorm != null)
            	{
            	    result.CategoryNorm = dc.CategoryNorm;
            	}
            	if (dc.CategoryDefaultCategoryCode != null)
            	{
            	    result.CategoryDefaultCategoryCode = dc.CategoryDefaultCategoryCode;
            	}
            	if (dc.OfferOfferCategoriesId != null)
            	{
            	    result.OfferOfferCategoriesId = dc.OfferOfferCategoriesId;
            	}
            	result.VersionNumber = dc.VersionNumber;
            }        
            return result;
        }
        
        /// <summary>
        /// TrainingSessionCredit has no optional fields here, so every property including
        /// TrainingSessionCreditTypesId is copied without checks.
        /// </summary>
        public static TrainingSessionCreditUpdateDataContract TransformToUpdateAttributeGroup(TrainingSessionCredit ent)
        {
            TrainingSessionCreditUpdateDataContract result = null;
            if (ent != null)
            {
                result = new TrainingSessionCreditUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.CreditQueueTypeId = ent.CreditQueueTypeId;
                result.Quantity = ent.Quantity;
                result.Id = ent.Id;
                result.TrainingSessionCreditTypesId = ent.TrainingSessionCreditTypesId;
                result.VersionNumber = ent.VersionNumber;
            }           
            return result;
        }
        
        /// <summary>
        /// Mirror of the previous method; the only branch is the MarkOld call for a positive Id.
        /// </summary>
        public static TrainingSessionCredit Transform(TrainingSessionCreditUpdateDataContract dc)
        {
            TrainingSessionCredit result = null;
            if (dc != null)
            {
            	result = new TrainingSessionCredit();
            	result.InternalUID = dc.InternalUID;
            	if (dc.Id > 0)
            	{
            	    result.MarkOld();
            	}
            	
            	result.CreditQueueTypeId = dc.CreditQueueTypeId;
            	result.Quantity = dc.Quantity;
            	result.Id = dc.Id;
            	result.TrainingSessionCreditTypesId = dc.TrainingSessionCreditTypesId;
            	result.VersionNumber = dc.VersionNumber;
            }        
            return result;
        }
        
        /// <summary>
        /// Produces the PriceList update contract, the broadest conversion in this file: Type and
        /// Scope are converted by the Transform overloads for their types, and the Items and
        /// TargetCategories collections are converted as whole lists.
        /// </summary>
        public static PriceListUpdateDataContract TransformToUpdateAttributeGroup(PriceList ent)
        {
            PriceListUpdateDataContract result = null;
            if (ent != null)
            {
                result = new PriceListUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Reference = ent.Reference;
                result.Name = ent.Name;
                if (ent.Description != null)
                {
                    result.Description = ent.Description;
                }
                result.Type = Transform(ent.Type);
                // ActiveDateFrom is tested against null and ActiveDateTo through HasValue; in both
                // cases the date is copied only when one is set.
                if (ent.ActiveDateFrom != null)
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
                // A null Items list is skipped rather than passed to Transform, so the contract's
                // Items stays at its default instead of being overwritten.
                if (ent.Items != null)
                {
                    result.Items = Transform(ent.Items);
                }
                // The restriction flags are copied even when the matching target list is null, so
                // a contract can state a restriction by category or company with no targets
                // attached.
                result.RestrictionByCategory = ent.RestrictionByCategory;
                if (ent.TargetCategories != null)
                {
                    result.TargetCategories = Transform(ent.TargetCategories);
                }
                result.RestrictionByCompany = ent.RestrictionByCompany;
                if (ent.TargetCompaniesIds != null)
                {
                    // Company ids are converted by SOAAdapter.Transform instead of an overload of
                    // this class.
                    result.TargetCompaniesIds = SOAAdapter.Transform(ent.TargetCompaniesIds);
                }
                result.OwnerCompanyCode = ent.OwnerCompanyCode;
                result.Id = ent.Id;
                // ActivationState is converted through the common adapter, as in the OfferCategory
                // method; CurrencyCode is copied as is.
                result.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                result.CurrencyCode = ent.CurrencyCode;
                if (ent.CompanyRefPriceListsId.HasValue)
                {
                    result.CompanyRefPriceListsId = ent.CompanyRefPriceListsId;
                }
                // VersionNumber is copied last and unconditionally, as in every other method here.
                result.VersionNumber = ent.VersionNumber;
            }           
            return result;
        }
    }
}
