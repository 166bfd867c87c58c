/*
 * Converts tendering enum values between the entity enums and their data-contract counterparts, as
 * part of the partial TenderingServiceAdapter class. Every conversion is a switch that matches
 * members by name, never a numeric cast, and any value that matches no case throws
 * NotSupportedException. Each enum family is handled by a set of Transform overloads chosen by
 * argument type: a plain value, a nullable value and a list, each in one or both directions.
 * Nullable overloads pass null straight through, and list overloads copy the elements and the
 * HasMoreEntities paging flag into a newly created list. TaskPriority is converted only from
 * entity to contract, while the other three families are converted both ways.
 */
using System;
using System.Security.Authentication;
using System.ServiceModel;
using System.ServiceModel.Activation;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Translations;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Facets;

using AlneDex.Entities.Community;

using AlneDex.Services.Community.Contracts.User;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Implementation.User;
using AlneDex.Services.Community.Contracts.Groups;
using AlneDex.Services.Community.Implementation.Groups;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Generic;
using AlneDex.Services.Marketplace.Contracts.General;
using AlneDex.Services.Marketplace.Contracts.IM;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Generic;
using AlneDex.Services.Marketplace.Implementation.General;
using AlneDex.Services.Marketplace.Implementation.IM;


using EntityParamEnum = AlneDex.Entities.Marketplace.EntityParamEnum;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.BLTemplate.Services.Contracts;


namespace AlneDex.Services.Marketplace.Implementation.Tendering {
  public partial class TenderingServiceAdapter : ServiceAdapterBase {
    #region TaskPriorityEnum
      
