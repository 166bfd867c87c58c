/*
 * Converts a create data contract for a supplier warranty connection into its entity, and a list
 * of such contracts into an entity list. The single-item Transform copies each value only when it
 * is non-null, handing the purpose type, warranty type and attachments to other Transform
 * overloads of this partial adapter. The list overload reuses the single-item Transform as its
 * per-item converter.
 */
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region SupplierWarrantiesExternalIntegrationConnect
        /// <summary>
        /// SupplierWarrantiesExternalIntegrationConnect Transform from data contract to entity
        /// </summary>
        /// <param name="dc">SupplierWarrantiesExternalIntegrationConnect data contract</param>
        /// <returns>SupplierWarrantiesExternalIntegrationConnect entity</returns>
        public static SupplierWarrantiesExternalIntegrationConnect Transform(SupplierWarrantiesExternalIntegrationConnectCreateDataContract dc)
        {
            SupplierWarrantiesExternalIntegrationConnect entity = null;
        
            // A null contract yields null rather than an empty entity, so callers must handle a
            // null result.
            if (dc != null)
            {
                //create instance
                entity = new SupplierWarrantiesExternalIntegrationConnect();
				
                //set uniqueness
                entity.InternalUID = dc.InternalUID;
                // A positive Id marks the entity with MarkOld before any fields are set. An Id of
                // zero or below leaves the fresh instance unmarked.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                
                // A null value on the contract is read as "not supplied": the entity property
                // keeps its default instead of being overwritten with null.
                if (dc.ParentUniqueIdentifier != null)
                {
                    entity.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                }
                if (dc.PurposeType != null)
                {
                    // Overload resolution picks the Transform that matches the nested contract's
                    // type, which is not this method.
                    entity.PurposeType = Transform(dc.PurposeType);
                }
                if (dc.WarrantyType != null)
                {
                    entity.WarrantyType = Transform(dc.WarrantyType);
                }
                if (dc.TotalValue != null)
                {
                    entity.TotalValue = dc.TotalValue;
                }
                if (dc.EndDate != null)
                {
                    entity.EndDate = dc.EndDate;
                }
                if (dc.Issuer != null)
                {
                    entity.Issuer = dc.Issuer;
                }
                if (dc.StateName != null)
                {
                    entity.StateName = dc.StateName;
                }
                if (dc.Attachments != null)
                {
                    entity.Attachments = Transform(dc.Attachments);
                }

                //id
                entity.Id = dc.Id;
			}

            return entity;
        }

        /// <summary>
        /// SupplierWarrantiesExternalIntegrationConnect Transform from list of data contracts to list of entities
        /// </summary>
        /// <param name="dcs">List of SupplierWarrantiesExternalIntegrationConnect data contracts</param>
        /// <returns>List of SupplierWarrantiesExternalIntegrationConnect entities</returns>
        public static EntityList<SupplierWarrantiesExternalIntegrationConnect> Transform(CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectCreateDataContract> dcs)
        {
            // The method group Transform binds to the single-contract overload above, so each list
            // item is converted with the same null-skipping rules.
            return TransformDataContractListToEntityList<SupplierWarrantiesExternalIntegrationConnect, SupplierWarrantiesExternalIntegrationConnectCreateDataContract>(dcs, Transform);
        }
        #endregion        
    }
}
