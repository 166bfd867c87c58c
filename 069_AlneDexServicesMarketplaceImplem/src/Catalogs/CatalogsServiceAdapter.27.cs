/*
 * Converts values between the entity-side enums and their data-contract counterparts in both
 * directions, for offer search ordering, activation state, payment state and purchased-offer
 * ordering. Single values are mapped by switch statements, and every case pairs members with
 * identical names, so the numeric values of the two enums are never relied on. Nullable overloads
 * pass null through untouched. List overloads convert each item by calling the matching
 * single-value overload. Any value without a named case raises NotSupportedException, and list
 * overloads return null rather than an empty list when the input is null or has no items.
 */
#region Using Directives
using System;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Entities.Marketplace.Catalogs;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
#endregion

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
  /// <summary>
  /// This service adapter is responsible to transform normal enums into data contracts used in communications.
  /// </summary>
  public partial class CatalogsServiceAdapter : ServiceAdapterBase
  {

    /// <summary>
    /// Transforms OfferSearchOrderParamEnum into OfferSearchOrderParamDataContract.
    /// </summary>
    /// <param name="enumValue">Enum parameter to transform.</param>
    /// <returns>Transformed enum value.</returns>
    public static OfferSearchOrderParamDataContract? Transform(OfferSearchOrderParamEnum? enumValue)
    {
      // A missing value is not an error: null maps straight to null, so callers can forward
      // optional values without checking them first.
      if (!enumValue.HasValue)
      {
        return null;
      }
      // Each member is matched to the data-contract member of the same name. A member added to the
      // enum without a matching case here falls through to the exception below.
      switch (enumValue.Value)
      {
        case OfferSearchOrderParamEnum.APO: return OfferSearchOrderParamDataContract.APO;
        case OfferSearchOrderParamEnum.AT: return OfferSearchOrderParamDataContract.AT;
        case OfferSearchOrderParamEnum.AVG: return OfferSearchOrderParamDataContract.AVG;
        case OfferSearchOrderParamEnum.CYGIE: return OfferSearchOrderParamDataContract.CYGIE;
        case OfferSearchOrderParamEnum.CGIE: return OfferSearchOrderParamDataContract.CGIE;
        case OfferSearchOrderParamEnum.CGIO: return OfferSearchOrderParamDataContract.CGIO;
        case OfferSearchOrderParamEnum.ED: return OfferSearchOrderParamDataContract.ED;
        case OfferSearchOrderParamEnum.IT: return OfferSearchOrderParamDataContract.IT;
        case OfferSearchOrderParamEnum.IT_D: return OfferSearchOrderParamDataContract.IT_D;
        case OfferSearchOrderParamEnum.IT_U: return OfferSearchOrderParamDataContract.IT_U;
        case OfferSearchOrderParamEnum.MAX: return OfferSearchOrderParamDataContract.MAX;
        case OfferSearchOrderParamEnum.MIN: return OfferSearchOrderParamDataContract.MIN;
        case OfferSearchOrderParamEnum.OD: return OfferSearchOrderParamDataContract.OD;
        case OfferSearchOrderParamEnum.OW: return OfferSearchOrderParamDataContract.OW;
        case OfferSearchOrderParamEnum.OW_D: return OfferSearchOrderParamDataContract.OW_D;
        case OfferSearchOrderParamEnum.OW_U: return OfferSearchOrderParamDataContract.OW_U;
      }
      // Reached for any value that has no case, such as an integer cast to the enum type that is
      // not one of the sixteen named members; the exception carries no message.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Transforms CustomList of OfferSearchOrderParamEnum into CustomList of OfferSearchOrderParamDataContract.
    /// </summary>
    /// <param name="enumList">Enum list parameter to transform.</param>
    /// <returns>Transformed enum list.</returns>
    public static CustomListDataContract<OfferSearchOrderParamDataContract> Transform(CustomList<OfferSearchOrderParamEnum> enumList)
    {
      // Stays null when the input is null or empty, so callers receive null instead of an empty
      // CustomListDataContract and must check for it.
      CustomListDataContract<OfferSearchOrderParamDataContract> result = null;
      if (enumList != null && enumList.Count > 0)
      {
        result = new CustomListDataContract<OfferSearchOrderParamDataContract>();
        result.Items = new CustomList<OfferSearchOrderParamDataContract>();
        // The HasMoreEntities flag is copied unchanged, since only the items themselves need
        // converting.
        result.HasMoreEntities = enumList.HasMoreEntities;
        foreach (var item in enumList)
        {
          // Each item is lifted to a nullable value to reach the nullable overload above. A
          // non-null input either maps to a member or throws, so .Value never meets null here.
          // Items keep their input order, and an unmapped item throws mid-loop before anything is
          // returned.
          result.Items.Add(Transform(item).Value);
        }
      }
      return result;
    }    

    /// <summary>
    /// Transforms ActivationStateLovDataContract into ActivationStateLovEnum.
    /// </summary>
    /// <param name="enumDcValue">Enum data contract parameter to transform.</param>
    /// <returns>Transformed enum value.</returns>
    public static ActivationStateLovEnum Transform(ActivationStateLovDataContract enumDcValue)
    {
      // Plain counterpart of the nullable overload below. The list overload calls it per item,
      // because overload resolution prefers this exact match over the nullable one.
      switch (enumDcValue)
      {
        case ActivationStateLovDataContract.Deleted: return ActivationStateLovEnum.Deleted;
        case ActivationStateLovDataContract.Draft: return ActivationStateLovEnum.Draft;
        case ActivationStateLovDataContract.Stopped: return ActivationStateLovEnum.Stopped;
        case ActivationStateLovDataContract.Valid: return ActivationStateLovEnum.Valid;
      }
      // Hit by any value outside the four named members, for example a number cast to the
      // data-contract type; no default value is substituted.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Transforms ActivationStateLovDataContract into ActivationStateLovEnum.
    /// </summary>
    /// <param name="enumDcValue">Enum data contract parameter to transform.</param>
    /// <returns>Transformed enum value.</returns>
    public static ActivationStateLovEnum? Transform(ActivationStateLovDataContract? enumDcValue)
    {
      // Null stays null here; only a present value goes through the same four-way name mapping as
      // the plain overload.
      if (!enumDcValue.HasValue)
      {
        return null;
      }
      switch (enumDcValue.Value)
      {
        case ActivationStateLovDataContract.Deleted: return ActivationStateLovEnum.Deleted;
        case ActivationStateLovDataContract.Draft: return ActivationStateLovEnum.Draft;
        case ActivationStateLovDataContract.Stopped: return ActivationStateLovEnum.Stopped;
        case ActivationStateLovDataContract.Valid: return ActivationStateLovEnum.Valid;
      }
      throw new NotSupportedException();
    }

    /// <summary>
    /// Transforms CustomList of ActivationStateLovDataContract into CustomList of ActivationStateLovEnum.
    /// </summary>
    /// <param name="enumDcListValue">Enum data contract list parameter to transform.</param>
    /// <returns>Transformed enum list.</returns>
    public static CustomList<ActivationStateLovEnum> Transform(CustomListDataContract<ActivationStateLovDataContract> enumDcListValue)
    {
      // Returns null for a null or empty data-contract list, as the enum-to-contract list
      // overloads do, so callers cannot assume a non-null list.
      CustomList<ActivationStateLovEnum> result = null;
      // Emptiness is judged by the wrapper's Count, while the loop below reads Items, so Items has
      // to hold the entries whenever Count is above zero.
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        result = new CustomList<ActivationStateLovEnum>();
        // No separate Items wrapper is built in this direction, because the CustomList result
        // holds both the entities and the flag itself.
        result.HasMoreEntities = enumDcListValue.HasMoreEntities;
        // Each item uses the non-nullable overload, so one unmapped value aborts the whole
        // conversion with NotSupportedException.
        foreach (var item in enumDcListValue.Items)
        {
          result.Add(Transform(item));
        }
      }
      return result;
    }    
    /// <summary>
    /// Transforms ActivationStateLovEnum into ActivationStateLovDataContract.
    /// </summary>
    /// <param name="enumValue">Enum parameter to transform.</param>
    /// <returns>Transformed enum value.</returns>
    public static ActivationStateLovDataContract Transform(ActivationStateLovEnum enumValue)
    {
      // Reverse of the contract-to-enum mapping above. For every named member a round trip through
      // both overloads returns the same member, e.g. Stopped to Stopped and back.
      switch (enumValue)
      {
        case ActivationStateLovEnum.Deleted: return ActivationStateLovDataContract.Deleted;
        case ActivationStateLovEnum.Draft: return ActivationStateLovDataContract.Draft;
        case ActivationStateLovEnum.Stopped: return ActivationStateLovDataContract.Stopped;
        case ActivationStateLovEnum.Valid: return ActivationStateLovDataContract.Valid;
      }
      throw new NotSupportedException();
    }

    /// <summary>
    /// Transforms ActivationStateLovEnum into ActivationStateLovDataContract.
    /// </summary>
    /// <param name="enumValue">Enum parameter to transform.</param>
    /// <returns>Transformed enum value.</returns>
    public static ActivationStateLovDataContract? Transform(ActivationStateLovEnum? enumValue)
    {
      // Null passes through unchanged; a present value maps exactly as in the plain overload.
      if (!enumValue.HasValue)
      {
        return null;
      }
      switch (enumValue.Value)
      {
        case ActivationStateLovEnum.Deleted: return ActivationStateLovDataContract.Deleted;
        case ActivationStateLovEnum.Draft: return ActivationStateLovDataContract.Draft;
        case ActivationStateLovEnum.Stopped: return ActivationStateLovDataContract.Stopped;
        case ActivationStateLovEnum.Valid: return ActivationStateLovDataContract.Valid;
      }
      throw new NotSupportedException();
    }

    /// <summary>
    /// Transforms CustomList of ActivationStateLovEnum into CustomList of ActivationStateLovDataContract.
    /// </summary>
    /// <param name="enumList">Enum list parameter to transform.</param>
    /// <returns>Transformed enum list.</returns>
    public static CustomListDataContract<ActivationStateLovDataContract> Transform(CustomList<ActivationStateLovEnum> enumList)
    {
      // Null or empty input yields null, not an empty contract; otherwise a new wrapper is built
      // with a fresh Items list.
      CustomListDataContract<ActivationStateLovDataContract> result = null;
      if (enumList != null && enumList.Count > 0)
      {
        result = new CustomListDataContract<ActivationStateLovDataContract>();
        // Items is assigned a fresh list before the loop adds to it, so the adds below do not
        // depend on what the wrapper's constructor sets up.
        result.Items = new CustomList<ActivationStateLovDataContract>();
        result.HasMoreEntities = enumList.HasMoreEntities;
        foreach (var item in enumList)
        {
          // Items are appended in input order. A list of Draft, Valid, Deleted becomes a contract
          // list holding the same three names in the same order, with the input's HasMoreEntities
          // value.
          result.Items.Add(Transform(item));
        }
      }
      return result;
    }    

    /// <summary>
    /// Transforms PaymentStateDataContract into PaymentStateEnum.
    /// </summary>
    /// <param name="enumDcValue">Enum data contract parameter to transform.</param>
    /// <returns>Transformed enum value.</returns>
    public static PaymentStateEnum Transform(PaymentStateDataContract enumDcValue)
    {
      // Payment states have three named members, again mapped by name, so Confirmed becomes
      // Confirmed whatever the underlying numbers are in either enum.
      switch (enumDcValue)
      {
        case PaymentStateDataContract.Confirmed: return PaymentStateEnum.Confirmed;
        case PaymentStateDataContract.Failed: return PaymentStateEnum.Failed;
        case PaymentStateDataContract.Pending: return PaymentStateEnum.Pending;
      }
      // Any payment value other than Confirmed, Failed or Pending lands here.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Transforms PaymentStateDataContract into PaymentStateEnum.
    /// </summary>
    /// <param name="enumDcValue">Enum data contract parameter to transform.</param>
    /// <returns>Transformed enum value.</returns>
    public static PaymentStateEnum? Transform(PaymentStateDataContract? enumDcValue)
    {
      // Null input returns null before the switch, so only real values can raise the exception
      // below.
      if (!enumDcValue.HasValue)
      {
        return null;
      }
      switch (enumDcValue.Value)
      {
        case PaymentStateDataContract.Confirmed: return PaymentStateEnum.Confirmed;
        case PaymentStateDataContract.Failed: return PaymentStateEnum.Failed;
        case PaymentStateDataContract.Pending: return PaymentStateEnum.Pending;
      }
      throw new NotSupportedException();
    }

    /// <summary>
    /// Transforms CustomList of PaymentStateDataContract into CustomList of PaymentStateEnum.
    /// </summary>
    /// <param name="enumDcListValue">Enum data contract list parameter to transform.</param>
    /// <returns>Transformed enum list.</returns>
    public static CustomList<PaymentStateEnum> Transform(CustomListDataContract<PaymentStateDataContract> enumDcListValue)
    {
      // Same shape as the activation-state list conversion: null for null or empty input,
      // otherwise a CustomList that keeps the input's HasMoreEntities value.
      CustomList<PaymentStateEnum> result = null;
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        result = new CustomList<PaymentStateEnum>();
        result.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (var item in enumDcListValue.Items)
        {
          // The non-nullable overload runs for each item, so an unknown state in any position
          // stops the conversion with NotSupportedException.
          result.Add(Transform(item));
        }
      }
      return result;
    }    
    /// <summary>
    /// Transforms PaymentStateEnum into PaymentStateDataContract.
    /// </summary>
    /// <param name="enumValue">Enum parameter to transform.</param>
    /// <returns>Transformed enum value.</returns>
    public static PaymentStateDataContract Transform(PaymentStateEnum enumValue)
    {
      // Inverse of the contract-to-enum payment mapping; both must list the same three members for
      // round trips to return the starting value.
      switch (enumValue)
      {
        case PaymentStateEnum.Confirmed: return PaymentStateDataContract.Confirmed;
        case PaymentStateEnum.Failed: return PaymentStateDataContract.Failed;
        case PaymentStateEnum.Pending: return PaymentStateDataContract.Pending;
      }
      throw new NotSupportedException();
    }

    /// <summary>
    /// Transforms PaymentStateEnum into PaymentStateDataContract.
    /// </summary>
    /// <param name="enumValue">Enum parameter to transform.</param>
    /// <returns>Transformed enum value.</returns>
    public static PaymentStateDataContract? Transform(PaymentStateEnum? enumValue)
    {
      // Null maps to null; a value takes the same three-way mapping as the plain overload.
      if (!enumValue.HasValue)
      {
        return null;
      }
      switch (enumValue.Value)
      {
        case PaymentStateEnum.Confirmed: return PaymentStateDataContract.Confirmed;
        case PaymentStateEnum.Failed: return PaymentStateDataContract.Failed;
        case PaymentStateEnum.Pending: return PaymentStateDataContract.Pending;
      }
      throw new NotSupportedException();
    }

    /// <summary>
    /// Transforms CustomList of PaymentStateEnum into CustomList of PaymentStateDataContract.
    /// </summary>
    /// <param name="enumList">Enum list parameter to transform.</param>
    /// <returns>Transformed enum list.</returns>
    public static CustomListDataContract<PaymentStateDataContract> Transform(CustomList<PaymentStateEnum> enumList)
    {
      // Returns null when the list is null or has no items. Otherwise it returns a new contract
      // wrapper whose fresh Items list is filled in input order.
      CustomListDataContract<PaymentStateDataContract> result = null;
      if (enumList != null && enumList.Count > 0)
      {
        result = new CustomListDataContract<PaymentStateDataContract>();
        result.Items = new CustomList<PaymentStateDataContract>();
        result.HasMoreEntities = enumList.HasMoreEntities;
        foreach (var item in enumList)
        {
          result.Items.Add(Transform(item));
        }
      }
      return result;
    }    

    /// <summary>
    /// Transforms GetOffersPurchasedByCompanyCodeOrderParamDataContract into GetOffersPurchasedByCompanyCodeOrderParamEnum.
    /// </summary>
    /// <param name="enumDcValue">Enum data contract parameter to transform.</param>
    /// <returns>Transformed enum value.</returns>
    public static GetOffersPurchasedByCompanyCodeOrderParamEnum Transform(GetOffersPurchasedByCompanyCodeOrderParamDataContract enumDcValue)
    {
      // Maps the four order parameters by name: Amount, ClosingDateTime, OfferDescription and
      // UnitPrice.
      switch (enumDcValue)
      {
        case GetOffersPurchasedByCompanyCodeOrderParamDataContract.Amount: return GetOffersPurchasedByCompanyCodeOrderParamEnum.Amount;
        case GetOffersPurchasedByCompanyCodeOrderParamDataContract.ClosingDateTime: return GetOffersPurchasedByCompanyCodeOrderParamEnum.ClosingDateTime;
        case GetOffersPurchasedByCompanyCodeOrderParamDataContract.OfferDescription: return GetOffersPurchasedByCompanyCodeOrderParamEnum.OfferDescription;
        case GetOffersPurchasedByCompanyCodeOrderParamDataContract.UnitPrice: return GetOffersPurchasedByCompanyCodeOrderParamEnum.UnitPrice;
      }
      // Thrown for any order parameter that is not one of the four named members.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Transforms GetOffersPurchasedByCompanyCodeOrderParamDataContract into GetOffersPurchasedByCompanyCodeOrderParamEnum.
    /// </summary>
    /// <param name="enumDcValue">Enum data contract parameter to transform.</param>
    /// <returns>Transformed enum value.</returns>
    public static GetOffersPurchasedByCompanyCodeOrderParamEnum? Transform(GetOffersPurchasedByCompanyCodeOrderParamDataContract? enumDcValue)
    {
      // An absent order parameter stays absent; only a present value is mapped.
      if (!enumDcValue.HasValue)
      {
        return null;
      }
      switch (enumDcValue.Value)
      {
        case GetOffersPurchasedByCompanyCodeOrderParamDataContract.Amount: return GetOffersPurchasedByCompanyCodeOrderParamEnum.Amount;
        case GetOffersPurchasedByCompanyCodeOrderParamDataContract.ClosingDateTime: return GetOffersPurchasedByCompanyCodeOrderParamEnum.ClosingDateTime;
        case GetOffersPurchasedByCompanyCodeOrderParamDataContract.OfferDescription: return GetOffersPurchasedByCompanyCodeOrderParamEnum.OfferDescription;
        case GetOffersPurchasedByCompanyCodeOrderParamDataContract.UnitPrice: return GetOffersPurchasedByCompanyCodeOrderParamEnum.UnitPrice;
      }
      throw new NotSupportedException();
    }

    /// <summary>
    /// Transforms CustomList of GetOffersPurchasedByCompanyCodeOrderParamDataContract into CustomList of GetOffersPurchasedByCompanyCodeOrderParamEnum.
    /// </summary>
    /// <param name="enumDcListValue">Enum data contract list parameter to transform.</param>
    /// <returns>Transformed enum list.</returns>
    public static CustomList<GetOffersPurchasedByCompanyCodeOrderParamEnum> Transform(CustomListDataContract<GetOffersPurchasedByCompanyCodeOrderParamDataContract> enumDcListValue)
    {
      // Null or empty input gives null. Otherwise each value is mapped through the non-nullable
      // overload, and HasMoreEntities is copied across.
      CustomList<GetOffersPurchasedByCompanyCodeOrderParamEnum> result = null;
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        result = new CustomList<GetOffersPurchasedByCompanyCodeOrderParamEnum>();
        result.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (var item in enumDcListValue.Items)
        {
          result.Add(Transform(item));
        }
      }
      return result;
    }    
    /// <summary>
    /// Transforms GetOffersPurchasedByCompanyCodeOrderParamEnum into GetOffersPurchasedByCompanyCodeOrderParamDataContract.
    /// </summary>
    /// <param name="enumValue">Enum parameter to transform.</param>
    /// <returns>Transformed enum value.</returns>
    public static GetOffersPurchasedByCompanyCodeOrderParamDataContract Transform(GetOffersPurchasedByCompanyCodeOrderParamEnum enumValue)
    {
      // Inverse direction for the same four order parameters, mirroring the contract-to-enum
      // overload above member for member.
      switch (enumValue)
      {
        case GetOffersPurchasedByCompanyCodeOrderParamEnum.Amount: return GetOffersPurchasedByCompanyCodeOrderParamDataContract.Amount;
        case GetOffersPurchasedByCompanyCodeOrderParamEnum.ClosingDateTime: return GetOffersPurchasedByCompanyCodeOrderParamDataContract.ClosingDateTime;
        case GetOffersPurchasedByCompanyCodeOrderParamEnum.OfferDescription: return GetOffersPurchasedByCompanyCodeOrderParamDataContract.OfferDescription;
        case GetOffersPurchasedByCompanyCodeOrderParamEnum.UnitPrice: return GetOffersPurchasedByCompanyCodeOrderParamDataContract.UnitPrice;
      }
      throw new NotSupportedException();
    }

    /// <summary>
    /// Transforms GetOffersPurchasedByCompanyCodeOrderParamEnum into GetOffersPurchasedByCompanyCodeOrderParamDataContract.
    /// </summary>
    /// <param name="enumValue">Enum parameter to transform.</param>
    /// <returns>Transformed enum value.</returns>
    public static GetOffersPurchasedByCompanyCodeOrderParamDataContract? Transform(GetOffersPurchasedByCompanyCodeOrderParamEnum? enumValue)
    {
      // Null passes through; a value uses the four-way mapping of the plain overload.
      if (!enumValue.HasValue)
      {
        return null;
      }
      switch (enumValue.Value)
      {
        case GetOffersPurchasedByCompanyCodeOrderParamEnum.Amount: return GetOffersPurchasedByCompanyCodeOrderParamDataContract.Amount;
        case GetOffersPurchasedByCompanyCodeOrderParamEnum.ClosingDateTime: return GetOffersPurchasedByCompanyCodeOrderParamDataContract.ClosingDateTime;
        case GetOffersPurchasedByCompanyCodeOrderParamEnum.OfferDescription: return GetOffersPurchasedByCompanyCodeOrderParamDataContract.OfferDescription;
        case GetOffersPurchasedByCompanyCodeOrderParamEnum.UnitPrice: return GetOffersPurchasedByCompanyCodeOrderParamDataContract.UnitPrice;
      }
      throw new NotSupportedException();
    }

    /// <summary>
    /// Transforms CustomList of GetOffersPurchasedByCompanyCodeOrderParamEnum into CustomList of GetOffersPurchasedByCompanyCodeOrderParamDataContract.
    /// </summary>
    /// <param name="enumList">Enum list parameter to transform.</param>
    /// <returns>Transformed enum list.</returns>
    public static CustomListDataContract<GetOffersPurchasedByCompanyCodeOrderParamDataContract> Transform(CustomList<GetOffersPurchasedByCompanyCodeOrderParamEnum> enumList)
    {
      // Null or empty input gives null. Otherwise a contract wrapper with a fresh Items list is
      // filled item by item, so an unmapped value throws before any partial result is returned.
      CustomListDataContract<GetOffersPurchasedByCompanyCodeOrderParamDataContract> result = null;
      if (enumList != null && enumList.Count > 0)
      {
        result = new CustomListDataContract<GetOffersPurchasedByCompanyCodeOrderParamDataContract>();
        result.Items = new CustomList<GetOffersPurchasedByCompanyCodeOrderParamDataContract>();
        result.HasMoreEntities = enumList.HasMoreEntities;
        foreach (var item in enumList)
        {
          result.Items.Add(Transform(item));
        }
      }
      return result;
    }    

  }
}