    /// <summary>
    /// Converts a nullable entity task priority to the contract enum; only Critical, High and Low
    /// are handled, so any other underlying value, such as an integer cast into the enum, reaches
    /// the throw below.
    /// </summary>
    public static TaskPriorityDataContract? Transform(TaskPriorityEnum? enumValue)
    {
      // A missing priority is returned as null rather than treated as an error, so an optional
      // field stays optional after conversion.
      if (enumValue.HasValue)
      {
        // Members are matched by name, so the two enums may number their members differently and
        // the result is still the same-named member.
        switch (enumValue.Value)
        {
          case TaskPriorityEnum.Critical: 
          { 
            return TaskPriorityDataContract.Critical;

          } break;   
          case TaskPriorityEnum.High:     
          { 
            return TaskPriorityDataContract.High;

          } break;   
          case TaskPriorityEnum.Low:      
          { 
            return TaskPriorityDataContract.Low;

          } break;   
        }
        // Reached only when the value matches none of the cases; throwing here keeps an unknown
        // priority from being quietly turned into some default.
        throw new NotSupportedException();
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Builds a contract list from an entity list of priorities, keeping element order and the
    /// paging flag.
    /// </summary>
    public static CustomListDataContract<TaskPriorityDataContract> Transform(CustomList<TaskPriorityEnum> enumList)
    {
      CustomListDataContract<TaskPriorityDataContract> listDc = null;
      // A null list and an empty list both give null, not an empty contract list, so callers must
      // null-check the result even when nothing went wrong.
      if (enumList != null && enumList.Count > 0)
      {
        listDc = new CustomListDataContract<TaskPriorityDataContract>();

        // The wrapper holds its values in Items, which is given a fresh list here before any value
        // is added to it.
        listDc.Items = new CustomList<TaskPriorityDataContract>();

        // Copying HasMoreEntities lets a paged result still signal further pages; for example
        // [High, Low] with HasMoreEntities true becomes Items [High, Low] with HasMoreEntities
        // true.
        listDc.HasMoreEntities = enumList.HasMoreEntities;

        foreach (TaskPriorityEnum enumValue in enumList)
        {
          // Each element goes through a single-value Transform, so one unmapped value throws out
          // of the whole method and no partial list is returned.
          listDc.Items.Add(TenderingServiceAdapter.Transform(enumValue));
        }
      }
      return listDc;
    }

    #endregion

    #region OpeningPhaseStateEnum

    /// <summary>
    /// Converts a contract opening phase to the entity enum, covering exactly five members:
    /// Pending, Rejected, Reserved, Approved and Finalize.
    /// </summary>
    public static OpeningPhaseStateEnum Transform(OpeningPhaseStateDataContract enumDcValue)
    {
      switch (enumDcValue)
      {
        case OpeningPhaseStateDataContract.Pending: 
        { 
          return OpeningPhaseStateEnum.Pending;

        } break;   
        case OpeningPhaseStateDataContract.Rejected: 
        { 
          return OpeningPhaseStateEnum.Rejected;

        } break;   
        case OpeningPhaseStateDataContract.Reserved: 
        { 
          return OpeningPhaseStateEnum.Reserved;

        } break;   
        case OpeningPhaseStateDataContract.Approved: 
        { 
          return OpeningPhaseStateEnum.Approved;

        } break;   
        case OpeningPhaseStateDataContract.Finalize: 
        { 
          return OpeningPhaseStateEnum.Finalize;

        } break;   
      }
      // Any contract value outside those five, for example an integer cast into the enum, throws
      // instead of producing an undefined entity value.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Nullable form of the conversion above; it repeats the five cases rather than calling it, so
    /// a new member must be added to both switches to be accepted by both.
    /// </summary>
    public static OpeningPhaseStateEnum? Transform(OpeningPhaseStateDataContract? enumDcValue)
    {
      // Without a value the result is null; only a present value that matches no case throws.
      if (enumDcValue.HasValue)
      {
        switch (enumDcValue.Value)
        {
          case OpeningPhaseStateDataContract.Pending: 
          { 
            return OpeningPhaseStateEnum.Pending;

          } break;   
          case OpeningPhaseStateDataContract.Rejected: 
          { 
            return OpeningPhaseStateEnum.Rejected;

          } break;   
          case OpeningPhaseStateDataContract.Reserved: 
          { 
            return OpeningPhaseStateEnum.Reserved;

          } break;   
          case OpeningPhaseStateDataContract.Approved: 
          { 
            return OpeningPhaseStateEnum.Approved;

          } break;   
          case OpeningPhaseStateDataContract.Finalize: 
          { 
            return OpeningPhaseStateEnum.Finalize;

          } break;   
        }
        throw new NotSupportedException();
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Turns a contract list of opening phases into an entity list; for example Items [Pending,
    /// Approved] with HasMoreEntities false becomes [Pending, Approved] with HasMoreEntities false.
    /// </summary>
    public static CustomList<OpeningPhaseStateEnum> Transform(CustomListDataContract<OpeningPhaseStateDataContract> enumDcListValue)
    {
      CustomList<OpeningPhaseStateEnum> listEnum = null;
      // Null input or a wrapper whose Count is zero yields null rather than an empty list.
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        listEnum = new CustomList<OpeningPhaseStateEnum>();

        listEnum.HasMoreEntities = enumDcListValue.HasMoreEntities;

        // Values are read from Items, while the emptiness check above uses the wrapper's Count.
        foreach (OpeningPhaseStateDataContract enumValue in enumDcListValue.Items)
        {
          // Overload resolution picks the non-nullable contract-to-entity conversion, so an
          // unmapped element throws and aborts the list.
          listEnum.Add(TenderingServiceAdapter.Transform(enumValue));
        }
      }
      return listEnum;
    }
      
    /// <summary>
    /// Inverse of the contract-to-entity conversion; converting any of the five members one way and
    /// then back gives the same member.
    /// </summary>
    public static OpeningPhaseStateDataContract Transform(OpeningPhaseStateEnum enumValue)
    {
      switch (enumValue)
      {
        case OpeningPhaseStateEnum.Pending: 
        { 
          return OpeningPhaseStateDataContract.Pending;

        } break;   
        case OpeningPhaseStateEnum.Rejected: 
        { 
          return OpeningPhaseStateDataContract.Rejected;

        } break;   
        case OpeningPhaseStateEnum.Reserved: 
        { 
          return OpeningPhaseStateDataContract.Reserved;

        } break;   
        case OpeningPhaseStateEnum.Approved: 
        { 
          return OpeningPhaseStateDataContract.Approved;

        } break;   
        case OpeningPhaseStateEnum.Finalize: 
        { 
          return OpeningPhaseStateDataContract.Finalize;

        } break;   
      }
      // Same rule as the other direction: an entity value with no matching case throws rather than
      // being guessed.
      throw new NotSupportedException();
    }
      
    /// <summary>
    /// Nullable entity-to-contract form; null passes through and the five named members map one to
    /// one.
    /// </summary>
    public static OpeningPhaseStateDataContract? Transform(OpeningPhaseStateEnum? enumValue)
    {
      if (enumValue.HasValue)
      {
        switch (enumValue.Value)
        {
          case OpeningPhaseStateEnum.Pending: 
          { 
            return OpeningPhaseStateDataContract.Pending;

          } break;   
          case OpeningPhaseStateEnum.Rejected: 
          { 
            return OpeningPhaseStateDataContract.Rejected;

          } break;   
          case OpeningPhaseStateEnum.Reserved: 
          { 
            return OpeningPhaseStateDataContract.Reserved;

          } break;   
          case OpeningPhaseStateEnum.Approved: 
          { 
            return OpeningPhaseStateDataContract.Approved;

          } break;   
          case OpeningPhaseStateEnum.Finalize: 
          { 
            return OpeningPhaseStateDataContract.Finalize;

          } break;   
        }
        throw new NotSupportedException();
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Entity list to contract list; null or empty input gives null, otherwise order and
    /// HasMoreEntities are kept.
    /// </summary>
    public static CustomListDataContract<OpeningPhaseStateDataContract> Transform(CustomList<OpeningPhaseStateEnum> enumList)
    {
      CustomListDataContract<OpeningPhaseStateDataContract> listDc = null;
      if (enumList != null && enumList.Count > 0)
      {
        listDc = new CustomListDataContract<OpeningPhaseStateDataContract>();

        // Items is created here because the values are added to it in the loop below.
        listDc.Items = new CustomList<OpeningPhaseStateDataContract>();

        listDc.HasMoreEntities = enumList.HasMoreEntities;

        foreach (OpeningPhaseStateEnum enumValue in enumList)
        {
          // Each element uses the non-nullable entity-to-contract overload, so the list holds
          // plain contract values.
          listDc.Items.Add(TenderingServiceAdapter.Transform(enumValue));
        }
      }
      return listDc;
    }

    #endregion

    #region ReplyStateEnum

    /// <summary>
    /// Converts a contract reply state to the entity enum, covering ten members from Pending
    /// through ToSend; each maps to the same-named member.
    /// </summary>
    public static ReplyStateEnum Transform(ReplyStateDataContract enumDcValue)
    {
      switch (enumDcValue)
      {
        case ReplyStateDataContract.Pending: 
        { 
          return ReplyStateEnum.Pending;

        } break;   
        case ReplyStateDataContract.Error: 
        { 
          return ReplyStateEnum.Error;

        } break;   
        case ReplyStateDataContract.PendingApproval: 
        { 
          return ReplyStateEnum.PendingApproval;

        } break;   
        case ReplyStateDataContract.Normalized: 
        { 
          return ReplyStateEnum.Normalized;

        } break;   
        case ReplyStateDataContract.Accepted: 
        { 
          return ReplyStateEnum.Accepted;

        } break;   
        case ReplyStateDataContract.Aggregating: 
        { 
          return ReplyStateEnum.Aggregating;

        } break;   
        case ReplyStateDataContract.Compare: 
        { 
          return ReplyStateEnum.Compare;

        } break;   
        case ReplyStateDataContract.SendToManager: 
        { 
          return ReplyStateEnum.SendToManager;

        } break;   
        case ReplyStateDataContract.Recommended: 
        { 
          return ReplyStateEnum.Recommended;

        } break;   
        case ReplyStateDataContract.ToSend: 
        { 
          return ReplyStateEnum.ToSend;

        } break;   
      }
      // A contract value matching none of the ten cases throws NotSupportedException.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Nullable form; null stays null and each of the ten members maps by name as in the
    /// non-nullable version.
    /// </summary>
    public static ReplyStateEnum? Transform(ReplyStateDataContract? enumDcValue)
    {
      if (enumDcValue.HasValue)
      {
        switch (enumDcValue.Value)
        {
          case ReplyStateDataContract.Pending: 
          { 
            return ReplyStateEnum.Pending;

          } break;   
          case ReplyStateDataContract.Error: 
          { 
            return ReplyStateEnum.Error;

          } break;   
          case ReplyStateDataContract.PendingApproval: 
          { 
            return ReplyStateEnum.PendingApproval;

          } break;   
          case ReplyStateDataContract.Normalized: 
          { 
            return ReplyStateEnum.Normalized;

          } break;   
          case ReplyStateDataContract.Accepted: 
          { 
            return ReplyStateEnum.Accepted;

          } break;   
          case ReplyStateDataContract.Aggregating: 
          { 
            return ReplyStateEnum.Aggregating;

          } break;   
          case ReplyStateDataContract.Compare: 
          { 
            return ReplyStateEnum.Compare;

          } break;   
          case ReplyStateDataContract.SendToManager: 
          { 
            return ReplyStateEnum.SendToManager;

          } break;   
          case ReplyStateDataContract.Recommended: 
          { 
            return ReplyStateEnum.Recommended;

          } break;   
          case ReplyStateDataContract.ToSend: 
          { 
            return ReplyStateEnum.ToSend;

          } break;   
        }
        throw new NotSupportedException();
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Contract list of reply states to entity list; a null wrapper or zero Count returns null,
    /// otherwise order and HasMoreEntities are kept.
    /// </summary>
    public static CustomList<ReplyStateEnum> Transform(CustomListDataContract<ReplyStateDataContract> enumDcListValue)
    {
      CustomList<ReplyStateEnum> listEnum = null;
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        listEnum = new CustomList<ReplyStateEnum>();

        listEnum.HasMoreEntities = enumDcListValue.HasMoreEntities;

        foreach (ReplyStateDataContract enumValue in enumDcListValue.Items)
        {
          // Uses the non-nullable contract-to-entity overload, so one unmapped element throws and
          // no list is returned.
          listEnum.Add(TenderingServiceAdapter.Transform(enumValue));
        }
      }
      return listEnum;
    }
      
    /// <summary>
    /// Entity-to-contract reply state conversion, the inverse of the one above; each of the ten
    /// members round-trips to itself.
    /// </summary>
    public static ReplyStateDataContract Transform(ReplyStateEnum enumValue)
    {
      switch (enumValue)
      {
        case ReplyStateEnum.Pending: 
        { 
          return ReplyStateDataContract.Pending;

        } break;   
        case ReplyStateEnum.Error: 
        { 
          return ReplyStateDataContract.Error;

        } break;   
        case ReplyStateEnum.PendingApproval: 
        { 
          return ReplyStateDataContract.PendingApproval;

        } break;   
        case ReplyStateEnum.Normalized: 
        { 
          return ReplyStateDataContract.Normalized;

        } break;   
        case ReplyStateEnum.Accepted: 
        { 
          return ReplyStateDataContract.Accepted;

        } break;   
        case ReplyStateEnum.Aggregating: 
        { 
          return ReplyStateDataContract.Aggregating;

        } break;   
        case ReplyStateEnum.Compare: 
        { 
          return ReplyStateDataContract.Compare;

        } break;   
        case ReplyStateEnum.SendToManager: 
        { 
          return ReplyStateDataContract.SendToManager;

        } break;   
        case ReplyStateEnum.Recommended: 
        { 
          return ReplyStateDataContract.Recommended;

        } break;   
        case ReplyStateEnum.ToSend: 
        { 
          return ReplyStateDataContract.ToSend;

        } break;   
      }
      // Any entity value outside the ten cases, such as a cast integer, throws here.
      throw new NotSupportedException();
    }
      
    /// <summary>
    /// Nullable entity-to-contract form; a missing reply state stays null.
    /// </summary>
    public static ReplyStateDataContract? Transform(ReplyStateEnum? enumValue)
    {
      if (enumValue.HasValue)
      {
        switch (enumValue.Value)
        {
          case ReplyStateEnum.Pending: 
          { 
            return ReplyStateDataContract.Pending;

          } break;   
          case ReplyStateEnum.Error: 
          { 
            return ReplyStateDataContract.Error;

          } break;   
          case ReplyStateEnum.PendingApproval: 
          { 
            return ReplyStateDataContract.PendingApproval;

          } break;   
          case ReplyStateEnum.Normalized: 
          { 
            return ReplyStateDataContract.Normalized;

          } break;   
          case ReplyStateEnum.Accepted: 
          { 
            return ReplyStateDataContract.Accepted;

          } break;   
          case ReplyStateEnum.Aggregating: 
          { 
            return ReplyStateDataContract.Aggregating;

          } break;   
          case ReplyStateEnum.Compare: 
          { 
            return ReplyStateDataContract.Compare;

          } break;   
          case ReplyStateEnum.SendToManager: 
          { 
            return ReplyStateDataContract.SendToManager;

          } break;   
          case ReplyStateEnum.Recommended: 
          { 
            return ReplyStateDataContract.Recommended;

          } break;   
          case ReplyStateEnum.ToSend: 
          { 
            return ReplyStateDataContract.ToSend;

          } break;   
        }
        throw new NotSupportedException();
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Entity list of reply states to contract list; for example [Accepted, ToSend] becomes Items
    /// [Accepted, ToSend] with the same HasMoreEntities.
    /// </summary>
    public static CustomListDataContract<ReplyStateDataContract> Transform(CustomList<ReplyStateEnum> enumList)
    {
      CustomListDataContract<ReplyStateDataContract> listDc = null;
      if (enumList != null && enumList.Count > 0)
      {
        listDc = new CustomListDataContract<ReplyStateDataContract>();

        listDc.Items = new CustomList<ReplyStateDataContract>();

        listDc.HasMoreEntities = enumList.HasMoreEntities;

        foreach (ReplyStateEnum enumValue in enumList)
        {
          // Each value goes through the non-nullable entity-to-contract overload, so one bad value
          // abandons the whole conversion.
          listDc.Items.Add(TenderingServiceAdapter.Transform(enumValue));
        }
      }
      return listDc;
    }

    #endregion

    #region GetAssignationHistoryItemsByProcurementContractOrderParamEnum

    /// <summary>
    /// Converts the contract form of this parameter to the entity enum; only Id and AssignationDate
    /// exist, and each maps to the same-named member.
    /// </summary>
    public static GetAssignationHistoryItemsByProcurementContractOrderParamEnum Transform(GetAssignationHistoryItemsByProcurementContractOrderParamDataContract enumDcValue)
    {
      switch (enumDcValue)
      {
        case GetAssignationHistoryItemsByProcurementContractOrderParamDataContract.Id: 
        { 
          return GetAssignationHistoryItemsByProcurementContractOrderParamEnum.Id;

        } break;   
        case GetAssignationHistoryItemsByProcurementContractOrderParamDataContract.AssignationDate: 
        { 
          return GetAssignationHistoryItemsByProcurementContractOrderParamEnum.AssignationDate;

        } break;   
      }
      // Any other contract value throws NotSupportedException.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Nullable form; no value gives null, while Id and AssignationDate map by name.
    /// </summary>
    public static GetAssignationHistoryItemsByProcurementContractOrderParamEnum? Transform(GetAssignationHistoryItemsByProcurementContractOrderParamDataContract? enumDcValue)
    {
      if (enumDcValue.HasValue)
      {
        switch (enumDcValue.Value)
        {
          case GetAssignationHistoryItemsByProcurementContractOrderParamDataContract.Id: 
          { 
            return GetAssignationHistoryItemsByProcurementContractOrderParamEnum.Id;

          } break;   
          case GetAssignationHistoryItemsByProcurementContractOrderParamDataContract.AssignationDate: 
          { 
            return GetAssignationHistoryItemsByProcurementContractOrderParamEnum.AssignationDate;

          } break;   
        }
        throw new NotSupportedException();
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Contract list to entity list for this parameter; null or zero Count gives null, otherwise
    /// order and HasMoreEntities are kept.
    /// </summary>
    public static CustomList<GetAssignationHistoryItemsByProcurementContractOrderParamEnum> Transform(CustomListDataContract<GetAssignationHistoryItemsByProcurementContractOrderParamDataContract> enumDcListValue)
    {
      CustomList<GetAssignationHistoryItemsByProcurementContractOrderParamEnum> listEnum = null;
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        listEnum = new CustomList<GetAssignationHistoryItemsByProcurementContractOrderParamEnum>();

        listEnum.HasMoreEntities = enumDcListValue.HasMoreEntities;

        foreach (GetAssignationHistoryItemsByProcurementContractOrderParamDataContract enumValue in enumDcListValue.Items)
        {
          // The non-nullable contract-to-entity overload converts each element, so an unmatched
          // one throws.
          listEnum.Add(TenderingServiceAdapter.Transform(enumValue));
        }
      }
      return listEnum;
    }
      
    /// <summary>
    /// Entity-to-contract form of the two-member mapping; Id and AssignationDate each round-trip to
    /// themselves.
    /// </summary>
    public static GetAssignationHistoryItemsByProcurementContractOrderParamDataContract Transform(GetAssignationHistoryItemsByProcurementContractOrderParamEnum enumValue)
    {
      switch (enumValue)
      {
        case GetAssignationHistoryItemsByProcurementContractOrderParamEnum.Id: 
        { 
          return GetAssignationHistoryItemsByProcurementContractOrderParamDataContract.Id;

        } break;   
        case GetAssignationHistoryItemsByProcurementContractOrderParamEnum.AssignationDate: 
        { 
          return GetAssignationHistoryItemsByProcurementContractOrderParamDataContract.AssignationDate;

        } break;   
      }
      throw new NotSupportedException();
    }
      
    /// <summary>
    /// Nullable entity-to-contract form; null is passed through and any unmatched value throws
    /// below.
    /// </summary>
    public static GetAssignationHistoryItemsByProcurementContractOrderParamDataContract? Transform(GetAssignationHistoryItemsByProcurementContractOrderParamEnum? enumValue)
    {
      if (enumValue.HasValue)
      {
        switch (enumValue.Value)
        {
          case GetAssignationHistoryItemsByProcurementContractOrderParamEnum.Id: 
          { 
            return GetAssignationHistoryItemsByProcurementContractOrderParamDataContract.Id;

          } break;   
          case GetAssignationHistoryItemsByProcurementContractOrderParamEnum.AssignationDate: 
          { 
            return GetAssignationHistoryItemsByProcurementContractOrderParamDataContract.AssignationDate;

          } break;   
        }
        throw new NotSupportedException();
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Entity list to contract list; null or empty input gives null, so even an empty result
    /// reaches callers as null.
    /// </summary>
    public static CustomListDataContract<GetAssignationHistoryItemsByProcurementContractOrderParamDataContract> Transform(CustomList<GetAssignationHistoryItemsByProcurementContractOrderParamEnum> enumList)
    {
      CustomListDataContract<GetAssignationHistoryItemsByProcurementContractOrderParamDataContract> listDc = null;
      if (enumList != null && enumList.Count > 0)
      {
        listDc = new CustomListDataContract<GetAssignationHistoryItemsByProcurementContractOrderParamDataContract>();

        listDc.Items = new CustomList<GetAssignationHistoryItemsByProcurementContractOrderParamDataContract>();

        listDc.HasMoreEntities = enumList.HasMoreEntities;

        foreach (GetAssignationHistoryItemsByProcurementContractOrderParamEnum enumValue in enumList)
        {
          // Each element goes through the non-nullable entity-to-contract overload before being
          // added to Items.
          listDc.Items.Add(TenderingServiceAdapter.Transform(enumValue));
        }
      }
      return listDc;
    }

    #endregion

  }
}
