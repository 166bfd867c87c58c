/*
 * Converts tendering objects between their entity form and their service data-contract form, in
 * both directions, for procurement contract user attributes, request items, process instance data
 * and periods for multiple documents. Each single-object method builds a new target only when its
 * source is non-null, copies fields one by one and returns null for a null source. The list
 * overloads pass their single-object counterpart to base-class helpers as the per-element
 * converter, so every element follows the same rules. Contract-to-entity methods call MarkOld on
 * the new entity when the incoming Id is positive. Entity-to-contract methods add audit fields
 * through SOAAdapter.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Converts an entity list into a create-contract list by passing the single-attribute
        /// TransformToCreateAttributeGroup overload as the converter. Whatever the base helper does
        /// with a null or empty list applies here unchanged.
        /// </summary>
        public static CustomListDataContract<ProcurementContractUserAttributeCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcurementContractUserAttribute> ents)

        {
            return TransformEntityListToDataContractList<ProcurementContractUserAttributeCreateDataContract, ProcurementContractUserAttribute>(ents, TransformToCreateAttributeGroup);

        }

        /// <summary>
        /// Builds a new entity from a create contract. No audit fields are read from the contract,
        /// so this direction carries only the properties assigned below.
        /// </summary>
        public static ProcurementContractUserAttribute Transform(ProcurementContractUserAttributeCreateDataContract dc)
        {
            ProcurementContractUserAttribute ent = null;
            if (dc != null)
            {
                ent = new ProcurementContractUserAttribute();
                ent.InternalUID = dc.InternalUID;
                // The positive Id test decides whether MarkOld runs. Id 57 calls it, while Id 0 or
                // a negative Id leaves the entity as constructed. MarkOld runs before Id is
                // assigned on the next lines.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.Name = dc.Name;
                ent.Key = dc.Key;
                // Guarded copies like this one skip the setter when the contract value is null.
                // The entity then keeps the value its constructor gave that property instead of
                // being overwritten with null.
                if (dc.Value != null)
                {
                    ent.Value = dc.Value;
                }
                if (dc.Text != null)
                {
                    ent.Text = dc.Text;
                }
                ent.MetaUserAttributeId = dc.MetaUserAttributeId;
                ent.Type = dc.Type;
                ent.IsRequired = dc.IsRequired;
                ent.LimitedValues = dc.LimitedValues;
                ent.IsMultiSelection = dc.IsMultiSelection;
                // EventLevel and Event are nested objects converted through
                // CommonServiceAdapter.Transform, and that call is made only for a non-null value.
                if (dc.EventLevel != null)
                {
                    ent.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.EventLevel);
                }
                if (dc.Event != null)
                {
                    ent.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Event);
                }
                if (dc.EventTarget != null)
                {
                    ent.EventTarget = dc.EventTarget;
                }
                if (dc.AssemblyLocation != null)
                {
                    ent.AssemblyLocation = dc.AssemblyLocation;
                }
                if (dc.AssemblyClass != null)
                {
                    ent.AssemblyClass = dc.AssemblyClass;
                }
                if (dc.AssemblyMethod != null)
                {
                    ent.AssemblyMethod = dc.AssemblyMethod;
                }
                // This is the last assignment, so entity properties not named in this method are
                // never set from the contract.
                if (dc.ProcurementContractIdId != null)
                {
                    ent.ProcurementContractIdId = dc.ProcurementContractIdId;
                }
            } 
            return ent;
        }

        /// <summary>
        /// Converts a contract list into an entity list for user attributes, handing each element
        /// to the single-contract Transform above.
        /// </summary>
        public static EntityList<ProcurementContractUserAttribute> Transform(CustomListDataContract<ProcurementContractUserAttributeCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcurementContractUserAttribute, ProcurementContractUserAttributeCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Maps a request item entity to its update contract, copying identity, audit fields,
        /// descriptive fields and VersionNumber.
        /// </summary>
        public static RequestItemUpdateDataContract TransformToUpdateAttributeGroup(RequestItem ent)
        {
            RequestItemUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new RequestItemUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields flow only from entity to contract. The reverse Transform for
                // RequestItem does not copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                // Description is copied without a null check, unlike Name and the pack, brand and
                // model fields. A null Description therefore does overwrite the target.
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
                // VersionNumber travels in the update contract, and the matching Transform
                // restores it on the entity, so this field round-trips.
                dc.VersionNumber = ent.VersionNumber;
            } 
            return dc;
        }
        /// <summary>
        /// List form of the update mapping, with each element converted by the single RequestItem
        /// overload above.
        /// </summary>
        public static CustomListDataContract<RequestItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestItem> ents)
        {
            return TransformEntityListToDataContractList<RequestItemUpdateDataContract, RequestItem>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inverse of TransformToUpdateAttributeGroup for request items. It copies the same fields
        /// back with the same null guards and adds the MarkOld step.
        /// </summary>
        public static RequestItem Transform(RequestItemUpdateDataContract dc)
        {
            RequestItem ent = null;
            if (dc != null)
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
                ent.VersionNumber = dc.VersionNumber;
            } 
            return ent;
        }
        public static EntityList<RequestItem> Transform(CustomListDataContract<RequestItemUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<RequestItem, RequestItemUpdateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Maps process instance data to its create contract. Name and Id are always copied, while
        /// TypeName, Value and ProcessInstanceDataObjectsId are copied only when non-null.
        /// </summary>
        public static ProcessInstanceDataCreateDataContract TransformToCreateAttributeGroup(ProcessInstanceData ent)
        {
            ProcessInstanceDataCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcessInstanceDataCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if (ent.TypeName != null)
                {
                    dc.TypeName = ent.TypeName;
                }
                if (ent.Value != null)
                {
                    dc.Value = ent.Value;
                }
                dc.Id = ent.Id;
                if (ent.ProcessInstanceDataObjectsId != null)
                {
                    dc.ProcessInstanceDataObjectsId = ent.ProcessInstanceDataObjectsId;
                }
            } 
            return dc;
        }
        public static CustomListDataContract<ProcessInstanceDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcessInstanceData> ents)
        {
            return TransformEntityListToDataContractList<ProcessInstanceDataCreateDataContract, ProcessInstanceData>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Inverse mapping for process instance data. Id 0 from a create contract leaves the entity
        /// unmarked, whereas Id 12 triggers MarkOld before any of the fields are copied.
        /// </summary>
        public static ProcessInstanceData Transform(ProcessInstanceDataCreateDataContract dc)
        {
            ProcessInstanceData ent = null;
            if (dc != null)
            {
                ent = new ProcessInstanceData();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if (dc.TypeName != null)
                {
                    ent.TypeName = dc.TypeName;
                }
                if (dc.Value != null)
                {
                    ent.Value = dc.Value;
                }
                ent.Id = dc.Id;
                if (dc.ProcessInstanceDataObjectsId != null)
                {
                    ent.ProcessInstanceDataObjectsId = dc.ProcessInstanceDataObjectsId;
                }
            } 
            return ent;
        }
        /// <summary>
        /// Wraps the single-item Transform as the per-element converter and produces an EntityList
        /// rather than a CustomList.
        /// </summary>
        public static EntityList<ProcessInstanceData> Transform(CustomListDataContract<ProcessInstanceDataCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcessInstanceData, ProcessInstanceDataCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Maps a period entity to its update contract. Besides identity, audit fields and
        /// VersionNumber, Year is the only field it carries.
        /// </summary>
        public static PeriodForMultipleDocumentsUpdateDataContract TransformToUpdateAttributeGroup(PeriodForMultipleDocuments ent)
        {
            PeriodForMultipleDocumentsUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new PeriodForMultipleDocumentsUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // A null Year is skipped, so the contract keeps its constructor value for Year.
                if (ent.Year != null)
                {
                    dc.Year = ent.Year;
                }
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            } 
            return dc;
        }
        public static CustomListDataContract<PeriodForMultipleDocumentsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PeriodForMultipleDocuments> ents)
        {
            return TransformEntityListToDataContractList<PeriodForMultipleDocumentsUpdateDataContract, PeriodForMultipleDocuments>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inverse mapping for periods. MarkOld depends only on Id being positive, not on
        /// VersionNumber.
        /// </summary>
        public static PeriodForMultipleDocuments Transform(PeriodForMultipleDocumentsUpdateDataContract dc)
        {
            PeriodForMultipleDocuments ent = null;
            if (dc != null)
            {
                ent = new PeriodForMultipleDocuments();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Year != null)
                {
                    ent.Year = dc.Year;
                }
                ent.Id = dc.Id;
                // VersionNumber is copied without a check, so a contract whose version was never
                // set passes its default value through to the entity.
                ent.VersionNumber = dc.VersionNumber;
            } 
            return ent;
        }
        /// <summary>
        /// Last list overload, routing every element of the contract list through the period
        /// Transform above.
        /// </summary>
        public static EntityList<PeriodForMultipleDocuments> Transform(CustomListDataContract<PeriodForMultipleDocumentsUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<PeriodForMultipleDocuments, PeriodForMultipleDocumentsUpdateDataContract>(dcs, Transform);
        }
    }
}
