/*
 * Converts catalog-integration data between service data contracts and entities, in both
 * directions. Each static overload returns null for null input; otherwise it builds a new target
 * and copies fields one by one. Nullable fields are copied only when non-null, so the target keeps
 * its constructor default. Entity-to-contract methods also copy audit fields through SOAAdapter;
 * contract-to-entity methods call MarkOld when the incoming Id is positive. Line extra
 * requirements go through CommonServiceAdapter.Transform, so the nested value is converted rather
 * than assigned as it stands.
 */
using System.ServiceModel;

using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.CatalogsConnect;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Messages;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
using AlneDex.Services.Marketplace.Implementation.CatalogsConnect;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DBAccess;

using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {
                /// <summary>
                /// Builds a LineValue entity from the general line contract, or returns null when
                /// the contract is null. It sets the same line fields as the create-contract
                /// overload below, but it also copies VersionNumber.
                /// </summary>
                public static LineValue Transform(LineValueDataContract dc)
        {
            LineValue ent = null;

            if (dc != null)
            {
                ent = new LineValue();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id counts as an existing record. For example, Id 42 triggers
                // MarkOld, while Id 0 (or a negative Id) leaves the entity as newly constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                ent.LineIdentifier = dc.LineIdentifier;
                
                ent.ItemCode = dc.ItemCode;
                // Null optional fields are skipped, so the entity keeps whatever its constructor
                // gave it. LineIdentifier and ItemCode above are copied even when null.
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
                
                if (dc.ExtraRequirements != null)
                {
                    // The nested requirements have their own contract type, so they are mapped by
                    // the common adapter's Transform. This step is skipped when the contract has
                    // none.
                    ent.ExtraRequirements = CommonServiceAdapter.Transform(dc.ExtraRequirements);
                }
                // Id is assigned here even though MarkOld was already chosen from it above. Both
                // use the same dc.Id value.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
                /// <summary>
                /// Maps a buyer catalog integration entity to the read contract, or returns null
                /// for a null entity. Apart from the type it builds, it copies exactly the same
                /// fields as TransformToUpdateAttributeGroup.
                /// </summary>
                public static BuyerCatalogIntegrationDataContract Transform(BuyerCatalogIntegration ent)
        {
            BuyerCatalogIntegrationDataContract dc = null;

            if (ent != null)
            {
                dc = new BuyerCatalogIntegrationDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied only in the entity-to-contract direction. None of the
                // contract-to-entity overloads here set them back on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                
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
                if (ent.StartDate != null)
                {
                    dc.StartDate = ent.StartDate;
                }
                
                if (ent.EndDate != null)
                {
                    dc.EndDate = ent.EndDate;
                }
                
                // UniqueIdentifier, CompanyCreationCode and DefaultCurrency are copied without a
                // null check, so a null value on the entity reaches the contract as null.
                dc.CompanyCreationCode = ent.CompanyCreationCode;
                
                if (ent.Category != null)
                {
                    dc.Category = ent.Category;
                }
                
                dc.DefaultCurrency = ent.DefaultCurrency;
                // The read contract carries the version number like the update contract, so an
                // entity mapped back from it can still be checked for concurrent edits.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
                /// <summary>
                /// Rebuilds an entity from the read contract. A positive Id marks it as existing
                /// via MarkOld. Optional fields are copied only when non-null, and Id and
                /// VersionNumber are set last.
                /// </summary>
                public static BuyerCatalogIntegration Transform(BuyerCatalogIntegrationDataContract dc)
        {
            BuyerCatalogIntegration ent = null;

            if (dc != null)
            {
                ent = new BuyerCatalogIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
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
                if (dc.StartDate != null)
                {
                    ent.StartDate = dc.StartDate;
                }
                
                if (dc.EndDate != null)
                {
                    ent.EndDate = dc.EndDate;
                }
                ent.CompanyCreationCode = dc.CompanyCreationCode;
                
                if (dc.Category != null)
                {
                    ent.Category = dc.Category;
                }
                
                ent.DefaultCurrency = dc.DefaultCurrency;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
                /// <summary>
                /// Produces the update contract from an entity, with the same null handling,
                /// audit-field copy and field set as the read-contract mapping, including Id and
                /// VersionNumber.
                /// </summary>
                public static BuyerCatalogIntegrationUpdateDataContract TransformToUpdateAttributeGroup(BuyerCatalogIntegration ent)
        {
            BuyerCatalogIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new BuyerCatalogIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                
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
                if (ent.StartDate != null)
                {
                    dc.StartDate = ent.StartDate;
                }
                
                if (ent.EndDate != null)
                {
                    dc.EndDate = ent.EndDate;
                }
                
                dc.CompanyCreationCode = ent.CompanyCreationCode;
                
                if (ent.Category != null)
                {
                    dc.Category = ent.Category;
                }
                
                dc.DefaultCurrency = ent.DefaultCurrency;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
                /// <summary>
                /// Inverse of TransformToUpdateAttributeGroup. It rebuilds the entity from the
                /// update contract, calls MarkOld for a positive Id and copies VersionNumber along
                /// with Id.
                /// </summary>
                public static BuyerCatalogIntegration Transform(BuyerCatalogIntegrationUpdateDataContract dc)
        {
            BuyerCatalogIntegration ent = null;

            if (dc != null)
            {
                ent = new BuyerCatalogIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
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
                if (dc.StartDate != null)
                {
                    ent.StartDate = dc.StartDate;
                }
                
                if (dc.EndDate != null)
                {
                    ent.EndDate = dc.EndDate;
                }
                ent.CompanyCreationCode = dc.CompanyCreationCode;
                
                if (dc.Category != null)
                {
                    ent.Category = dc.Category;
                }
                
                ent.DefaultCurrency = dc.DefaultCurrency;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
                /// <summary>
                /// Produces the create contract for a line. It copies audit fields and the same
                /// line fields as the general mapping, but it carries no VersionNumber.
                /// </summary>
                public static LineValueCreateDataContract TransformToCreateAttributeGroup(LineValue ent)
        {
            LineValueCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new LineValueCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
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
                
                if (ent.ExtraRequirements != null)
                {
                    // Like the contract-to-entity direction, requirements are converted by the
                    // common adapter instead of being assigned directly.
                    dc.ExtraRequirements = CommonServiceAdapter.Transform(ent.ExtraRequirements);
                }
                // Id is still copied into the create contract, so an entity that already has a
                // positive Id keeps it on the way out.
                dc.Id = ent.Id;
            }
            return dc;
        }
                /// <summary>
                /// Builds a LineValue from the create contract. A positive Id still triggers
                /// MarkOld, so a create contract that carries an existing Id produces an entity
                /// marked as old.
                /// </summary>
                public static LineValue Transform(LineValueCreateDataContract dc)
        {
            LineValue ent = null;

            if (dc != null)
            {
                ent = new LineValue();
                ent.InternalUID = dc.InternalUID;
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
                
                if (dc.ExtraRequirements != null)
                {
                    ent.ExtraRequirements = CommonServiceAdapter.Transform(dc.ExtraRequirements);
                }
                // Only Id is set at the end. VersionNumber stays at the entity's default because
                // the create contract does not supply it to this mapping.
                ent.Id = dc.Id;
            }
            return ent;
        }
    }
}
