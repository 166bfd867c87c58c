/*
 * Converts three tendering entity types to and from their service data contracts, one object or a
 * whole list at a time. The list overloads pass each element to the matching single-object method
 * through the base-class helpers TransformDataContractListToEntityList and
 * TransformEntityListToDataContractList. Contract-to-entity methods build a new entity, copy
 * InternalUID and call MarkOld when Id is positive. Entity-to-contract methods also copy audit
 * fields through SetAuditFieldsInDataContract. Every single-object method returns null for null
 * input, and enum-like fields go through CommonServiceAdapter.Transform.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.CommonAdapters;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <!--Adapter for implementing contracts-->
	/// <summary>Adapter class that transforms data between the entities and SOA data-contracts</summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region 3 Transform Methods
        /// <summary>
        /// Builds an entity list from identifier contracts. Each element goes through the single
        /// NegotiationReplyDataIdentifiersDataContract overload.
        /// </summary>
        public static EntityList<NegotiationReplyData> Transform(CustomListDataContract<NegotiationReplyDataIdentifiersDataContract> dcs)
        {
            // The lambda parameter is typed as the element contract, so Transform(dc) binds to the
            // single-object overload rather than back to this list method.
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Each create contract in the list becomes a SalesContractUserAttribute through the
        /// single-contract overload.
        /// </summary>
        public static EntityList<SalesContractUserAttribute> Transform(CustomListDataContract<SalesContractUserAttributeCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Each update contract in the list becomes a RequestCounter through the single-contract
        /// overload.
        /// </summary>
        public static EntityList<RequestCounter> Transform(CustomListDataContract<RequestCounterUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }
		#endregion
		#region 4 Only Business Transform Methods
        /// <summary>
        /// Reverse of the identifier list conversion. Each entity is mapped by the single-entity
        /// TransformToIdentifiersAttributeGroup overload.
        /// </summary>
        public static CustomListDataContract<NegotiationReplyDataIdentifiersDataContract> TransformToIdentifiersAttributeGroup(CustomList<NegotiationReplyData> ents)
        {
            return TransformEntityListToDataContractList(ents, ent => TransformToIdentifiersAttributeGroup(ent));           
        }
        /// <summary>
        /// Each SalesContractUserAttribute is mapped to its create contract by the single-entity
        /// overload.
        /// </summary>
        public static CustomListDataContract<SalesContractUserAttributeCreateDataContract> TransformToCreateAttributeGroup(CustomList<SalesContractUserAttribute> ents)
        {
            return TransformEntityListToDataContractList(ents, ent => TransformToCreateAttributeGroup(ent));           
        }
        /// <summary>
        /// Each RequestCounter is mapped to its update contract by the single-entity overload.
        /// </summary>
        public static CustomListDataContract<RequestCounterUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestCounter> ents)
        {
            return TransformEntityListToDataContractList(ents, ent => TransformToUpdateAttributeGroup(ent));           
        }
		#endregion
		#region 6 Transform
        #region 6/1 NegotiationReplyData

        /// <summary>
        /// Only InternalUID, Id and UniqueIdentifier are carried over, so the entity holds just its
        /// identifying fields.
        /// </summary>
        public static NegotiationReplyData Transform(NegotiationReplyDataIdentifiersDataContract dc)
        {
            NegotiationReplyData result = null;
            if (dc != null)
            {
                result = new NegotiationReplyData();
                result.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld, so an Id of 0 or below leaves the new
                // entity unmarked. MarkOld runs before Id is assigned, while the entity still
                // holds its constructed Id.
                if(dc.Id > 0)
                   result.MarkOld();
                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return result;
        }

        #endregion
        #region 6/1 SalesContractUserAttribute

        /// <summary>
        /// Maps every field of the create contract. Optional values are copied only when present,
        /// so they keep the entity's constructed defaults otherwise.
        /// </summary>
        public static SalesContractUserAttribute Transform(SalesContractUserAttributeCreateDataContract dc)
        {
            SalesContractUserAttribute result = null;
            if (dc != null)
            {
                result = new SalesContractUserAttribute();
                result.InternalUID = dc.InternalUID;
                // Same rule as the other contract mappers: a contract with Id 5 gets MarkOld, and
                // one with Id 0 does not.
                if(dc.Id > 0)
                   result.MarkOld();
                result.Id = dc.Id;
                result.Name = dc.Name;
                result.Key = dc.Key;
                // A null Value or Text in the contract skips the assignment instead of writing
                // null over the entity's default.
                if (dc.Value != null)
                {
                    result.Value = dc.Value;
                }
                if (dc.Text != null)
                {
                    result.Text = dc.Text;
                }
                result.MetaUserAttributeId = dc.MetaUserAttributeId;
                result.Type = dc.Type;
                result.IsRequired = dc.IsRequired;
                result.LimitedValues = dc.LimitedValues;
                result.IsMultiSelection = dc.IsMultiSelection;
                // EventLevel and Event are nullable. They are converted only when they hold a
                // value, so an absent value never reaches CommonServiceAdapter.Transform.
                if (dc.EventLevel.HasValue)
                {
                    result.EventLevel = CommonServiceAdapter.Transform(dc.EventLevel);
                }
                if (dc.Event.HasValue)
                {
                    result.Event = CommonServiceAdapter.Transform(dc.Event);
                }
                // The four string fields below follow the same skip-on-null rule as Value and
                // Text.
                if (dc.EventTarget != null)
                {
                    result.EventTarget = dc.EventTarget;
                }
                if (dc.AssemblyLocation != null)
                {
                    result.AssemblyLocation = dc.AssemblyLocation;
                }
                if (dc.AssemblyClass != null)
                {
                    result.AssemblyClass = dc.AssemblyClass;
                }
                if (dc.AssemblyMethod != null)
                {
                    result.AssemblyMethod = dc.AssemblyMethod;
                }
                // The nullable SalesContractIdId is assigned only when HasValue is true, otherwise
                // the entity keeps its default.
                if (dc.SalesContractIdId.HasValue)
                {
                    result.SalesContractIdId = dc.SalesContractIdId;
                }
            }
            return result;
        }
        #endregion

        #region 6/1 RequestCounter

        /// <summary>
        /// Maps the update contract, including VersionNumber, onto a new RequestCounter.
        /// </summary>
        public static RequestCounter Transform(RequestCounterUpdateDataContract dc)
        {
            RequestCounter result = null;
            if (dc != null)
            {
                result = new RequestCounter();
                result.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                   result.MarkOld();
                // CounterType is converted unconditionally, unlike the optional fields guarded by
                // HasValue elsewhere.
                result.CounterType = CommonServiceAdapter.Transform(dc.CounterType);
                result.CounterValue = dc.CounterValue;
                result.Id = dc.Id;
                // A missing ProcedureRequestCountersId leaves the entity's value untouched.
                if (dc.ProcedureRequestCountersId.HasValue)
                {
                    result.ProcedureRequestCountersId = dc.ProcedureRequestCountersId;
                }
                // VersionNumber is copied as-is here and in the reverse mapping, so it makes the
                // round trip unchanged.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        #endregion


		#endregion
		#region 8 Transform To
        #region 8/1 NegotiationReplyData
        /// <summary>
        /// Produces the identifier contract, copying InternalUID, audit fields, Id and
        /// UniqueIdentifier.
        /// </summary>
        public static NegotiationReplyDataIdentifiersDataContract TransformToIdentifiersAttributeGroup(NegotiationReplyData ent)
        {
            NegotiationReplyDataIdentifiersDataContract result = null; 
            if (ent != null)
            {
                result = new NegotiationReplyDataIdentifiersDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields flow only from entity to contract, because the contract-to-entity
                // methods never read them back.
                SetAuditFieldsInDataContract(ent, result);
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;            }
            return result;
        }
        #endregion
        #region 8/1 SalesContractUserAttribute
        /// <summary>
        /// Mirror of the contract-to-entity SalesContractUserAttribute mapping, with the same null
        /// and HasValue guards applied to the entity's fields.
        /// </summary>
        public static SalesContractUserAttributeCreateDataContract TransformToCreateAttributeGroup(SalesContractUserAttribute ent)
        {
            SalesContractUserAttributeCreateDataContract result = null; 
            if (ent != null)
            {
                result = new SalesContractUserAttributeCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                result.Id = ent.Id;
                result.Name = ent.Name;
                result.Key = ent.Key;
                // Null entity strings are skipped, leaving whatever the new contract holds by
                // default.
                if (ent.Value != null)
                {
                    result.Value = ent.Value;
                }
                if (ent.Text != null)
                {
                    result.Text = ent.Text;
                }
                result.MetaUserAttributeId = ent.MetaUserAttributeId;
                result.Type = ent.Type;
                result.IsRequired = ent.IsRequired;
                result.LimitedValues = ent.LimitedValues;
                result.IsMultiSelection = ent.IsMultiSelection;
                // Nullable event fields are converted only when present, matching the inbound
                // direction.
                if (ent.EventLevel.HasValue)
                {
                    result.EventLevel = CommonServiceAdapter.Transform(ent.EventLevel);
                }
                if (ent.Event.HasValue)
                {
                    result.Event = CommonServiceAdapter.Transform(ent.Event);
                }
                if (ent.EventTarget != null)
                {
                    result.EventTarget = ent.EventTarget;
                }
                if (ent.AssemblyLocation != null)
                {
                    result.AssemblyLocation = ent.AssemblyLocation;
                }
                if (ent.AssemblyClass != null)
                {
                    result.AssemblyClass = ent.AssemblyClass;
                }
                if (ent.AssemblyMethod != null)
                {
                    result.AssemblyMethod = ent.AssemblyMethod;
                }
                if (ent.SalesContractIdId.HasValue)
                {
                    result.SalesContractIdId = ent.SalesContractIdId;
                }            }
            return result;
        }
        #endregion

        #region 8/1 RequestCounter
        /// <summary>
        /// Builds the update contract from a RequestCounter, with CounterType converted
        /// unconditionally and the optional parent id copied only when it has a value.
        /// </summary>
        public static RequestCounterUpdateDataContract TransformToUpdateAttributeGroup(RequestCounter ent)
        {
            RequestCounterUpdateDataContract result = null; 
            if (ent != null)
            {
                result = new RequestCounterUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are set right after InternalUID and before the counter-specific
                // fields, following the same order as the other entity-to-contract methods.
                SetAuditFieldsInDataContract(ent, result);
                result.CounterType = CommonServiceAdapter.Transform(ent.CounterType);
                result.CounterValue = ent.CounterValue;
                result.Id = ent.Id;
                if (ent.ProcedureRequestCountersId.HasValue)
                {
                    result.ProcedureRequestCountersId = ent.ProcedureRequestCountersId;
                }
                result.VersionNumber = ent.VersionNumber;            }
            return result;
        }
        #endregion


		#endregion
    }
}
