/*
 * Converts enum values between their service data-contract form and their entity form, in both
 * directions, for the ordering parameters of two contract queries, for opportunity types and for
 * buyer catalog types. Single-value overloads compare the input against each known member in turn
 * and throw NotSupportedException for any other value. Nullable overloads return null for null
 * input and otherwise apply the same member-by-member mapping. List overloads return null for null
 * or empty input; otherwise they copy HasMoreEntities and map every item through the single-value
 * overload, so all the methods are static and share no state.
 */
using System;


using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Errors;
using Fenlalio.CommonLibrary.ExecutionContext;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
public partial class TenderingServiceAdapter : ServiceAdapterBase
{
#region enum transforms
/// <summary>
/// Maps a data-contract list of sales-contract ordering values to an entity list. The Count check
/// is made on the wrapper, but the items are read from its Items list. For example,
/// [RequestUniqueIdentifierDESC, RequestUniqueIdentifierASC] with HasMoreEntities true becomes an
/// entity list holding the same two orderings in the same order, with HasMoreEntities true.
/// </summary>
public static CustomList<GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract> enumDcListValue)
{
// Stays null when the input is null or has no items, so callers get null rather than an empty list
// and must check for it.
CustomList<GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum> retList = null;
if (enumDcListValue != null &&
enumDcListValue.Count > 0)
{
retList = new CustomList<GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum>();
// The paging flag is carried over unchanged, so a caller can still tell that the service has more
// entities beyond this page.
retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
foreach (GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract iterator in enumDcListValue.Items)
{
// Each item goes through the single-value data-contract-to-entity overload. If any item is
// unmapped, the exception leaves the loop and the partly built list is never returned.
retList.Add(Transform(iterator));
}
}
return retList;
}

/// <summary>
/// Entity-to-data-contract mapping for the sales-contract ordering, which has only ascending and
/// descending by request identifier. Any other value, such as an integer cast to the enum, reaches
/// the throw.
/// </summary>
public static GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract Transform(GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum enumValue)
{
if (enumValue == GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum.RequestUniqueIdentifierASC)
{
return GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract.RequestUniqueIdentifierASC;
}
if (enumValue == GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum.RequestUniqueIdentifierDESC)
{
return GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract.RequestUniqueIdentifierDESC;
}

// Reached only when no member matched; the method throws rather than returning a default ordering.
throw new System.NotSupportedException();
}

/// <summary>
/// Null input returns null. A non-null input uses the same two comparisons, and an unmatched value
/// still throws instead of falling back to null.
/// </summary>
public static GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract? Transform(GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum? enumValue)
{
if (enumValue != null)
{
if (enumValue.Value == GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum.RequestUniqueIdentifierASC)
{
return GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract.RequestUniqueIdentifierASC;
}
if (enumValue.Value == GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum.RequestUniqueIdentifierDESC)
{
return GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract.RequestUniqueIdentifierDESC;
}

throw new System.NotSupportedException();
}

return null;
}

/// <summary>
/// Builds a data-contract list from an entity list of sales-contract orderings. It returns null for
/// null or empty input, keeps the item order and copies HasMoreEntities.
/// </summary>
public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract> Transform(CustomList<GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum> enumList)
{
CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract> retList = null;
if (enumList != null &&
enumList.Count > 0)
{
retList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract>();
// The wrapper's Items is given its own new list before the loop below adds to it.
retList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract>();
retList.HasMoreEntities = enumList.HasMoreEntities;

// Unlike the data-contract direction, this loop enumerates the entity list directly rather than an
// Items property.
foreach (GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum iterator in enumList)
{
retList.Items.Add(Transform(iterator));
}
}

return retList;
}
#endregion enum transforms
#region enum transforms
/// <summary>
/// Data-contract-to-entity mapping for the contract ordering, which has six members: request
/// identifier, ordered date and value, each ascending or descending. Members are matched by name,
/// one comparison at a time, so the two enums' underlying numbers never need to agree.
/// </summary>
public static GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract enumDcValue)
{
if (enumDcValue == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.RequestUniqueIdentifierASC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.RequestUniqueIdentifierASC;
}
if (enumDcValue == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.RequestUniqueIdentifierDESC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.RequestUniqueIdentifierDESC;
}
if (enumDcValue == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.OrderedDateASC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.OrderedDateASC;
}
if (enumDcValue == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.OrderedDateDESC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.OrderedDateDESC;
}
if (enumDcValue == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.ValueASC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.ValueASC;
}
if (enumDcValue == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.ValueDESC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.ValueDESC;
}

// Reached only when none of the six comparisons matched.
throw new System.NotSupportedException();
}

