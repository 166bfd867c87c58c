/*
 * Converts auction-request enum values between the marketplace entity enums and the service's
 * data-contract enums, in both directions, for search order, request state, request type,
 * extension method and minimum bid type. Each scalar overload is a chain of equality checks that
 * maps a member to the member of the same name on the other side and throws NotSupportedException
 * for any value it does not list. Nullable overloads map null to null before any check runs. List
 * overloads walk the items through the scalar overloads and copy the HasMoreEntities paging flag,
 * so callers get one conversion rule whether they pass single values or lists. All methods are
 * static and keep no state, so they can be called in any order.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Faults;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
  public partial class EauctionsServiceAdapter : ServiceAdapterBase
  {
    #region EAuctionRequestIndexedSearchOrderParamDataContract [EAuctionRequestIndexedSearchOrderParamDataContract]
    /// <summary>
    /// Maps a nullable entity search order to the contract enum of the same member name, covering
    /// each title, description, RFQ number, request type, request type description, approval date,
    /// minimum proposal, submission date, finish date and eligibility end date value in both
    /// ascending and descending form.
    /// </summary>
    public static EAuctionRequestIndexedSearchOrderParamDataContract? Transform(EAuctionRequestIndexedSearchOrderParamEnum? enumValue)
    {
      // Null input skips every comparison and reaches the final return, so a missing sort order
      // stays missing rather than defaulting to the first member.
      if (enumValue.HasValue)
      {
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.TITLE_ASC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.TITLE_ASC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.TITLE_DESC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.TITLE_DESC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.DESCRIPTION_ASC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.DESCRIPTION_ASC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.DESCRIPTION_DESC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.DESCRIPTION_DESC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.RFQ_NUMBER_ASC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.RFQ_NUMBER_ASC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.RFQ_NUMBER_DESC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.RFQ_NUMBER_DESC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.REQUEST_TYPE_ASC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.REQUEST_TYPE_ASC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.REQUEST_TYPE_DESC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.REQUEST_TYPE_DESC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.REQUEST_TYPE_DESCRIPTION_ASC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.REQUEST_TYPE_DESCRIPTION_ASC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.REQUEST_TYPE_DESCRIPTION_DESC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.REQUEST_TYPE_DESCRIPTION_DESC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.APPROVAL_DATE_ASC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.APPROVAL_DATE_ASC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.APPROVAL_DATE_DESC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.APPROVAL_DATE_DESC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.MIN_PROPOSAL_ASC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.MIN_PROPOSAL_ASC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.MIN_PROPOSAL_DESC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.MIN_PROPOSAL_DESC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.SUBMITION_DATE_ASC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.SUBMITION_DATE_ASC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.SUBMITION_DATE_DESC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.SUBMITION_DATE_DESC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.FINISH_DATE_ASC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.FINISH_DATE_ASC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.FINISH_DATE_DESC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.FINISH_DATE_DESC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.ELIGIBILITY_END_DATE_ASC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.ELIGIBILITY_END_DATE_ASC;
        if (enumValue.Value == EAuctionRequestIndexedSearchOrderParamEnum.ELIGIBILITY_END_DATE_DESC)
          return EAuctionRequestIndexedSearchOrderParamDataContract.ELIGIBILITY_END_DATE_DESC;
        // Reached only when the value has a value but matches none of the checks, for example an
        // integer cast to the enum that names no member; throwing here stops an unmapped sort
        // order from being silently dropped.
        throw new NotSupportedException();
      }
      return null;
    }

    /// <summary>
    /// Builds a contract list from an entity list, keeping item order and the paging flag, so a
    /// list [TITLE_ASC, FINISH_DATE_DESC] with HasMoreEntities true becomes Items [TITLE_ASC,
    /// FINISH_DATE_DESC] with HasMoreEntities true.
    /// </summary>
    public static CustomListDataContract<EAuctionRequestIndexedSearchOrderParamDataContract> Transform(CustomList<EAuctionRequestIndexedSearchOrderParamEnum> enumList)
    {
      CustomListDataContract<EAuctionRequestIndexedSearchOrderParamDataContract> retList = null;
      // A null list and an empty list both return null, so a caller that passes an empty list with
      // HasMoreEntities set gets null back and the flag is not carried over.
      if (enumList != null && enumList.Count > 0)
      {
        retList = new CustomListDataContract<EAuctionRequestIndexedSearchOrderParamDataContract>();
        // The contract wrapper is created first and then given its own Items list; items are added
        // to that inner list, not to the wrapper.
        retList.Items = new CustomList<EAuctionRequestIndexedSearchOrderParamDataContract>();
        retList.HasMoreEntities = enumList.HasMoreEntities;
        // Each item goes through the scalar Transform, so an unmapped value throws
        // NotSupportedException part way through the loop and no partial list is returned.
        foreach (EAuctionRequestIndexedSearchOrderParamEnum enumValue in enumList)
          retList.Items.Add(Transform(enumValue));
      }
      return retList;
    }
    #endregion

    #region EAuctionRequestStateDataContract          [EAuctionRequestStateDataContract]
    /// <summary>
    /// Non-nullable state conversion from contract to entity; every request state from DRAFT to
    /// FINISHED has a check, and any other value throws instead of returning a default.
    /// </summary>
    public static EAuctionRequestStateEnum Transform(EAuctionRequestStateDataContract enumDcValue)
    {
      if (enumDcValue == EAuctionRequestStateDataContract.DRAFT)
        return EAuctionRequestStateEnum.DRAFT;
      if (enumDcValue == EAuctionRequestStateDataContract.SUBMITED)
        return EAuctionRequestStateEnum.SUBMITED;
      if (enumDcValue == EAuctionRequestStateDataContract.REJECTED)
        return EAuctionRequestStateEnum.REJECTED;
      if (enumDcValue == EAuctionRequestStateDataContract.APPROVED)
        return EAuctionRequestStateEnum.APPROVED;
      if (enumDcValue == EAuctionRequestStateDataContract.POSTED)
        return EAuctionRequestStateEnum.POSTED;
      if (enumDcValue == EAuctionRequestStateDataContract.ELIGIBILITY_EVALUATED)
        return EAuctionRequestStateEnum.ELIGIBILITY_EVALUATED;
      if (enumDcValue == EAuctionRequestStateDataContract.FINISHED)
        return EAuctionRequestStateEnum.FINISHED;
      // Reached for a contract value outside the seven listed states, such as a number cast to the
      // enum.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Nullable form of the contract-to-entity state mapping: null returns null, and a value uses
    /// the same seven checks as the non-nullable overload.
    /// </summary>
    public static EAuctionRequestStateEnum? Transform(EAuctionRequestStateDataContract? enumDcValue)
    {
      if (enumDcValue.HasValue)
      {
        if (enumDcValue.Value == EAuctionRequestStateDataContract.DRAFT)
          return EAuctionRequestStateEnum.DRAFT;
        if (enumDcValue.Value == EAuctionRequestStateDataContract.SUBMITED)
          return EAuctionRequestStateEnum.SUBMITED;
        if (enumDcValue.Value == EAuctionRequestStateDataContract.REJECTED)
          return EAuctionRequestStateEnum.REJECTED;
        if (enumDcValue.Value == EAuctionRequestStateDataContract.APPROVED)
          return EAuctionRequestStateEnum.APPROVED;
        if (enumDcValue.Value == EAuctionRequestStateDataContract.POSTED)
          return EAuctionRequestStateEnum.POSTED;
        if (enumDcValue.Value == EAuctionRequestStateDataContract.ELIGIBILITY_EVALUATED)
          return EAuctionRequestStateEnum.ELIGIBILITY_EVALUATED;
        if (enumDcValue.Value == EAuctionRequestStateDataContract.FINISHED)
          return EAuctionRequestStateEnum.FINISHED;
        throw new NotSupportedException();
      }
      return null;
    }

    /// <summary>
    /// Turns a contract state list into an entity list; unlike the contract-side lists, the result
    /// is a plain CustomList that holds the items directly and carries HasMoreEntities itself.
    /// </summary>
    public static CustomList<EAuctionRequestStateEnum> Transform(CustomListDataContract<EAuctionRequestStateDataContract> enumDcListValue)
    {
      CustomList<EAuctionRequestStateEnum> retList = null;
      // The count is read from the contract wrapper, while the loop below reads its Items, so both
      // describe the same elements; null or empty input returns null.
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        retList = new CustomList<EAuctionRequestStateEnum>();
        retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (EAuctionRequestStateDataContract enumDcValue in enumDcListValue.Items)
          retList.Add(Transform(enumDcValue));
      }
      return retList;
    }
    /// <summary>
    /// Entity-to-contract state mapping, the reverse of the contract-to-entity overload; a state
    /// added to only one enum makes one direction throw NotSupportedException.
    /// </summary>
    public static EAuctionRequestStateDataContract Transform(EAuctionRequestStateEnum enumValue)
    {
      if (enumValue == EAuctionRequestStateEnum.DRAFT)
        return EAuctionRequestStateDataContract.DRAFT;
      if (enumValue == EAuctionRequestStateEnum.SUBMITED)
        return EAuctionRequestStateDataContract.SUBMITED;
      if (enumValue == EAuctionRequestStateEnum.REJECTED)
        return EAuctionRequestStateDataContract.REJECTED;
      if (enumValue == EAuctionRequestStateEnum.APPROVED)
        return EAuctionRequestStateDataContract.APPROVED;
      if (enumValue == EAuctionRequestStateEnum.POSTED)
        return EAuctionRequestStateDataContract.POSTED;
      if (enumValue == EAuctionRequestStateEnum.ELIGIBILITY_EVALUATED)
        return EAuctionRequestStateDataContract.ELIGIBILITY_EVALUATED;
      if (enumValue == EAuctionRequestStateEnum.FINISHED)
        return EAuctionRequestStateDataContract.FINISHED;
      throw new NotSupportedException();
    }

    /// <summary>
    /// Nullable entity-to-contract state mapping: null returns null, and a listed state returns the
    /// contract member of the same name.
    /// </summary>
    public static EAuctionRequestStateDataContract? Transform(EAuctionRequestStateEnum? enumValue)
    {
      if (enumValue.HasValue)
      {
        if (enumValue.Value == EAuctionRequestStateEnum.DRAFT)
          return EAuctionRequestStateDataContract.DRAFT;
        if (enumValue.Value == EAuctionRequestStateEnum.SUBMITED)
          return EAuctionRequestStateDataContract.SUBMITED;
        if (enumValue.Value == EAuctionRequestStateEnum.REJECTED)
          return EAuctionRequestStateDataContract.REJECTED;
        if (enumValue.Value == EAuctionRequestStateEnum.APPROVED)
          return EAuctionRequestStateDataContract.APPROVED;
        if (enumValue.Value == EAuctionRequestStateEnum.POSTED)
          return EAuctionRequestStateDataContract.POSTED;
        if (enumValue.Value == EAuctionRequestStateEnum.ELIGIBILITY_EVALUATED)
          return EAuctionRequestStateDataContract.ELIGIBILITY_EVALUATED;
        if (enumValue.Value == EAuctionRequestStateEnum.FINISHED)
          return EAuctionRequestStateDataContract.FINISHED;
        throw new NotSupportedException();
      }
      return null;
    }

    /// <summary>
    /// Converts an entity state list into a contract wrapper with its own Items list, copying
    /// HasMoreEntities; null or empty input gives null.
    /// </summary>
    public static CustomListDataContract<EAuctionRequestStateDataContract> Transform(CustomList<EAuctionRequestStateEnum> enumList)
    {
      CustomListDataContract<EAuctionRequestStateDataContract> retList = null;
      // Checking for null before reading Count avoids a NullReferenceException on a null list.
      if (enumList != null && enumList.Count > 0)
      {
        retList = new CustomListDataContract<EAuctionRequestStateDataContract>();
        retList.Items = new CustomList<EAuctionRequestStateDataContract>();
        retList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (EAuctionRequestStateEnum enumValue in enumList)
          retList.Items.Add(Transform(enumValue));
      }
      return retList;
    }
    #endregion

    #region EAuctionRequestTypeDataContract           [EAuctionRequestTypeDataContract]
    /// <summary>
    /// Maps a nullable contract request type to the entity type; only CHANGING, SEALED_BID and
    /// REVERSE are handled, and any other value throws.
    /// </summary>
    public static EAuctionRequestTypeEnum? Transform(EAuctionRequestTypeDataContract? enumDcValue)
    {
      if (enumDcValue.HasValue)
      {
        if (enumDcValue.Value == EAuctionRequestTypeDataContract.CHANGING)
          return EAuctionRequestTypeEnum.CHANGING;
        if (enumDcValue.Value == EAuctionRequestTypeDataContract.SEALED_BID)
          return EAuctionRequestTypeEnum.SEALED_BID;
        if (enumDcValue.Value == EAuctionRequestTypeDataContract.REVERSE)
          return EAuctionRequestTypeEnum.REVERSE;
        throw new NotSupportedException();
      }
      return null;
    }

    /// <summary>
    /// Converts a contract request type list to an entity list, keeping item order and copying
    /// HasMoreEntities.
    /// </summary>
    public static CustomList<EAuctionRequestTypeEnum> Transform(CustomListDataContract<EAuctionRequestTypeDataContract> enumDcListValue)
    {
      CustomList<EAuctionRequestTypeEnum> retList = null;
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        retList = new CustomList<EAuctionRequestTypeEnum>();
        retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (EAuctionRequestTypeDataContract enumDcValue in enumDcListValue.Items)
          retList.Add(Transform(enumDcValue).Value);
      }
      return retList;
    }

    /// <summary>
    /// Entity-to-contract request type mapping with the same three members; null maps to null.
    /// </summary>
    public static EAuctionRequestTypeDataContract? Transform(EAuctionRequestTypeEnum? enumValue)
    {
      if (enumValue.HasValue)
      {
        if (enumValue.Value == EAuctionRequestTypeEnum.CHANGING)
          return EAuctionRequestTypeDataContract.CHANGING;
        if (enumValue.Value == EAuctionRequestTypeEnum.SEALED_BID)
          return EAuctionRequestTypeDataContract.SEALED_BID;
        if (enumValue.Value == EAuctionRequestTypeEnum.REVERSE)
          return EAuctionRequestTypeDataContract.REVERSE;
        throw new NotSupportedException();
      }
      return null;
    }

    /// <summary>
    /// Wraps the mapped request types in a contract list whose Items list is created here; null or
    /// empty input returns null.
    /// </summary>
    public static CustomListDataContract<EAuctionRequestTypeDataContract> Transform(CustomList<EAuctionRequestTypeEnum> enumList)
    {
      CustomListDataContract<EAuctionRequestTypeDataContract> retList = null;
      if (enumList != null && enumList.Count > 0)
      {
        retList = new CustomListDataContract<EAuctionRequestTypeDataContract>();
        retList.Items = new CustomList<EAuctionRequestTypeDataContract>();
        retList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (EAuctionRequestTypeEnum enumValue in enumList)
          retList.Items.Add(Transform(enumValue).Value);
      }
      return retList;
    }
    #endregion

    #region ExtensionMethodEnumDataContract           [ExtensionMethodEnumDataContract]
    /// <summary>
    /// Maps the nullable contract extension method to the entity enum; only FIXED_PERODICITY and
    /// FIXED_VALUE are recognised, spelled as they stand in both enums.
    /// </summary>
    public static ExtensionMethodEnumEnum? Transform(ExtensionMethodEnumDataContract? enumDcValue)
    {
      if (enumDcValue.HasValue)
      {
        if (enumDcValue.Value == ExtensionMethodEnumDataContract.FIXED_PERODICITY) 
          return ExtensionMethodEnumEnum.FIXED_PERODICITY;
        if (enumDcValue.Value == ExtensionMethodEnumDataContract.FIXED_VALUE)
          return ExtensionMethodEnumEnum.FIXED_VALUE;
        throw new NotSupportedException();
      }
      return null;
    }

    /// <summary>
    /// Converts a contract extension method list to an entity list, preserving the paging flag and
    /// returning null for null or empty input.
    /// </summary>
    public static CustomList<ExtensionMethodEnumEnum> Transform(CustomListDataContract<ExtensionMethodEnumDataContract> enumDcListValue)
    {
      CustomList<ExtensionMethodEnumEnum> retList = null;
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        retList = new CustomList<ExtensionMethodEnumEnum>();
        retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (ExtensionMethodEnumDataContract enumDcValue in enumDcListValue.Items)
          retList.Add(Transform(enumDcValue).Value);
      }
      return retList;
    }

    /// <summary>
    /// Entity-to-contract extension method mapping, the mirror of the contract-to-entity overload
    /// above, with null passed through as null.
    /// </summary>
    public static ExtensionMethodEnumDataContract? Transform(ExtensionMethodEnumEnum? enumValue)
    {
      if (enumValue.HasValue)
      {
        if (enumValue.Value == ExtensionMethodEnumEnum.FIXED_PERODICITY)
          return ExtensionMethodEnumDataContract.FIXED_PERODICITY;
        if (enumValue.Value == ExtensionMethodEnumEnum.FIXED_VALUE)
          return ExtensionMethodEnumDataContract.FIXED_VALUE;
        throw new NotSupportedException();
      }
      return null;
    }

    /// <summary>
    /// Wraps mapped extension methods in a contract list with a freshly created Items list and the
    /// copied HasMoreEntities flag.
    /// </summary>
    public static CustomListDataContract<ExtensionMethodEnumDataContract> Transform(CustomList<ExtensionMethodEnumEnum> enumList)
    {
      CustomListDataContract<ExtensionMethodEnumDataContract> retList = null;
      if (enumList != null && enumList.Count > 0)
      {
        retList = new CustomListDataContract<ExtensionMethodEnumDataContract>();
        retList.Items = new CustomList<ExtensionMethodEnumDataContract>();
        retList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (ExtensionMethodEnumEnum enumValue in enumList)
          retList.Items.Add(Transform(enumValue).Value);
      }
      return retList;
    }
    #endregion

    #region EAuctionRequestMinimumBidTypeDataContract [EAuctionRequestMinimumBidTypeDataContract]

    /// <summary>
    /// Maps a nullable contract minimum bid type to the entity enum; PERCENTAGE and UNIT are the
    /// only recognised members.
    /// </summary>
    public static EAuctionRequestMinimumBidTypeEnum? Transform(EAuctionRequestMinimumBidTypeDataContract? enumDcValue)
    {
      if (enumDcValue.HasValue)
      {
        if (enumDcValue.Value == EAuctionRequestMinimumBidTypeDataContract.PERCENTAGE)
          return EAuctionRequestMinimumBidTypeEnum.PERCENTAGE;
        if (enumDcValue.Value == EAuctionRequestMinimumBidTypeDataContract.UNIT)
          return EAuctionRequestMinimumBidTypeEnum.UNIT;
        // Any minimum bid type other than PERCENTAGE or UNIT ends here, so a caller gets
        // NotSupportedException rather than a guessed value.
        throw new NotSupportedException();
      }
      // Only a null input reaches this return; every non-null value has already returned or
      // thrown.
      return null;
    }

    #endregion
  }
}
