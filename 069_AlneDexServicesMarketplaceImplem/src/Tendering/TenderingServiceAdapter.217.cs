/*
 * Converts tendering entities to and from their service data contracts: order data to and from
 * update contracts, request dates to and from create contracts, and procurement contract user
 * attributes to update contracts. Each single-item method returns null for null input; otherwise
 * it builds a new object and copies fields one at a time. Nested values such as outlines, types,
 * rules and events are passed through the Transform methods of other adapters. Each list overload
 * passes its single-item method as a delegate to a base-class helper, which applies it to every
 * element.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    /// <summary>
    /// Builds an update contract from an OrderData entity, returning null when the entity is null.
    /// The audit fields are copied by SOAAdapter after InternalUID and before the plain fields.
    /// </summary>
    public static OrderDataUpdateDataContract TransformToUpdateAttributeGroup(OrderData entity)
    {
      OrderDataUpdateDataContract dataContract = null;
      if (entity != null)
      {
        dataContract = new OrderDataUpdateDataContract();
        dataContract.InternalUID = entity.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(entity, dataContract);
        dataContract.Name = entity.Name;
        dataContract.Description = entity.Description;
        // The outline is converted only when present. A null outline is never handed to the
        // support adapter and leaves the contract's DataOutline as the constructor set it.
        if (entity.DataOutline != null)
        {
          dataContract.DataOutline = TenderingSupportServiceAdapter.Transform(entity.DataOutline);
        }
        dataContract.Id = entity.Id;
        dataContract.UniqueIdentifier = entity.UniqueIdentifier;
        // A null OrderId is skipped rather than assigned, so the contract keeps whatever value its
        // constructor gave that property.
        if (entity.OrderId.HasValue)
        {
          dataContract.OrderId = entity.OrderId;
        }
        dataContract.VersionNumber = entity.VersionNumber;
      }
      return dataContract;
    }

    /// <summary>
    /// Applies the single OrderData overload to each element through the shared base-class list
    /// helper.
    /// </summary>
    public static CustomListDataContract<OrderDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OrderData> entities)
    {
      return TransformEntityListToDataContractList<OrderDataUpdateDataContract, OrderData>(entities, new Func<OrderData, OrderDataUpdateDataContract>(TransformToUpdateAttributeGroup));
    }

    /// <summary>
    /// Rebuilds an OrderData entity from an update contract and returns null when the contract is
    /// null. Audit fields are not copied back in this direction, only the identity, naming,
    /// outline, order link and version.
    /// </summary>
    public static OrderData Transform(OrderDataUpdateDataContract dataContract)
    {
      OrderData entity = null;
      if (dataContract != null)
      {
        entity = new OrderData();
        entity.InternalUID = dataContract.InternalUID;
        // MarkOld is called only for a positive Id. For example, Id 15 triggers it, while Id 0
        // leaves the new entity unmarked. The check reads the contract's Id because entity.Id is
        // not assigned until later in the method.
        if (dataContract.Id > 0L)
        {
          entity.MarkOld();
        }
        entity.Name = dataContract.Name;
        entity.Description = dataContract.Description;
        if (dataContract.DataOutline != null)
        {
          entity.DataOutline = TenderingSupportServiceAdapter.Transform(dataContract.DataOutline);
        }
        entity.Id = dataContract.Id;
        entity.UniqueIdentifier = dataContract.UniqueIdentifier;
        if (dataContract.OrderId.HasValue)
        {
          entity.OrderId = dataContract.OrderId;
        }
        entity.VersionNumber = dataContract.VersionNumber;
      }
      return entity;
    }

    /// <summary>
    /// List form of the contract-to-entity conversion, run once per element through the base-class
    /// helper.
    /// </summary>
    public static EntityList<OrderData> Transform(CustomListDataContract<OrderDataUpdateDataContract> dataContracts)
    {
      return TransformDataContractListToEntityList<OrderData, OrderDataUpdateDataContract>(dataContracts, new Func<OrderDataUpdateDataContract, OrderData>(Transform));
    }

    /// <summary>
    /// Builds a create contract from a RequestDate. Reference and nullable fields are guarded by
    /// null or HasValue checks, while Order, Editable, Visible, Required and Id are always copied
    /// as they stand.
    /// </summary>
    public static RequestDateCreateDataContract TransformToCreateAttributeGroup(RequestDate entity)
    {
      RequestDateCreateDataContract dataContract = null;
      if (entity != null)
      {
        dataContract = new RequestDateCreateDataContract();
        dataContract.InternalUID = entity.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(entity, dataContract);
        if (entity.RequestUniqueName != null)
        {
          dataContract.RequestUniqueName = entity.RequestUniqueName;
        }
        if (entity.SelectedDateTime.HasValue)
        {
          dataContract.SelectedDateTime = entity.SelectedDateTime;
        }
        // Type is converted unconditionally, so CommonServiceAdapter receives whatever Type value
        // the entity holds. The rules and event values further down are guarded instead.
        dataContract.Type = CommonServiceAdapter.Transform(entity.Type);
        dataContract.Order = entity.Order;
        if (entity.OpeningEnvelopeIndex.HasValue)
        {
          dataContract.OpeningEnvelopeIndex = entity.OpeningEnvelopeIndex;
        }
        if (entity.Label != null)
        {
          dataContract.Label = entity.Label;
        }
        dataContract.Editable = entity.Editable;
        dataContract.Visible = entity.Visible;
        dataContract.Required = entity.Required;
        if (entity.ValidateGenericRules.HasValue)
        {
          dataContract.ValidateGenericRules = entity.ValidateGenericRules;
        }
        if (entity.ShowInContractNotice.HasValue)
        {
          dataContract.ShowInContractNotice = entity.ShowInContractNotice;
        }
        if (entity.Rules != null)
        {
          // Rules go through CommonServiceAdapter only when non-null. Otherwise the contract's
          // Rules is left untouched.
          dataContract.Rules = CommonServiceAdapter.Transform(entity.Rules);
        }
        // The Id is carried into the create contract as well, so an entity that already has an Id
        // passes it along unchanged.
        dataContract.Id = entity.Id;
        if (entity.ProcedureRequestScheduleId.HasValue)
        {
          dataContract.ProcedureRequestScheduleId = entity.ProcedureRequestScheduleId;
        }
        if (entity.RequestAmendmentScheduleId.HasValue)
        {
          dataContract.RequestAmendmentScheduleId = entity.RequestAmendmentScheduleId;
        }
      }
      return dataContract;
    }

    /// <summary>
    /// Converts each RequestDate in the list with the single-item overload.
    /// </summary>
    public static CustomListDataContract<RequestDateCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestDate> entities)
    {
      return TransformEntityListToDataContractList<RequestDateCreateDataContract, RequestDate>(entities, new Func<RequestDate, RequestDateCreateDataContract>(TransformToCreateAttributeGroup));
    }

    /// <summary>
    /// Rebuilds a RequestDate from a create contract and returns null for a null contract. It
    /// follows the same guarded pattern as the forward direction.
    /// </summary>
    public static RequestDate Transform(RequestDateCreateDataContract dataContract)
    {
      RequestDate entity = null;
      if (dataContract != null)
      {
        entity = new RequestDate();
        entity.InternalUID = dataContract.InternalUID;
        // Even though this is a create contract, a positive Id still makes the new entity call
        // MarkOld, exactly as in the OrderData conversion.
        if (dataContract.Id > 0L)
        {
          entity.MarkOld();
        }
        if (dataContract.RequestUniqueName != null)
        {
          entity.RequestUniqueName = dataContract.RequestUniqueName;
        }
        if (dataContract.SelectedDateTime.HasValue)
        {
          entity.SelectedDateTime = dataContract.SelectedDateTime;
        }
        // Type is always mapped back through CommonServiceAdapter, mirroring the forward
        // conversion.
        entity.Type = CommonServiceAdapter.Transform(dataContract.Type);
        entity.Order = dataContract.Order;
        if (dataContract.OpeningEnvelopeIndex.HasValue)
        {
          entity.OpeningEnvelopeIndex = dataContract.OpeningEnvelopeIndex;
        }
        if (dataContract.Label != null)
        {
          entity.Label = dataContract.Label;
        }
        entity.Editable = dataContract.Editable;
        entity.Visible = dataContract.Visible;
        entity.Required = dataContract.Required;
        if (dataContract.ValidateGenericRules.HasValue)
        {
          entity.ValidateGenericRules = dataContract.ValidateGenericRules;
        }
        if (dataContract.ShowInContractNotice.HasValue)
        {
          entity.ShowInContractNotice = dataContract.ShowInContractNotice;
        }
        if (dataContract.Rules != null)
        {
          entity.Rules = CommonServiceAdapter.Transform(dataContract.Rules);
        }
        entity.Id = dataContract.Id;
        if (dataContract.ProcedureRequestScheduleId.HasValue)
        {
          entity.ProcedureRequestScheduleId = dataContract.ProcedureRequestScheduleId;
        }
        if (dataContract.RequestAmendmentScheduleId.HasValue)
        {
          entity.RequestAmendmentScheduleId = dataContract.RequestAmendmentScheduleId;
        }
      }
      return entity;
    }

    /// <summary>
    /// Maps each create contract in the list to an entity through the shared helper.
    /// </summary>
    public static EntityList<RequestDate> Transform(CustomListDataContract<RequestDateCreateDataContract> dataContracts)
    {
      return TransformDataContractListToEntityList<RequestDate, RequestDateCreateDataContract>(dataContracts, new Func<RequestDateCreateDataContract, RequestDate>(Transform));
    }

    /// <summary>
    /// Builds an update contract from a ProcurementContractUserAttribute, returning null for a null
    /// entity. Key, name, type and the selection flags are copied directly, while optional text and
    /// assembly fields are copied only when non-null.
    /// </summary>
    public static ProcurementContractUserAttributeUpdateDataContract TransformToUpdateAttributeGroup(ProcurementContractUserAttribute entity)
    {
      ProcurementContractUserAttributeUpdateDataContract dataContract = null;
      if (entity != null)
      {
        dataContract = new ProcurementContractUserAttributeUpdateDataContract();
        dataContract.InternalUID = entity.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(entity, dataContract);
        dataContract.Id = entity.Id;
        dataContract.Name = entity.Name;
        dataContract.Key = entity.Key;
        if (entity.Value != null)
        {
          dataContract.Value = entity.Value;
        }
        if (entity.Text != null)
        {
          dataContract.Text = entity.Text;
        }
        dataContract.MetaUserAttributeId = entity.MetaUserAttributeId;
        dataContract.Type = entity.Type;
        dataContract.IsRequired = entity.IsRequired;
        dataContract.LimitedValues = entity.LimitedValues;
        dataContract.IsMultiSelection = entity.IsMultiSelection;
        // EventLevel and Event are converted only when they hold a value, so CommonServiceAdapter
        // is never called with an empty nullable here.
        if (entity.EventLevel.HasValue)
        {
          dataContract.EventLevel = CommonServiceAdapter.Transform(entity.EventLevel);
        }
        if (entity.Event.HasValue)
        {
          dataContract.Event = CommonServiceAdapter.Transform(entity.Event);
        }
        // The event target and assembly location, class and method strings are each copied only
        // when set. Any of them may be null independently of the others.
        if (entity.EventTarget != null)
        {
          dataContract.EventTarget = entity.EventTarget;
        }
        if (entity.AssemblyLocation != null)
        {
          dataContract.AssemblyLocation = entity.AssemblyLocation;
        }
        if (entity.AssemblyClass != null)
        {
          dataContract.AssemblyClass = entity.AssemblyClass;
        }
        if (entity.AssemblyMethod != null)
        {
          dataContract.AssemblyMethod = entity.AssemblyMethod;
        }
        // The procurement contract link is nullable and is copied only when present.
        if (entity.ProcurementContractIdId.HasValue)
        {
          dataContract.ProcurementContractIdId = entity.ProcurementContractIdId;
        }
        // VersionNumber is copied last and unconditionally, as in the OrderData update contract.
        dataContract.VersionNumber = entity.VersionNumber;
      }
      return dataContract;
    }

    /// <summary>
    /// Converts a list of user attributes by applying the single-item update conversion to each
    /// element.
    /// </summary>
    public static CustomListDataContract<ProcurementContractUserAttributeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcurementContractUserAttribute> entities)
    {
      return TransformEntityListToDataContractList<ProcurementContractUserAttributeUpdateDataContract, ProcurementContractUserAttribute>(entities, new Func<ProcurementContractUserAttribute, ProcurementContractUserAttributeUpdateDataContract>(TransformToUpdateAttributeGroup));
    }
  }
}
