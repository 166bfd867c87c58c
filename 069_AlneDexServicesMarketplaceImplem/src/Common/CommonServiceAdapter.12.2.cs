/*
 * Converts marketplace search-order, month and year-fraction values between domain enums and their
 * data-contract counterparts. Each enum pair has a single-value overload, a nullable overload and
 * a list overload, and the list overloads call the single-value overloads once per item. The
 * mappings match members by name through explicit comparisons, so they do not depend on the
 * numeric values behind either enum. A value with no matching branch throws NotSupportedException
 * rather than being passed through. The list overloads return null for null or empty input and
 * copy the HasMoreEntities flag across.
 */
namespace AlneDex.Services.Marketplace.Implementation.Common
{
  #region Using Directives

  using System;

  using Fenlalio.CommonLibrary;
  using Fenlalio.CommonLibrary.SOA;
  using Fenlalio.CommonLibrary.Caching;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.Exceptions;

  using AlneDex.Entities.Common;
  using AlneDex.Entities.Marketplace.Common;
  using AlneDex.Services.Marketplace.Contracts.Common;

  #endregion

  //-----------------------------------------------------------------------
  public partial class CommonServiceAdapter: ServiceAdapterBase
  {
    /// <summary>
    /// Converts a data-contract list of search-order values into a domain list by sending each
    /// entry through the single-value overload that takes the data-contract type. For example, a
    /// three-item input with HasMoreEntities set gives a three-item domain list with the flag still
    /// set.
    /// </summary>
    public static CustomList<MarketplaceContentItemSearchOrderParamEnum> Transform(CustomListDataContract<MarketplaceContentItemSearchOrderParamDataContract> enumDcListValue)
    {
      // Stays null unless the input has items, so callers receive null, not an empty list, for
      // both null and empty input.
      CustomList<MarketplaceContentItemSearchOrderParamEnum> enumList = null;
			// The Count check runs on the container, but the loop walks its Items collection.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        enumList = new CustomList<MarketplaceContentItemSearchOrderParamEnum>();
        // Copies the paging flag so callers still know more results exist beyond this batch.
        enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        // One failing item throws out of the whole call, so no partial list is returned.
        foreach (MarketplaceContentItemSearchOrderParamDataContract enumDc in enumDcListValue.Items)
          enumList.Add(Transform(enumDc));
      }
      return enumList;
    }

