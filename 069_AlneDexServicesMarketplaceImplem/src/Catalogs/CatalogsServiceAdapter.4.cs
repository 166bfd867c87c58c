/*
 * Converts marketplace catalog entities (offer categories, training session credits, price lists,
 * offer versions) into service data contracts, and converts update contracts back into entities.
 * Each single-item method returns null for null input and otherwise copies fields one by one. The
 * list overloads pass the single-item method as a delegate to a base-class list helper. When an
 * update contract becomes an entity, a positive Id marks the entity as existing, so the whole
 * round trip depends on Id and VersionNumber being carried over unchanged.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    using AlneDex.Entities.Marketplace.Catalogs;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Enumerations;
    using Fenlalio.CommonLibrary.LINQ;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the update contract from an offer category. Reference-typed optional fields are
        /// assigned only when non-null, so a null on the entity leaves the contract's own default
        /// in place rather than writing null. Audit fields are filled by SOAAdapter from the entity
        /// before the plain fields are copied.
        /// </summary>
        public static OfferCategoryUpdateDataContract TransformToUpdateAttributeGroup(OfferCategory ent)
        {
            OfferCategoryUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new OfferCategoryUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                // ActivationState is an entity-side enumeration, mapped through the shared adapter
                // rather than assigned directly.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.CategoryCode != null)
                    dc.CategoryCode = ent.CategoryCode;
                if (ent.CategoryVersion != null)
                    dc.CategoryVersion = ent.CategoryVersion;
                if (ent.CategoryNorm != null)
                    dc.CategoryNorm = ent.CategoryNorm;
                if (ent.CategoryDefaultCategoryCode != null)
                    dc.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode;
                if (ent.OfferOfferCategoriesId != null)
                    dc.OfferOfferCategoriesId = ent.OfferOfferCategoriesId;
                // VersionNumber is copied so the update contract carries the version the caller
                // read.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// Overload resolution binds the method group to the single OfferCategory overload above.
        /// Each list element is therefore converted with the same null handling.
        /// </summary>
        public static CustomListDataContract<OfferCategoryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OfferCategory> ents)
        {
            return TransformEntityListToDataContractList<OfferCategoryUpdateDataContract, OfferCategory>
                (ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Rebuilds an offer category from an update contract. Audit fields are not copied in this
        /// direction; only the listed fields and the persistence state are set.
        /// </summary>
        public static OfferCategory Transform(OfferCategoryUpdateDataContract dc)
        {
            OfferCategory ent = null;
            if (dc != null)
            {
                ent = new OfferCategory();
                ent.InternalUID = dc.InternalUID;
                // MarkOld runs only for a positive Id. With Id 0 the entity keeps whatever state
                // its constructor gives. For example, Id 42 produces an entity marked old with Id
                // 42, while Id 0 produces one that is never marked old.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.CategoryCode != null)
                    ent.CategoryCode = dc.CategoryCode;
                if (dc.CategoryVersion != null)
                    ent.CategoryVersion = dc.CategoryVersion;
                if (dc.CategoryNorm != null)
                    ent.CategoryNorm = dc.CategoryNorm;
                if (dc.CategoryDefaultCategoryCode != null)
                    ent.CategoryDefaultCategoryCode = dc.CategoryDefaultCategoryCode;
                if (dc.OfferOfferCategoriesId != null)
                    ent.OfferOfferCategoriesId = dc.OfferOfferCategoriesId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// The method group here resolves to the contract-to-entity Transform above, so each
        /// element gets the same Id-based MarkOld rule.
        /// </summary>
        public static EntityList<OfferCategory> Transform(CustomListDataContract<OfferCategoryUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OfferCategory, OfferCategoryUpdateDataContract>
                (dcs, Transform);
        }
        /// <summary>
        /// Every training session credit field is copied unconditionally, with no null checks,
        /// unlike the optional fields on offer categories.
        /// </summary>
        public static TrainingSessionCreditUpdateDataContract TransformToUpdateAttributeGroup(TrainingSessionCredit ent)
        {
            TrainingSessionCreditUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new TrainingSessionCreditUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.CreditQueueTypeId = ent.CreditQueueTypeId;
                dc.Quantity = ent.Quantity;
                dc.Id = ent.Id;
                dc.TrainingSessionCreditTypesId = ent.TrainingSessionCreditTypesId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        public static CustomListDataContract<TrainingSessionCreditUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TrainingSessionCredit> ents)
        {
            return TransformEntityListToDataContractList<TrainingSessionCreditUpdateDataContract, TrainingSessionCredit>
                (ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Uses the same positive-Id rule for MarkOld as the other update conversions, then copies
        /// Quantity, the type ids and VersionNumber as they are.
        /// </summary>
        public static TrainingSessionCredit Transform(TrainingSessionCreditUpdateDataContract dc)
        {
            TrainingSessionCredit ent = null;
            if (dc != null)
            {
                ent = new TrainingSessionCredit();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.CreditQueueTypeId = dc.CreditQueueTypeId;
                ent.Quantity = dc.Quantity;
                ent.Id = dc.Id;
                ent.TrainingSessionCreditTypesId = dc.TrainingSessionCreditTypesId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static EntityList<TrainingSessionCredit> Transform(CustomListDataContract<TrainingSessionCreditUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<TrainingSessionCredit, TrainingSessionCreditUpdateDataContract>
                (dcs, Transform);
        }
        /// <summary>
        /// Builds a price list update contract. Nested collections (Items, TargetCategories) and
        /// the enumerations Type and Scope go through this class's other Transform overloads.
        /// TargetCompaniesIds uses the SOAAdapter collection conversion.
        /// </summary>
        public static PriceListUpdateDataContract TransformToUpdateAttributeGroup(PriceList ent)
        {
            PriceListUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new PriceListUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Reference = ent.Reference;
                dc.Name = ent.Name;
                if (ent.Description != null)
                    dc.Description = ent.Description;
                dc.Type = Transform(ent.Type);
                // ActiveDateFrom is tested with HasValue while ActiveDateTo is tested against
                // null. For nullable values the two tests mean the same thing.
                if (ent.ActiveDateFrom.HasValue)
                    dc.ActiveDateFrom = ent.ActiveDateFrom;
                if (ent.ActiveDateTo != null)
                    dc.ActiveDateTo = ent.ActiveDateTo;
                dc.Scope = Transform(ent.Scope);
                if (ent.AssociatedCatalogId != null)
                    dc.AssociatedCatalogId = ent.AssociatedCatalogId;
                if (ent.Items != null)
                    dc.Items = Transform(ent.Items);
                // The restriction flags are copied even when their target lists are null. A
                // contract can therefore say "restricted by category" and still carry no
                // TargetCategories.
                dc.RestrictionByCategory = ent.RestrictionByCategory;
                if (ent.TargetCategories != null)
                    dc.TargetCategories = Transform(ent.TargetCategories);
                dc.RestrictionByCompany = ent.RestrictionByCompany;
                if (ent.TargetCompaniesIds != null)
                    dc.TargetCompaniesIds = SOAAdapter.Transform(ent.TargetCompaniesIds);
                dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                dc.Id = ent.Id;
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                dc.CurrencyCode = ent.CurrencyCode;
                if (ent.CompanyRefPriceListsId != null)
                    dc.CompanyRefPriceListsId = ent.CompanyRefPriceListsId;
                // VersionNumber is set last, after every nested conversion has succeeded.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        public static CustomListDataContract<PriceListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PriceList> ents)
        {
            return TransformEntityListToDataContractList<PriceListUpdateDataContract, PriceList>
                (ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Mirrors the entity-to-contract conversion field for field. The same null guards apply in
        /// the reverse direction, and MarkOld is decided by a positive Id.
        /// </summary>
        public static PriceList Transform(PriceListUpdateDataContract dc)
        {
            PriceList ent = null;
            if (dc != null)
            {
                ent = new PriceList();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Reference = dc.Reference;
                ent.Name = dc.Name;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                ent.Type = Transform(dc.Type);
                // Here ActiveDateFrom is tested against null rather than with HasValue. For a
                // nullable value this has the same effect as the check in the other direction.
                if (dc.ActiveDateFrom != null)
                    ent.ActiveDateFrom = dc.ActiveDateFrom;
                if (dc.ActiveDateTo != null)
                    ent.ActiveDateTo = dc.ActiveDateTo;
                ent.Scope = Transform(dc.Scope);
                if (dc.AssociatedCatalogId != null)
                    ent.AssociatedCatalogId = dc.AssociatedCatalogId;
                // Items and TargetCategories are rebuilt as entity lists through the list
                // Transform overloads. Their elements are converted separately from this price
                // list.
                if (dc.Items != null)
                    ent.Items = Transform(dc.Items);
                ent.RestrictionByCategory = dc.RestrictionByCategory;
                if (dc.TargetCategories != null)
                    ent.TargetCategories = Transform(dc.TargetCategories);
                ent.RestrictionByCompany = dc.RestrictionByCompany;
                if (dc.TargetCompaniesIds != null)
                    ent.TargetCompaniesIds = SOAAdapter.Transform(dc.TargetCompaniesIds);
                ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.CurrencyCode = dc.CurrencyCode;
                if (dc.CompanyRefPriceListsId != null)
                    ent.CompanyRefPriceListsId = dc.CompanyRefPriceListsId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static EntityList<PriceList> Transform(CustomListDataContract<PriceListUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<PriceList, PriceListUpdateDataContract>
                (dcs, Transform);
        }
        /// <summary>
        /// Produces the lighter info contract for an offer version. It carries only InternalUID,
        /// audit fields, Id, Name, Number and ActivationState, and no VersionNumber, so it cannot
        /// be turned back into an update.
        /// </summary>
        public static OfferVersionInfoDataContract TransformToInfoAttributeGroup(OfferVersion ent)
        {
            OfferVersionInfoDataContract dc = null;
            if (ent != null)
            {
                dc = new OfferVersionInfoDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                if (ent.Name != null)
                    dc.Name = ent.Name;
                dc.Number = ent.Number;
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            }
            return dc;
        }
    }
}
