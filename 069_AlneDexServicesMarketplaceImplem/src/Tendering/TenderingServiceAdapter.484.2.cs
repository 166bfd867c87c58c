/*
 * Converts tendering enumeration values in both directions between the entity enums used inside
 * the service and the data contract enums exposed over the service boundary. Each scalar Transform
 * overload works through an if/else chain member by member and throws NotSupportedException for
 * any value the chain does not list. The nullable overloads pass null through unchanged. The list
 * overloads build a new list only when the input is non-null and holds at least one element, copy
 * the HasMoreEntities paging flag, and convert each item through the matching scalar overload. All
 * methods are static and share no state, so they can be called in any order.
 */
#region References

using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDexEntities = AlneDex.Entities.Marketplace.Tendering;
using AlneDexDataContracts = AlneDex.Services.Marketplace.Contracts.Tendering;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		#region Methods

/// <summary>
/// Maps a nullable entity inbox state to its data contract counterpart. Most pairs share a name,
/// but one does not, so the pairs cannot be matched by name alone.
/// </summary>
public static AlneDexDataContracts.ProcedureInboxStateDataContract? Transform(AlneDexEntities.ProcedureInboxStateEnum? enumValue)
{
    // A null input gives a null result instead of an exception, so an optional entity field can be
    // passed straight through without a check at the call site.
    if (enumValue == null)
    {
        return null;
    }
    else if (enumValue == AlneDexEntities.ProcedureInboxStateEnum.New)
    {
        return AlneDexDataContracts.ProcedureInboxStateDataContract.New;
    }
    else if (enumValue == AlneDexEntities.ProcedureInboxStateEnum.Open)
    {
        return AlneDexDataContracts.ProcedureInboxStateDataContract.Open;
    }
    else if (enumValue == AlneDexEntities.ProcedureInboxStateEnum.Preliminary)
    {
        // The entity value Preliminary becomes the data contract value Shared, not a member with
        // the same name. Any conversion in the other direction has to pair these two explicitly
        // for a value to survive a round trip.
        return AlneDexDataContracts.ProcedureInboxStateDataContract.Shared;
    }
    else if (enumValue == AlneDexEntities.ProcedureInboxStateEnum.Closed)
    {
        return AlneDexDataContracts.ProcedureInboxStateDataContract.Closed;
    }
    else if (enumValue == AlneDexEntities.ProcedureInboxStateEnum.Canceled)
    {
        return AlneDexDataContracts.ProcedureInboxStateDataContract.Canceled;
    }
    else
    {
        // This branch is reached by any value with no branch above it. Examples are an integer
        // cast to the enum that names no member, or an enum member that has no branch here yet.
        throw new NotSupportedException();
    }
}

/// <summary>
/// Converts a list of entity inbox states into a data contract list. A null input and an empty
/// input both return null, not an empty wrapper. For example, a list with Count 0 comes back as
/// null, so callers must check for null before reading Items.
/// </summary>
public static CustomListDataContract<AlneDexDataContracts.ProcedureInboxStateDataContract> Transform(CustomList<AlneDexEntities.ProcedureInboxStateEnum> enumList)
{
    CustomListDataContract<AlneDexDataContracts.ProcedureInboxStateDataContract> enumDcList = null;

    if (enumList != null && enumList.Count > 0)
    {
        // The wrapper and its Items list are created as two separate objects, and Items is
        // assigned before the loop below adds to it.
        enumDcList = new CustomListDataContract<AlneDexDataContracts.ProcedureInboxStateDataContract>();
        enumDcList.Items = new CustomList<AlneDexDataContracts.ProcedureInboxStateDataContract>();
        // The paging flag is copied across so the caller still knows that more entities exist
        // beyond this page.
        enumDcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (AlneDexEntities.ProcedureInboxStateEnum enumListItem in enumList)
        {
            // Items keep their input order. An item with no mapping throws out of the method, and
            // the partly filled list is discarded, so the caller never receives a partial result.
            enumDcList.Items.Add(Transform(enumListItem));
        }
    }

    return enumDcList;
}

		#endregion

/// <summary>
/// Maps a nullable data contract ordering parameter to the entity enum. Only the two listed
/// orderings are accepted, and null passes through.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.GetAwardsByUniqueIdentifierOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByUniqueIdentifierOrderParamDataContract? enumDcValue)
{
    if (enumDcValue == null)
    {
        return null;
    }
    else if (enumDcValue == AlneDexDataContracts.GetAwardsByUniqueIdentifierOrderParamDataContract.CreatedDate)
    {
        return AlneDexEntities.GetAwardsByUniqueIdentifierOrderParamEnum.CreatedDate;
    }
    else if (enumDcValue == AlneDexDataContracts.GetAwardsByUniqueIdentifierOrderParamDataContract.MdtDate)
    {
        return AlneDexEntities.GetAwardsByUniqueIdentifierOrderParamEnum.MdtDate;
    }
    else
    {
        // Any ordering other than the two listed, including an undefined numeric value sent by a
        // client, is rejected here.
        throw new System.NotSupportedException();
    }
}

