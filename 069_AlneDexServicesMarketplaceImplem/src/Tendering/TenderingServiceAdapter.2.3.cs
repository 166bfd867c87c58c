/*
 * Maps document group details between the entity and the update data contract, in both directions,
 * one item or a list at a time. Unlike the create mappings, this one also carries VersionNumber
 * and the optional DocumentGroupDetailsId. It converts the Places collection through a matching
 * Transform overload. Null input to either single-item method returns null, and the list methods
 * reuse those single-item methods through the base class helpers.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DB;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// DocumentId, Id and VersionNumber are always copied. OriginalDocumentId and Places are
        /// copied only when non-null.
        /// </summary>
        public static DocumentGroupDetailUpdateDataContract TransformToUpdateAttributeGroup(DocumentGroupDetail ent)
        {
            DocumentGroupDetailUpdateDataContract dc = null;
            if (!ReferenceEquals(null, ent))
            {
                dc = new DocumentGroupDetailUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.DocumentId = ent.DocumentId;
                if (ent.OriginalDocumentId != null)
                {
                    dc.OriginalDocumentId = ent.OriginalDocumentId;
                }
                if (ent.Places != null)
                {
                    dc.Places = Transform(ent.Places);
                }
                dc.Id = ent.Id;
                // DocumentGroupDetailsId is nullable. When it has no value, the assignment is
                // skipped and the contract keeps its own default.
                if (ent.DocumentGroupDetailsId.HasValue)
                {
                    dc.DocumentGroupDetailsId = ent.DocumentGroupDetailsId;
                }
                // VersionNumber is carried in the contract so that converting back through
                // Transform puts it on the entity again.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        public static CustomListDataContract<DocumentGroupDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentGroupDetail> ents)
        {
            return TransformEntityListToDataContractList<DocumentGroupDetailUpdateDataContract, DocumentGroupDetail>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Builds an entity from the contract. An Id above zero, such as 7, leads to MarkOld before
        /// any field is set, while an Id of 0 skips that call.
        /// </summary>
        public static DocumentGroupDetail Transform(DocumentGroupDetailUpdateDataContract dc)
        {
            DocumentGroupDetail ent = null;
            if (!ReferenceEquals(null, dc))
            {
                ent = new DocumentGroupDetail();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.DocumentId = dc.DocumentId;
                if (dc.OriginalDocumentId != null)
                {
                    ent.OriginalDocumentId = dc.OriginalDocumentId;
                }
                if (dc.Places != null)
                {
                    ent.Places = Transform(dc.Places);
                }
                ent.Id = dc.Id;
                if (dc.DocumentGroupDetailsId.HasValue)
                {
                    ent.DocumentGroupDetailsId = dc.DocumentGroupDetailsId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static EntityList<DocumentGroupDetail> Transform(CustomListDataContract<DocumentGroupDetailUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<DocumentGroupDetail, DocumentGroupDetailUpdateDataContract>(dcs, Transform);
        }
    }
}
