/*
 * Converts a supplier warranty external-integration record between its entity form and its update
 * data contract, in both directions. Each direction builds a fresh object from the input, or
 * returns null when the input is null. Optional values are copied only when set, and nested values
 * are passed through the matching Transform overloads. Id and VersionNumber are always copied.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the update contract from the entity, starting with InternalUID and the audit
        /// fields that SOAAdapter copies from the entity.
        /// </summary>
        public static SupplierWarrantiesExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(SupplierWarrantiesExternalIntegrationConnect ent)
        {
            SupplierWarrantiesExternalIntegrationConnectUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new SupplierWarrantiesExternalIntegrationConnectUpdateDataContract();
             
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each optional value is copied only when it is not null, so a null on the entity
                // leaves whatever default the new contract holds. For the nested values, the null
                // check also keeps the Transform overloads from being called with null.
                if(ent.ParentUniqueIdentifier != null)
                {
                    dc.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                }
                if(ent.PurposeType != null)
                {
                    dc.PurposeType = Transform(ent.PurposeType);
                }
                if(ent.WarrantyType != null)
                {
                    dc.WarrantyType = Transform(ent.WarrantyType);
                }
                if(ent.TotalValue != null)
                {
                    dc.TotalValue = ent.TotalValue;
                }
                if(ent.EndDate != null)
                {
                    dc.EndDate = ent.EndDate;
                }
                if(ent.Issuer != null)
                {
                    dc.Issuer = ent.Issuer;
                }
                if(ent.StateName != null)
                {
                    dc.StateName = ent.StateName;
                }
                if(ent.Attachments != null)
                {
                    dc.Attachments = Transform(ent.Attachments);
                }

                // Id and VersionNumber are copied without a null check, so values such as an Id of
                // 0 still pass through.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
        
        /// <summary>
        /// Builds an entity from the update contract, mirroring the forward mapping field by field.
        /// </summary>
        public static SupplierWarrantiesExternalIntegrationConnect Transform(SupplierWarrantiesExternalIntegrationConnectUpdateDataContract dc)
        {
            SupplierWarrantiesExternalIntegrationConnect ent = null;

            if (dc != null)
            {
                ent = new SupplierWarrantiesExternalIntegrationConnect();
                
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld. For example, Id 15 calls it, while Id 0 or a
                // negative Id leaves the entity as constructed.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if(dc.ParentUniqueIdentifier != null)
                {
                    ent.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                }
                if(dc.PurposeType != null)
                {
                    ent.PurposeType = Transform(dc.PurposeType);
                }
                if(dc.WarrantyType != null)
                {
                    ent.WarrantyType = Transform(dc.WarrantyType);
                }
                if(dc.TotalValue != null)
                {
                    ent.TotalValue = dc.TotalValue;
                }
                if(dc.EndDate != null)
                {
                    ent.EndDate = dc.EndDate;
                }
                if(dc.Issuer != null)
                {
                    ent.Issuer = dc.Issuer;
                }
                if(dc.StateName != null)
                {
                    ent.StateName = dc.StateName;
                }
                if(dc.Attachments != null)
                {
                    ent.Attachments = Transform(dc.Attachments);
                }

                // Id is assigned after the MarkOld check, which reads dc.Id, so the order of these
                // steps does not change that decision.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
    }
}
