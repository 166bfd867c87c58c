/*
 * Converts between auction-related service data contracts and domain entities in both directions,
 * for auction results, result contracts, auction rounds, supplier values and sections. Each
 * single-object method returns null for null input; otherwise it builds a new object and copies
 * fields one by one. Each list method passes its single-object counterpart to a base-class helper
 * that applies it to the elements. Entity-to-contract methods also copy audit fields through
 * SOAAdapter, and contract-to-entity methods call MarkOld only when the contract's Id is positive.
 * Nested values such as AuctionState, ChangeType and Value go through the Transform overload
 * matching their type.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Eauctions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.ExternalIntegration.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
	public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {
		
        /// <summary>
        /// Builds an AuctionResultContract entity from a create contract, copying InternalUID,
        /// Code, Message, the converted AuctionState and Id; a null contract gives a null entity.
        /// </summary>
        public static AuctionResultContract Transform(AuctionResultContractCreateDataContract dc)
        {
            AuctionResultContract ent = null;
            
            if (dc != null)
            {
                ent = new AuctionResultContract();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld. For example, Id 7 marks the new entity,
                // while Id 0 or -1 leaves it as the constructor made it.
                if (dc.Id>0)
                {
                    ent.MarkOld();
                }

                ent.Code = dc.Code;
                
                ent.Message = dc.Message;
                // AuctionState is passed through another Transform overload instead of being
                // assigned, because the entity and contract hold it as different types.
                ent.AuctionState = Transform(dc.AuctionState);

        // Id is assigned after the MarkOld decision, which reads dc.Id directly, so the order of
        // these two steps does not affect the result.
        ent.Id = dc.Id;
            }
            
            return ent;
        }

        /// <summary>
        /// Converts a whole list by handing the single-item Transform above to the base-class
        /// helper; what a null or empty list produces depends on that helper.
        /// </summary>
        public static EntityList<AuctionResultContract> Transform(CustomListDataContract<AuctionResultContractCreateDataContract> dcs)
        {
            return  TransformDataContractListToEntityList<AuctionResultContract, AuctionResultContractCreateDataContract>(dcs,Transform);
        }
        #region ResultContract

        /// <summary>
        /// Produces an update contract from a ResultContract entity; unlike the create conversions
        /// in this file, it also carries VersionNumber.
        /// </summary>
        public static ResultContractUpdateDataContract TransformToUpdateAttributeGroup(ResultContract ent)
        {
            ResultContractUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ResultContractUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter before the business fields are copied, so
                // the contract's audit data comes from the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Code = ent.Code;
                
                dc.Message = ent.Message;
                
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Overload resolution picks the single-item TransformToUpdateAttributeGroup above as the
        /// per-element converter for the list.
        /// </summary>
        public static CustomListDataContract<ResultContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ResultContract> ents)
        {
            return TransformEntityListToDataContractList<ResultContractUpdateDataContract, ResultContract>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Reverse of the update conversion: it restores Code, Message, Id and VersionNumber onto a
        /// new ResultContract and applies the same positive-Id MarkOld rule.
        /// </summary>
        public static ResultContract Transform(ResultContractUpdateDataContract dc)
        {
            ResultContract ent = null;
            
            if (dc != null)
            {
                ent = new ResultContract();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id>0)
                {
                    ent.MarkOld();
                }

                ent.Code = dc.Code;
                
                // Message and Id are read through a cast to the generated contract type, which
                // succeeds only if dc is that type or derives from it; otherwise an
                // InvalidCastException is thrown.
                ent.Message = ((ResultContractUpdateDataContractGenerated)dc).Message;
                ent.Id = ((ResultContractUpdateDataContractGenerated)dc).Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
        }

        public static EntityList<ResultContract> Transform(CustomListDataContract<ResultContractUpdateDataContract> dcs)
        {
            return  TransformDataContractListToEntityList<ResultContract, ResultContractUpdateDataContract>(dcs,Transform);
        }
        #endregion
        #region AuctionRoundContract

        /// <summary>
        /// Maps an AuctionRoundContract entity to its create contract, copying timing fields
        /// unconditionally and optional fields only when set.
        /// </summary>
        public static AuctionRoundContractCreateDataContract TransformToCreateAttributeGroup(AuctionRoundContract ent)
        {
            AuctionRoundContractCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AuctionRoundContractCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.AuctionRoundId = ent.AuctionRoundId;
                
                dc.StartTime = ent.StartTime;
                
                dc.EndTime = ent.EndTime;
                
                dc.ExtensionLength = ent.ExtensionLength;
                // Nullable fields are copied only when non-null, so the contract keeps whatever
                // value its constructor gave those properties when the entity's value is null.
                if (ent.MaxExtensionsCount!=null)
                {
                dc.MaxExtensionsCount = ent.MaxExtensionsCount;
                }

                dc.ExtensionTimeBeforeEnd = ent.ExtensionTimeBeforeEnd;
                if (ent.InterruptedFrom!=null)
                {
                dc.InterruptedFrom = ent.InterruptedFrom;
                }
                if (ent.InterruptedTo!=null)
                {
                dc.InterruptedTo = ent.InterruptedTo;
                }
                if (ent.ChangeReason!=null)
                {
                dc.ChangeReason = ent.ChangeReason;
                }
                // ChangeType is converted through the Transform overload for its type and is
                // passed even when it might be null, unlike the guarded fields above.
                dc.ChangeType = Transform(ent.ChangeType);

                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Applies the single-item round conversion to every entity in the list through the base
        /// helper.
        /// </summary>
        public static CustomListDataContract<AuctionRoundContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<AuctionRoundContract> ents)
        {
            return TransformEntityListToDataContractList<AuctionRoundContractCreateDataContract, AuctionRoundContract>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds an AuctionRoundContract from a create contract, following the same null-guard
        /// pattern for MaxExtensionsCount, InterruptedFrom, InterruptedTo and ChangeReason.
        /// </summary>
        public static AuctionRoundContract Transform(AuctionRoundContractCreateDataContract dc)
        {
            AuctionRoundContract ent = null;
            
            if (dc != null)
            {
                ent = new AuctionRoundContract();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id>0)
                {
                    ent.MarkOld();
                }

                ent.AuctionRoundId = dc.AuctionRoundId;
                
                ent.StartTime = dc.StartTime;
                
                ent.EndTime = dc.EndTime;
                
                ent.ExtensionLength = dc.ExtensionLength;
                if (dc.MaxExtensionsCount!=null)
                {
                ent.MaxExtensionsCount = dc.MaxExtensionsCount;
                }

                // Some fields are read through a cast to the generated base type and others
                // directly; both routes read the same object, and the casts throw if dc is not of
                // that generated type.
                ent.ExtensionTimeBeforeEnd = ((AuctionRoundContractCreateDataContractGenerated)dc).ExtensionTimeBeforeEnd;
                if (((AuctionRoundContractCreateDataContractGenerated)dc).InterruptedFrom!=null)
                {
                ent.InterruptedFrom = dc.InterruptedFrom;
                }
                if (dc.InterruptedTo!=null)
                {
                ent.InterruptedTo = dc.InterruptedTo;
                }
                if (dc.ChangeReason!=null)
                {
                ent.ChangeReason = dc.ChangeReason;
                }
                // ChangeType is converted back through its own Transform overload, mirroring the
                // entity-to-contract direction.
                ent.ChangeType = Transform(((AuctionRoundContractCreateDataContractGenerated)dc).ChangeType);
                ent.Id = ((AuctionRoundContractCreateDataContractGenerated)dc).Id;
            }
            
            return ent;
        }

        public static EntityList<AuctionRoundContract> Transform(CustomListDataContract<AuctionRoundContractCreateDataContract> dcs)
        {
            return  TransformDataContractListToEntityList<AuctionRoundContract, AuctionRoundContractCreateDataContract>(dcs,Transform);
        }
        #endregion
        #region SupplierValueContract

        /// <summary>
        /// Maps a SupplierValueContract entity to a create contract, converting its nested Value
        /// only when one is present.
        /// </summary>
        public static SupplierValueContractCreateDataContract TransformToCreateAttributeGroup(SupplierValueContract ent)
        {
            SupplierValueContractCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new SupplierValueContractCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CompanyCode = ent.CompanyCode;
                
                dc.CriteriaId = ent.CriteriaId;
                
                dc.SectionId = ent.SectionId;
                // The null check means the nested Value's Transform overload is never called with
                // null from here, and the contract's Value stays at its default.
                if (ent.Value!=null)
                {
                dc.Value = Transform(ent.Value);
                }

                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<SupplierValueContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<SupplierValueContract> ents)
        {
            return TransformEntityListToDataContractList<SupplierValueContractCreateDataContract, SupplierValueContract>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Builds a SupplierValueContract entity, marking it old for a positive Id and converting
        /// Value only when the contract has one.
        /// </summary>
        public static SupplierValueContract Transform(SupplierValueContractCreateDataContract dc)
        {
            SupplierValueContract ent = null;
            
            if (dc != null)
            {
                ent = new SupplierValueContract();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id>0)
                {
                    ent.MarkOld();
                }

                ent.CompanyCode = dc.CompanyCode;
                
                ent.CriteriaId = dc.CriteriaId;
                
                ent.SectionId = ((SupplierValueContractCreateDataContractGenerated)dc).SectionId;
                // The null test goes through the generated-type cast while the conversion reads
                // dc.Value directly; both refer to the same property value on dc.
                if (((SupplierValueContractCreateDataContractGenerated)dc).Value!=null)
                {
                ent.Value = Transform(dc.Value);
                }
                ent.Id = dc.Id;
            }
            
            return ent;
        }

        public static EntityList<SupplierValueContract> Transform(CustomListDataContract<SupplierValueContractCreateDataContract> dcs)
        {
            return  TransformDataContractListToEntityList<SupplierValueContract, SupplierValueContractCreateDataContract>(dcs,Transform);
        }
        #endregion
        #region SectionContract

        /// <summary>
        /// Copies SectionId, SectionOrder, Name and Id from a SectionContract entity into a create
        /// contract after the audit fields.
        /// </summary>
        public static SectionContractCreateDataContract TransformToCreateAttributeGroup(SectionContract ent)
        {
            SectionContractCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new SectionContractCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.SectionId = ent.SectionId;
                
                dc.SectionOrder = ent.SectionOrder;
                
                dc.Name = ent.Name;

                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<SectionContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<SectionContract> ents)
        {
            return TransformEntityListToDataContractList<SectionContractCreateDataContract, SectionContract>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds a SectionContract from its create contract with the positive-Id MarkOld rule,
        /// reading Name and Id through the generated type.
        /// </summary>
        public static SectionContract Transform(SectionContractCreateDataContract dc)
        {
            SectionContract ent = null;
            
            if (dc != null)
            {
                ent = new SectionContract();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id>0)
                {
                    ent.MarkOld();
                }

                ent.SectionId = dc.SectionId;
                
                ent.SectionOrder = dc.SectionOrder;
                
                ent.Name = ((SectionContractCreateDataContractGenerated)dc).Name;
                ent.Id = ((SectionContractCreateDataContractGenerated)dc).Id;
            }
            
            return ent;
        }

        /// <summary>
        /// List form of the section conversion, delegating each element to the single-item
        /// Transform above through the base helper.
        /// </summary>
        public static EntityList<SectionContract> Transform(CustomListDataContract<SectionContractCreateDataContract> dcs)
        {
            return  TransformDataContractListToEntityList<SectionContract, SectionContractCreateDataContract>(dcs,Transform);
        }
        #endregion
    }
}