/// <summary>
/// Null input gives null. Otherwise the wrapped value is checked against the same six members, and
/// an unknown value throws NotSupportedException instead of returning null.
/// </summary>
public static GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract? enumDcValue)
{
if (enumDcValue != null)
{
if (enumDcValue.Value == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.RequestUniqueIdentifierASC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.RequestUniqueIdentifierASC;
}
if (enumDcValue.Value == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.RequestUniqueIdentifierDESC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.RequestUniqueIdentifierDESC;
}
if (enumDcValue.Value == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.OrderedDateASC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.OrderedDateASC;
}
if (enumDcValue.Value == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.OrderedDateDESC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.OrderedDateDESC;
}
if (enumDcValue.Value == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.ValueASC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.ValueASC;
}
if (enumDcValue.Value == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.ValueDESC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.ValueDESC;
}

throw new System.NotSupportedException();
}

return null;
}

/// <summary>
/// Data-contract list to entity list for the contract ordering. It gives null for null or empty
/// input, otherwise a new list in the same order with the copied HasMoreEntities flag.
/// </summary>
public static CustomList<GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract> enumDcListValue)
{
CustomList<GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum> retList = null;
if (enumDcListValue != null &&
enumDcListValue.Count > 0)
{
retList = new CustomList<GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum>();
retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract iterator in enumDcListValue.Items)
{
// Calls the non-nullable data-contract overload, since each item is a plain enum value.
retList.Add(Transform(iterator));
}
}
return retList;
}

/// <summary>
/// Reverse of the mapping at the start of this group: each of the six entity members maps to the
/// data-contract member of the same name, and anything else throws.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract Transform(GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum enumValue)
{
if (enumValue == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.RequestUniqueIdentifierASC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.RequestUniqueIdentifierASC;
}
if (enumValue == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.RequestUniqueIdentifierDESC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.RequestUniqueIdentifierDESC;
}
if (enumValue == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.OrderedDateASC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.OrderedDateASC;
}
if (enumValue == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.OrderedDateDESC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.OrderedDateDESC;
}
if (enumValue == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.ValueASC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.ValueASC;
}
if (enumValue == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.ValueDESC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.ValueDESC;
}

throw new System.NotSupportedException();
}

/// <summary>
/// Nullable entity-to-data-contract form: null maps to null. For example, OrderedDateDESC maps to
/// the data-contract OrderedDateDESC, and an undefined value throws.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract? Transform(GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum? enumValue)
{
if (enumValue != null)
{
if (enumValue.Value == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.RequestUniqueIdentifierASC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.RequestUniqueIdentifierASC;
}
if (enumValue.Value == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.RequestUniqueIdentifierDESC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.RequestUniqueIdentifierDESC;
}
if (enumValue.Value == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.OrderedDateASC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.OrderedDateASC;
}
if (enumValue.Value == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.OrderedDateDESC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.OrderedDateDESC;
}
if (enumValue.Value == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.ValueASC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.ValueASC;
}
if (enumValue.Value == GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.ValueDESC)
{
return GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.ValueDESC;
}

throw new System.NotSupportedException();
}

return null;
}

/// <summary>
/// Entity list to data-contract list for the contract ordering. An empty entity list gives null,
/// not an empty wrapper, so HasMoreEntities is lost when there are no items even if it was true.
/// </summary>
public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract> Transform(CustomList<GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum> enumList)
{
CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract> retList = null;
if (enumList != null &&
enumList.Count > 0)
{
retList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract>();
retList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract>();
// Set after Items is created. Only the flag is copied; the items are mapped one by one in the
// loop.
retList.HasMoreEntities = enumList.HasMoreEntities;

foreach (GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum iterator in enumList)
{
retList.Items.Add(Transform(iterator));
}
}

return retList;
}
#endregion enum transforms
#region enum transforms
/// <summary>
/// Maps the three data-contract opportunity types (EProcurement, EAuction and EReverseAuction) to
/// the entity member of the same name.
/// </summary>
public static OpportunityTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityTypeDataContract enumDcValue)
{
if (enumDcValue == OpportunityTypeDataContract.EProcurement)
{
return OpportunityTypeEnum.EProcurement;
}
if (enumDcValue == OpportunityTypeDataContract.EAuction)
{
return OpportunityTypeEnum.EAuction;
}
if (enumDcValue == OpportunityTypeDataContract.EReverseAuction)
{
return OpportunityTypeEnum.EReverseAuction;
}

// Any data-contract value outside those three ends here.
throw new System.NotSupportedException();
}

