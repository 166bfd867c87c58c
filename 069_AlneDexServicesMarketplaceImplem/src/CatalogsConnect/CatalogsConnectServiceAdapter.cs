/*
 * Converts catalog-integration entities to and from their service data contracts, in both
 * directions. Entity-to-contract methods copy InternalUID, ask SOAAdapter to fill the contract's
 * audit fields, then copy the business properties. Contract-to-entity methods build a fresh entity
 * and call MarkOld on it when the incoming Id is positive. Reference-typed and nullable properties
 * are copied only when they hold a value, so the new object keeps its own initial value otherwise.
 * The list overloads hand the matching single-item method to base-class helpers, which apply it to
 * each element.
 */
namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
    using AlneDex.Entities.Marketplace.CatalogsConnect;
    using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    
    
    /// <summary>
    /// This class implements the default methods for the data transformation between a CatalogsConnect entities and a CatalogsConnect data contract
    /// </summary>
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {
        
        #region AttributeGroup Transformation Methods
        
        #region BuyerCatalogIntegrationUpdateDataContract
        /// <summary>
        /// Transforms a BuyerCatalogIntegration to BuyerCatalogIntegrationUpdateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static BuyerCatalogIntegrationUpdateDataContract TransformToUpdateAttributeGroup(BuyerCatalogIntegration ent)
        {
            // The result starts as null and is only replaced inside the guard, so a null entity
            // yields a null contract rather than an exception.
            BuyerCatalogIntegrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new BuyerCatalogIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
				// SOAAdapter reads the audit fields from the entity and writes them into the
				// contract, right after InternalUID is copied and before any business properties.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Each reference-typed property is assigned only when it is non-null, so a null on
                // the entity leaves the freshly built contract's initial value untouched instead
                // of writing null over it.
                if (ent.CatalogTitle != null)
                {
                    dc.CatalogTitle = ent.CatalogTitle;
                }
                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                if (ent.CatalogType != null)
                {
                    dc.CatalogType = ent.CatalogType;
                }
                // StartDate and EndDate are nullable, so HasValue decides the copy: a date with no
                // value is skipped, and the contract keeps whatever its constructor gave it.
                if (ent.StartDate.HasValue)
				{
                	dc.StartDate = ent.StartDate;
                }
                if (ent.EndDate.HasValue)
                {
                    dc.EndDate = ent.EndDate;
                }
                // CompanyCreationCode and DefaultCurrency are copied with no guard, so whatever
                // the entity holds, null or default included, always reaches the contract.
                dc.CompanyCreationCode = ent.CompanyCreationCode;
                if (ent.Category != null)
                {
                    dc.Category = ent.Category;
                }
                dc.DefaultCurrency = ent.DefaultCurrency;
                // Id and VersionNumber are always copied. The reverse Transform uses a positive Id
                // to choose whether to call MarkOld, so this Id is what drives that choice when
                // the contract comes back.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            // Holds either the filled contract or null when the input entity was null.
            return dc;
        }
        
        /// <summary>
        /// Transforms a list of BuyerCatalogIntegration to BuyerCatalogIntegrationUpdateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<BuyerCatalogIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BuyerCatalogIntegration> ents)
        {
            // The method group resolves to the single-entity overload above, because it matches
            // the delegate's entity type. The base helper then applies it to each element of the
            // list.
            return TransformEntityListToDataContractList<BuyerCatalogIntegrationUpdateDataContract, BuyerCatalogIntegration>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Transforms a BuyerCatalogIntegrationUpdateDataContract to BuyerCatalogIntegration
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static BuyerCatalogIntegration Transform(BuyerCatalogIntegrationUpdateDataContract dc)
        {
            // A null contract returns null, matching the entity-to-contract direction.
            BuyerCatalogIntegration ent = null;
            if (dc != null)
            {
                ent = new BuyerCatalogIntegration();
                ent.InternalUID = dc.InternalUID;
                // Traced: a contract with Id 42 causes MarkOld on the new entity, while Id 0 or a
                // negative Id leaves it as constructed. MarkOld is called before any property is
                // assigned, and Id itself is only set near the end.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // From here the property copying mirrors TransformToUpdateAttributeGroup, with the
                // same null and HasValue guards applied to the contract's values.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.CatalogTitle != null)
                {
                    ent.CatalogTitle = dc.CatalogTitle;
                }
                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }
                if (dc.CatalogType != null)
                {
                    ent.CatalogType = dc.CatalogType;
                }
                // Only dates that have a value are written onto the entity. Missing dates leave
                // the entity's own initial value in place.
                if (dc.StartDate.HasValue)
                {
                    ent.StartDate = dc.StartDate;
                }
                if (dc.EndDate.HasValue)
                {
                    ent.EndDate = dc.EndDate;
                }
                ent.CompanyCreationCode = dc.CompanyCreationCode;
                if (dc.Category != null)
                {
                    ent.Category = dc.Category;
                }
                ent.DefaultCurrency = dc.DefaultCurrency;
                // Id and VersionNumber are copied last and without guards, after the MarkOld
                // decision above has already been made from dc.Id.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transforms a list of BuyerCatalogIntegrationUpdateDataContract to BuyerCatalogIntegration
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static EntityList<BuyerCatalogIntegration> Transform(CustomListDataContract<BuyerCatalogIntegrationUpdateDataContract> dcs)
        {
            // Same pattern as the entity-list overload. The method group picks
            // Transform(BuyerCatalogIntegrationUpdateDataContract) and the base helper maps each
            // contract to an entity.
            return TransformDataContractListToEntityList<BuyerCatalogIntegration, BuyerCatalogIntegrationUpdateDataContract>(dcs, Transform);
        }
        #endregion
        
        #region LineValueCreateDataContract
        /// <summary>
        /// Transforms a LineValue to LineValueCreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static LineValueCreateDataContract TransformToCreateAttributeGroup(LineValue ent)
        {
            // A null LineValue yields a null create contract.
            LineValueCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new LineValueCreateDataContract();
                dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // LineIdentifier and ItemCode are copied unconditionally. Description, Note and
                // the price and quantity values below are each guarded by a null check.
                dc.LineIdentifier = ent.LineIdentifier;
                dc.ItemCode = ent.ItemCode;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.Note != null)
                {
                    dc.Note = ent.Note;
                }
                // CeilingPrice, Quantity and SupplierPrice are copied only when they are not null,
                // so each one can be left out on its own.
                if (ent.CeilingPrice != null)
                {
                    dc.CeilingPrice = ent.CeilingPrice;
                }
                if (ent.Quantity != null)
                {
                    dc.Quantity = ent.Quantity;
                }
                if (ent.SupplierPrice != null)
                {
                    dc.SupplierPrice = ent.SupplierPrice;
                }
                // When present, ExtraRequirements is converted by CommonServiceAdapter rather than
                // assigned directly, because the contract and the entity hold different collection
                // types.
                if (ent.ExtraRequirements != null)
                {
                    dc.ExtraRequirements = CommonServiceAdapter.Transform(ent.ExtraRequirements);
                }
                // Only Id is copied at the end of this mapping. There is no VersionNumber step
                // here.
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// <summary>
        /// Transforms a list of LineValue to LineValueCreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<LineValueCreateDataContract> TransformToCreateAttributeGroup(CustomList<LineValue> ents)
        {
            // Resolves to the single-LineValue overload, which the base helper applies to each
            // element.
            return TransformEntityListToDataContractList<LineValueCreateDataContract, LineValue>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Transforms a LineValueCreateDataContract to LineValue
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static LineValue Transform(LineValueCreateDataContract dc)
        {
            // A null contract returns null. Otherwise a new LineValue is built from it.
            LineValue ent = null;
            if (dc != null)
            {
                ent = new LineValue();
                ent.InternalUID = dc.InternalUID;
                // A positive Id, for example 7, triggers MarkOld. An Id of 0 leaves the entity as
                // constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.LineIdentifier = dc.LineIdentifier;
                ent.ItemCode = dc.ItemCode;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.Note != null)
                {
                    ent.Note = dc.Note;
                }
                if (dc.CeilingPrice != null)
                {
                    ent.CeilingPrice = dc.CeilingPrice;
                }
                if (dc.Quantity != null)
                {
                    ent.Quantity = dc.Quantity;
                }
                if (dc.SupplierPrice != null)
                {
                    ent.SupplierPrice = dc.SupplierPrice;
                }
                // The ExtraRequirements collection is converted through CommonServiceAdapter only
                // when the contract supplies one.
                if (dc.ExtraRequirements != null)
                {
                    ent.ExtraRequirements = CommonServiceAdapter.Transform(dc.ExtraRequirements);
                }
                ent.Id = dc.Id;
            }
            return ent;
        }
        
        /// <summary>
        /// Transforms a list of LineValueCreateDataContract to LineValue
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static EntityList<LineValue> Transform(CustomListDataContract<LineValueCreateDataContract> dcs)
        {
            // Maps each LineValueCreateDataContract through the single-contract Transform above.
            return TransformDataContractListToEntityList<LineValue, LineValueCreateDataContract>(dcs, Transform);
        }
        #endregion
        
        #region BuyerCatalogInfoCreateDataContract
        /// <summary>
        /// Transforms a BuyerCatalogInfo to BuyerCatalogInfoCreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static BuyerCatalogInfoCreateDataContract TransformToCreateAttributeGroup(BuyerCatalogInfo ent)
        {
            // A null BuyerCatalogInfo yields null. Otherwise the nested catalog, lots, suppliers
            // and outlines are each converted.
            BuyerCatalogInfoCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new BuyerCatalogInfoCreateDataContract();
                dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // BuyerCatalog, Lots, Suppliers and Outlines are passed to Transform without a
                // null check here. Overload resolution on each property's type picks the matching
                // conversion.
                dc.BuyerCatalog = Transform(ent.BuyerCatalog);
                dc.Lots = Transform(ent.Lots);
                dc.Suppliers = Transform(ent.Suppliers);
                // SuppliersLots and QualifiedContractingAuthorities are guarded and converted
                // through CommonServiceAdapter, so a null collection is skipped rather than passed
                // on.
                if (ent.SuppliersLots != null)
                {
                    dc.SuppliersLots = CommonServiceAdapter.Transform(ent.SuppliersLots);
                }
                if (ent.QualifiedContractingAuthorities != null)
                {
                    dc.QualifiedContractingAuthorities = CommonServiceAdapter.Transform(ent.QualifiedContractingAuthorities);
                }
                // Outlines is converted after the guarded collections. It uses the same overload
                // dispatch as Lots and Suppliers.
                dc.Outlines = Transform(ent.Outlines);
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// <summary>
        /// Transforms a list of BuyerCatalogInfo to BuyerCatalogInfoCreateDataContract
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<BuyerCatalogInfoCreateDataContract> TransformToCreateAttributeGroup(CustomList<BuyerCatalogInfo> ents)
        {
            // Resolves to the single-BuyerCatalogInfo overload, which the base helper applies to
            // each element.
            return TransformEntityListToDataContractList<BuyerCatalogInfoCreateDataContract, BuyerCatalogInfo>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Transforms a BuyerCatalogInfoCreateDataContract to BuyerCatalogInfo
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static BuyerCatalogInfo Transform(BuyerCatalogInfoCreateDataContract dc)
        {
            // The reverse of the method above: a null contract yields null, otherwise a new
            // BuyerCatalogInfo is filled from it.
            BuyerCatalogInfo ent = null;
            if (dc != null)
            {
                ent = new BuyerCatalogInfo();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id, before the nested objects are
                // converted.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Each nested contract goes through the Transform overload for its contract type,
                // which produces the matching entity or entity list.
                ent.BuyerCatalog = Transform(dc.BuyerCatalog);
                ent.Lots = Transform(dc.Lots);
                ent.Suppliers = Transform(dc.Suppliers);
                if (dc.SuppliersLots != null)
                {
                    ent.SuppliersLots = CommonServiceAdapter.Transform(dc.SuppliersLots);
                }
                if (dc.QualifiedContractingAuthorities != null)
                {
                    ent.QualifiedContractingAuthorities = CommonServiceAdapter.Transform(dc.QualifiedContractingAuthorities);
                }
                // Outlines comes back through the same overload dispatch, and the entity's Id is
                // assigned only after all nested conversions are done.
                ent.Outlines = Transform(dc.Outlines);
                ent.Id = dc.Id;
            }
            return ent;
        }
        
        /// <summary>
        /// Transforms a list of BuyerCatalogInfoCreateDataContract to BuyerCatalogInfo
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static EntityList<BuyerCatalogInfo> Transform(CustomListDataContract<BuyerCatalogInfoCreateDataContract> dcs)
        {
            // Maps each BuyerCatalogInfoCreateDataContract through the single-contract Transform
            // above.
            return TransformDataContractListToEntityList<BuyerCatalogInfo, BuyerCatalogInfoCreateDataContract>(dcs, Transform);
        }
        #endregion
        
        #region LotForCatalogIntegrationCreateDataContract
        /// <summary>
        /// Transforms a LotForCatalogIntegration to LotForCatalogIntegrationCreateDataContract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static LotForCatalogIntegrationCreateDataContract TransformToCreateAttributeGroup(LotForCatalogIntegration ent)
        {
            // A null lot yields null. Otherwise a new create contract receives InternalUID, the
            // audit fields and the lot's properties.
            LotForCatalogIntegrationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new LotForCatalogIntegrationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Code, Name and OutlineIdentifier are copied with no null checks, so null values
                // pass straight into the contract.
                dc.Code = ent.Code;
                dc.Name = ent.Name;
                dc.OutlineIdentifier = ent.OutlineIdentifier;
                dc.Id = ent.Id;
            }
            return dc;
        }
        #endregion
        
        #endregion
    }
}
