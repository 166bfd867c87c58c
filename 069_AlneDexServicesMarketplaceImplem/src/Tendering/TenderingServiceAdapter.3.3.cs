/*
 * Converts request items between the entity and the create data contract, in both directions, for
 * one item or a list. The single-item methods return null for null input. Otherwise they copy Id,
 * InternalUID and the descriptive fields, and they add audit fields when producing a contract. The
 * list overloads hand the single-item methods to the base class helpers as per-element converters.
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
        /// Returns null for a null entity. Otherwise it builds a contract and passes both objects
        /// to SOAAdapter.SetAuditFieldsInDataContract for the audit fields.
        /// </summary>
        public static RequestItemCreateDataContract TransformToCreateAttributeGroup(RequestItem ent)
        {
            RequestItemCreateDataContract dc = null;
            if (!ReferenceEquals(null, ent))
            {
                dc = new RequestItemCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                // Description is the only field copied without a null check, so a null Description
                // arrives as null and replaces any constructor default.
                dc.Description = ent.Description;
                if (ent.PackQuantity != null)
                {
                    dc.PackQuantity = ent.PackQuantity;
                }
                if (ent.PackSize != null)
                {
                    dc.PackSize = ent.PackSize;
                }
                if (ent.BrandName != null)
                {
                    dc.BrandName = ent.BrandName;
                }
                if (ent.ModelName != null)
                {
                    dc.ModelName = ent.ModelName;
                }
                dc.Id = ent.Id;
            }
            return dc;
        }
        public static CustomListDataContract<RequestItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestItem> ents)
        {
            return TransformEntityListToDataContractList<RequestItemCreateDataContract, RequestItem>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Reverse mapping. No audit fields are set here, and an Id above zero causes MarkOld to be
        /// called on the new entity.
        /// </summary>
        public static RequestItem Transform(RequestItemCreateDataContract dc)
        {
            RequestItem ent = null;
            if (!ReferenceEquals(null, dc))
            {
                ent = new RequestItem();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                // As in the other direction, Description is copied even when it is null.
                ent.Description = dc.Description;
                if (dc.PackQuantity != null)
                {
                    ent.PackQuantity = dc.PackQuantity;
                }
                if (dc.PackSize != null)
                {
                    ent.PackSize = dc.PackSize;
                }
                if (dc.BrandName != null)
                {
                    ent.BrandName = dc.BrandName;
                }
                if (dc.ModelName != null)
                {
                    ent.ModelName = dc.ModelName;
                }
                ent.Id = dc.Id;
            }
            return ent;
        }
        /// <summary>
        /// Returns an EntityList built by the base helper, which uses the single-item Transform for
        /// each element.
        /// </summary>
        public static EntityList<RequestItem> Transform(CustomListDataContract<RequestItemCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<RequestItem, RequestItemCreateDataContract>(dcs, Transform);
        }
    }
}
