/*
 * Converts tendering objects between domain entities and service data contracts. It covers award
 * qualification items, commercial agreements and buyer catalogs. Single-item methods return null
 * for null input; otherwise they build a new object and copy fields across, handing nested values
 * to other Transform overloads or to CommonServiceAdapter, CategoriesServiceAdapter and
 * SOAAdapter. List overloads pass a single-item method as a delegate to the base-class list
 * helpers. The TransformTo... methods go from entity to contract, and Transform goes from contract
 * to entity, calling MarkOld when the incoming Id is positive.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.CommonBusiness.Services.Implementation.Categories;
    using AlneDex.PaymentGateway.Services.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Implementation.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.DataContractBase;
    using Fenlalio.CommonLibrary.IntegratedApplication;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.CommonBusiness.Services.Implementation.Categories;
    using AlneDex.Services.Community.Implementation.Generated;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region AwardQualificationItem

        // Transformation from data contract entity to domain entity, pagination
        public static EntityList<AwardQualificationItem> Transform(CustomListDataContract<AwardQualificationItemUpdateDataContract> dcs)
        {
            // The method group Transform resolves to the single-item overload taking
            // AwardQualificationItemUpdateDataContract. The base helper applies it to each
            // element, so the per-item null handling and field mapping come from that overload.
            EntityList<AwardQualificationItem> result = TransformDataContractListToEntityList<AwardQualificationItem, AwardQualificationItemUpdateDataContract>(dcs, Transform);

            return result;
        }

        #endregion

        #region CommercialAgreement

        #region Update

        /// <summary>
        /// Builds the update contract from a CommercialAgreement. A null entity yields null, so
        /// callers must check the result before using it.
        /// </summary>
        public static CommercialAgreementUpdateDataContract TransformToUpdateAttributeGroup(CommercialAgreement ent)
        {
            CommercialAgreementUpdateDataContract result = null;
            if (ent != null)
            {
                result = new CommercialAgreementUpdateDataContract();

                // InternalUID is copied unconditionally so the contract can be matched back to the
                // entity it came from.
                result.InternalUID = ent.InternalUID;

                // The base helper fills the contract's audit fields from the entity. It runs
                // before the business fields, none of which overlap with it.
                SetAuditFieldsInDataContract(ent, result);
                result.Description = ent.Description; 
                result.UniqueIdentifier = ent.UniqueIdentifier; 
                result.Id = ent.Id; 
                // The foreign key is assigned only when it has a value. A null on the entity
                // leaves the property as the new contract starts, with no explicit assignment.
                if (ent.BuyerDossierCommercialAgreementsId.HasValue)
                   result.BuyerDossierCommercialAgreementsId = ent.BuyerDossierCommercialAgreementsId;
                // VersionNumber is carried across unchanged so the reverse Transform can restore
                // it on the entity.
                result.VersionNumber = ent.VersionNumber; 
            }
            return result;
        }

        /// <summary>
        /// Applies the single-item TransformToUpdateAttributeGroup to every entity through the base
        /// helper, producing the contract list.
        /// </summary>
        public static CustomListDataContract<CommercialAgreementUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CommercialAgreement> ents)
        {
            CustomListDataContract<CommercialAgreementUpdateDataContract> result = TransformEntityListToDataContractList<CommercialAgreementUpdateDataContract, CommercialAgreement>(ents, TransformToUpdateAttributeGroup);

            return result;
        }
        
        #endregion

        #region Committ

        // Transformation from data contract entity to domain entity
        public static CommercialAgreement Transform(CommercialAgreementUpdateDataContract dc)
        {
            // Rebuilds a CommercialAgreement from its update contract. A null contract returns
            // null rather than an empty entity.
            CommercialAgreement result = null;
            if (dc != null)
            {
                result = new CommercialAgreement();
                result.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld. For example, Id 42 calls MarkOld, while Id
                // 0 or a negative Id leaves the entity as constructed. The check reads dc.Id, so
                // assigning result.Id later does not affect it.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                // Unlike the reverse method, no audit fields are copied here; only InternalUID and
                // the business fields move back onto the entity.
                result.Description = dc.Description; 
                result.UniqueIdentifier = dc.UniqueIdentifier; 
                result.Id = dc.Id; 
                // Same HasValue guard as the entity-to-contract direction, so a null key never
                // overwrites the entity's property.
                if (dc.BuyerDossierCommercialAgreementsId.HasValue)
                   result.BuyerDossierCommercialAgreementsId = dc.BuyerDossierCommercialAgreementsId;
                result.VersionNumber = dc.VersionNumber; 
            }
            return result;
        }

        // Transformation from data contract entity to domain entity, pagination
        public static EntityList<CommercialAgreement> Transform(CustomListDataContract<CommercialAgreementUpdateDataContract> dcs)
        {
            // Delegates per-item conversion to the single-item Transform above. The null and
            // MarkOld rules therefore apply to each element of the list.
            EntityList<CommercialAgreement> result = TransformDataContractListToEntityList<CommercialAgreement, CommercialAgreementUpdateDataContract>(dcs, Transform);

            return result;
        }
        #endregion
        #endregion

        #region CatalogBuyer

        #region Create

        /// <summary>
        /// Builds the create contract for a BuyerCatalog. Most properties are copied only when the
        /// source is non-null or has a value, so absent data is left unset rather than written as
        /// null.
        /// </summary>
        public static BuyerCatalogCreateDataContract TransformToCreateAttributeGroup(BuyerCatalog ent)
        {
            BuyerCatalogCreateDataContract result = null;
            if (ent != null)
            {
                result = new BuyerCatalogCreateDataContract();

                result.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, result);
                // Reference-typed fields use a null check and value-typed nullables use HasValue;
                // both only decide whether to assign.
                if (ent.CatalogTitle != null)
                    result.CatalogTitle = ent.CatalogTitle;
                if (ent.Reference != null)
                    result.Reference = ent.Reference;
                // CatalogType, BaseState and CreationType are nullable and go through other
                // Transform overloads, and only when a value is present. The same pattern repeats
                // below.
                if (ent.CatalogType.HasValue)
                    result.CatalogType = Transform(ent.CatalogType);
                if (ent.StartDate != null)
                    result.StartDate = ent.StartDate; 
                if (ent.EndDate != null)
                    result.EndDate = ent.EndDate; 
                if (ent.DueDateForRenew != null)
                    result.DueDateForRenew = ent.DueDateForRenew; 
                if (ent.IsEndDateRenewable.HasValue)
                   result.IsEndDateRenewable = ent.IsEndDateRenewable;
                if (ent.HasLimitedQuantities.HasValue)
                   result.HasLimitedQuantities = ent.HasLimitedQuantities;
                if (ent.BaseState.HasValue)
                    result.BaseState = Transform(ent.BaseState);
                if (ent.CreationType.HasValue)
                    result.CreationType = Transform(ent.CreationType);
                if (ent.SelectedMainCategory != null)
                    result.SelectedMainCategory = ent.SelectedMainCategory;
                // Lots, CatalogSupplierData and QualifiedCntAuth are nested structures converted
                // by their own Transform overloads. A null source leaves the contract property
                // unassigned.
                if (ent.Lots != null)
                {
                    result.Lots = Transform(ent.Lots);
                }
                if (ent.CatalogSupplierData != null)
                {
                    result.CatalogSupplierData = Transform(ent.CatalogSupplierData);
                }
                if (ent.QualifiedCntAuth != null)
                {
                    result.QualifiedCntAuth = Transform(ent.QualifiedCntAuth);
                }
                // Document id lists are converted by SOAAdapter, not by this adapter.
                if (ent.DocumentListIds != null)
                    result.DocumentListIds = SOAAdapter.Transform(ent.DocumentListIds);
                // CompanyCreationCode, Id, ProfileDocUniqueName, State and UniqueIdentifier are
                // copied without a guard, so null or default values pass straight through.
                result.CompanyCreationCode = ent.CompanyCreationCode;
                if (ent.CategoryId.HasValue)
                   result.CategoryId = ent.CategoryId;
                if (ent.VirtualCategory != null)
                {
                    // The virtual category is converted by CategoriesServiceAdapter, since it is a
                    // category entity and not a tendering one.
                    result.VirtualCategory = CategoriesServiceAdapter.Transform(ent.VirtualCategory);
                }
                result.Id = ent.Id; 
                // ActivationState is always passed to CommonServiceAdapter.Transform, with no null
                // or HasValue check on this side.
                result.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState); 
                if (ent.DefaultCurrencyCode != null)
                    result.DefaultCurrencyCode = ent.DefaultCurrencyCode;
                if (ent.PPI != null)
                    result.PPI = ent.PPI;
                result.ProfileDocUniqueName = ent.ProfileDocUniqueName; 
                result.State = ent.State;
                if (ent.StateLabel != null)
                    result.StateLabel = ent.StateLabel;
                if (ent.SerialNumber != null)
                    result.SerialNumber = ent.SerialNumber;
                // DocumentDateTime is nullable, so it is guarded with HasValue, like
                // IsEndDateRenewable and HasLimitedQuantities.
                if (ent.DocumentDateTime.HasValue)
                   result.DocumentDateTime = ent.DocumentDateTime;
                result.UniqueIdentifier = ent.UniqueIdentifier; 
            }
            return result;
        }

        /// <summary>
        /// List form of TransformToCreateAttributeGroup, mapping each BuyerCatalog through the
        /// single-item method via the base helper.
        /// </summary>
        public static CustomListDataContract<BuyerCatalogCreateDataContract> TransformToCreateAttributeGroup(CustomList<BuyerCatalog> ents)
        {
            CustomListDataContract<BuyerCatalogCreateDataContract> result = TransformEntityListToDataContractList<BuyerCatalogCreateDataContract, BuyerCatalog>(ents, TransformToCreateAttributeGroup);

            return result;
        }
        
        #endregion

        #region Committ

        // Transformation from data contract entity to domain entity
        public static BuyerCatalog Transform(BuyerCatalogCreateDataContract dc)
        {
            // Mirror of TransformToCreateAttributeGroup, rebuilding a BuyerCatalog from the create
            // contract. Null input returns null.
            BuyerCatalog result = null;
            if (dc != null)
            {
                result = new BuyerCatalog();
                result.InternalUID = dc.InternalUID;
                // As with commercial agreements, a positive Id calls MarkOld; a contract with Id 0
                // leaves the catalog as constructed.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                if (dc.CatalogTitle != null)
                    result.CatalogTitle = dc.CatalogTitle;
                if (dc.Reference != null)
                    result.Reference = dc.Reference;
                if (dc.CatalogType.HasValue)
                    result.CatalogType = Transform(dc.CatalogType);
                if (dc.StartDate != null)
                    result.StartDate = dc.StartDate; 
                if (dc.EndDate != null)
                    result.EndDate = dc.EndDate; 
                if (dc.DueDateForRenew != null)
                    result.DueDateForRenew = dc.DueDateForRenew; 
                if (dc.IsEndDateRenewable.HasValue)
                   result.IsEndDateRenewable = dc.IsEndDateRenewable;
                if (dc.HasLimitedQuantities.HasValue)
                   result.HasLimitedQuantities = dc.HasLimitedQuantities;
                if (dc.BaseState.HasValue)
                    result.BaseState = Transform(dc.BaseState);
                if (dc.CreationType.HasValue)
                    result.CreationType = Transform(dc.CreationType);
                if (dc.SelectedMainCategory != null)
                    result.SelectedMainCategory = dc.SelectedMainCategory;
                // Nested collections are converted back through their Transform overloads only
                // when present on the contract.
                if (dc.Lots != null)
                    result.Lots = Transform(dc.Lots); ;
                if (dc.CatalogSupplierData != null)
                    result.CatalogSupplierData = Transform(dc.CatalogSupplierData); ;
                if (dc.QualifiedCntAuth != null)
                    result.QualifiedCntAuth = Transform(dc.QualifiedCntAuth); ;
                // SOAAdapter handles the document id list in this direction too, keeping both
                // directions symmetric.
                if (dc.DocumentListIds != null)
                    result.DocumentListIds = SOAAdapter.Transform(dc.DocumentListIds);
                result.CompanyCreationCode = dc.CompanyCreationCode;
                if (dc.CategoryId.HasValue)
                   result.CategoryId = dc.CategoryId;
                // CategoriesServiceAdapter converts the virtual category contract back to its
                // entity form.
                if (dc.VirtualCategory != null)
                    result.VirtualCategory = CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                result.Id = dc.Id; 
                // ActivationState is converted unconditionally, matching the entity-to-contract
                // direction.
                result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState); 
                if (dc.DefaultCurrencyCode != null)
                    result.DefaultCurrencyCode = dc.DefaultCurrencyCode;
                if (dc.PPI != null)
                    result.PPI = dc.PPI;
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName; 
                // State is copied as is, with no guard or conversion, while StateLabel below is
                // assigned only when non-null.
                result.State = dc.State;
                if (dc.StateLabel != null)
                    result.StateLabel = dc.StateLabel;
                if (dc.SerialNumber != null)
                    result.SerialNumber = dc.SerialNumber;
                if (dc.DocumentDateTime.HasValue)
                   result.DocumentDateTime = dc.DocumentDateTime;
                // UniqueIdentifier is copied last and without a guard.
                result.UniqueIdentifier = dc.UniqueIdentifier; 
            }
            return result;
        }

        // Transformation from data contract entity to domain entity, pagination
        public static EntityList<BuyerCatalog> Transform(CustomListDataContract<BuyerCatalogCreateDataContract> dcs)
        {
            // List form of the reverse conversion. Each contract goes through the single-item
            // Transform above, including its MarkOld check.
            EntityList<BuyerCatalog> result = TransformDataContractListToEntityList<BuyerCatalog, BuyerCatalogCreateDataContract>(dcs, Transform);

            return result;
        }
        #endregion
        #endregion

    }
}