/// <summary>
/// Converts a data contract list of ordering parameters into an entity list. A null or empty
/// wrapper returns null.
/// </summary>
public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByUniqueIdentifierOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByUniqueIdentifierOrderParamDataContract> enumDcListValue)
{
    CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByUniqueIdentifierOrderParamEnum> enumList = null;

    // The emptiness test uses the Count of the wrapper, while the loop reads the wrapper's Items
    // collection.
    if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
    {
        enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByUniqueIdentifierOrderParamEnum>();
        // The paging flag is set before any item is added, so it is in place even if a later item
        // throws and the method exits.
        enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

        // The loop walks the Items collection inside the wrapper, not the wrapper itself.
        foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByUniqueIdentifierOrderParamDataContract enumDcListItem in enumDcListValue.Items)
        {
            enumList.Add(Transform(enumDcListItem));
        }
    }

    return enumList;
}

/// <summary>
/// Maps a nullable entity ordering parameter back to the data contract. It uses the same two pairs
/// as the opposite overload, so a round trip returns the starting value.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByUniqueIdentifierOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardsByUniqueIdentifierOrderParamEnum? enumValue)
{
    if (enumValue == null)
    {
        return null;
    }
    else if (enumValue == AlneDexEntities.GetAwardsByUniqueIdentifierOrderParamEnum.CreatedDate)
    {
        return AlneDexDataContracts.GetAwardsByUniqueIdentifierOrderParamDataContract.CreatedDate;
    }
    else if (enumValue == AlneDexEntities.GetAwardsByUniqueIdentifierOrderParamEnum.MdtDate)
    {
        return AlneDexDataContracts.GetAwardsByUniqueIdentifierOrderParamDataContract.MdtDate;
    }
    else
    {
        throw new System.NotSupportedException();
    }
}

/// <summary>
/// Builds a data contract list from an entity list of ordering parameters. It follows the same
/// pattern as the other entity-to-contract list overloads: null for null or empty input, a new
/// Items list, the paging flag copied, and items converted one by one in order.
/// </summary>
public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByUniqueIdentifierOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByUniqueIdentifierOrderParamEnum> enumList)
{
    CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByUniqueIdentifierOrderParamDataContract> enumDcList = null;

    if (enumList != null && enumList.Count > 0)
    {
        enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByUniqueIdentifierOrderParamDataContract>();
        enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByUniqueIdentifierOrderParamDataContract>();
        enumDcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (AlneDex.Entities.Marketplace.Tendering.GetAwardsByUniqueIdentifierOrderParamEnum enumListItem in enumList)
        {
            // Each element is converted by a scalar overload, so an unsupported element throws and
            // aborts the whole list.
            enumDcList.Items.Add(Transform(enumListItem));
        }
    }

    return enumDcList;
}

/// <summary>
/// Maps a non-nullable data contract approval state to the entity enum across six members. The
/// approval state list overloads call this overload for each item, because C# prefers the exact
/// non-nullable match over the nullable one.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ApprovalStateDataContract enumDcValue)
{
    if (enumDcValue == AlneDexDataContracts.ApprovalStateDataContract.New)
    {
        return AlneDexEntities.ApprovalStateEnum.New;
    }
    else if (enumDcValue == AlneDexDataContracts.ApprovalStateDataContract.Editing)
    {
        return AlneDexEntities.ApprovalStateEnum.Editing;
    }
    else if (enumDcValue == AlneDexDataContracts.ApprovalStateDataContract.Awaiting)
    {
        return AlneDexEntities.ApprovalStateEnum.Awaiting;
    }
    else if (enumDcValue == AlneDexDataContracts.ApprovalStateDataContract.Approved)
    {
        return AlneDexEntities.ApprovalStateEnum.Approved;
    }
    else if (enumDcValue == AlneDexDataContracts.ApprovalStateDataContract.Rejected)
    {
        return AlneDexEntities.ApprovalStateEnum.Rejected;
    }
    else if (enumDcValue == AlneDexDataContracts.ApprovalStateDataContract.Inactive)
    {
        return AlneDexEntities.ApprovalStateEnum.Inactive;
    }
    else
    {
        // A value outside the six members throws. There is no fallback to a default state.
        throw new System.NotSupportedException();
    }
}