/// <summary>
/// Nullable variant: null passes through as null, and a present value follows the same three
/// comparisons or throws.
/// </summary>
public static OpportunityTypeEnum? Transform(OpportunityTypeDataContract? enumDcValue)
{
if (enumDcValue != null)
{
if (enumDcValue.Value == OpportunityTypeDataContract.EProcurement)
{
return OpportunityTypeEnum.EProcurement;
}
if (enumDcValue.Value == OpportunityTypeDataContract.EAuction)
{
return OpportunityTypeEnum.EAuction;
}
if (enumDcValue.Value == OpportunityTypeDataContract.EReverseAuction)
{
return OpportunityTypeEnum.EReverseAuction;
}

throw new System.NotSupportedException();
}

return null;
}

/// <summary>
/// Data-contract list of opportunity types to entity list. Null or empty input yields null, and
/// otherwise every item is mapped in order, with HasMoreEntities copied.
/// </summary>
public static CustomList<OpportunityTypeEnum> Transform(CustomListDataContract<OpportunityTypeDataContract> enumDcListValue)
{
CustomList<OpportunityTypeEnum> retList = null;
if (enumDcListValue != null &&
enumDcListValue.Count > 0)
{
retList = new CustomList<OpportunityTypeEnum>();
retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
foreach (OpportunityTypeDataContract iterator in enumDcListValue.Items)
{
// An unmapped opportunity type aborts the whole conversion with NotSupportedException.
retList.Add(Transform(iterator));
}
}
return retList;
}

/// <summary>
/// Entity-to-data-contract direction for opportunity types, matching each of the three members by
/// name.
/// </summary>
public static OpportunityTypeDataContract Transform(OpportunityTypeEnum enumValue)
{
if (enumValue == OpportunityTypeEnum.EProcurement)
{
return OpportunityTypeDataContract.EProcurement;
}
if (enumValue == OpportunityTypeEnum.EAuction)
{
return OpportunityTypeDataContract.EAuction;
}
if (enumValue == OpportunityTypeEnum.EReverseAuction)
{
return OpportunityTypeDataContract.EReverseAuction;
}

throw new System.NotSupportedException();
}

/// <summary>
/// Nullable entity-to-data-contract form: null gives null, and an unmatched non-null value throws
/// rather than yielding null.
/// </summary>
public static OpportunityTypeDataContract? Transform(OpportunityTypeEnum? enumValue)
{
if (enumValue != null)
{
if (enumValue.Value == OpportunityTypeEnum.EProcurement)
{
return OpportunityTypeDataContract.EProcurement;
}
if (enumValue.Value == OpportunityTypeEnum.EAuction)
{
return OpportunityTypeDataContract.EAuction;
}
if (enumValue.Value == OpportunityTypeEnum.EReverseAuction)
{
return OpportunityTypeDataContract.EReverseAuction;
}

throw new System.NotSupportedException();
}

return null;
}

