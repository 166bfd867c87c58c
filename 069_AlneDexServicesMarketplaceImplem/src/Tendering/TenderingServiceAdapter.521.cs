/*
 * Converts four enum pairs between their entity form and their service data contract form, in both
 * directions, as single values, nullable values and paged lists. Every method is a static overload
 * named Transform, so the compiler picks the direction and shape from the argument type. The list
 * overloads call the single-value overloads once per element, and the nullable overloads repeat
 * the same mapping inline. Values are matched member by member through explicit comparisons, not
 * by their numeric value, and anything not listed raises NotSupportedException. No state is kept
 * between calls, and each call builds a new result.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter: ServiceAdapterBase
  {
    /// <summary>
    /// Transforms the value.
    /// </summary>
    /// <param name="enumDcListValue">The enum dc list value.</param>
    /// <returns></returns>
    public static CustomList<FixedPricesLovEnum> Transform(
          CustomListDataContract<FixedPricesLovDataContract> enumDcListValue)
    {
      // The result stays null unless the input has at least one element, so callers must handle
      // null rather than an empty list.
      CustomList<FixedPricesLovEnum> entityListValue = null;

      // A null or empty input both end in a null return. If the input was empty but had
      // HasMoreEntities set to true, that flag is dropped along with the list.
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        entityListValue = new CustomList<FixedPricesLovEnum>();
        // The paging flag is copied before any element is converted. A source page of 20 items
        // flagged as having more gives a 20-item entity list with the same flag.
        entityListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
        // Elements are read from the contract's Items collection in order, so the output keeps the
        // source order, and duplicates are kept one for one.
        foreach (FixedPricesLovDataContract curEnumDcValue in enumDcListValue.Items)
        {
          // This call resolves to the overload that takes a single FixedPricesLovDataContract. If
          // that conversion throws NotSupportedException, the exception ends the whole loop and
          // the partly filled list is never returned.
          entityListValue.Add(Transform(curEnumDcValue));
        }
      }
      return entityListValue;
    }

    /// <summary>
    /// Transform a entity enum value to an data contract enum.
    /// </summary>
    /// <param name="enumValue">The enum value.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static FixedPricesLovDataContract Transform(FixedPricesLovEnum enumValue)
    {
      // Each branch compares against one named member and returns the matching contract member.
      // The mapping holds only while both enums list Unit, Scopes, Delegation and Tags.
      if (enumValue == FixedPricesLovEnum.Unit)
      {
        return FixedPricesLovDataContract.Unit;
      }
      else if (enumValue == FixedPricesLovEnum.Scopes)
      {
        return FixedPricesLovDataContract.Scopes;
      }
      else if (enumValue == FixedPricesLovEnum.Delegation)
      {
        return FixedPricesLovDataContract.Delegation;
      }
      else if (enumValue == FixedPricesLovEnum.Tags)
      {
        return FixedPricesLovDataContract.Tags;
      }
      else
      {
        // Reached for any value outside the four handled members, such as an integer cast to the
        // enum or a member added to the entity enum but not handled here.
        throw new System.NotSupportedException();
      }
    }


    /// <summary>
    /// Transforms the entity Nullable value to its data contract Nullable equivalent.
    /// </summary>
    /// <param name="enumValue">The enum value.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static Nullable<FixedPricesLovDataContract> Transform(Nullable<FixedPricesLovEnum> enumValue)
    {
      // A null input maps straight to a null output. Only a value that is present goes through the
      // member comparisons below.
      if (enumValue.HasValue)
      {
        if (enumValue.Value == FixedPricesLovEnum.Unit)
        {
          return FixedPricesLovDataContract.Unit;
        }
        else if (enumValue.Value == FixedPricesLovEnum.Scopes)
        {
          return FixedPricesLovDataContract.Scopes;
        }
        else if (enumValue.Value == FixedPricesLovEnum.Delegation)
        {
          return FixedPricesLovDataContract.Delegation;
        }
        else if (enumValue.Value == FixedPricesLovEnum.Tags)
        {
          return FixedPricesLovDataContract.Tags;
        }
        else
        {
          throw new System.NotSupportedException();
        }
      }
      else
      {
        // Null is passed through instead of being turned into a default member, so "no value"
        // keeps its meaning in the data contract.
        return null;
      }
    }


    /// <summary>
    /// Transform a entity enum list to a data contract enum list.
    /// </summary>
    /// <param name="enumList">The enum list.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static CustomListDataContract<FixedPricesLovDataContract> Transform(CustomList<FixedPricesLovEnum> enumList)
    {
      // Mirrors the contract-to-entity list overload in the other direction, but wraps the
      // converted values in a data contract whose Items list carries the elements.
      CustomListDataContract<FixedPricesLovDataContract> enumDcList = null;

      // As with the other list overloads, null and empty inputs both produce null, not an empty
      // contract.
      if (enumList != null && enumList.Count > 0)
      {
        enumDcList = new CustomListDataContract<FixedPricesLovDataContract>();
        // Items is given a new list before the loop so that the Add calls below have a list to add
        // to.
        enumDcList.Items = new CustomList<FixedPricesLovDataContract>();
        // The paging flag moves across unchanged. For example, [Unit, Tags] with HasMoreEntities
        // false becomes a contract whose Items are [Unit, Tags] and whose HasMoreEntities is
        // false.
        enumDcList.HasMoreEntities = enumList.HasMoreEntities;
        // Here the loop walks the entity list directly, while the reverse overload walks the
        // contract's Items property.
        foreach (FixedPricesLovEnum curEnumValue in enumList)
        {
          // Each element goes through the single-value entity-to-contract overload, so an
          // unsupported element throws and no contract is returned.
          enumDcList.Items.Add(Transform(curEnumValue));
        }
      }
      // The caller gets either null or a contract holding one converted item per input element.
      return enumDcList;
    }

    /// <summary>
    /// Transform a data contract enum value to an entity enum.
    /// </summary>
    /// <param name="enumDcValue">The enum dc value.</param>
    /// <exception cref="System.NotSupportedException"></exception>
    public static ProcedureInboxStateEnum Transform(ProcedureInboxStateDataContract enumDcValue)
    {
      // Contract-to-entity mapping for the five inbox states. Every check is an exact equality, so
      // the order of the branches does not change the result.
      if (enumDcValue == ProcedureInboxStateDataContract.Created)
      {
        return ProcedureInboxStateEnum.Created;
      }
      else if (enumDcValue == ProcedureInboxStateDataContract.WaitingApproval)
      {
        return ProcedureInboxStateEnum.WaitingApproval;
      }
      else if (enumDcValue == ProcedureInboxStateDataContract.Active)
      {
        return ProcedureInboxStateEnum.Active;
      }
      else if (enumDcValue == ProcedureInboxStateDataContract.Suspended)
      {
        return ProcedureInboxStateEnum.Suspended;
      }
      else if (enumDcValue == ProcedureInboxStateDataContract.Ended)
      {
        return ProcedureInboxStateEnum.Ended;
      }
      else
      {
        // Any contract value other than Created, WaitingApproval, Active, Suspended or Ended ends
        // here, including numeric values received in serialized form that match no named member.
        throw new System.NotSupportedException();
      }
    }


    /// <summary>
    /// Transforms the data contract Nullable value to its entities Nullable equivalent.
    /// </summary>
    /// <param name="enumDcValue">The enum dc value.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static Nullable<ProcedureInboxStateEnum> Transform(Nullable<ProcedureInboxStateDataContract> enumDcValue)
    {
      // Nullable form of the conversion above. It keeps its own copy of the five comparisons, so a
      // change to the state list has to be made in both places.
      if (enumDcValue.HasValue)
      {
        if (enumDcValue.Value == ProcedureInboxStateDataContract.Created)
        {
          return ProcedureInboxStateEnum.Created;
        }
        else if (enumDcValue.Value == ProcedureInboxStateDataContract.WaitingApproval)
        {
          return ProcedureInboxStateEnum.WaitingApproval;
        }
        else if (enumDcValue.Value == ProcedureInboxStateDataContract.Active)
        {
          return ProcedureInboxStateEnum.Active;
        }
        else if (enumDcValue.Value == ProcedureInboxStateDataContract.Suspended)
        {
          return ProcedureInboxStateEnum.Suspended;
        }
        else if (enumDcValue.Value == ProcedureInboxStateDataContract.Ended)
        {
          return ProcedureInboxStateEnum.Ended;
        }
        else
        {
          throw new System.NotSupportedException();
        }
      }
      else
      {
        // An absent inbox state stays absent. The entity side receives null, not Created or any
        // other default.
        return null;
      }
    }


    /// <summary>
    /// Transforms the value.
    /// </summary>
    /// <param name="enumDcListValue">The enum dc list value.</param>
    /// <returns></returns>
    public static CustomList<ProcedureInboxStateEnum> Transform(CustomListDataContract<ProcedureInboxStateDataContract> enumDcListValue)
    {
      // Same shape as the other contract-to-entity list overloads: the result is null unless there
      // is at least one element.
      CustomList<ProcedureInboxStateEnum> entityListValue = null;

      // Emptiness is judged by the contract's Count before Items is read.
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        entityListValue = new CustomList<ProcedureInboxStateEnum>();
        entityListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
        // The conversion of each element goes through the non-nullable contract-to-entity overload
        // for inbox states.
        foreach (ProcedureInboxStateDataContract curEnumDcValue in enumDcListValue.Items)
        {
          // A single unsupported state aborts the whole conversion with NotSupportedException.
          // Because of this, a list is either fully converted or not returned.
          entityListValue.Add(Transform(curEnumDcValue));
        }
      }
      return entityListValue;
    }

    /// <summary>
    /// Transform a entity enum value to an data contract enum.
    /// </summary>
    /// <param name="enumValue">The enum value.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static ProcedureInboxStateDataContract Transform(ProcedureInboxStateEnum enumValue)
    {
      // Entity-to-contract counterpart of the inbox state mapping. For example,
      // ProcedureInboxStateEnum.Suspended returns ProcedureInboxStateDataContract.Suspended.
      if (enumValue == ProcedureInboxStateEnum.Created)
      {
        return ProcedureInboxStateDataContract.Created;
      }
      else if (enumValue == ProcedureInboxStateEnum.WaitingApproval)
      {
        return ProcedureInboxStateDataContract.WaitingApproval;
      }
      else if (enumValue == ProcedureInboxStateEnum.Active)
      {
        return ProcedureInboxStateDataContract.Active;
      }
      else if (enumValue == ProcedureInboxStateEnum.Suspended)
      {
        return ProcedureInboxStateDataContract.Suspended;
      }
      else if (enumValue == ProcedureInboxStateEnum.Ended)
      {
        return ProcedureInboxStateDataContract.Ended;
      }
      else
      {
        // Thrown for any entity value without a matching branch, so a member added to the entity
        // enum fails loudly here rather than mapping silently.
        throw new System.NotSupportedException();
      }
    }


    /// <summary>
    /// Transforms the entity Nullable value to its data contract Nullable equivalent.
    /// </summary>
    /// <param name="enumValue">The enum value.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static Nullable<ProcedureInboxStateDataContract> Transform(Nullable<ProcedureInboxStateEnum> enumValue)
    {
      // Null is checked first because reading Value on an empty Nullable would throw
      // InvalidOperationException.
      if (enumValue.HasValue)
      {
        if (enumValue.Value == ProcedureInboxStateEnum.Created)
        {
          return ProcedureInboxStateDataContract.Created;
        }
        else if (enumValue.Value == ProcedureInboxStateEnum.WaitingApproval)
        {
          return ProcedureInboxStateDataContract.WaitingApproval;
        }
        else if (enumValue.Value == ProcedureInboxStateEnum.Active)
        {
          return ProcedureInboxStateDataContract.Active;
        }
        else if (enumValue.Value == ProcedureInboxStateEnum.Suspended)
        {
          return ProcedureInboxStateDataContract.Suspended;
        }
        else if (enumValue.Value == ProcedureInboxStateEnum.Ended)
        {
          return ProcedureInboxStateDataContract.Ended;
        }
        else
        {
          throw new System.NotSupportedException();
        }
      }
      else
      {
        // A missing state is returned as null, which keeps the optional meaning on the contract
        // side.
        return null;
      }
    }


    /// <summary>
    /// Transform a entity enum list to a data contract enum list.
    /// </summary>
    /// <param name="enumList">The enum list.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static CustomListDataContract<ProcedureInboxStateDataContract> Transform(CustomList<ProcedureInboxStateEnum> enumList)
    {
      // Builds a paged contract list of inbox states from an entity list, following the same rules
      // as the other entity-to-contract list overloads.
      CustomListDataContract<ProcedureInboxStateDataContract> enumDcList = null;

      // Null or empty input gives null, so a caller that serializes the result sends no list at
      // all, not an empty one.
      if (enumList != null && enumList.Count > 0)
      {
        enumDcList = new CustomListDataContract<ProcedureInboxStateDataContract>();
        // The Items collection is created before any element is added to it.
        enumDcList.Items = new CustomList<ProcedureInboxStateDataContract>();
        enumDcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (ProcedureInboxStateEnum curEnumValue in enumList)
        {
          // Elements keep their input order. An input of [Created, Active] yields Items [Created,
          // Active].
          enumDcList.Items.Add(Transform(curEnumValue));
        }
      }
      return enumDcList;
    }

    /// <summary>
    /// Transform a data contract enum value to an entity enum.
    /// </summary>
    /// <param name="enumDcValue">The enum dc value.</param>
    /// <exception cref="System.NotSupportedException"></exception>
    public static GetAwardsByUniqueIdentifierOrderParamEnum Transform(GetAwardsByUniqueIdentifierOrderParamDataContract enumDcValue)
    {
      // Only the two sort keys UniqueIdentifier and DescriptionAdditional are accepted, so this
      // conversion is the gate for which award ordering values reach the entity layer.
      if (enumDcValue == GetAwardsByUniqueIdentifierOrderParamDataContract.UniqueIdentifier)
      {
        return GetAwardsByUniqueIdentifierOrderParamEnum.UniqueIdentifier;
      }
      else if (enumDcValue == GetAwardsByUniqueIdentifierOrderParamDataContract.DescriptionAdditional)
      {
        return GetAwardsByUniqueIdentifierOrderParamEnum.DescriptionAdditional;
      }
      else
      {
        // An order value outside the two handled keys raises NotSupportedException instead of
        // falling back to a default ordering.
        throw new System.NotSupportedException();
      }
    }


    /// <summary>
    /// Transforms the data contract Nullable value to its entities Nullable equivalent.
    /// </summary>
    /// <param name="enumDcValue">The enum dc value.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static Nullable<GetAwardsByUniqueIdentifierOrderParamEnum> Transform(Nullable<GetAwardsByUniqueIdentifierOrderParamDataContract> enumDcValue)
    {
      // Nullable form: when no order is given the result is null, which the entity layer receives
      // unchanged.
      if (enumDcValue.HasValue)
      {
        if (enumDcValue.Value == GetAwardsByUniqueIdentifierOrderParamDataContract.UniqueIdentifier)
        {
          return GetAwardsByUniqueIdentifierOrderParamEnum.UniqueIdentifier;
        }
        else if (enumDcValue.Value == GetAwardsByUniqueIdentifierOrderParamDataContract.DescriptionAdditional)
        {
          return GetAwardsByUniqueIdentifierOrderParamEnum.DescriptionAdditional;
        }
        else
        {
          throw new System.NotSupportedException();
        }
      }
      else
      {
        return null;
      }
    }


    /// <summary>
    /// Transforms the value.
    /// </summary>
    /// <param name="enumDcListValue">The enum dc list value.</param>
    /// <returns></returns>
    public static CustomList<GetAwardsByUniqueIdentifierOrderParamEnum> Transform(CustomListDataContract<GetAwardsByUniqueIdentifierOrderParamDataContract> enumDcListValue)
    {
      // Converts a paged list of order keys, for example [DescriptionAdditional,
      // UniqueIdentifier], into the entity list [DescriptionAdditional, UniqueIdentifier] with the
      // same paging flag.
      CustomList<GetAwardsByUniqueIdentifierOrderParamEnum> entityListValue = null;

      // Null and empty inputs are treated alike and give a null result.
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        entityListValue = new CustomList<GetAwardsByUniqueIdentifierOrderParamEnum>();
        entityListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (GetAwardsByUniqueIdentifierOrderParamDataContract curEnumDcValue in enumDcListValue.Items)
        {
          // Duplicates are kept: two UniqueIdentifier entries in the input give two in the output.
          entityListValue.Add(Transform(curEnumDcValue));
        }
      }
      return entityListValue;
    }

    /// <summary>
    /// Transform a entity enum value to an data contract enum.
    /// </summary>
    /// <param name="enumValue">The enum value.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static GetAwardsByUniqueIdentifierOrderParamDataContract Transform(GetAwardsByUniqueIdentifierOrderParamEnum enumValue)
    {
      // Entity-to-contract mapping for the order keys. Like the reverse direction, it handles
      // exactly two members.
      if (enumValue == GetAwardsByUniqueIdentifierOrderParamEnum.UniqueIdentifier)
      {
        return GetAwardsByUniqueIdentifierOrderParamDataContract.UniqueIdentifier;
      }
      else if (enumValue == GetAwardsByUniqueIdentifierOrderParamEnum.DescriptionAdditional)
      {
        return GetAwardsByUniqueIdentifierOrderParamDataContract.DescriptionAdditional;
      }
      else
      {
        // Any entity order value other than the two handled keys is rejected here.
        throw new System.NotSupportedException();
      }
    }


    /// <summary>
    /// Transforms the entity Nullable value to its data contract Nullable equivalent.
    /// </summary>
    /// <param name="enumValue">The enum value.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static Nullable<GetAwardsByUniqueIdentifierOrderParamDataContract> Transform(Nullable<GetAwardsByUniqueIdentifierOrderParamEnum> enumValue)
    {
      // Null passes through untouched. A present value goes through the same two comparisons as
      // the non-nullable overload.
      if (enumValue.HasValue)
      {
        if (enumValue.Value == GetAwardsByUniqueIdentifierOrderParamEnum.UniqueIdentifier)
        {
          return GetAwardsByUniqueIdentifierOrderParamDataContract.UniqueIdentifier;
        }
        else if (enumValue.Value == GetAwardsByUniqueIdentifierOrderParamEnum.DescriptionAdditional)
        {
          return GetAwardsByUniqueIdentifierOrderParamDataContract.DescriptionAdditional;
        }
        else
        {
          throw new System.NotSupportedException();
        }
      }
      else
      {
        return null;
      }
    }


    /// <summary>
    /// Transform a entity enum list to a data contract enum list.
    /// </summary>
    /// <param name="enumList">The enum list.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static CustomListDataContract<GetAwardsByUniqueIdentifierOrderParamDataContract> Transform(CustomList<GetAwardsByUniqueIdentifierOrderParamEnum> enumList)
    {
      // Wraps the converted order keys in a data contract. The result is null when the input list
      // is null or has no elements.
      CustomListDataContract<GetAwardsByUniqueIdentifierOrderParamDataContract> enumDcList = null;

      if (enumList != null && enumList.Count > 0)
      {
        enumDcList = new CustomListDataContract<GetAwardsByUniqueIdentifierOrderParamDataContract>();
        enumDcList.Items = new CustomList<GetAwardsByUniqueIdentifierOrderParamDataContract>();
        // HasMoreEntities is copied so that a caller reading the contract sees the same paging
        // state as the entity list.
        enumDcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (GetAwardsByUniqueIdentifierOrderParamEnum curEnumValue in enumList)
        {
          enumDcList.Items.Add(Transform(curEnumValue));
        }
      }
      return enumDcList;
    }

    /// <summary>
    /// Transform a data contract enum value to an entity enum.
    /// </summary>
    /// <param name="enumDcValue">The enum dc value.</param>
    /// <exception cref="System.NotSupportedException"></exception>
    public static ApprovalStateEnum Transform(ApprovalStateDataContract enumDcValue)
    {
      // Contract-to-entity mapping for the six approval states. Each state maps only to the member
      // of the same name.
      if (enumDcValue == ApprovalStateDataContract.NotRequired)
      {
        return ApprovalStateEnum.NotRequired;
      }
      else if (enumDcValue == ApprovalStateDataContract.Requested)
      {
        return ApprovalStateEnum.Requested;
      }
      else if (enumDcValue == ApprovalStateDataContract.ApproverAdded)
      {
        return ApprovalStateEnum.ApproverAdded;
      }
      else if (enumDcValue == ApprovalStateDataContract.Rejected)
      {
        return ApprovalStateEnum.Rejected;
      }
      else if (enumDcValue == ApprovalStateDataContract.Approved)
      {
        return ApprovalStateEnum.Approved;
      }
      else if (enumDcValue == ApprovalStateDataContract.ApprovedImplicit)
      {
        // ApprovedImplicit is a separate member and is not folded into Approved. Each side keeps
        // the distinction.
        return ApprovalStateEnum.ApprovedImplicit;
      }
      else
      {
        // Any contract value outside the six listed approval states ends in NotSupportedException.
        throw new System.NotSupportedException();
      }
    }


    /// <summary>
    /// Transforms the data contract Nullable value to its entities Nullable equivalent.
    /// </summary>
    /// <param name="enumDcValue">The enum dc value.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static Nullable<ApprovalStateEnum> Transform(Nullable<ApprovalStateDataContract> enumDcValue)
    {
      // Nullable approval state: null gives null. Otherwise the value goes through an inline copy
      // of the six-way mapping.
      if (enumDcValue.HasValue)
      {
        if (enumDcValue.Value == ApprovalStateDataContract.NotRequired)
        {
          return ApprovalStateEnum.NotRequired;
        }
        else if (enumDcValue.Value == ApprovalStateDataContract.Requested)
        {
          return ApprovalStateEnum.Requested;
        }
        else if (enumDcValue.Value == ApprovalStateDataContract.ApproverAdded)
        {
          return ApprovalStateEnum.ApproverAdded;
        }
        else if (enumDcValue.Value == ApprovalStateDataContract.Rejected)
        {
          return ApprovalStateEnum.Rejected;
        }
        else if (enumDcValue.Value == ApprovalStateDataContract.Approved)
        {
          return ApprovalStateEnum.Approved;
        }
        else if (enumDcValue.Value == ApprovalStateDataContract.ApprovedImplicit)
        {
          return ApprovalStateEnum.ApprovedImplicit;
        }
        else
        {
          throw new System.NotSupportedException();
        }
      }
      else
      {
        return null;
      }
    }


    /// <summary>
    /// Transforms the value.
    /// </summary>
    /// <param name="enumDcListValue">The enum dc list value.</param>
    /// <returns></returns>
    public static CustomList<ApprovalStateEnum> Transform(CustomListDataContract<ApprovalStateDataContract> enumDcListValue)
    {
      // Approval state lists follow the shared list rule: a new entity list is built only for a
      // non-empty input.
      CustomList<ApprovalStateEnum> entityListValue = null;

      // Both null and zero-count inputs return null, even when the input carries a paging flag.
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        entityListValue = new CustomList<ApprovalStateEnum>();
        entityListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (ApprovalStateDataContract curEnumDcValue in enumDcListValue.Items)
        {
          entityListValue.Add(Transform(curEnumDcValue));
        }
      }
      return entityListValue;
    }

    /// <summary>
    /// Transform a entity enum value to an data contract enum.
    /// </summary>
    /// <param name="enumValue">The enum value.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static ApprovalStateDataContract Transform(ApprovalStateEnum enumValue)
    {
      // Entity-to-contract mapping for approval states. For example,
      // ApprovalStateEnum.ApproverAdded returns ApprovalStateDataContract.ApproverAdded.
      if (enumValue == ApprovalStateEnum.NotRequired)
      {
        return ApprovalStateDataContract.NotRequired;
      }
      else if (enumValue == ApprovalStateEnum.Requested)
      {
        return ApprovalStateDataContract.Requested;
      }
      else if (enumValue == ApprovalStateEnum.ApproverAdded)
      {
        return ApprovalStateDataContract.ApproverAdded;
      }
      else if (enumValue == ApprovalStateEnum.Rejected)
      {
        return ApprovalStateDataContract.Rejected;
      }
      else if (enumValue == ApprovalStateEnum.Approved)
      {
        return ApprovalStateDataContract.Approved;
      }
      else if (enumValue == ApprovalStateEnum.ApprovedImplicit)
      {
        // This is the last handled member. Any value past this branch is unsupported.
        return ApprovalStateDataContract.ApprovedImplicit;
      }
      else
      {
        throw new System.NotSupportedException();
      }
    }


    /// <summary>
    /// Transforms the entity Nullable value to its data contract Nullable equivalent.
    /// </summary>
    /// <param name="enumValue">The enum value.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static Nullable<ApprovalStateDataContract> Transform(Nullable<ApprovalStateEnum> enumValue)
    {
      // The HasValue check comes before any comparison so that an empty Nullable never has Value
      // read.
      if (enumValue.HasValue)
      {
        if (enumValue.Value == ApprovalStateEnum.NotRequired)
        {
          return ApprovalStateDataContract.NotRequired;
        }
        else if (enumValue.Value == ApprovalStateEnum.Requested)
        {
          return ApprovalStateDataContract.Requested;
        }
        else if (enumValue.Value == ApprovalStateEnum.ApproverAdded)
        {
          return ApprovalStateDataContract.ApproverAdded;
        }
        else if (enumValue.Value == ApprovalStateEnum.Rejected)
        {
          return ApprovalStateDataContract.Rejected;
        }
        else if (enumValue.Value == ApprovalStateEnum.Approved)
        {
          return ApprovalStateDataContract.Approved;
        }
        else if (enumValue.Value == ApprovalStateEnum.ApprovedImplicit)
        {
          return ApprovalStateDataContract.ApprovedImplicit;
        }
        else
        {
          throw new System.NotSupportedException();
        }
      }
      else
      {
        return null;
      }
    }


    /// <summary>
    /// Transform a entity enum list to a data contract enum list.
    /// </summary>
    /// <param name="enumList">The enum list.</param>
    /// <returns></returns>
    /// <exception cref="System.NotSupportedException"></exception>
    public static CustomListDataContract<ApprovalStateDataContract> Transform(CustomList<ApprovalStateEnum> enumList)
    {
      // The last list overload turns entity approval states into a paged data contract. It returns
      // null for null or empty input.
      CustomListDataContract<ApprovalStateDataContract> enumDcList = null;

      if (enumList != null && enumList.Count > 0)
      {
        enumDcList = new CustomListDataContract<ApprovalStateDataContract>();
        enumDcList.Items = new CustomList<ApprovalStateDataContract>();
        // The paging flag is set after Items is created and before the loop. The order only
        // affects when the flag is visible, not the final result.
        enumDcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (ApprovalStateEnum curEnumValue in enumList)
        {
          enumDcList.Items.Add(Transform(curEnumValue));
        }
      }
      // The contract holds one converted approval state per input element, in input order, unless
      // an unsupported value threw earlier.
      return enumDcList;
    }
  }
}