/// <summary>
/// The nullable variant repeats the non-nullable chain instead of calling it. A member added to one
/// chain must also be added to the other, or the two overloads will disagree on that value.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ApprovalStateDataContract? enumDcValue)
{
    // The only behaviour this overload adds over the non-nullable one is that null maps to null.
    if (enumDcValue == null)
    {
        return null;
    }
    else if (enumDcValue == AlneDexDataContracts.ApprovalStateDataContract.New)
    {
        return AlneDexEntities.ApprovalStateEnum.New;
    }
    else if (enumDcValue == AlneDexDataContracts.ApprovalStateDataContract.Editing)
    {
        return AlneDexEntities.ApprovalStateEnum.Editing;
    }
    else if (enumDcValue == AlneDexDataContracts.ApprovalStateDataContract.Awaiting)
    {
        return AlneDexEntities.ApprovalStateEnum.Awaiting;
    }
    else if (enumDcValue == AlneDexDataContracts.ApprovalStateDataContract.Approved)
    {
        return AlneDexEntities.ApprovalStateEnum.Approved;
    }
    else if (enumDcValue == AlneDexDataContracts.ApprovalStateDataContract.Rejected)
    {
        return AlneDexEntities.ApprovalStateEnum.Rejected;
    }
    else if (enumDcValue == AlneDexDataContracts.ApprovalStateDataContract.Inactive)
    {
        return AlneDexEntities.ApprovalStateEnum.Inactive;
    }
    else
    {
        throw new System.NotSupportedException();
    }
}

/// <summary>
/// Converts a data contract list of approval states into an entity list. It returns null when the
/// wrapper is null or has Count 0.
/// </summary>
public static CustomList<AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ApprovalStateDataContract> enumDcListValue)
{
    CustomList<AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum> enumList = null;

    if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
    {
        enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum>();
        // The paging flag travels with the converted list, so a caller that pages through results
        // keeps working after the conversion.
        enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

        foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ApprovalStateDataContract enumDcListItem in enumDcListValue.Items)
        {
            // Each item goes through the non-nullable approval state overload. One unmapped item
            // throws, and no list is returned.
            enumList.Add(Transform(enumDcListItem));
        }
    }

    return enumList;
}

/// <summary>
/// Maps a non-nullable entity approval state to the data contract. The six pairs are the same as in
/// the opposite overload, so each value converts back to where it started.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.ApprovalStateDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum enumValue)
{
    if (enumValue == AlneDexEntities.ApprovalStateEnum.New)
    {
        return AlneDexDataContracts.ApprovalStateDataContract.New;
    }
    else if (enumValue == AlneDexEntities.ApprovalStateEnum.Editing)
    {
        return AlneDexDataContracts.ApprovalStateDataContract.Editing;
    }
    else if (enumValue == AlneDexEntities.ApprovalStateEnum.Awaiting)
    {
        return AlneDexDataContracts.ApprovalStateDataContract.Awaiting;
    }
    else if (enumValue == AlneDexEntities.ApprovalStateEnum.Approved)
    {
        return AlneDexDataContracts.ApprovalStateDataContract.Approved;
    }
    else if (enumValue == AlneDexEntities.ApprovalStateEnum.Rejected)
    {
        return AlneDexDataContracts.ApprovalStateDataContract.Rejected;
    }
    else if (enumValue == AlneDexEntities.ApprovalStateEnum.Inactive)
    {
        return AlneDexDataContracts.ApprovalStateDataContract.Inactive;
    }
    else
    {
        // An entity value with no branch in the chain throws instead of being sent to clients with
        // an undefined meaning.
        throw new System.NotSupportedException();
    }
}

/// <summary>
/// Nullable counterpart of the overload above, with its own copy of the six branches. Null maps to
/// null.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.ApprovalStateDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum? enumValue)
{
    if (enumValue == null)
    {
        return null;
    }
    else if (enumValue == AlneDexEntities.ApprovalStateEnum.New)
    {
        return AlneDexDataContracts.ApprovalStateDataContract.New;
    }
    else if (enumValue == AlneDexEntities.ApprovalStateEnum.Editing)
    {
        return AlneDexDataContracts.ApprovalStateDataContract.Editing;
    }
    else if (enumValue == AlneDexEntities.ApprovalStateEnum.Awaiting)
    {
        return AlneDexDataContracts.ApprovalStateDataContract.Awaiting;
    }
    else if (enumValue == AlneDexEntities.ApprovalStateEnum.Approved)
    {
        return AlneDexDataContracts.ApprovalStateDataContract.Approved;
    }
    else if (enumValue == AlneDexEntities.ApprovalStateEnum.Rejected)
    {
        return AlneDexDataContracts.ApprovalStateDataContract.Rejected;
    }
    else if (enumValue == AlneDexEntities.ApprovalStateEnum.Inactive)
    {
        return AlneDexDataContracts.ApprovalStateDataContract.Inactive;
    }
    else
    {
        throw new System.NotSupportedException();
    }
}