/// <summary>
/// Entity list of opportunity types to data-contract list. The result wrapper gets a fresh Items
/// list and the copied HasMoreEntities flag, or the method returns null when the input is null or
/// has no items.
/// </summary>
public static CustomListDataContract<OpportunityTypeDataContract> Transform(CustomList<OpportunityTypeEnum> enumList)
{
CustomListDataContract<OpportunityTypeDataContract> retList = null;
if (enumList != null &&
enumList.Count > 0)
{
retList = new CustomListDataContract<OpportunityTypeDataContract>();
retList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OpportunityTypeDataContract>();
retList.HasMoreEntities = enumList.HasMoreEntities;

foreach (OpportunityTypeEnum iterator in enumList)
{
// The non-nullable entity overload is chosen, because the loop variable is a plain
// OpportunityTypeEnum.
retList.Items.Add(Transform(iterator));
}
}

return retList;
}
#endregion enum transforms
#region enum transforms
/// <summary>
/// Maps the four data-contract buyer catalog types to their same-named entity members, checking
/// NDCTModel1InternalUser, NDCTModel2BuyerUser, NDCTModel2SupplierUser and NDCTModel3 in that
/// order.
/// </summary>
public static BuyerCatalogTypeEnum Transform(BuyerCatalogTypeDataContract enumDcValue)
{
if (enumDcValue == BuyerCatalogTypeDataContract.NDCTModel1InternalUser)
{
return BuyerCatalogTypeEnum.NDCTModel1InternalUser;
}
if (enumDcValue == BuyerCatalogTypeDataContract.NDCTModel2BuyerUser)
{
return BuyerCatalogTypeEnum.NDCTModel2BuyerUser;
}
if (enumDcValue == BuyerCatalogTypeDataContract.NDCTModel2SupplierUser)
{
return BuyerCatalogTypeEnum.NDCTModel2SupplierUser;
}
if (enumDcValue == BuyerCatalogTypeDataContract.NDCTModel3)
{
return BuyerCatalogTypeEnum.NDCTModel3;
}

// Reached for any buyer catalog value other than those four.
throw new System.NotSupportedException();
}

/// <summary>
/// Null input returns null; a present value uses the same four comparisons, and an unknown one
/// throws.
/// </summary>
public static BuyerCatalogTypeEnum? Transform(BuyerCatalogTypeDataContract? enumDcValue)
{
if (enumDcValue != null)
{
if (enumDcValue.Value == BuyerCatalogTypeDataContract.NDCTModel1InternalUser)
{
return BuyerCatalogTypeEnum.NDCTModel1InternalUser;
}
if (enumDcValue.Value == BuyerCatalogTypeDataContract.NDCTModel2BuyerUser)
{
return BuyerCatalogTypeEnum.NDCTModel2BuyerUser;
}
if (enumDcValue.Value == BuyerCatalogTypeDataContract.NDCTModel2SupplierUser)
{
return BuyerCatalogTypeEnum.NDCTModel2SupplierUser;
}
if (enumDcValue.Value == BuyerCatalogTypeDataContract.NDCTModel3)
{
return BuyerCatalogTypeEnum.NDCTModel3;
}

throw new System.NotSupportedException();
}

return null;
}

/// <summary>
/// Data-contract list of buyer catalog types to entity list. It returns null for null or empty
/// input; otherwise it maps each item in order and keeps HasMoreEntities.
/// </summary>
public static CustomList<BuyerCatalogTypeEnum> Transform(CustomListDataContract<BuyerCatalogTypeDataContract> enumDcListValue)
{
CustomList<BuyerCatalogTypeEnum> retList = null;
if (enumDcListValue != null &&
enumDcListValue.Count > 0)
{
retList = new CustomList<BuyerCatalogTypeEnum>();
retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
foreach (BuyerCatalogTypeDataContract iterator in enumDcListValue.Items)
{
// Each element is converted by the non-nullable data-contract overload, so one unknown value
// throws for the whole list.
retList.Add(Transform(iterator));
}
}
return retList;
}

/// <summary>
/// Entity-to-data-contract mapping for buyer catalog types. NDCTModel2BuyerUser and
/// NDCTModel2SupplierUser stay distinct members; each of the four maps to the member of the same
/// name, and anything else throws NotSupportedException.
/// </summary>
public static BuyerCatalogTypeDataContract Transform(BuyerCatalogTypeEnum enumValue)
{
if (enumValue == BuyerCatalogTypeEnum.NDCTModel1InternalUser)
{
return BuyerCatalogTypeDataContract.NDCTModel1InternalUser;
}
if (enumValue == BuyerCatalogTypeEnum.NDCTModel2BuyerUser)
{
return BuyerCatalogTypeDataContract.NDCTModel2BuyerUser;
}
if (enumValue == BuyerCatalogTypeEnum.NDCTModel2SupplierUser)
{
return BuyerCatalogTypeDataContract.NDCTModel2SupplierUser;
}
if (enumValue == BuyerCatalogTypeEnum.NDCTModel3)
{
return BuyerCatalogTypeDataContract.NDCTModel3;
}

// Thrown when the entity value matched none of the four buyer catalog members.
throw new System.NotSupportedException();
}
#endregion enum transforms
}
}
