/*
 * Maps tendering company-group-for-reply records between entity and update data contract form, in
 * both directions. Each single-item method returns null for null input and otherwise copies fields
 * one by one. The list overloads hand the matching single-item converter to base-class helpers,
 * which apply it element by element.
 */
#region Namespaces

using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

#endregion Namespaces

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Hands the element-level Transform overload for amendment contracts to the base helper,
        /// which builds the entity list from it.
        /// </summary>
        public static EntityList<RequestAmendment> Transform(CustomListDataContract<RequestAmendmentUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
    
        public static CompanyGroupForReplyUpdateDataContract TransformToUpdateAttributeGroup(CompanyGroupForReply ent)
        {
            CompanyGroupForReplyUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new CompanyGroupForReplyUpdateDataContract();
    
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                // String fields are copied only when non-null, so a null source leaves the
                // contract's own default value in place.
                if (ent.CompanyIdentifier != null)
                {
                    dc.CompanyIdentifier = ent.CompanyIdentifier;
                }
                if (ent.CompanyName != null)
                {
                    dc.CompanyName = ent.CompanyName;
                }
                if (ent.CompanyLocation != null)
                {
                    dc.CompanyLocation = ent.CompanyLocation;
                }
                if (ent.CompanyCode != null)
                {
                    dc.CompanyCode = ent.CompanyCode;
                }
                dc.Percentage = ent.Percentage;
                dc.IsLeader = ent.IsLeader;
                dc.Id = ent.Id;
                // The nullable reference id is copied only when it has a value; otherwise the
                // contract keeps its default.
                if(ent.ReplyAnalysisCompanyGroupForReplyId.HasValue)
                {
                    dc.ReplyAnalysisCompanyGroupForReplyId = ent.ReplyAnalysisCompanyGroupForReplyId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Applies the single-entity converter above to each element through the base helper.
        /// </summary>
        public static CustomListDataContract<CompanyGroupForReplyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyGroupForReply> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }
    
        public static CompanyGroupForReply Transform(CompanyGroupForReplyUpdateDataContract dc)
        {
            CompanyGroupForReply ent = null;
            if (dc != null)
            {
                ent = new CompanyGroupForReply();
    
                ent.InternalUID = dc.InternalUID;
                // A positive Id is treated as an already stored record, so the entity is marked
                // old. For example, Id 15 calls MarkOld, while Id 0 leaves the new entity in its
                // initial state.
                if(dc.Id > 0)
                {
                    ent.MarkOld();                
                }
                if (dc.CompanyIdentifier != null)
                {
                    ent.CompanyIdentifier = dc.CompanyIdentifier;
                }
                if (dc.CompanyName != null)
                {
                    ent.CompanyName = dc.CompanyName;
                }
                if (dc.CompanyLocation != null)
                {
                    ent.CompanyLocation = dc.CompanyLocation;
                }
                if (dc.CompanyCode != null)
                {
                    ent.CompanyCode = dc.CompanyCode;
                }
                ent.Percentage = dc.Percentage;
                ent.IsLeader = dc.IsLeader;
                ent.Id = dc.Id;
                // Copied only when present, mirroring the entity-to-contract direction.
                if (dc.ReplyAnalysisCompanyGroupForReplyId.HasValue)
                {
                    ent.ReplyAnalysisCompanyGroupForReplyId = dc.ReplyAnalysisCompanyGroupForReplyId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Reverse of the list overload above; each element goes through the contract-to-entity
        /// Transform, including the MarkOld check.
        /// </summary>
        public static EntityList<CompanyGroupForReply> Transform(CustomListDataContract<CompanyGroupForReplyUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
     }
}
