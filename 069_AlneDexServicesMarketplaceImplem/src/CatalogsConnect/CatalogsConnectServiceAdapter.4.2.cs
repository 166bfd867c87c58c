/*
 * Converts six CatalogsConnect entity types into their create or update data contracts and back,
 * with one pair of static methods per type. The entity-to-contract methods copy InternalUID, the
 * audit fields (through SOAAdapter), the scalar properties and any nested objects, and they pass
 * nested objects through the matching Transform overload or through CommonServiceAdapter. The
 * contract-to-entity methods build a fresh entity, call MarkOld when the contract's Id is
 * positive, and copy the same properties back, but not the audit fields. Both directions return
 * null for null input. The update variants carry VersionNumber; the create variants for
 * ExtraRequirement and Outline carry only Id.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    /// <summary>
    /// Transforms data contract into entity and vice versa. Needed for the correct data flow between application layers. Data contracts are used as default contract - entity translation for the service layer. 
    /// </summary>
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Transforms entity into data contract for attribute
        /// </summary>
        /// <param name="ent">Entity instance</param>        
        /// <returns>Data contract instance</returns>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogInfo ent)
        {
            // res starts as null, so a null entity gives back null rather than an empty contract,
            // and callers must be ready for a null result.
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoUpdateDataContract res = null;
            if (ent != null)
            {
                res = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoUpdateDataContract();
                res.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this direction; the reverse Transform for this
                // contract never writes them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                // The C# compiler picks each Transform overload from the static type of the
                // argument, so how a null BuyerCatalog, Lots or Suppliers converts depends on that
                // overload, not on this method.
                res.BuyerCatalog = Transform(ent.BuyerCatalog);
                res.Lots = Transform(ent.Lots);
                res.Suppliers = Transform(ent.Suppliers);
				// Because of this guard, a null SuppliersLots leaves the contract property at
				// whatever value the contract's constructor gave it, and
				// CommonServiceAdapter.Transform is never called with null.
				// QualifiedContractingAuthorities below follows the same rule.
				if (ent.SuppliersLots != null)
				{					
                	res.SuppliersLots = CommonServiceAdapter.Transform(ent.SuppliersLots);					
				}
				if (ent.QualifiedContractingAuthorities != null)
				{					
                	res.QualifiedContractingAuthorities = CommonServiceAdapter.Transform(ent.QualifiedContractingAuthorities);					
				}
                res.Outlines = Transform(ent.Outlines);
                // Id and VersionNumber travel with the contract so that the reverse Transform can
                // put the same values back on a rebuilt entity.
                res.Id = ent.Id;
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }
        /// <summary>
        /// Transforms data contract into entity
        /// </summary>
        /// <param name="dc">Data contract instance</param>        
        /// <returns>Entity instance</returns>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogInfo Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoUpdateDataContract dc)
        {
            // A null contract gives back a null entity, which matches the entity-to-contract
            // direction.
            AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogInfo res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogInfo();
                res.InternalUID = dc.InternalUID;
                // The test reads dc.Id, because res.Id is assigned only at the end of the method.
                // For example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity
                // as it was constructed.
                if(dc.Id > 0)
                {
                    res.MarkOld();
                }                
                // Nested objects are rebuilt through the overloads that take their contract types,
                // so each nested entity gets its own Id check and MarkOld decision.
                res.BuyerCatalog = Transform(dc.BuyerCatalog);
                res.Lots = Transform(dc.Lots);
                res.Suppliers = Transform(dc.Suppliers);
				// The same null guard as in the other direction keeps a null contract collection
				// from being passed to CommonServiceAdapter.Transform. A null leaves the entity's
				// default value in place.
				if (dc.SuppliersLots != null)
				{					
                	res.SuppliersLots = CommonServiceAdapter.Transform(dc.SuppliersLots);					
				}
				if (dc.QualifiedContractingAuthorities != null)
				{					
                	res.QualifiedContractingAuthorities = CommonServiceAdapter.Transform(dc.QualifiedContractingAuthorities);					
				}
                res.Outlines = Transform(dc.Outlines);
                // The Id assignment comes after the MarkOld decision, so changing the order of
                // these steps does not change which entities are marked.
                res.Id = dc.Id;
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }


        /// <summary>
        /// Transforms entity into data contract for attribute
        /// </summary>
        /// <param name="ent">Entity instance</param>        
        /// <returns>Data contract instance</returns>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory ent)
        {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryUpdateDataContract res = null;
            if (ent != null)
            {
                res = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryUpdateDataContract();
                res.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                res.CompanyCode = ent.CompanyCode;
                res.MessageHash = ent.MessageHash;
                // OperationName is copied only when it is non-null, and a null leaves the
                // contract's own default. CompanyCode and MessageHash above are copied
                // unconditionally, so they pass null through as null.
                if (ent.OperationName != null)
                {
                    res.OperationName = ent.OperationName;
                }
                // Counter and LastMessageTime are copied as they are, with no check or conversion
                // in either direction.
                res.Counter = ent.Counter;
                res.LastMessageTime = ent.LastMessageTime;
                res.Id = ent.Id;
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }
        /// <summary>
        /// Transforms data contract into entity
        /// </summary>
        /// <param name="dc">Data contract instance</param>        
        /// <returns>Entity instance</returns>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory();
                res.InternalUID = dc.InternalUID;
                // Same rule as the other converters: a positive Id calls MarkOld, and any other
                // value leaves the entity as constructed.
                if(dc.Id > 0)
                {
                    res.MarkOld();
                }                
                res.CompanyCode = dc.CompanyCode;
                res.MessageHash = dc.MessageHash;
                // The reverse direction applies the same OperationName guard, so a null in the
                // contract never overwrites the entity's default.
                if (dc.OperationName != null)
                {
                    res.OperationName = dc.OperationName;
                }
                res.Counter = dc.Counter;
                res.LastMessageTime = dc.LastMessageTime;
                res.Id = dc.Id;
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }


        /// <summary>
        /// Transforms entity into data contract for attribute
        /// </summary>
        /// <param name="ent">Entity instance</param>        
        /// <returns>Data contract instance</returns>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement ent)
        {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementCreateDataContract res = null;
            if (ent != null)
            {
                res = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementCreateDataContract();
                res.InternalUID = ent.InternalUID;
                // The create contract gets audit fields in the same way as the update contracts,
                // through SOAAdapter.
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                res.Description = ent.Description;
                // Obligatoriness and RequirementType are nested objects. They are converted by the
                // overloads for their own types, not copied by reference.
                res.Obligatoriness = Transform(ent.Obligatoriness);
                res.RequirementType = Transform(ent.RequirementType);
                // This create contract has no VersionNumber, so only Id carries the record's
                // identity.
                res.Id = ent.Id;
            }
            return res;
        }
        /// <summary>
        /// Transforms data contract into entity
        /// </summary>
        /// <param name="dc">Data contract instance</param>        
        /// <returns>Entity instance</returns>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement();
                res.InternalUID = dc.InternalUID;
                // Even though this is a create contract, a positive Id still calls MarkOld, so the
                // Id value, not the contract kind, decides the call.
                if(dc.Id > 0)
                {
                    res.MarkOld();
                }                
                res.Description = dc.Description;
                res.Obligatoriness = Transform(dc.Obligatoriness);
                res.RequirementType = Transform(dc.RequirementType);
                // No VersionNumber is restored here, because the create contract does not carry
                // one.
                res.Id = dc.Id;
            }
            return res;
        }


        /// <summary>
        /// Transforms entity into data contract for attribute
        /// </summary>
        /// <param name="ent">Entity instance</param>        
        /// <returns>Data contract instance</returns>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration ent)
        {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationUpdateDataContract res = null;
            if (ent != null)
            {
                res = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationUpdateDataContract();
                res.InternalUID = ent.InternalUID;
                // Audit fields are copied here but are not restored by the reverse method below.
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                res.Code = ent.Code;
                res.Name = ent.Name;
                // OutlineIdentifier is copied as a plain value, so this conversion does not
                // resolve or convert any Outline object.
                res.OutlineIdentifier = ent.OutlineIdentifier;
                res.Id = ent.Id;
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }
        /// <summary>
        /// Transforms data contract into entity
        /// </summary>
        /// <param name="dc">Data contract instance</param>        
        /// <returns>Entity instance</returns>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration();
                res.InternalUID = dc.InternalUID;
                // dc.Id decides the MarkOld call before any property is copied onto the new
                // entity.
                if(dc.Id > 0)
                {
                    res.MarkOld();
                }                
                res.Code = dc.Code;
                res.Name = dc.Name;
                res.OutlineIdentifier = dc.OutlineIdentifier;
                res.Id = dc.Id;
                // VersionNumber is copied back unchanged from the contract.
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }


        /// <summary>
        /// Transforms entity into data contract for attribute
        /// </summary>
        /// <param name="ent">Entity instance</param>        
        /// <returns>Data contract instance</returns>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt ent)
        {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntUpdateDataContract res = null;
            if (ent != null)
            {
                res = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntUpdateDataContract();
                res.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                res.VAT = ent.VAT;
                // VAT is copied unconditionally, but CountryCode and Name are copied only when
                // non-null, so a null leaves the contract's default value for those two
                // properties.
                if (ent.CountryCode != null)
                {
                    res.CountryCode = ent.CountryCode;
                }
                if (ent.Name != null)
                {
                    res.Name = ent.Name;
                }
                res.Id = ent.Id;
                // Id and VersionNumber are copied last, as in the other update converters.
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }
        /// <summary>
        /// Transforms data contract into entity
        /// </summary>
        /// <param name="dc">Data contract instance</param>        
        /// <returns>Entity instance</returns>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt();
                res.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld; an Id of 0 skips the call.
                if(dc.Id > 0)
                {
                    res.MarkOld();
                }                
                res.VAT = dc.VAT;
                // The reverse direction uses the same two null guards, so a null CountryCode or
                // Name in the contract never replaces the entity's default.
                if (dc.CountryCode != null)
                {
                    res.CountryCode = dc.CountryCode;
                }
                if (dc.Name != null)
                {
                    res.Name = dc.Name;
                }
                res.Id = dc.Id;
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }


        /// <summary>
        /// Transforms entity into data contract for attribute
        /// </summary>
        /// <param name="ent">Entity instance</param>        
        /// <returns>Data contract instance</returns>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.CatalogsConnect.Outline ent)
        {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineCreateDataContract res = null;
            if (ent != null)
            {
                res = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineCreateDataContract();
                res.InternalUID = ent.InternalUID;
                // Audit fields go only into the contract; the reverse Transform for Outline does
                // not copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                res.Identifier = ent.Identifier;
                res.LotCode = ent.LotCode;
                // Lines is converted through the Transform overload for its own type, so how a
                // null Lines is handled depends on that overload.
                res.Lines = Transform(ent.Lines);
                // As with ExtraRequirement, this create contract carries Id but no VersionNumber.
                res.Id = ent.Id;
            }
            return res;
        }
        /// <summary>
        /// Transforms data contract into entity
        /// </summary>
        /// <param name="dc">Data contract instance</param>        
        /// <returns>Entity instance</returns>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.Outline Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.Outline res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.CatalogsConnect.Outline();
                res.InternalUID = dc.InternalUID;
                // The MarkOld decision depends only on dc.Id being greater than zero.
                if(dc.Id > 0)
                {
                    res.MarkOld();
                }                
                res.Identifier = dc.Identifier;
                res.LotCode = dc.LotCode;
                // Lines is rebuilt through the overload that takes the contract's Lines type,
                // which gives each line its own conversion.
                res.Lines = Transform(dc.Lines);
                // Id is assigned after the MarkOld check, in the same order as every other
                // contract-to-entity method here.
                res.Id = dc.Id;
            }
            return res;
        }
    }
}