/// <summary>
/// Converts an entity list of approval states into a data contract list. A null or empty input
/// returns null, not an empty wrapper.
/// </summary>
public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ApprovalStateDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum> enumList)
{
    CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ApprovalStateDataContract> enumDcList = null;

    if (enumList != null && enumList.Count > 0)
    {
        enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ApprovalStateDataContract>();
        enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ApprovalStateDataContract>();
        // The paging flag is copied before the items are converted.
        enumDcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum enumListItem in enumList)
        {
            // The items are converted in input order, and each uses the non-nullable approval
            // state overload.
            enumDcList.Items.Add(Transform(enumListItem));
        }
    }

    return enumDcList;
}

/// <summary>
/// Maps a non-nullable data contract warranty purpose to the entity enum across ten members,
/// grouped as four base purposes, Unknown, and five Return variants.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeTypeDataContract enumDcValue)
{
    if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.Participation)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.Participation;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.Contract)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.Contract;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.Tax)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.Tax;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.Maintenance)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.Maintenance;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.Unknown)
    {
        // Unknown is an ordinary member with its own pair here. It does not catch unmatched
        // values, which still fall through to the exception.
        return AlneDexEntities.WarrantyPurposeTypeEnum.Unknown;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnItem)
    {
        // The Return members each map to the entity member with the same name, and none of them is
        // folded into its base purpose.
        return AlneDexEntities.WarrantyPurposeTypeEnum.ReturnItem;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnPayment)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.ReturnPayment;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnPrice)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.ReturnPrice;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnTax)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.ReturnTax;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnMaintenance)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.ReturnMaintenance;
    }
    else
    {
        // A warranty purpose outside the ten listed members throws.
        throw new System.NotSupportedException();
    }
}

/// <summary>
/// Nullable variant of the warranty purpose mapping. It repeats all ten branches, and null maps to
/// null.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeTypeDataContract? enumDcValue)
{
    if (enumDcValue == null)
    {
        return null;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.Participation)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.Participation;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.Contract)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.Contract;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.Tax)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.Tax;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.Maintenance)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.Maintenance;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.Unknown)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.Unknown;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnItem)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.ReturnItem;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnPayment)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.ReturnPayment;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnPrice)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.ReturnPrice;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnTax)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.ReturnTax;
    }
    else if (enumDcValue == AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnMaintenance)
    {
        return AlneDexEntities.WarrantyPurposeTypeEnum.ReturnMaintenance;
    }
    else
    {
        // This throws for the same unmapped values as the non-nullable overload, provided the two
        // chains are kept identical.
        throw new System.NotSupportedException();
    }
}

/// <summary>
/// Converts a data contract list of warranty purposes into an entity list. A null or empty wrapper
/// returns null.
/// </summary>
public static CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeTypeDataContract> enumDcListValue)
{
    CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum> enumList = null;

    // The wrapper's Count decides between returning null and building a list. A wrapper with Count
    // 0 returns null even when its Items collection exists.
    if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
    {
        enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum>();
        // The paging flag is copied so the entity list reports whether more results follow.
        enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

        foreach (AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeTypeDataContract enumDcListItem in enumDcListValue.Items)
        {
            // Each item uses the non-nullable warranty purpose overload. An unmapped item aborts
            // the conversion of the whole list.
            enumList.Add(Transform(enumDcListItem));
        }
    }

    return enumList;
}

/// <summary>
/// Maps a non-nullable entity warranty purpose to the data contract. It uses the same ten pairs as
/// the opposite overload, so each value survives a round trip.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum enumValue)
{
    if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.Participation)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.Participation;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.Contract)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.Contract;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.Tax)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.Tax;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.Maintenance)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.Maintenance;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.Unknown)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.Unknown;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.ReturnItem)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnItem;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.ReturnPayment)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnPayment;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.ReturnPrice)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnPrice;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.ReturnTax)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnTax;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.ReturnMaintenance)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnMaintenance;
    }
    else
    {
        // An entity warranty purpose with no branch throws instead of reaching the contract.
        throw new System.NotSupportedException();
    }
}

/// <summary>
/// Nullable entity warranty purpose to the data contract. It keeps its own copy of the ten
/// branches, and null maps to null.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum? enumValue)
{
    if (enumValue == null)
    {
        return null;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.Participation)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.Participation;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.Contract)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.Contract;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.Tax)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.Tax;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.Maintenance)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.Maintenance;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.Unknown)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.Unknown;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.ReturnItem)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnItem;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.ReturnPayment)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnPayment;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.ReturnPrice)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnPrice;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.ReturnTax)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnTax;
    }
    else if (enumValue == AlneDexEntities.WarrantyPurposeTypeEnum.ReturnMaintenance)
    {
        return AlneDexDataContracts.WarrantyPurposeTypeDataContract.ReturnMaintenance;
    }
    else
    {
        // Values outside the ten branches end here with NotSupportedException, as in every other
        // scalar overload.
        throw new System.NotSupportedException();
    }
}

	}
}