    /// <summary>
    /// Maps a domain search-order value to the data-contract member of the same name with one
    /// comparison per member, checked in order until one matches.
    /// </summary>
    public static MarketplaceContentItemSearchOrderParamDataContract Transform(MarketplaceContentItemSearchOrderParamEnum enumValue)
    {
      // Matching by name means the two enums may number their members differently without breaking
      // the conversion, but a member added to one enum needs a branch here as well.
      if (enumValue == MarketplaceContentItemSearchOrderParamEnum.LastModified)
        return MarketplaceContentItemSearchOrderParamDataContract.LastModified;
      if (enumValue == MarketplaceContentItemSearchOrderParamEnum.NameAsc)
        return MarketplaceContentItemSearchOrderParamDataContract.NameAsc;
      if (enumValue == MarketplaceContentItemSearchOrderParamEnum.NameDesc)
        return MarketplaceContentItemSearchOrderParamDataContract.NameDesc;
      if (enumValue == MarketplaceContentItemSearchOrderParamEnum.PriceAsc)
        return MarketplaceContentItemSearchOrderParamDataContract.PriceAsc;
      if (enumValue == MarketplaceContentItemSearchOrderParamEnum.PriceDesc)
        return MarketplaceContentItemSearchOrderParamDataContract.PriceDesc;
      if (enumValue == MarketplaceContentItemSearchOrderParamEnum.OnlyPromoted)
        return MarketplaceContentItemSearchOrderParamDataContract.OnlyPromoted;
      if (enumValue == MarketplaceContentItemSearchOrderParamEnum.PublishedAsc)
        return MarketplaceContentItemSearchOrderParamDataContract.PublishedAsc;
      if (enumValue == MarketplaceContentItemSearchOrderParamEnum.PublishedDesc)
        return MarketplaceContentItemSearchOrderParamDataContract.PublishedDesc;
      if (enumValue == MarketplaceContentItemSearchOrderParamEnum.RequeriedAsc)
        return MarketplaceContentItemSearchOrderParamDataContract.RequeriedAsc;
      if (enumValue == MarketplaceContentItemSearchOrderParamEnum.RequeriedDesc)
        return MarketplaceContentItemSearchOrderParamDataContract.RequeriedDesc;
      if (enumValue == MarketplaceContentItemSearchOrderParamEnum.LeafRank)
        return MarketplaceContentItemSearchOrderParamDataContract.LeafRank;
      if (enumValue == MarketplaceContentItemSearchOrderParamEnum.RandomlyLeafRank)
        return MarketplaceContentItemSearchOrderParamDataContract.RandomlyLeafRank;		
      // Any value without a branch, such as a number cast into the enum, ends here instead of
      // being turned into a default order.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Nullable form of the search-order mapping: null comes back as null, and any other value
    /// follows the same table as the non-nullable overload.
    /// </summary>
    public static MarketplaceContentItemSearchOrderParamDataContract? Transform(MarketplaceContentItemSearchOrderParamEnum? enumValue)
    {
			// Only a value that is present is looked up, so a missing order parameter stays
			// missing on the data-contract side.
			if (enumValue.HasValue)
      {
        if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.LastModified)
          return MarketplaceContentItemSearchOrderParamDataContract.LastModified;
        if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.NameAsc)
          return MarketplaceContentItemSearchOrderParamDataContract.NameAsc;
        if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.NameDesc)
          return MarketplaceContentItemSearchOrderParamDataContract.NameDesc;
        if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.PriceAsc)
          return MarketplaceContentItemSearchOrderParamDataContract.PriceAsc;
        if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.PriceDesc)
          return MarketplaceContentItemSearchOrderParamDataContract.PriceDesc;
        if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.OnlyPromoted)
          return MarketplaceContentItemSearchOrderParamDataContract.OnlyPromoted;
        if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.PublishedAsc)
          return MarketplaceContentItemSearchOrderParamDataContract.PublishedAsc;
        if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.PublishedDesc)
          return MarketplaceContentItemSearchOrderParamDataContract.PublishedDesc;
        if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.RequeriedAsc)
          return MarketplaceContentItemSearchOrderParamDataContract.RequeriedAsc;
        if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.RequeriedDesc)
          return MarketplaceContentItemSearchOrderParamDataContract.RequeriedDesc;
        if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.LeafRank)
          return MarketplaceContentItemSearchOrderParamDataContract.LeafRank;
        if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.RandomlyLeafRank)
          return MarketplaceContentItemSearchOrderParamDataContract.RandomlyLeafRank;
        // A value is present but unmapped, which is still an error, unlike the null case below.
        throw new NotSupportedException();
      }
      // Reached only when the input has no value.
      return null;
    }

    /// <summary>
    /// Builds a data-contract list from a domain list of search-order values, the reverse direction
    /// of the list overload above it.
    /// </summary>
    public static CustomListDataContract<MarketplaceContentItemSearchOrderParamDataContract> Transform(CustomList<MarketplaceContentItemSearchOrderParamEnum> enumList)
    {
      // Null is returned for null or empty input, matching the reverse list conversion.
      CustomListDataContract<MarketplaceContentItemSearchOrderParamDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
      {
        enumDcList = new CustomListDataContract<MarketplaceContentItemSearchOrderParamDataContract>();
        // Items gets a new list before anything is added, because the loop adds through Items
        // rather than through the container.
        enumDcList.Items = new CustomList<MarketplaceContentItemSearchOrderParamDataContract>();
        // The paging flag is copied before the loop, so a later exception still leaves no result
        // for the caller to see.
        enumDcList.HasMoreEntities = enumList.HasMoreEntities;
        // Each element goes through the non-nullable enum overload, so an unmapped element throws
        // and ends the conversion.
        foreach (MarketplaceContentItemSearchOrderParamEnum enumItem in enumList)
          enumDcList.Items.Add(Transform(enumItem));
      }
      return enumDcList;
    }

    /// <summary>
    /// Maps a data-contract month to the domain month with one name-for-name comparison per
    /// calendar month, twelve in all.
    /// </summary>
    public static MonthsLovEnum Transform(MonthsLovDataContract enumDcValue)
    {
      if (enumDcValue == MonthsLovDataContract.January)
        return MonthsLovEnum.January;
      if (enumDcValue == MonthsLovDataContract.February)
        return MonthsLovEnum.February;
      if (enumDcValue == MonthsLovDataContract.March)
        return MonthsLovEnum.March;
      if (enumDcValue == MonthsLovDataContract.April)
        return MonthsLovEnum.April;
      if (enumDcValue == MonthsLovDataContract.May)
        return MonthsLovEnum.May;
      if (enumDcValue == MonthsLovDataContract.June)
        return MonthsLovEnum.June;
      if (enumDcValue == MonthsLovDataContract.July)
        return MonthsLovEnum.July;
      if (enumDcValue == MonthsLovDataContract.August)
        return MonthsLovEnum.August;
      if (enumDcValue == MonthsLovDataContract.September)
        return MonthsLovEnum.September;
      if (enumDcValue == MonthsLovDataContract.October)
        return MonthsLovEnum.October;
      if (enumDcValue == MonthsLovDataContract.November)
        return MonthsLovEnum.November;
      if (enumDcValue == MonthsLovDataContract.December)
        return MonthsLovEnum.December;
      // Values outside the twelve months, such as an out-of-range cast, are rejected here rather
      // than mapped to a default month.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Nullable month conversion from the data contract: null gives null, and March gives
    /// MonthsLovEnum.March through the same table as the non-nullable form.
    /// </summary>
    public static MonthsLovEnum? Transform(MonthsLovDataContract? enumDcValue)
    {
			// Lookup runs only when a value is present; without this guard, reading Value on a
			// null input would throw InvalidOperationException.
			if (enumDcValue.HasValue)
      {
        if (enumDcValue.Value == MonthsLovDataContract.January)
          return MonthsLovEnum.January;
        if (enumDcValue.Value == MonthsLovDataContract.February)
          return MonthsLovEnum.February;
        if (enumDcValue.Value == MonthsLovDataContract.March)
          return MonthsLovEnum.March;
        if (enumDcValue.Value == MonthsLovDataContract.April)
          return MonthsLovEnum.April;
        if (enumDcValue.Value == MonthsLovDataContract.May)
          return MonthsLovEnum.May;
        if (enumDcValue.Value == MonthsLovDataContract.June)
          return MonthsLovEnum.June;
        if (enumDcValue.Value == MonthsLovDataContract.July)
          return MonthsLovEnum.July;
        if (enumDcValue.Value == MonthsLovDataContract.August)
          return MonthsLovEnum.August;
        if (enumDcValue.Value == MonthsLovDataContract.September)
          return MonthsLovEnum.September;
        if (enumDcValue.Value == MonthsLovDataContract.October)
          return MonthsLovEnum.October;
        if (enumDcValue.Value == MonthsLovDataContract.November)
          return MonthsLovEnum.November;
        if (enumDcValue.Value == MonthsLovDataContract.December)
          return MonthsLovEnum.December;
        // A present but unknown month throws here, while a null input returns null below.
        throw new NotSupportedException();
      }
      return null;
    }

    /// <summary>
    /// Converts a data-contract month list into a domain list, keeping HasMoreEntities and
    /// returning null for null or empty input.
    /// </summary>
    public static CustomList<MonthsLovEnum> Transform(CustomListDataContract<MonthsLovDataContract> enumDcListValue)
    {
      CustomList<MonthsLovEnum> enumList = null;
			// Both null and empty input skip the body and return null.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        enumList = new CustomList<MonthsLovEnum>();
        enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (MonthsLovDataContract enumDc in enumDcListValue.Items)
          enumList.Add(Transform(enumDc));
      }
      return enumList;
    }

    /// <summary>
    /// Reverse month mapping from domain to data contract, again matched by member name rather than
    /// numeric value.
    /// </summary>
    public static MonthsLovDataContract Transform(MonthsLovEnum enumValue)
    {
      if (enumValue == MonthsLovEnum.January)
        return MonthsLovDataContract.January;
      if (enumValue == MonthsLovEnum.February)
        return MonthsLovDataContract.February;
      if (enumValue == MonthsLovEnum.March)
        return MonthsLovDataContract.March;
      if (enumValue == MonthsLovEnum.April)
        return MonthsLovDataContract.April;
      if (enumValue == MonthsLovEnum.May)
        return MonthsLovDataContract.May;
      if (enumValue == MonthsLovEnum.June)
        return MonthsLovDataContract.June;
      if (enumValue == MonthsLovEnum.July)
        return MonthsLovDataContract.July;
      if (enumValue == MonthsLovEnum.August)
        return MonthsLovDataContract.August;
      if (enumValue == MonthsLovEnum.September)
        return MonthsLovDataContract.September;
      if (enumValue == MonthsLovEnum.October)
        return MonthsLovDataContract.October;
      if (enumValue == MonthsLovEnum.November)
        return MonthsLovDataContract.November;
      if (enumValue == MonthsLovEnum.December)
        return MonthsLovDataContract.December;
      // Unknown domain month values are rejected here rather than passed on with a guessed member.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Nullable domain-to-contract month mapping: a missing month stays null, and a present one
    /// must be one of the twelve or it throws.
    /// </summary>
    public static MonthsLovDataContract? Transform(MonthsLovEnum? enumValue)
    {
			if (enumValue.HasValue)
      {
        if (enumValue.Value == MonthsLovEnum.January)
          return MonthsLovDataContract.January;
        if (enumValue.Value == MonthsLovEnum.February)
          return MonthsLovDataContract.February;
        if (enumValue.Value == MonthsLovEnum.March)
          return MonthsLovDataContract.March;
        if (enumValue.Value == MonthsLovEnum.April)
          return MonthsLovDataContract.April;
        if (enumValue.Value == MonthsLovEnum.May)
          return MonthsLovDataContract.May;
        if (enumValue.Value == MonthsLovEnum.June)
          return MonthsLovDataContract.June;
        if (enumValue.Value == MonthsLovEnum.July)
          return MonthsLovDataContract.July;
        if (enumValue.Value == MonthsLovEnum.August)
          return MonthsLovDataContract.August;
        if (enumValue.Value == MonthsLovEnum.September)
          return MonthsLovDataContract.September;
        if (enumValue.Value == MonthsLovEnum.October)
          return MonthsLovDataContract.October;
        if (enumValue.Value == MonthsLovEnum.November)
          return MonthsLovDataContract.November;
        if (enumValue.Value == MonthsLovEnum.December)
          return MonthsLovDataContract.December;
        throw new NotSupportedException();
      }
      // Reached only for a null input.
      return null;
    }

    /// <summary>
    /// Builds a data-contract month list from a domain list, setting Items before the loop adds to
    /// it.
    /// </summary>
    public static CustomListDataContract<MonthsLovDataContract> Transform(CustomList<MonthsLovEnum> enumList)
    {
      CustomListDataContract<MonthsLovDataContract> enumDcList = null;
			// A null or empty domain list gives null, so a two-item list with HasMoreEntities
			// false becomes a two-item contract list with the flag false.
			if (enumList != null && enumList.Count > 0)
      {
        enumDcList = new CustomListDataContract<MonthsLovDataContract>();
        enumDcList.Items = new CustomList<MonthsLovDataContract>();
        enumDcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (MonthsLovEnum enumItem in enumList)
          enumDcList.Items.Add(Transform(enumItem));
      }
      return enumDcList;
    }

    /// <summary>
    /// Maps a data-contract year-fraction value to the domain member of the same name. Each month
    /// from January to September has a Squareze and a Diagonal member, eighteen branches in all.
    /// </summary>
    public static YearFractionsLovEnum Transform(YearFractionsLovDataContract enumDcValue)
    {
      // Branches run month by month, Squareze before Diagonal. Some month names are full and some
      // are abbreviated, and each branch uses the name exactly as the member is spelled.
      if (enumDcValue == YearFractionsLovDataContract.SquarezeJanuary)
        return YearFractionsLovEnum.SquarezeJanuary;
      if (enumDcValue == YearFractionsLovDataContract.DiagonalJanuary)
        return YearFractionsLovEnum.DiagonalJanuary;
      if (enumDcValue == YearFractionsLovDataContract.SquarezeFebruary)
        return YearFractionsLovEnum.SquarezeFebruary;
      if (enumDcValue == YearFractionsLovDataContract.DiagonalFebruary)
        return YearFractionsLovEnum.DiagonalFebruary;
      if (enumDcValue == YearFractionsLovDataContract.SquarezeMarch)
        return YearFractionsLovEnum.SquarezeMarch;
      if (enumDcValue == YearFractionsLovDataContract.DiagonalMarch)
        return YearFractionsLovEnum.DiagonalMarch;
      if (enumDcValue == YearFractionsLovDataContract.SquarezeApril)
        return YearFractionsLovEnum.SquarezeApril;
      if (enumDcValue == YearFractionsLovDataContract.DiagonalApril)
        return YearFractionsLovEnum.DiagonalApril;
      if (enumDcValue == YearFractionsLovDataContract.SquarezeMay)
        return YearFractionsLovEnum.SquarezeMay;
      if (enumDcValue == YearFractionsLovDataContract.DiagonalMay)
        return YearFractionsLovEnum.DiagonalMay;
      if (enumDcValue == YearFractionsLovDataContract.SquarezeJun)
        return YearFractionsLovEnum.SquarezeJun;
      if (enumDcValue == YearFractionsLovDataContract.DiagonalJun)
        return YearFractionsLovEnum.DiagonalJun;
      if (enumDcValue == YearFractionsLovDataContract.SquarezeJul)
        return YearFractionsLovEnum.SquarezeJul;
      if (enumDcValue == YearFractionsLovDataContract.DiagonalJul)
        return YearFractionsLovEnum.DiagonalJul;
      if (enumDcValue == YearFractionsLovDataContract.SquarezeAug)
        return YearFractionsLovEnum.SquarezeAug;
      if (enumDcValue == YearFractionsLovDataContract.DiagonalAug)
        return YearFractionsLovEnum.DiagonalAug;
      if (enumDcValue == YearFractionsLovDataContract.SquarezeSep)
        return YearFractionsLovEnum.SquarezeSep;
      if (enumDcValue == YearFractionsLovDataContract.DiagonalSep)
        return YearFractionsLovEnum.DiagonalSep;
      // Any year-fraction value not among the eighteen branches above throws
      // NotSupportedException.
      throw new NotSupportedException();
    }
  }
}
