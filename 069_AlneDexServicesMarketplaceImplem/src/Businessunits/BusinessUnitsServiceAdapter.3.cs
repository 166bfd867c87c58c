/*
 * Converts business-unit request messages from the service contracts into the business-transaction
 * input objects that the business layer takes. Each Transform overload returns null for a null
 * message. Otherwise it creates a new input object and hands both objects to the Fill overload for
 * the same pair of types. Fill copies the properties across, reading and writing them through the
 * matching "Generated" types. Some values are copied only when they are non-null, some collection
 * wrappers are unwrapped to their Items, and nested values go through other Transform overloads.
 * Every member is static and no state is kept between calls.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.References;

namespace AlneDex.Services.Marketplace.Implementation.Businessunits
{
  public partial class BusinessunitsServiceAdapter : ServiceAdapterBase
  {                   
    /// <summary>
    /// Copies Code and ActivationState every time, so a null or default value in the message
    /// reaches the input as it is. GetAuditFields is copied only when the message has one. Both
    /// arguments must be non-null: casting a null reference succeeds, but the first property read
    /// through it throws NullReferenceException.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateBusinessTransactionInputGenerated)btInput).Code = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessageGenerated)dc).Code;
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateBusinessTransactionInputGenerated)btInput).ActivationState = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessageGenerated)dc).ActivationState;
      // When the message carries no GetAuditFields, the input's own value stays in place instead
      // of being overwritten with null.
      if (((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessageGenerated)dc).GetAuditFields != null)
      {
        ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessageGenerated)dc).GetAuditFields;
      }
      
    }

    /// <summary>
    /// Builds the input for a lookup by unique IDs. For example, Transform(null) returns null
    /// without calling Fill, while a message whose UniqueIDs is set returns a new input holding
    /// that same UniqueIDs value.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitsByUniqueIDsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitsByUniqueIDsRequestMessage dc)
    {
      // Starting from null is what lets a null message fall straight through to the return below.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitsByUniqueIDsBusinessTransactionInput bt = null;

      // This check is the only null check on the message. Fill dereferences dc without testing it,
      // so every call to Fill has to come after this check.
      if (dc != null)
      {
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitsByUniqueIDsBusinessTransactionInput();
        // Fill populates the new instance in place and returns nothing, so the object returned
        // below is the one Fill wrote to.
        Fill(bt, dc);
      }
      // The result is either null, for a null message, or a fully filled new instance. Callers
      // never get a half-built object from this method.
      return bt;
    }

    /// <summary>
    /// This is a single unconditional assignment, so a message with no UniqueIDs produces an input
    /// whose UniqueIDs is whatever the message held, null included.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitsByUniqueIDsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitsByUniqueIDsRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitsByUniqueIDsBusinessTransactionInputGenerated)btInput).UniqueIDs = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitsByUniqueIDsRequestMessageGenerated)dc).UniqueIDs;
    }

    /// <summary>
    /// Follows the same null-in, null-out pattern, producing the input for fetching root business
    /// units of a company.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsByCompanyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.GetRootBusinessUnitsByCompanyRequestMessage dc)
    {
      // The variable stays null unless a message is supplied.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsByCompanyBusinessTransactionInput bt = null;

      // This check shields Fill from a null message.
      if (dc != null)
      {
        // A new input is created for each call, so two calls never share an input object.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsByCompanyBusinessTransactionInput();
        Fill(bt, dc);
      }
      // Returns null for a null message, otherwise the instance just filled.
      return bt;
    }

    /// <summary>
    /// Copies the parent company code and the group identifier without null checks, so both values
    /// pass through exactly as the message holds them.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsByCompanyBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.GetRootBusinessUnitsByCompanyRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsByCompanyBusinessTransactionInputGenerated)btInput).ParentCompanyCode = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetRootBusinessUnitsByCompanyRequestMessageGenerated)dc).ParentCompanyCode;
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsByCompanyBusinessTransactionInputGenerated)btInput).ParentCompanyGroupUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetRootBusinessUnitsByCompanyRequestMessageGenerated)dc).ParentCompanyGroupUniqueIdentifier;
    }

    /// <summary>
    /// Produces the input for removing business units by an ID list, or null when the message is
    /// null.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.RemoveBusinessUnitsByIdListBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.RemoveBusinessUnitsByIdListRequestMessage dc)
    {
      // The result starts as null for the missing-message case.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.RemoveBusinessUnitsByIdListBusinessTransactionInput bt = null;

      // Fill needs a non-null message, and this check guarantees one.
      if (dc != null)
      {
        // A fresh input is created here and handed to Fill.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.RemoveBusinessUnitsByIdListBusinessTransactionInput();
        Fill(bt, dc);
      }
      // Returns the filled input, or null if no message was given.
      return bt;
    }

    /// <summary>
    /// Copies the company code, the group identifier and BUListToRemove directly. UserRefIds
    /// instead goes through the Fenlalio CommonServiceAdapter.Transform, and its result is cast to
    /// CustomList of KeyValuePair. A null result casts without error, but a result of any other
    /// type throws InvalidCastException here. That adapter is written with its full namespace,
    /// while the Contact conversion further down uses the Marketplace CommonServiceAdapter.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.RemoveBusinessUnitsByIdListBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.RemoveBusinessUnitsByIdListRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.RemoveBusinessUnitsByIdListBusinessTransactionInputGenerated)btInput).ParentCompanyCode = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.RemoveBusinessUnitsByIdListRequestMessageGenerated)dc).ParentCompanyCode;
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.RemoveBusinessUnitsByIdListBusinessTransactionInputGenerated)btInput).ParentCompanyGroupUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.RemoveBusinessUnitsByIdListRequestMessageGenerated)dc).ParentCompanyGroupUniqueIdentifier;
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.RemoveBusinessUnitsByIdListBusinessTransactionInputGenerated)btInput).BUListToRemove = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.RemoveBusinessUnitsByIdListRequestMessageGenerated)dc).BUListToRemove;
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.RemoveBusinessUnitsByIdListBusinessTransactionInputGenerated)btInput).UserRefIds = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>)Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.RemoveBusinessUnitsByIdListRequestMessageGenerated)dc).UserRefIds);
    }

    /// <summary>
    /// Builds the input for removing business units by unique identifier, or returns null for a
    /// null message.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.RemoveBusinessUnitsByUniqueIdentifierListBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.RemoveBusinessUnitsByUniqueIdentifierListRequestMessage dc)
    {
      // The result starts null so that a missing message yields null.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.RemoveBusinessUnitsByUniqueIdentifierListBusinessTransactionInput bt = null;

      // This check keeps a null message away from Fill.
      if (dc != null)
      {
        // A new input is created for this message.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.RemoveBusinessUnitsByUniqueIdentifierListBusinessTransactionInput();
        Fill(bt, dc);
      }
      // Returns the input that Fill populated, or null.
      return bt;
    }

    /// <summary>
    /// Ids is always copied. GetAuditFields is copied only when it is present.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.RemoveBusinessUnitsByUniqueIdentifierListBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.RemoveBusinessUnitsByUniqueIdentifierListRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.RemoveBusinessUnitsByUniqueIdentifierListBusinessTransactionInputGenerated)btInput).Ids = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.RemoveBusinessUnitsByUniqueIdentifierListRequestMessageGenerated)dc).Ids;
      // A null GetAuditFields in the message leaves the input's existing value untouched, the same
      // as in the other audit-field guards in this class.
      if (((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.RemoveBusinessUnitsByUniqueIdentifierListRequestMessageGenerated)dc).GetAuditFields != null)
      {
        ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.RemoveBusinessUnitsByUniqueIdentifierListBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.RemoveBusinessUnitsByUniqueIdentifierListRequestMessageGenerated)dc).GetAuditFields;
      }
      
    }

    /// <summary>
    /// Builds the input for looking up users from a list of company codes, or returns null for a
    /// null message.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetUsersFromBUListBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.GetUsersFromBUListRequestMessage dc)
    {
      // The result starts as null.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetUsersFromBUListBusinessTransactionInput bt = null;

      // Fill is reached only with a non-null message.
      if (dc != null)
      {
        // A new input is created for each non-null message.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetUsersFromBUListBusinessTransactionInput();
        Fill(bt, dc);
      }
      // Returns null or the filled input.
      return bt;
    }

    /// <summary>
    /// The null-conditional ?.Items unwraps the message's collection wrapper. If CompanyCodes is
    /// null, the input's CompanyCodes becomes null. Otherwise it receives the wrapper's Items, not
    /// the wrapper itself.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetUsersFromBUListBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.GetUsersFromBUListRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetUsersFromBUListBusinessTransactionInputGenerated)btInput).CompanyCodes = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetUsersFromBUListRequestMessageGenerated)dc).CompanyCodes?.Items;
    }

    /// <summary>
    /// Builds the input for fetching business units by an ID list, or returns null when there is no
    /// message.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByIdListBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByIdListRequestMessage dc)
    {
      // The result starts as null.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByIdListBusinessTransactionInput bt = null;

      // This check protects Fill from a null message.
      if (dc != null)
      {
        // A new input is created and passed to Fill below.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByIdListBusinessTransactionInput();
        Fill(bt, dc);
      }
      // Returns null for a null message, otherwise the filled input.
      return bt;
    }

    /// <summary>
    /// Ids is copied unconditionally, so an absent list in the message arrives in the input as the
    /// same value.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByIdListBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByIdListRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByIdListBusinessTransactionInputGenerated)btInput).Ids = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsByIdListRequestMessageGenerated)dc).Ids;
    }

    /// <summary>
    /// Builds the input for the full business-unit listing of a company, with paging and ordering,
    /// or returns null for a null message.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsFullByCompanyCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsFullByCompanyCodeRequestMessage dc)
    {
      // The result starts null for the missing-message path.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsFullByCompanyCodeBusinessTransactionInput bt = null;

      // Fill reads many properties from dc, so it runs only after this check.
      if (dc != null)
      {
        // A new input is created here.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsFullByCompanyCodeBusinessTransactionInput();
        Fill(bt, dc);
      }
      // Returns the filled input, or null.
      return bt;
    }

    /// <summary>
    /// CompanyCode and ExcludedIds are always copied. The four optional values after them are each
    /// checked on their own, so any mix of them can be present.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsFullByCompanyCodeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsFullByCompanyCodeRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsFullByCompanyCodeBusinessTransactionInputGenerated)btInput).CompanyCode = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsFullByCompanyCodeRequestMessageGenerated)dc).CompanyCode;
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsFullByCompanyCodeBusinessTransactionInputGenerated)btInput).ExcludedIds = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsFullByCompanyCodeRequestMessageGenerated)dc).ExcludedIds;
      // Each paging index is copied only when the message supplies it. For example, StartIdx 0
      // with EndIdx null copies StartIdx alone, and the input keeps its own EndIdx value.
      if (((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsFullByCompanyCodeRequestMessageGenerated)dc).StartIdx != null)
      {
        ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsFullByCompanyCodeBusinessTransactionInputGenerated)btInput).StartIdx = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsFullByCompanyCodeRequestMessageGenerated)dc).StartIdx;
      }
      // EndIdx is checked separately from StartIdx, so a message may give either bound without the
      // other.
      if (((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsFullByCompanyCodeRequestMessageGenerated)dc).EndIdx != null)
      {
        ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsFullByCompanyCodeBusinessTransactionInputGenerated)btInput).EndIdx = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsFullByCompanyCodeRequestMessageGenerated)dc).EndIdx;
      }
      // OrderParam is converted by another Transform overload of this class, chosen at compile
      // time by the property's type. The guard means that overload is only called here with a
      // non-null value, and a missing OrderParam leaves the input's value as it was.
      if (((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsFullByCompanyCodeRequestMessageGenerated)dc).OrderParam != null)
      {
        ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsFullByCompanyCodeBusinessTransactionInputGenerated)btInput).OrderParam = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsFullByCompanyCodeRequestMessageGenerated)dc).OrderParam);
      }
      // GetAuditFields is copied only when set, so a null does not overwrite the input's value.
      if (((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsFullByCompanyCodeRequestMessageGenerated)dc).GetAuditFields != null)
      {
        ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsFullByCompanyCodeBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsFullByCompanyCodeRequestMessageGenerated)dc).GetAuditFields;
      }
      
    }

    /// <summary>
    /// Builds the input for creating a business unit, or returns null for a null message.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.CreateBusinessUnitBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.CreateBusinessUnitRequestMessage dc)
    {
      // The result starts as null.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.CreateBusinessUnitBusinessTransactionInput bt = null;

      // Fill needs a non-null message, and this check provides that guarantee.
      if (dc != null)
      {
        // Each call creates its own new input for the create operation.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.CreateBusinessUnitBusinessTransactionInput();
        Fill(bt, dc);
      }
      // Returns null or the populated input.
      return bt;
    }

    /// <summary>
    /// Name and Description are copied directly. Contact is converted by the Marketplace
    /// CommonServiceAdapter.Transform. ParentBusinessUnitId is copied only when present, and the
    /// parent company code and group identifier are always copied.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.CreateBusinessUnitBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.CreateBusinessUnitRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.CreateBusinessUnitBusinessTransactionInputGenerated)btInput).Name = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.CreateBusinessUnitRequestMessageGenerated)dc).Name;
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.CreateBusinessUnitBusinessTransactionInputGenerated)btInput).Description = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.CreateBusinessUnitRequestMessageGenerated)dc).Description;
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.CreateBusinessUnitBusinessTransactionInputGenerated)btInput).Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.CreateBusinessUnitRequestMessageGenerated)dc).Contact);
      // Without a ParentBusinessUnitId, the input keeps its own value for that field rather than
      // receiving null.
      if (((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.CreateBusinessUnitRequestMessageGenerated)dc).ParentBusinessUnitId != null)
      {
        ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.CreateBusinessUnitBusinessTransactionInputGenerated)btInput).ParentBusinessUnitId = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.CreateBusinessUnitRequestMessageGenerated)dc).ParentBusinessUnitId;
      }
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.CreateBusinessUnitBusinessTransactionInputGenerated)btInput).ParentCompanyCode = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.CreateBusinessUnitRequestMessageGenerated)dc).ParentCompanyCode;
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.CreateBusinessUnitBusinessTransactionInputGenerated)btInput).ParentCompanyGroupUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.CreateBusinessUnitRequestMessageGenerated)dc).ParentCompanyGroupUniqueIdentifier;
    }

    /// <summary>
    /// Builds the input for fetching business units under a parent business unit, or returns null
    /// for a null message.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitByParentBusinessUnitBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitByParentBusinessUnitRequestMessage dc)
    {
      // The result starts as null.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitByParentBusinessUnitBusinessTransactionInput bt = null;

      // This check keeps Fill from dereferencing a null message.
      if (dc != null)
      {
        // A new input is created for this call.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitByParentBusinessUnitBusinessTransactionInput();
        Fill(bt, dc);
      }
      // Returns the filled input, or null.
      return bt;
    }

    /// <summary>
    /// ParentBusinessUnitId is always copied. GetAuditFields is copied only when non-null.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitByParentBusinessUnitBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitByParentBusinessUnitRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitByParentBusinessUnitBusinessTransactionInputGenerated)btInput).ParentBusinessUnitId = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitByParentBusinessUnitRequestMessageGenerated)dc).ParentBusinessUnitId;
      // A message without audit fields leaves the input's GetAuditFields untouched.
      if (((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitByParentBusinessUnitRequestMessageGenerated)dc).GetAuditFields != null)
      {
        ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitByParentBusinessUnitBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitByParentBusinessUnitRequestMessageGenerated)dc).GetAuditFields;
      }
      
    }

    /// <summary>
    /// Builds the input for a last-modified-objects query on business units, or returns null for a
    /// null message.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitLastModifiedObjectsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitLastModifiedObjectsRequestMessage dc)
    {
      // The result starts as null.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitLastModifiedObjectsBusinessTransactionInput bt = null;

      // Fill is only reached when a message is present.
      if (dc != null)
      {
        // A new input is created here.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitLastModifiedObjectsBusinessTransactionInput();
        Fill(bt, dc);
      }
      // Returns null or the filled input.
      return bt;
    }

    /// <summary>
    /// QueryParameters is passed to another Transform overload of this class with no null check
    /// first, so that overload also receives a null value when the message has none.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitLastModifiedObjectsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitLastModifiedObjectsRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitLastModifiedObjectsBusinessTransactionInputGenerated)btInput).QueryParameters = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitLastModifiedObjectsRequestMessageGenerated)dc).QueryParameters);
    }

    /// <summary>
    /// Builds the input for adding users to a business unit, or returns null for a null message.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUsersToBusinessUnitBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.AddUsersToBusinessUnitRequestMessage dc)
    {
      // The result starts as null.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUsersToBusinessUnitBusinessTransactionInput bt = null;

      // This check shields Fill from a null message.
      if (dc != null)
      {
        // A new input is created for each message.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUsersToBusinessUnitBusinessTransactionInput();
        Fill(bt, dc);
      }
      // Returns the populated input, or null.
      return bt;
    }

    /// <summary>
    /// BusinessUnitId is copied directly. UserRefIds is unwrapped with ?.Items, so a null wrapper
    /// gives a null list and otherwise the wrapper's Items are assigned.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUsersToBusinessUnitBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.AddUsersToBusinessUnitRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUsersToBusinessUnitBusinessTransactionInputGenerated)btInput).BusinessUnitId = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.AddUsersToBusinessUnitRequestMessageGenerated)dc).BusinessUnitId;
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUsersToBusinessUnitBusinessTransactionInputGenerated)btInput).UserRefIds = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.AddUsersToBusinessUnitRequestMessageGenerated)dc).UserRefIds?.Items;
    }

    /// <summary>
    /// Builds the input for initialising a business-unit display model, or returns null for a null
    /// message.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.InitBusinessUnitDisplayModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.InitBusinessUnitDisplayModelRequestMessage dc)
    {
      // The result starts as null.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.InitBusinessUnitDisplayModelBusinessTransactionInput bt = null;

      // Fill runs only for a non-null message.
      if (dc != null)
      {
        // A new input is created here.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.InitBusinessUnitDisplayModelBusinessTransactionInput();
        Fill(bt, dc);
      }
      // Returns null or the filled input.
      return bt;
    }

    /// <summary>
    /// ControllerInitActionName is the only value copied. When it is null, Fill changes nothing,
    /// and the new input keeps every value it was created with.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.InitBusinessUnitDisplayModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.InitBusinessUnitDisplayModelRequestMessage dc)
    {
      // The guard keeps a null action name from overwriting the input's own value.
      if (((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.InitBusinessUnitDisplayModelRequestMessageGenerated)dc).ControllerInitActionName != null)
      {
        ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.InitBusinessUnitDisplayModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.InitBusinessUnitDisplayModelRequestMessageGenerated)dc).ControllerInitActionName;
      }
      
    }

    /// <summary>
    /// Builds the input for listing a business unit's children, or returns null for a null message.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitChildrenBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitChildrenRequestMessage dc)
    {
      // The result starts as null.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitChildrenBusinessTransactionInput bt = null;

      // This check keeps a null message away from Fill.
      if (dc != null)
      {
        // A new input is created for the call.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitChildrenBusinessTransactionInput();
        Fill(bt, dc);
      }
      // Returns null or the filled input.
      return bt;
    }

    /// <summary>
    /// Copies only ParentBusinessUnitId, with no guard.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitChildrenBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitChildrenRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitChildrenBusinessTransactionInputGenerated)btInput).ParentBusinessUnitId = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitChildrenRequestMessageGenerated)dc).ParentBusinessUnitId;
    }

    /// <summary>
    /// Builds the input for adding a user to root business units, or returns null for a null
    /// message.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUserToRootBusinessUnitBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.AddUserToRootBusinessUnitRequestMessage dc)
    {
      // The result starts as null.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUserToRootBusinessUnitBusinessTransactionInput bt = null;

      // Fill is reached only with a message present.
      if (dc != null)
      {
        // A new input is created here.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUserToRootBusinessUnitBusinessTransactionInput();
        Fill(bt, dc);
      }
      // Returns null or the filled input.
      return bt;
    }

    /// <summary>
    /// CompanyCodes is unwrapped with ?.Items, giving null when the wrapper is null. UserRef is
    /// converted by ReferencesServiceAdapter.Transform with no null check before the call.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUserToRootBusinessUnitBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.AddUserToRootBusinessUnitRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUserToRootBusinessUnitBusinessTransactionInputGenerated)btInput).CompanyCodes = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.AddUserToRootBusinessUnitRequestMessageGenerated)dc).CompanyCodes?.Items;
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUserToRootBusinessUnitBusinessTransactionInputGenerated)btInput).UserRef = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.AddUserToRootBusinessUnitRequestMessageGenerated)dc).UserRef);
    }

    /// <summary>
    /// Builds the input for fetching children by ID, or returns null for a null message.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitGetChildrenByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitGetChildrenByIdRequestMessage dc)
    {
      // The result starts as null.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitGetChildrenByIdBusinessTransactionInput bt = null;

      // This check guards Fill against a null message.
      if (dc != null)
      {
        // A new input is created for this call.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitGetChildrenByIdBusinessTransactionInput();
        Fill(bt, dc);
      }
      // Returns null or the filled input.
      return bt;
    }

    /// <summary>
    /// QueryParameters goes through another Transform overload of this class with no guard, the
    /// same as in the last-modified-objects Fill.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitGetChildrenByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitGetChildrenByIdRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitGetChildrenByIdBusinessTransactionInputGenerated)btInput).QueryParameters = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitGetChildrenByIdRequestMessageGenerated)dc).QueryParameters);
    }

    /// <summary>
    /// Builds the input for reading one business unit's data, or returns null for a null message.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitDataBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitDataRequestMessage dc)
    {
      // The result starts as null.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitDataBusinessTransactionInput bt = null;

      // Fill is called only after this check passes.
      if (dc != null)
      {
        // A new input is created here.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitDataBusinessTransactionInput();
        Fill(bt, dc);
      }
      // Returns null or the filled input.
      return bt;
    }

    /// <summary>
    /// Copies only BusinessUnitId, unconditionally.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitDataBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitDataRequestMessage dc)
    {
      ((AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitDataBusinessTransactionInputGenerated)btInput).BusinessUnitId = ((AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitDataRequestMessageGenerated)dc).BusinessUnitId;
    }

    /// <summary>
    /// Builds the input for searching root business units by name, following the same null-in,
    /// null-out pattern as the other Transform overloads.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsSearchByNameBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Businessunits.GetRootBusinessUnitsSearchByNameRequestMessage dc)
    {
      // The result stays null unless a message is supplied.
      AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsSearchByNameBusinessTransactionInput bt = null;

      // This check keeps a null message away from Fill.
      if (dc != null)
      {
        // A new input is created for each non-null message.
        bt = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsSearchByNameBusinessTransactionInput();
        // The compiler picks the Fill overload from the static types of bt and dc.
        Fill(bt, dc);
      }
      // Returns null for a null message, otherwise the filled input.
      return bt;
    }


  }

}
