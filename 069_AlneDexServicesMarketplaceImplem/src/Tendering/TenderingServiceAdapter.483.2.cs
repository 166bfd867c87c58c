/*
 * Converts enum values between the tendering entity enums and their data contract counterparts, in
 * both directions, for single values, nullable values and paged lists. Every list overload returns
 * null for a null or empty input; otherwise it builds a new list, copies HasMoreEntities and maps
 * each element through the element-level Transform for that enum. Each element-level overload
 * compares named members rather than casting, so the numeric values of paired enums need not
 * match, and any value outside the listed members throws NotSupportedException. Nullable overloads
 * return null for null, and the FixedPricesLov and ProcedureInboxState overloads also accept
 * non-nullable values.
 */
using System;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {

    #region Method AwardItemResultEnums Transformation

    /// <summary>
    /// Turns a contract list into an entity list by converting element by element, and gives the
    /// caller null rather than an empty list when there is nothing to convert.
    /// </summary>
    public static CustomList<AwardItemResultEnum> Transform(CustomListDataContract<AwardItemResultDataContract> enumDcListValue)
    {
      // Stays null unless the input has at least one element, so a null input and an empty input
      // both come back as null.
      CustomList<AwardItemResultEnum> result = null;

      // The null test must come first because && short-circuits, so Count is never read on a null
      // list. An empty list with HasMoreEntities set also returns null, so that flag does not
      // reach the caller.
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        result = new CustomList<AwardItemResultEnum>();
        // HasMoreEntities is carried over so the caller still knows whether further pages exist
        // beyond these elements.
        result.HasMoreEntities = enumDcListValue.HasMoreEntities;
        // The count is checked on the contract wrapper, but the elements are read from its Items
        // collection.
        foreach (AwardItemResultDataContract enumDcValue in enumDcListValue.Items)
        {
          // Each element goes through the element-level Transform for this enum. If one element
          // throws NotSupportedException, the exception leaves this method and no partial list is
          // returned.
          result.Add(Transform(enumDcValue));
        }
      }

      return result;
    }
      
    /// <summary>
    /// Converts one nullable entity value to a contract value, mapping each member to the contract
    /// member of the same name; for example, Partial becomes the contract Partial.
    /// </summary>
    public static AwardItemResultDataContract? Transform(AwardItemResultEnum? enumValue)
    {
      // A null input is passed through as null rather than being treated as an error.
      if (enumValue != null)
      {
        // The chain covers Rejected, Partial and Granted. An enum variable holding any other
        // value, such as an integer cast to the enum, falls to the final else and throws
        // NotSupportedException.
        if (enumValue.Value == AwardItemResultEnum.Rejected) { return AwardItemResultDataContract.Rejected; }
        else if (enumValue.Value == AwardItemResultEnum.Partial) { return AwardItemResultDataContract.Partial; }
        else if (enumValue.Value == AwardItemResultEnum.Granted) { return AwardItemResultDataContract.Granted; }
        else { throw new NotSupportedException(); }
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Converts an entity list to a contract list, mirroring the list overload above. A null or
    /// empty input gives null; otherwise the result is a new wrapper with its own Items list and
    /// the copied HasMoreEntities flag.
    /// </summary>
    public static CustomListDataContract<AwardItemResultDataContract> Transform(CustomList<AwardItemResultEnum> enumList)
    {
      CustomListDataContract<AwardItemResultDataContract> result = null;

      if (enumList != null && enumList.Count > 0)
      {
        result = new CustomListDataContract<AwardItemResultDataContract>();
        // The elements are added to Items rather than to the wrapper, so Items has to exist before
        // the loop.
        result.Items = new CustomList<AwardItemResultDataContract>();
        result.HasMoreEntities = enumList.HasMoreEntities;
        // The entity list is enumerated directly, whereas the contract direction reads its
        // elements from Items.
        foreach (AwardItemResultEnum enumValue in enumList)
        {
          result.Items.Add(Transform(enumValue));
        }
      }

      return result;
    }

    #endregion

    #region Method LotContentTypeEnums Transformation

    /// <summary>
    /// Converts a nullable LotContentType contract value to an entity value using exactly two
    /// members, Offers and Requests. Null gives null, and any other value throws.
    /// </summary>
    public static LotContentTypeEnum? Transform(LotContentTypeDataContract? enumDcValue)
    {
      if (enumDcValue != null)
      {
        if (enumDcValue.Value == LotContentTypeDataContract.Offers) { return LotContentTypeEnum.Offers; }
        else if (enumDcValue.Value == LotContentTypeDataContract.Requests) { return LotContentTypeEnum.Requests; }
        else { throw new NotSupportedException(); }
      }
      else
      {
        return null;
      }
    }
    
    /// <summary>
    /// Follows the same null-for-empty rule and HasMoreEntities copy as the other list overloads,
    /// converting each element through the LotContentType element mapping.
    /// </summary>
    public static CustomList<LotContentTypeEnum> Transform(CustomListDataContract<LotContentTypeDataContract> enumDcListValue)
    {
      CustomList<LotContentTypeEnum> result = null;

      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        result = new CustomList<LotContentTypeEnum>();
        result.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (LotContentTypeDataContract enumDcValue in enumDcListValue.Items)
        {
          result.Add(Transform(enumDcValue));
        }
      }

      return result;
    }

    /// <summary>
    /// This is the entity-to-contract counterpart of the mapping above. Both chains must list the
    /// same members, or a value added to one enum will convert in one direction and throw in the
    /// other.
    /// </summary>
    public static LotContentTypeDataContract? Transform(LotContentTypeEnum? enumValue)
    {
      if (enumValue != null)
      {
        if (enumValue.Value == LotContentTypeEnum.Offers) { return LotContentTypeDataContract.Offers; }
        else if (enumValue.Value == LotContentTypeEnum.Requests) { return LotContentTypeDataContract.Requests; }
        else { throw new NotSupportedException(); }
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Builds the contract list for LotContentType values; a null or empty entity list yields null,
    /// not an empty contract list.
    /// </summary>
    public static CustomListDataContract<LotContentTypeDataContract> Transform(CustomList<LotContentTypeEnum> enumList)
    {
      CustomListDataContract<LotContentTypeDataContract> result = null;

      if (enumList != null && enumList.Count > 0)
      {
        result = new CustomListDataContract<LotContentTypeDataContract>();
        result.Items = new CustomList<LotContentTypeDataContract>();
        result.HasMoreEntities = enumList.HasMoreEntities;
        foreach (LotContentTypeEnum enumValue in enumList)
        {
          result.Items.Add(Transform(enumValue));
        }
      }

      return result;
    }

    #endregion

    #region Method InvitedPartyRemovedByEnums Transformation

    /// <summary>
    /// Unknown is mapped as an ordinary member here. A null input still returns null, not Unknown,
    /// so callers can tell a missing value from an explicit Unknown.
    /// </summary>
    public static InvitedPartyRemovedByEnum? Transform(InvitedPartyRemovedByDataContract? enumDcValue)
    {
      if (enumDcValue != null)
      {
        if (enumDcValue.Value == InvitedPartyRemovedByDataContract.Unknown) { return InvitedPartyRemovedByEnum.Unknown; }
        else if (enumDcValue.Value == InvitedPartyRemovedByDataContract.Buyer) { return InvitedPartyRemovedByEnum.Buyer; }
        else if (enumDcValue.Value == InvitedPartyRemovedByDataContract.Seller) { return InvitedPartyRemovedByEnum.Seller; }
        else { throw new NotSupportedException(); }
      }
      else
      {
        return null;
      }
    }
    
    /// <summary>
    /// Converts every element through the InvitedPartyRemovedBy mapping; one unsupported element
    /// aborts the whole conversion with NotSupportedException.
    /// </summary>
    public static CustomList<InvitedPartyRemovedByEnum> Transform(CustomListDataContract<InvitedPartyRemovedByDataContract> enumDcListValue)
    {
      CustomList<InvitedPartyRemovedByEnum> result = null;

      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        result = new CustomList<InvitedPartyRemovedByEnum>();
        result.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (InvitedPartyRemovedByDataContract enumDcValue in enumDcListValue.Items)
        {
          result.Add(Transform(enumDcValue));
        }
      }

      return result;
    }

    /// <summary>
    /// Mirrors the contract-to-entity mapping: Unknown, Buyer and Seller each map to the contract
    /// member of the same name, and null stays null.
    /// </summary>
    public static InvitedPartyRemovedByDataContract? Transform(InvitedPartyRemovedByEnum? enumValue)
    {
      if (enumValue != null)
      {
        if (enumValue.Value == InvitedPartyRemovedByEnum.Unknown) { return InvitedPartyRemovedByDataContract.Unknown; }
        else if (enumValue.Value == InvitedPartyRemovedByEnum.Buyer) { return InvitedPartyRemovedByDataContract.Buyer; }
        else if (enumValue.Value == InvitedPartyRemovedByEnum.Seller) { return InvitedPartyRemovedByDataContract.Seller; }
        else { throw new NotSupportedException(); }
      }
      else
      {
        return null;
      }
    }

    public static CustomListDataContract<InvitedPartyRemovedByDataContract> Transform(CustomList<InvitedPartyRemovedByEnum> enumList)
    {
      CustomListDataContract<InvitedPartyRemovedByDataContract> result = null;

      if (enumList != null && enumList.Count > 0)
      {
        result = new CustomListDataContract<InvitedPartyRemovedByDataContract>();
        result.Items = new CustomList<InvitedPartyRemovedByDataContract>();
        result.HasMoreEntities = enumList.HasMoreEntities;
        foreach (InvitedPartyRemovedByEnum enumValue in enumList)
        {
          result.Items.Add(Transform(enumValue));
        }
      }

      return result;
    }

    #endregion

    #region Method UserTaskWithBusinessTypeAndStateClosedOrderParamEnums Transformation

    /// <summary>
    /// Maps the two members Validation and Inbox from the contract form to the entity form. Null
    /// stays null, and any other value throws.
    /// </summary>
    public static UserTaskWithBusinessTypeAndStateClosedOrderParamEnum? Transform(UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract? enumDcValue)
    {
      if (enumDcValue != null)
      {
        if (enumDcValue.Value == UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract.Validation) { return UserTaskWithBusinessTypeAndStateClosedOrderParamEnum.Validation; }
        else if (enumDcValue.Value == UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract.Inbox) { return UserTaskWithBusinessTypeAndStateClosedOrderParamEnum.Inbox; }
        else { throw new NotSupportedException(); }
      }
      else
      {
        return null;
      }
    }
    
    /// <summary>
    /// Copies HasMoreEntities and converts each element; a single element outside Validation and
    /// Inbox makes the whole call throw.
    /// </summary>
    public static CustomList<UserTaskWithBusinessTypeAndStateClosedOrderParamEnum> Transform(CustomListDataContract<UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract> enumDcListValue)
    {
      CustomList<UserTaskWithBusinessTypeAndStateClosedOrderParamEnum> result = null;

      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        result = new CustomList<UserTaskWithBusinessTypeAndStateClosedOrderParamEnum>();
        result.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract enumDcValue in enumDcListValue.Items)
        {
          result.Add(Transform(enumDcValue));
        }
      }

      return result;
    }

    /// <summary>
    /// Accepts only Validation and Inbox, the same members as the contract-to-entity overload
    /// above.
    /// </summary>
    public static UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract? Transform(UserTaskWithBusinessTypeAndStateClosedOrderParamEnum? enumValue)
    {
      if (enumValue != null)
      {
        if (enumValue.Value == UserTaskWithBusinessTypeAndStateClosedOrderParamEnum.Validation) { return UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract.Validation; }
        else if (enumValue.Value == UserTaskWithBusinessTypeAndStateClosedOrderParamEnum.Inbox) { return UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract.Inbox; }
        else { throw new NotSupportedException(); }
      }
      else
      {
        return null;
      }
    }

    public static CustomListDataContract<UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract> Transform(CustomList<UserTaskWithBusinessTypeAndStateClosedOrderParamEnum> enumList)
    {
      CustomListDataContract<UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract> result = null;

      if (enumList != null && enumList.Count > 0)
      {
        result = new CustomListDataContract<UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract>();
        result.Items = new CustomList<UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract>();
        result.HasMoreEntities = enumList.HasMoreEntities;
        foreach (UserTaskWithBusinessTypeAndStateClosedOrderParamEnum enumValue in enumList)
        {
          result.Items.Add(Transform(enumValue));
        }
      }

      return result;
    }

    #endregion

    #region Method FixedPricesLovEnums Transformation

    /// <summary>
    /// Because this overload has no null case, it returns one of Policy, Global, ByLot or ByItem,
    /// or throws. C# overload resolution picks it for plain FixedPricesLovDataContract arguments,
    /// since an exact type match beats the implicit conversion needed for the nullable overload
    /// below.
    /// </summary>
    public static FixedPricesLovEnum Transform(FixedPricesLovDataContract enumDcValue)
    {
      if (enumDcValue == FixedPricesLovDataContract.Policy) { return FixedPricesLovEnum.Policy; }
      else if (enumDcValue == FixedPricesLovDataContract.Global) { return FixedPricesLovEnum.Global; }
      else if (enumDcValue == FixedPricesLovDataContract.ByLot) { return FixedPricesLovEnum.ByLot; }
      else if (enumDcValue == FixedPricesLovDataContract.ByItem) { return FixedPricesLovEnum.ByItem; }
      else { throw new NotSupportedException(); }
    }
    
    /// <summary>
    /// Repeats the same four comparisons on the underlying value, so a member added to the enum
    /// must be added both here and in the non-nullable chain.
    /// </summary>
    public static FixedPricesLovEnum? Transform(FixedPricesLovDataContract? enumDcValue)
    {
      if (enumDcValue != null)
      {
        if (enumDcValue.Value == FixedPricesLovDataContract.Policy) { return FixedPricesLovEnum.Policy; }
        else if (enumDcValue.Value == FixedPricesLovDataContract.Global) { return FixedPricesLovEnum.Global; }
        else if (enumDcValue.Value == FixedPricesLovDataContract.ByLot) { return FixedPricesLovEnum.ByLot; }
        else if (enumDcValue.Value == FixedPricesLovDataContract.ByItem) { return FixedPricesLovEnum.ByItem; }
        else { throw new NotSupportedException(); }
      }
      else
      {
        return null;
      }
    }
    
    /// <summary>
    /// Follows the same null-for-empty and HasMoreEntities rules as the other list overloads.
    /// </summary>
    public static CustomList<FixedPricesLovEnum> Transform(CustomListDataContract<FixedPricesLovDataContract> enumDcListValue)
    {
      CustomList<FixedPricesLovEnum> result = null;

      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        result = new CustomList<FixedPricesLovEnum>();
        result.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (FixedPricesLovDataContract enumDcValue in enumDcListValue.Items)
        {
          // enumDcValue is a non-nullable FixedPricesLovDataContract, so this calls the
          // non-nullable overload and adds a FixedPricesLovEnum directly, with no nullable result
          // to unwrap.
          result.Add(Transform(enumDcValue));
        }
      }
      
      return result;
    }

    /// <summary>
    /// Converts a non-nullable entity value to a contract value, the reverse of the first
    /// FixedPricesLov overload; it returns a value or throws and never returns null.
    /// </summary>
    public static FixedPricesLovDataContract Transform(FixedPricesLovEnum enumValue)
    {
      if (enumValue == FixedPricesLovEnum.Policy) { return FixedPricesLovDataContract.Policy; }
      else if (enumValue == FixedPricesLovEnum.Global) { return FixedPricesLovDataContract.Global; }
      else if (enumValue == FixedPricesLovEnum.ByLot) { return FixedPricesLovDataContract.ByLot; }
      else if (enumValue == FixedPricesLovEnum.ByItem) { return FixedPricesLovDataContract.ByItem; }
      else { throw new NotSupportedException(); }
    }
    
    /// <summary>
    /// Nullable form of the overload above; it keeps the same four members, and null returns null.
    /// </summary>
    public static FixedPricesLovDataContract? Transform(FixedPricesLovEnum? enumValue)
    {
      if (enumValue != null)
      {
        if (enumValue.Value == FixedPricesLovEnum.Policy) { return FixedPricesLovDataContract.Policy; }
        else if (enumValue.Value == FixedPricesLovEnum.Global) { return FixedPricesLovDataContract.Global; }
        else if (enumValue.Value == FixedPricesLovEnum.ByLot) { return FixedPricesLovDataContract.ByLot; }
        else if (enumValue.Value == FixedPricesLovEnum.ByItem) { return FixedPricesLovDataContract.ByItem; }
        else { throw new NotSupportedException(); }
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// For example, an entity list holding ByLot and Policy with HasMoreEntities true gives a
    /// contract list whose Items hold the contract ByLot and Policy and whose HasMoreEntities is
    /// true, while an empty entity list gives null.
    /// </summary>
    public static CustomListDataContract<FixedPricesLovDataContract> Transform(CustomList<FixedPricesLovEnum> enumList)
    {
      CustomListDataContract<FixedPricesLovDataContract> result = null;

      if (enumList != null && enumList.Count > 0)
      {
        result = new CustomListDataContract<FixedPricesLovDataContract>();
        result.Items = new CustomList<FixedPricesLovDataContract>();
        result.HasMoreEntities = enumList.HasMoreEntities;
        foreach (FixedPricesLovEnum enumValue in enumList)
        {
          // enumValue is non-nullable here, so the non-nullable entity-to-contract overload is
          // called.
          result.Items.Add(Transform(enumValue));
        }
      }

      return result;
    }

    #endregion

    #region Method ProcedureInboxStateEnums Transformation

    /// <summary>
    /// Covers five members: Unknown, New, Developing, Inbox and NotInbox. Unknown is an ordinary
    /// mapped value, not a fallback, so unmatched input still throws.
    /// </summary>
    public static ProcedureInboxStateEnum Transform(ProcedureInboxStateDataContract enumDcValue)
    {
      if (enumDcValue == ProcedureInboxStateDataContract.Unknown) { return ProcedureInboxStateEnum.Unknown; }
      else if (enumDcValue == ProcedureInboxStateDataContract.New) { return ProcedureInboxStateEnum.New; }
      else if (enumDcValue == ProcedureInboxStateDataContract.Developing) { return ProcedureInboxStateEnum.Developing; }
      else if (enumDcValue == ProcedureInboxStateDataContract.Inbox) { return ProcedureInboxStateEnum.Inbox; }
      else if (enumDcValue == ProcedureInboxStateDataContract.NotInbox) { return ProcedureInboxStateEnum.NotInbox; }
      else { throw new NotSupportedException(); }
    }
    
    /// <summary>
    /// Nullable form of the same five-member mapping; null returns null rather than Unknown.
    /// </summary>
    public static ProcedureInboxStateEnum? Transform(ProcedureInboxStateDataContract? enumDcValue)
    {
      if (enumDcValue != null)
      {
        if (enumDcValue.Value == ProcedureInboxStateDataContract.Unknown) { return ProcedureInboxStateEnum.Unknown; }
        else if (enumDcValue.Value == ProcedureInboxStateDataContract.New) { return ProcedureInboxStateEnum.New; }
        else if (enumDcValue.Value == ProcedureInboxStateDataContract.Developing) { return ProcedureInboxStateEnum.Developing; }
        else if (enumDcValue.Value == ProcedureInboxStateDataContract.Inbox) { return ProcedureInboxStateEnum.Inbox; }
        else if (enumDcValue.Value == ProcedureInboxStateDataContract.NotInbox) { return ProcedureInboxStateEnum.NotInbox; }
        else { throw new NotSupportedException(); }
      }
      else
      {
        return null;
      }
    }
    
    /// <summary>
    /// Converts a paged contract list of inbox states, returning null when the input is null or
    /// empty.
    /// </summary>
    public static CustomList<ProcedureInboxStateEnum> Transform(CustomListDataContract<ProcedureInboxStateDataContract> enumDcListValue)
    {
      CustomList<ProcedureInboxStateEnum> result = null;

      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        result = new CustomList<ProcedureInboxStateEnum>();
        result.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (ProcedureInboxStateDataContract enumDcValue in enumDcListValue.Items)
        {
          // Each element is a non-nullable ProcedureInboxStateDataContract, so the non-nullable
          // overload is chosen and its result is added as is.
          result.Add(Transform(enumDcValue));
        }
      }
      
      return result;
    }

    /// <summary>
    /// Reverses the contract-to-entity mapping for non-nullable values, so the same five members
    /// must appear in both chains.
    /// </summary>
    public static ProcedureInboxStateDataContract Transform(ProcedureInboxStateEnum enumValue)
    {
      if (enumValue == ProcedureInboxStateEnum.Unknown) { return ProcedureInboxStateDataContract.Unknown; }
      else if (enumValue == ProcedureInboxStateEnum.New) { return ProcedureInboxStateDataContract.New; }
      else if (enumValue == ProcedureInboxStateEnum.Developing) { return ProcedureInboxStateDataContract.Developing; }
      else if (enumValue == ProcedureInboxStateEnum.Inbox) { return ProcedureInboxStateDataContract.Inbox; }
      else if (enumValue == ProcedureInboxStateEnum.NotInbox) { return ProcedureInboxStateDataContract.NotInbox; }
      else { throw new NotSupportedException(); }
    }

    #endregion

  }

}
