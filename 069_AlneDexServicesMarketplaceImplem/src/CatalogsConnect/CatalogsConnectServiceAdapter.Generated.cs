/*
 * Converts catalog-connection records in both directions between service data contracts and domain
 * entities, covering extra requirements, outlines, line values and buyer catalog integrations.
 * Every single-item Transform returns null for a null input and otherwise builds a fresh target
 * and copies fields. Entity-to-contract conversions also stamp audit fields through SOAAdapter.
 * Contract-to-entity conversions copy VersionNumber and call MarkOld when the incoming Id is
 * positive. List overloads hand each element to the matching single-item Transform through helpers
 * inherited from ServiceAdapterBase, and nested collections (outline lines, line extra
 * requirements) are converted by calling further Transform overloads.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.ReferenceData.Common;
using Fenlalio.ReferenceData.Entities;


namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Gets an entity from the data contract
		/// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement Transform (AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementDataContract dc)
        {
            // The result stays null when dc is null, so callers get null back rather than an empty
            // entity.
            AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement entResult = null;
            if (dc != null)
            {
                entResult = new AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement();
                entResult.InternalUID = dc.InternalUID;
                // The test reads dc.Id because entResult.Id is not assigned until later. For
                // example, dc.Id = 42 triggers MarkOld, while dc.Id = 0 or any negative value
                // leaves the entity in its constructed state.
                if (dc.Id > 0)
                {
                    entResult.MarkOld();
                }
                entResult.Description = dc.Description;
                // Obligatoriness and RequirementType are converted by other Transform overloads,
                // which the compiler picks from the types of these properties.
                entResult.Obligatoriness = Transform(dc.Obligatoriness);
                entResult.RequirementType = Transform(dc.RequirementType);
                entResult.Id = dc.Id;
                // VersionNumber is copied in this direction so the entity keeps the version the
                // contract carried.
                entResult.VersionNumber = dc.VersionNumber;
            }

            return entResult;
        }


        /// <summary>
        /// Transform data contract list payload to entity list
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement> Transform (CustomListDataContract<AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementDataContract> dcs)
        {
            // Each element goes through the single-item ExtraRequirement Transform above. The
            // base-class helper chooses how the list itself is handled, including a null or empty
            // list.
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }

 
        /// <summary>
        /// Gets a Data Contract from the entity
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineDataContract Transform (AlneDex.Entities.Marketplace.CatalogsConnect.Outline ent)
        {
            // This stays null when ent is null, so a missing outline produces a missing contract.
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineDataContract dcResult = null;
            if (ent != null)
            {
                dcResult = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineDataContract();
                dcResult.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper, and only in the
                // entity-to-contract direction. The reverse Transform does not copy them back.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dcResult);
                dcResult.Identifier = ent.Identifier;
                dcResult.LotCode = ent.LotCode;
                // Lines is converted by the list overload that matches its type, so each nested
                // line is converted along with its outline.
                dcResult.Lines = Transform(ent.Lines);
                // VersionNumber is not copied in this direction. Only Id and the fields above
                // reach the contract.
                dcResult.Id = ent.Id;
            }

            return dcResult;
        }

        /// <summary>
        /// Transform entitylist to data contract list
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineDataContract> Transform (CustomList<AlneDex.Entities.Marketplace.CatalogsConnect.Outline> ents)
        {
            // Each outline entity is passed to the single-item Transform above, so a null element
            // gives a null contract.
            return TransformEntityListToDataContractList(ents, ent => Transform(ent));
        }
        
		/// <summary>
		/// Gets an entity from the data contract
		/// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.Outline Transform (AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineDataContract dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.Outline entResult = null;
            if (dc != null)
            {
                entResult = new AlneDex.Entities.Marketplace.CatalogsConnect.Outline();
                entResult.InternalUID = dc.InternalUID;
                // As in every contract-to-entity conversion here, a positive incoming Id triggers
                // MarkOld before any other field is set.
                if (dc.Id > 0)
                {
                    entResult.MarkOld();
                }
                entResult.Identifier = dc.Identifier;
                entResult.LotCode = dc.LotCode;
                // Nested lines are converted through the data-contract list overload, so each
                // incoming line gets its own MarkOld check based on its own Id.
                entResult.Lines = Transform(dc.Lines);
                entResult.Id = dc.Id;
                entResult.VersionNumber = dc.VersionNumber;
            }

            return entResult;
        }


        /// <summary>
        /// Transform data contract list payload to entity list
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.CatalogsConnect.Outline> Transform (CustomListDataContract<AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineDataContract> dcs)
        {
            // Each element is converted by the single-item Outline Transform above.
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }

 
        /// <summary>
        /// Gets a Data Contract from the entity
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueDataContract Transform (AlneDex.Entities.Marketplace.CatalogsConnect.LineValue ent)
        {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueDataContract dcResult = null;
            if (ent != null)
            {
                dcResult = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueDataContract();
                dcResult.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dcResult);
                dcResult.LineIdentifier = ent.LineIdentifier;
                dcResult.ItemCode = ent.ItemCode;
                // The optional fields below are copied only when the source value is non-null.
                // When one is null, the contract keeps whatever its constructor set instead of
                // having null assigned to it.
                if (ent.Description != null)
                {
                    dcResult.Description = ent.Description;
                }
                if (ent.Note != null)
                {
                    dcResult.Note = ent.Note;
                }
                if (ent.CeilingPrice != null)
                {
                    // CeilingPrice, Quantity and SupplierPrice are compared with null, so a zero
                    // value still gets copied. Only an absent value is skipped.
                    dcResult.CeilingPrice = ent.CeilingPrice;
                }
                if (ent.Quantity != null)
                {
                    dcResult.Quantity = ent.Quantity;
                }
                if (ent.SupplierPrice != null)
                {
                    dcResult.SupplierPrice = ent.SupplierPrice;
                }
                if (ent.ExtraRequirements != null)
                {
                    // Extra requirements are converted by CommonServiceAdapter rather than by an
                    // overload in this class.
                    dcResult.ExtraRequirements = CommonServiceAdapter.Transform(ent.ExtraRequirements);
                }
                // Id is set last. VersionNumber is not part of the contract built here.
                dcResult.Id = ent.Id;
            }

            return dcResult;
        }

        /// <summary>
        /// Transform entitylist to data contract list
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueDataContract> Transform (CustomList<AlneDex.Entities.Marketplace.CatalogsConnect.LineValue> ents)
        {
            // Each line entity is converted by the single-item LineValue Transform above.
            return TransformEntityListToDataContractList(ents, ent => Transform(ent));
        }
        
		/// <summary>
		/// Gets an entity from the data contract
		/// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.LineValue Transform (AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueDataContract dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.LineValue entResult = null;
            if (dc != null)
            {
                entResult = new AlneDex.Entities.Marketplace.CatalogsConnect.LineValue();
                entResult.InternalUID = dc.InternalUID;
                // A positive dc.Id triggers MarkOld. For example, Id = 7 does and Id = 0 does not.
                if (dc.Id > 0)
                {
                    entResult.MarkOld();
                }
                entResult.LineIdentifier = dc.LineIdentifier;
                entResult.ItemCode = dc.ItemCode;
                // These null guards mirror the entity-to-contract conversion, so a null value
                // never overwrites the entity's default.
                if (dc.Description != null)
                {
                    entResult.Description = dc.Description;
                }
                if (dc.Note != null)
                {
                    entResult.Note = dc.Note;
                }
                if (dc.CeilingPrice != null)
                {
                    entResult.CeilingPrice = dc.CeilingPrice;
                }
                if (dc.Quantity != null)
                {
                    entResult.Quantity = dc.Quantity;
                }
                if (dc.SupplierPrice != null)
                {
                    entResult.SupplierPrice = dc.SupplierPrice;
                }
                if (dc.ExtraRequirements != null)
                {
                    // Incoming extra requirements are delegated to CommonServiceAdapter, the same
                    // as the opposite direction.
                    entResult.ExtraRequirements = CommonServiceAdapter.Transform(dc.ExtraRequirements);
                }
                entResult.Id = dc.Id;
                // VersionNumber travels only in this direction, from the contract into the entity.
                entResult.VersionNumber = dc.VersionNumber;
            }

            return entResult;
        }


        /// <summary>
        /// Transform data contract list payload to entity list
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.CatalogsConnect.LineValue> Transform (CustomListDataContract<AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueDataContract> dcs)
        {
            // Each line contract passes through the single-item LineValue Transform, which runs
            // its own Id check.
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }

 
        /// <summary>
        /// Gets a Data Contract from the entity
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationDataContract Transform (AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogIntegration ent)
        {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationDataContract dcResult = null;
            if (ent != null)
            {
                dcResult = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationDataContract();
                dcResult.InternalUID = ent.InternalUID;
                // Audit fields are stamped before the business fields. None of the assignments
                // below touch them.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dcResult);
                // UniqueIdentifier, CompanyCreationCode and DefaultCurrency are copied
                // unconditionally, while the guarded fields are copied only when non-null.
                dcResult.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.CatalogTitle != null)
                {
                    dcResult.CatalogTitle = ent.CatalogTitle;
                }
                if (ent.Reference != null)
                {
                    dcResult.Reference = ent.Reference;
                }
                if (ent.CatalogType != null)
                {
                    dcResult.CatalogType = ent.CatalogType;
                }
                // The dates are null-checked like the other optional fields, so a missing
                // StartDate or EndDate leaves the contract's default in place.
                if (ent.StartDate != null)
                {
                    dcResult.StartDate = ent.StartDate;
                }
                if (ent.EndDate != null)
                {
                    dcResult.EndDate = ent.EndDate;
                }
                dcResult.CompanyCreationCode = ent.CompanyCreationCode;
                if (ent.Category != null)
                {
                    dcResult.Category = ent.Category;
                }
                // DefaultCurrency is assigned as-is with no null check, so whatever the entity
                // holds, including null, reaches the contract.
                dcResult.DefaultCurrency = ent.DefaultCurrency;
                dcResult.Id = ent.Id;
            }

            return dcResult;
        }

        /// <summary>
        /// Transform entitylist to data contract list
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationDataContract> Transform (CustomList<AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogIntegration> ents)
        {
            // Each integration entity is converted by the single-item Transform above.
            return TransformEntityListToDataContractList(ents, ent => Transform(ent));
        }
        
		/// <summary>
		/// Gets an entity from the data contract
		/// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogIntegration Transform (AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationDataContract dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogIntegration entResult = null;
            if (dc != null)
            {
                entResult = new AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogIntegration();
                entResult.InternalUID = dc.InternalUID;
                // A positive incoming Id triggers MarkOld. The Id itself is copied near the end of
                // the block.
                if (dc.Id > 0)
                {
                    entResult.MarkOld();
                }
                // The same split applies as in the opposite direction: UniqueIdentifier,
                // CompanyCreationCode and DefaultCurrency are always copied, and the remaining
                // fields only when the contract supplies a non-null value.
                entResult.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.CatalogTitle != null)
                {
                    entResult.CatalogTitle = dc.CatalogTitle;
                }
                if (dc.Reference != null)
                {
                    entResult.Reference = dc.Reference;
                }
                if (dc.CatalogType != null)
                {
                    entResult.CatalogType = dc.CatalogType;
                }
                // StartDate and EndDate are each guarded on their own, so a contract can carry
                // just one of them and the other keeps the entity's default.
                if (dc.StartDate != null)
                {
                    entResult.StartDate = dc.StartDate;
                }
                if (dc.EndDate != null)
                {
                    entResult.EndDate = dc.EndDate;
                }
                entResult.CompanyCreationCode = dc.CompanyCreationCode;
                if (dc.Category != null)
                {
                    entResult.Category = dc.Category;
                }
                entResult.DefaultCurrency = dc.DefaultCurrency;
                entResult.Id = dc.Id;
                // VersionNumber is copied here, while the entity-to-contract conversion above does
                // not copy it.
                entResult.VersionNumber = dc.VersionNumber;
            }

            return entResult;
        }


        /// <summary>
        /// Transform data contract list payload to entity list
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogIntegration> Transform (CustomListDataContract<AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationDataContract> dcs)
        {
            // Each integration contract is converted by the single-item Transform above, one
            // element at a time.
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }
    }
}
