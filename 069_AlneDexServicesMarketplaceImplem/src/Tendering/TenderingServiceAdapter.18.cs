/*
 * Converts tendering objects between service data contracts and entities: sales contract user
 * attributes go from contract to entity, and award-connect lot objects go both ways. Each
 * single-item Transform returns null for null input. Otherwise it builds a new target and copies
 * fields, skipping optional ones that are null or empty so the target keeps its constructed value.
 * The list overloads pass each element to the base-class helpers, handing them the matching
 * single-item Transform as a method group. Lot objects convert their nested line-object lists
 * through the Transform overload that matches the list type.
 */
using System;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a sales contract user attribute entity from its data contract; a null contract
        /// gives a null result, not an empty entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SalesContractUserAttribute Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SalesContractUserAttribute salescontractuserattribute = null;
            if (dc != null)
            {
                salescontractuserattribute = new AlneDex.Entities.Marketplace.Tendering.SalesContractUserAttribute();
                salescontractuserattribute.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld; for example, Id 42 marks the entity, while Id
                // 0 or a negative Id leaves it as constructed.
                if (dc.Id > 0)
                {
                    salescontractuserattribute.MarkOld();
                }
                // Id, Name and Key are copied even when they are null or zero, unlike the guarded
                // strings that follow.
                salescontractuserattribute.Id = dc.Id;
                salescontractuserattribute.Name = dc.Name;
                salescontractuserattribute.Key = dc.Key;
                // A null Value, Text, EventTarget or Assembly field is skipped, so the entity
                // keeps whatever its constructor set rather than being overwritten with null.
                if (dc.Value != null)
                {
                    salescontractuserattribute.Value = dc.Value;
                }
                if (dc.Text != null)
                {
                    salescontractuserattribute.Text = dc.Text;
                }
                salescontractuserattribute.MetaUserAttributeId = dc.MetaUserAttributeId;
                salescontractuserattribute.Type = dc.Type;
                salescontractuserattribute.IsRequired = dc.IsRequired;
                salescontractuserattribute.LimitedValues = dc.LimitedValues;
                salescontractuserattribute.IsMultiSelection = dc.IsMultiSelection;
                // EventLevel and Event are nullable here and go through
                // CommonServiceAdapter.Transform only when they hold a value; an empty one is
                // never passed on.
                if (dc.EventLevel.HasValue)
                {
                    salescontractuserattribute.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.EventLevel);
                }
                if (dc.Event.HasValue)
                {
                    salescontractuserattribute.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Event);
                }
                if (dc.EventTarget != null)
                {
                    salescontractuserattribute.EventTarget = dc.EventTarget;
                }
                if (dc.AssemblyLocation != null)
                {
                    salescontractuserattribute.AssemblyLocation = dc.AssemblyLocation;
                }
                if (dc.AssemblyClass != null)
                {
                    salescontractuserattribute.AssemblyClass = dc.AssemblyClass;
                }
                if (dc.AssemblyMethod != null)
                {
                    salescontractuserattribute.AssemblyMethod = dc.AssemblyMethod;
                }
                // The nullable SalesContractIdId is assigned only when it has a value, so a
                // missing value leaves the entity's own default in place.
                if (dc.SalesContractIdId.HasValue)
                {
                    salescontractuserattribute.SalesContractIdId = dc.SalesContractIdId;
                }
                // VersionNumber is copied on every non-null contract, whatever the Id.
                salescontractuserattribute.VersionNumber = dc.VersionNumber;
            }
            return salescontractuserattribute;
        }
        /// <summary>
        /// The method group Transform binds to the single-item overload above, because that is the
        /// one whose parameter type is the contract element type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.SalesContractUserAttribute> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.SalesContractUserAttribute, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds a data contract from a lot object entity; a null entity gives null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectDataContract getawardconnectlotobjectdatacontract = null;
            if (ent != null)
            {
                getawardconnectlotobjectdatacontract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectDataContract();
                getawardconnectlotobjectdatacontract.InternalUID = ent.InternalUID;
                // Audit fields are copied by SOAAdapter right after InternalUID, before the
                // entity's own fields are set.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, getawardconnectlotobjectdatacontract);
                if (ent.Name != null)
                {
                    getawardconnectlotobjectdatacontract.Name = ent.Name;
                }
                if (ent.Description != null)
                {
                    getawardconnectlotobjectdatacontract.Description = ent.Description;
                }
                // Number and BasePrice are nullable and are copied only when set, so the contract
                // keeps its own default otherwise.
                if (ent.Number.HasValue)
                {
                    getawardconnectlotobjectdatacontract.Number = ent.Number;
                }
                if (ent.BasePrice.HasValue)
                {
                    getawardconnectlotobjectdatacontract.BasePrice = ent.BasePrice;
                }
                // The nested line objects are converted only when the list exists; the call picks
                // the overload whose parameter is that list's type.
                if (ent.GetAwardConnectLotLineObjects != null)
                {
                    getawardconnectlotobjectdatacontract.GetAwardConnectLotLineObjects = Transform(ent.GetAwardConnectLotLineObjects);
                }
                // Id is copied unconditionally, and unlike the reverse direction this method sets
                // no VersionNumber.
                getawardconnectlotobjectdatacontract.Id = ent.Id;
            }
            return getawardconnectlotobjectdatacontract;
        }
        /// <summary>
        /// The entity list is mapped element by element by the base-class helper, which uses the
        /// single-item overload above for each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectDataContract, AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject>(ents, Transform);
        }
        /// <summary>
        /// Rebuilds a lot object entity from its contract; the null checks mirror those in the
        /// entity-to-contract method.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject getawardconnectlotobject = null;
            if (dc != null)
            {
                getawardconnectlotobject = new AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject();
                getawardconnectlotobject.InternalUID = dc.InternalUID;
                // The same rule as for user attributes applies: only a positive Id triggers
                // MarkOld, so a contract with Id 7 gives a marked entity, while one with Id 0
                // gives an unmarked one.
                if (dc.Id > 0)
                {
                    getawardconnectlotobject.MarkOld();
                }
                if (dc.Name != null)
                {
                    getawardconnectlotobject.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    getawardconnectlotobject.Description = dc.Description;
                }
                if (dc.Number.HasValue)
                {
                    getawardconnectlotobject.Number = dc.Number;
                }
                if (dc.BasePrice.HasValue)
                {
                    getawardconnectlotobject.BasePrice = dc.BasePrice;
                }
                // Nested lines are converted only when present; otherwise the entity keeps the
                // collection it was constructed with.
                if (dc.GetAwardConnectLotLineObjects != null)
                {
                    getawardconnectlotobject.GetAwardConnectLotLineObjects = Transform(dc.GetAwardConnectLotLineObjects);
                }
                // Id and VersionNumber are set last and always copied, even when they are zero.
                getawardconnectlotobject.Id = dc.Id;
                getawardconnectlotobject.VersionNumber = dc.VersionNumber;
            }
            return getawardconnectlotobject;
        }
        /// <summary>
        /// The base-class helper turns the contract list into an EntityList, applying the
        /// single-item overload above to each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectDataContract>(dcs, Transform);
        }
    }
}
