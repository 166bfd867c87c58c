/*
 * Converts tendering data between service data contracts and domain entities, one Transform
 * overload per type and direction, with the compiler picking the overload from the argument type.
 * Process instances are only converted from contract to entity here; request items, catalog
 * supplier data and order data go both ways. Contract-to-entity methods call MarkOld for a
 * positive Id and copy VersionNumber, while entity-to-contract methods copy audit fields through
 * SOAAdapter.SetAuditFieldsInDataContract. Nested objects are handed to other Transform overloads,
 * here or in TenderingSupportServiceAdapter. List overloads pass the single-item Transform as a
 * method group to the base-class list helpers.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// A null contract yields null, so callers can pass optional members straight through
        /// without checking first.
        /// </summary>
        public static ProcessInstance Transform(ProcessInstanceDataContract dc)
        {
            if (dc == null)
                return null;

            ProcessInstance ent = new ProcessInstance();
            
            ent.InternalUID = dc.InternalUID;
            // Only a positive Id leads to MarkOld; an Id of 0 or below skips the call and leaves
            // the entity as its constructor made it.
            if(dc.Id > 0)
            ent.MarkOld();
            // Guarded copies skip null strings and empty nullables, so the entity keeps its own
            // default for them; unguarded ones such as Name overwrite even with null.
            if(dc.Code != null)
            ent.Code = dc.Code;
            ent.Name = dc.Name;
            if(dc.Description != null)
            ent.Description = dc.Description;
            if(dc.FailureReason != null)
            ent.FailureReason = dc.FailureReason;
            if(dc.FailureTaskCode != null)
            ent.FailureTaskCode = dc.FailureTaskCode;
            // CreatedByUserRefId is copied without a check, whatever its value.
            ent.CreatedByUserRefId = dc.CreatedByUserRefId;
            if(dc.StartDateTime.HasValue)
            ent.StartDateTime = dc.StartDateTime;
            if(dc.WorkflowInstanceId.HasValue)
            ent.WorkflowInstanceId = dc.WorkflowInstanceId;
            // The state is converted by whichever Transform overload matches the type of dc.State,
            // not by a direct copy.
            ent.State = Transform(dc.State);
            // Id is copied even when it is 0, after MarkOld has already been decided from it.
            ent.Id = dc.Id;
            if(dc.CompanyRefCreatedProcessesId.HasValue)
            ent.CompanyRefCreatedProcessesId = dc.CompanyRefCreatedProcessesId;
            // VersionNumber comes back from the contract into the entity.
            ent.VersionNumber = dc.VersionNumber;
            return ent;
        }

        /// <summary>
        /// The method group Transform resolves to the ProcessInstanceDataContract overload because
        /// of the delegate type the helper expects.
        /// </summary>
        public static EntityList<ProcessInstance> Transform(CustomListDataContract<ProcessInstanceDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcessInstance, ProcessInstanceDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Null in gives null out; audit fields are set by SOAAdapter before the item's own fields
        /// are copied.
        /// </summary>
        public static RequestItemDataContract Transform(RequestItem ent)
        {
            if (ent == null)
                return null;

            RequestItemDataContract dc = new RequestItemDataContract();
            
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            if(ent.Name != null)
            dc.Name = ent.Name;
            // Description is copied unconditionally, so a null entity description gives a null
            // contract description, unlike Name.
            dc.Description = ent.Description;
            if(ent.PackQuantity != null)
            dc.PackQuantity = ent.PackQuantity;
            // PackSize is copied only when it has a value, so an empty PackSize leaves the
            // contract's default in place.
            if(ent.PackSize.HasValue)
            dc.PackSize = ent.PackSize;
            if(ent.BrandName != null)
            dc.BrandName = ent.BrandName;
            if(ent.ModelName != null)
            dc.ModelName = ent.ModelName;
            // Id is copied to the contract whatever its value; VersionNumber is not assigned in
            // this method.
            dc.Id = ent.Id;
            return dc;
        }

        public static CustomListDataContract<RequestItemDataContract> Transform(CustomList<RequestItem> ents)
        {
            return TransformEntityListToDataContractList<RequestItemDataContract, RequestItem>(ents, Transform);
        }

        /// <summary>
        /// Mirrors the entity-to-contract RequestItem conversion with the same guarded and
        /// unguarded fields, then adds MarkOld and VersionNumber.
        /// </summary>
        public static RequestItem Transform(RequestItemDataContract dc)
        {
            if (dc == null)
                return null;

            RequestItem ent = new RequestItem();
            
            ent.InternalUID = dc.InternalUID;
            // For example, an Id of 15 calls MarkOld and an Id of 0 does not; Id itself is
            // assigned further down in both cases.
            if(dc.Id > 0)
            ent.MarkOld();
            if(dc.Name != null)
            ent.Name = dc.Name;
            ent.Description = dc.Description;
            if(dc.PackQuantity != null)
            ent.PackQuantity = dc.PackQuantity;
            if(dc.PackSize.HasValue)
            ent.PackSize = dc.PackSize;
            if(dc.BrandName != null)
            ent.BrandName = dc.BrandName;
            if(dc.ModelName != null)
            ent.ModelName = dc.ModelName;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            return ent;
        }

        public static EntityList<RequestItem> Transform(CustomListDataContract<RequestItemDataContract> dcs)
        {
            return TransformDataContractListToEntityList<RequestItem, RequestItemDataContract>(dcs, Transform);
        }

        /// <summary>
        /// SupplierReplyData and LotsDataSource are converted through other Transform overloads,
        /// and LotsIds through SOAAdapter.Transform, each only when not null.
        /// </summary>
        public static CatalogSupplierDataDataContract Transform(CatalogSupplierData ent)
        {
            if (ent == null)
                return null;

            CatalogSupplierDataDataContract dc = new CatalogSupplierDataDataContract();
            
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            if(ent.SupplierReplyData != null)
            dc.SupplierReplyData = Transform(ent.SupplierReplyData);
            // SupplierPartyId, CompanyCode and CompanyName are copied unconditionally.
            dc.SupplierPartyId = ent.SupplierPartyId;
            dc.CompanyCode = ent.CompanyCode;
            dc.CompanyName = ent.CompanyName;
            if(ent.LotsIds != null)
            dc.LotsIds = SOAAdapter.Transform(ent.LotsIds);
            if(ent.LotsDataSource != null)
            dc.LotsDataSource = Transform(ent.LotsDataSource);
            dc.Id = ent.Id;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            // The buyer catalog link is copied only when set, so an empty value leaves the
            // contract's own default.
            if(ent.BuyerCatalogCatalogSupplierDataId.HasValue)
            dc.BuyerCatalogCatalogSupplierDataId = ent.BuyerCatalogCatalogSupplierDataId;
            return dc;
        }

        public static CustomListDataContract<CatalogSupplierDataDataContract> Transform(CustomList<CatalogSupplierData> ents)
        {
            return TransformEntityListToDataContractList<CatalogSupplierDataDataContract, CatalogSupplierData>(ents, Transform);
        }

        /// <summary>
        /// Reverse of the conversion above; nested members go through the matching
        /// contract-to-entity overloads.
        /// </summary>
        public static CatalogSupplierData Transform(CatalogSupplierDataDataContract dc)
        {
            if (dc == null)
                return null;

            CatalogSupplierData ent = new CatalogSupplierData();
            
            ent.InternalUID = dc.InternalUID;
            if(dc.Id > 0)
            ent.MarkOld();
            if(dc.SupplierReplyData != null)
            ent.SupplierReplyData = Transform(dc.SupplierReplyData);
            ent.SupplierPartyId = dc.SupplierPartyId;
            ent.CompanyCode = dc.CompanyCode;
            ent.CompanyName = dc.CompanyName;
            // When LotsIds is null the entity keeps whatever its constructor set.
            if(dc.LotsIds != null)
            ent.LotsIds = SOAAdapter.Transform(dc.LotsIds);
            if(dc.LotsDataSource != null)
            ent.LotsDataSource = Transform(dc.LotsDataSource);
            ent.Id = dc.Id;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            if(dc.BuyerCatalogCatalogSupplierDataId.HasValue)
            ent.BuyerCatalogCatalogSupplierDataId = dc.BuyerCatalogCatalogSupplierDataId;
            ent.VersionNumber = dc.VersionNumber;
            return ent;
        }

        public static EntityList<CatalogSupplierData> Transform(CustomListDataContract<CatalogSupplierDataDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CatalogSupplierData, CatalogSupplierDataDataContract>(dcs, Transform);
        }

        /// <summary>
        /// DataOutline is handed to TenderingSupportServiceAdapter, which owns the conversion for
        /// that type.
        /// </summary>
        public static OrderDataDataContract Transform(OrderData ent)
        {
            if (ent == null)
                return null;

            OrderDataDataContract dc = new OrderDataDataContract();
            
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            // Name and Description are copied unconditionally here, unlike the guarded Name in the
            // request item conversion.
            dc.Name = ent.Name;
            dc.Description = ent.Description;
            if(ent.DataOutline != null)
            dc.DataOutline = TenderingSupportServiceAdapter.Transform(ent.DataOutline);
            dc.Id = ent.Id;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            // OrderId is copied only when it has a value.
            if(ent.OrderId.HasValue)
            dc.OrderId = ent.OrderId;
            return dc;
        }

        public static CustomListDataContract<OrderDataDataContract> Transform(CustomList<OrderData> ents)
        {
            return TransformEntityListToDataContractList<OrderDataDataContract, OrderData>(ents, Transform);
        }

        /// <summary>
        /// Same fields as the entity-to-contract OrderData conversion, plus MarkOld for a positive
        /// Id and VersionNumber.
        /// </summary>
        public static OrderData Transform(OrderDataDataContract dc)
        {
            if (dc == null)
                return null;

            OrderData ent = new OrderData();
            
            ent.InternalUID = dc.InternalUID;
            if(dc.Id > 0)
            ent.MarkOld();
            ent.Name = dc.Name;
            ent.Description = dc.Description;
            // A null DataOutline is skipped rather than passed on to the other adapter.
            if(dc.DataOutline != null)
            ent.DataOutline = TenderingSupportServiceAdapter.Transform(dc.DataOutline);
            ent.Id = dc.Id;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            if(dc.OrderId.HasValue)
            ent.OrderId = dc.OrderId;
            ent.VersionNumber = dc.VersionNumber;
            return ent;
        }

        /// <summary>
        /// Each contract in the list is converted by the OrderDataDataContract overload above.
        /// </summary>
        public static EntityList<OrderData> Transform(CustomListDataContract<OrderDataDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OrderData, OrderDataDataContract>(dcs, Transform);
        }
    }
}
