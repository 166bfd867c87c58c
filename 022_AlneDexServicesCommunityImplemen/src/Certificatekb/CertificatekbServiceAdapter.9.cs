using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using ENCert = AlneDex.Entities.Community.Certificatekb;
using DCCert = AlneDex.Services.Community.Contracts.Certificatekb;

namespace AlneDex.Services.Community.Implementation.Certificatekb
{
    public partial class CertificatekbServiceAdapter : ServiceAdapterBase
    {
/// <summary>
/// Maps a stored expression rule to its contract value by name, not by numeric value. The two enums
/// may be numbered differently, so casting between them is avoided. A null input gives null. Any
/// member without a branch below throws NotSupportedException, so a member added to the entity enum
/// needs a matching branch here.
/// </summary>
public static DCCert.ExpressionRuleDataContract? Transform(ENCert.ExpressionRuleEnum? enumValue)
{
    if (enumValue != null)
    {
        if (enumValue == ENCert.ExpressionRuleEnum.Ignore)
        {
            return DCCert.ExpressionRuleDataContract.Ignore;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Equals)
        {
            return DCCert.ExpressionRuleDataContract.Equals;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Greater_Than)
        {
            return DCCert.ExpressionRuleDataContract.Greater_Than;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Greater_Than_Equals)
        {
            return DCCert.ExpressionRuleDataContract.Greater_Than_Equals;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Less_Than)
        {
            return DCCert.ExpressionRuleDataContract.Less_Than;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Less_Than_or_Equals)
        {
            return DCCert.ExpressionRuleDataContract.Less_Than_or_Equals;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Contains)
        {
            return DCCert.ExpressionRuleDataContract.Contains;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Begins_With)
        {
            return DCCert.ExpressionRuleDataContract.Begins_With;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Ends_With)
        {
            return DCCert.ExpressionRuleDataContract.Ends_With;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Does_Not_Contain)
        {
            return DCCert.ExpressionRuleDataContract.Does_Not_Contain;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Does_Not_Begin_With)
        {
            return DCCert.ExpressionRuleDataContract.Does_Not_Begin_With;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Does_Not_End_With)
        {
            return DCCert.ExpressionRuleDataContract.Does_Not_End_With;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Does_Not_Equal)
        {
            return DCCert.ExpressionRuleDataContract.Does_Not_Equal;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Does_Not_Cover)
        {
            return DCCert.ExpressionRuleDataContract.Does_Not_Cover;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Does_Not_Fall_Under)
        {
            return DCCert.ExpressionRuleDataContract.Does_Not_Fall_Under;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Does_Not_Intersect)
        {
            return DCCert.ExpressionRuleDataContract.Does_Not_Intersect;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Cover)
        {
            return DCCert.ExpressionRuleDataContract.Cover;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Does_Not_Include)
        {
            return DCCert.ExpressionRuleDataContract.Does_Not_Include;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Equals_Ignore_Case)
        {
            return DCCert.ExpressionRuleDataContract.Equals_Ignore_Case;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Fall_Under)
        {
            return DCCert.ExpressionRuleDataContract.Fall_Under;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Intersect)
        {
            return DCCert.ExpressionRuleDataContract.Intersect;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.ILike)
        {
            return DCCert.ExpressionRuleDataContract.ILike;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.IN)
        {
            return DCCert.ExpressionRuleDataContract.IN;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Include)
        {
            return DCCert.ExpressionRuleDataContract.Include;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.INDIRECT)
        {
            return DCCert.ExpressionRuleDataContract.INDIRECT;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.LIKE)
        {
            return DCCert.ExpressionRuleDataContract.LIKE;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Not_ILike)
        {
            return DCCert.ExpressionRuleDataContract.Not_ILike;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Not_IN)
        {
            return DCCert.ExpressionRuleDataContract.Not_IN;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.NOT_INDIRECT)
        {
            return DCCert.ExpressionRuleDataContract.NOT_INDIRECT;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Not_LIKE)
        {
            return DCCert.ExpressionRuleDataContract.Not_LIKE;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.NOT_RLIKE)
        {
            return DCCert.ExpressionRuleDataContract.NOT_RLIKE;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.RLIKE)
        {
            return DCCert.ExpressionRuleDataContract.RLIKE;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.NULL)
        {
            return DCCert.ExpressionRuleDataContract.NULL;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.NOTNULL)
        {
            return DCCert.ExpressionRuleDataContract.NOTNULL;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.IsSubordinate)
        {
            return DCCert.ExpressionRuleDataContract.IsSubordinate;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.IsNotSubordinate)
        {
            return DCCert.ExpressionRuleDataContract.IsNotSubordinate;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.IsInRoles)
        {
            return DCCert.ExpressionRuleDataContract.IsInRoles;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.IsNotInRoles)
        {
            return DCCert.ExpressionRuleDataContract.IsNotInRoles;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.IsDirectSupplier)
        {
            return DCCert.ExpressionRuleDataContract.IsDirectSupplier;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.IsNotDirectSupplier)
        {
            return DCCert.ExpressionRuleDataContract.IsNotDirectSupplier;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.IsAnySupplier)
        {
            return DCCert.ExpressionRuleDataContract.IsAnySupplier;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.IsNotAnySupplier)
        {
            return DCCert.ExpressionRuleDataContract.IsNotAnySupplier;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.IsInServiceGroups)
        {
            return DCCert.ExpressionRuleDataContract.IsInServiceGroups;
        }
        // Reached only for a non-null value with no branch above, such as a newly added member or
        // an out-of-range integer cast to the enum.
        throw new NotSupportedException();
    }
    else
    {
        return null;
    }
}
/// <summary>
/// Converts a stored rule list for sending to callers. Order and duplicates are kept one-to-one.
/// </summary>
public static CustomListDataContract<DCCert.ExpressionRuleDataContract> Transform(CustomList<ENCert.ExpressionRuleEnum> enumList)
{
    CustomListDataContract<DCCert.ExpressionRuleDataContract> dcList = null;
    // A null or empty source both yield null rather than an empty list, so callers must check for
    // null before reading Items or HasMoreEntities.
    if (enumList != null && enumList.Count > 0)
    {
        dcList = new CustomListDataContract<DCCert.ExpressionRuleDataContract>
        {
            Items = new CustomList<DCCert.ExpressionRuleDataContract>()
        };
        // The paging flag is copied as-is, so a caller still knows more records exist beyond this
        // batch after conversion.
        dcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (ENCert.ExpressionRuleEnum enumValue in enumList)
        {
            // Each item goes through the single-value overload, so one unmapped member throws
            // NotSupportedException and the caller gets no list at all, not a partial one.
            dcList.Items.Add(Transform(enumValue));
        }
    }
    return dcList;
}
/// <summary>
/// Maps a caller-supplied operating system to its stored value by name. An undefined value, such as
/// an integer sent over the wire that matches no member, throws instead of being stored.
/// </summary>
public static ENCert.OperatingSystemEnum Transform(DCCert.OperatingSystemDataContract enumDcValue)
{
    if (enumDcValue == DCCert.OperatingSystemDataContract.ALL)
    {
        return ENCert.OperatingSystemEnum.ALL;
    }
    if (enumDcValue == DCCert.OperatingSystemDataContract.MAC)
    {
        return ENCert.OperatingSystemEnum.MAC;
    }
    if (enumDcValue == DCCert.OperatingSystemDataContract.Windows)
    {
        return ENCert.OperatingSystemEnum.Windows;
    }
    // Refusing here keeps unknown values from reaching storage as meaningless numbers.
    throw new NotSupportedException();
}
/// <summary>
/// Nullable form of the mapping above. Null passes through as null, and any other value follows the
/// same refusal rule.
/// </summary>
public static ENCert.OperatingSystemEnum? Transform(DCCert.OperatingSystemDataContract? enumDcValue)
{
    if (enumDcValue != null)
    {
        if (enumDcValue == DCCert.OperatingSystemDataContract.ALL)
        {
            return ENCert.OperatingSystemEnum.ALL;
        }
        if (enumDcValue == DCCert.OperatingSystemDataContract.MAC)
        {
            return ENCert.OperatingSystemEnum.MAC;
        }
        if (enumDcValue == DCCert.OperatingSystemDataContract.Windows)
        {
            return ENCert.OperatingSystemEnum.Windows;
        }
        throw new NotSupportedException();
    }
    else
    {
        return null;
    }
}
/// <summary>
/// Converts a caller's operating-system list into stored values, keeping order and duplicates. For
/// example, [MAC, MAC] becomes [MAC, MAC].
/// </summary>
public static CustomList<ENCert.OperatingSystemEnum> Transform(CustomListDataContract<DCCert.OperatingSystemDataContract> enumDcListValue)
{
    CustomList<ENCert.OperatingSystemEnum> enList = null;
    // A null or zero-count list yields null, not an empty list. The loop below reads Items, so
    // Count is expected to reflect Items.
    if (enumDcListValue != null && enumDcListValue.Count > 0)
    {
        enList = new CustomList<ENCert.OperatingSystemEnum>();
        // The paging flag is carried back so the stored-record list keeps the same "more to fetch"
        // state the caller sent.
        enList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (DCCert.OperatingSystemDataContract enumDcValue in enumDcListValue.Items)
        {
            // Each item goes through the non-nullable overload, so one unmapped member throws
            // NotSupportedException and the half-built list is discarded.
            enList.Add(Transform(enumDcValue));
        }
    }
    return enList;
}
/// <summary>
/// Reverse of the contract-to-entity mapping. Both directions must list the same members, or a
/// round trip fails on one side only.
/// </summary>
public static DCCert.OperatingSystemDataContract Transform(ENCert.OperatingSystemEnum enumValue)
{
    if (enumValue == ENCert.OperatingSystemEnum.ALL)
    {
        return DCCert.OperatingSystemDataContract.ALL;
    }
    if (enumValue == ENCert.OperatingSystemEnum.MAC)
    {
        return DCCert.OperatingSystemDataContract.MAC;
    }
    if (enumValue == ENCert.OperatingSystemEnum.Windows)
    {
        return DCCert.OperatingSystemDataContract.Windows;
    }
    throw new NotSupportedException();
}
/// <summary>
/// Null stays null, and an unmapped non-null value throws.
/// </summary>
public static DCCert.OperatingSystemDataContract? Transform(ENCert.OperatingSystemEnum? enumValue)
{
    if (enumValue != null)
    {
        if (enumValue == ENCert.OperatingSystemEnum.ALL)
        {
            return DCCert.OperatingSystemDataContract.ALL;
        }
        if (enumValue == ENCert.OperatingSystemEnum.MAC)
        {
            return DCCert.OperatingSystemDataContract.MAC;
        }
        if (enumValue == ENCert.OperatingSystemEnum.Windows)
        {
            return DCCert.OperatingSystemDataContract.Windows;
        }
        throw new NotSupportedException();
    }
    else
    {
        return null;
    }
}
/// <summary>
/// Converts stored operating-system values into a contract list for callers.
/// </summary>
public static CustomListDataContract<DCCert.OperatingSystemDataContract> Transform(CustomList<ENCert.OperatingSystemEnum> enumList)
{
    CustomListDataContract<DCCert.OperatingSystemDataContract> dcList = null;
    // A null or zero-count list yields null, not an empty list, so callers cannot tell empty from
    // absent.
    if (enumList != null && enumList.Count > 0)
    {
        dcList = new CustomListDataContract<DCCert.OperatingSystemDataContract>
        {
            Items = new CustomList<DCCert.OperatingSystemDataContract>()
        };
        // The paging flag is copied so callers keep the "more to fetch" state of the source list.
        dcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (ENCert.OperatingSystemEnum enumValue in enumList)
        {
            // Each item goes through the non-nullable overload; an unmapped member throws and the
            // caller gets no list.
            dcList.Items.Add(Transform(enumValue));
        }
    }
    return dcList;
}
/// <summary>
/// Maps a caller's log sort option to the stored sort key by name. Only this direction and only the
/// non-nullable form are provided here. An undefined or newly added option throws
/// NotSupportedException instead of falling back to a default sort.
/// </summary>
public static ENCert.EldeDexLoggingSearchOrderParamEnum Transform(DCCert.EldeDexLoggingSearchOrderParamDataContract enumDcValue)
{
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.Id)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.Id;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.ReceivedDate)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.ReceivedDate;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.EffectiveObtainingDate)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.EffectiveObtainingDate;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.EffectiveExpireDate)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.EffectiveExpireDate;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.LogicalDeleteDate)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.LogicalDeleteDate;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.CreationUser)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.CreationUser;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.ModificationUser)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.ModificationUser;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.LogicalDeleteUser)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.LogicalDeleteUser;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.AIA_NR_CC_CP)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.AIA_NR_CC_CP;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.UPS_FREIGHT_AND_LIST_INVOICING)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.UPS_FREIGHT_AND_LIST_INVOICING;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.MEXPOST_FREIGHT_AND_LIST_INVOICING)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.MEXPOST_FREIGHT_AND_LIST_INVOICING;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.DFDSG_FREIGHT_AND_LIST_INVOICING)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.DFDSG_FREIGHT_AND_LIST_INVOICING;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.DHLNL_FREIGHT_AND_LIST_INVOICING)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.DHLNL_FREIGHT_AND_LIST_INVOICING;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.DPDNL_FREIGHT_AND_LIST_INVOICING)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.DPDNL_FREIGHT_AND_LIST_INVOICING;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.UPS_B2B_DIRECTORY_TRANSACTION_FROM_2_21)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.UPS_B2B_DIRECTORY_TRANSACTION_FROM_2_21;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.UPS_B2B_SHIPMENT_TRANSACTION_FROM_2_21)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.UPS_B2B_SHIPMENT_TRANSACTION_FROM_2_21;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.UPS_B2B_RATE_TRANSACTION_FROM_2_21)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.UPS_B2B_RATE_TRANSACTION_FROM_2_21;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.UPS_B2B_RATE_TRANSACTION_BEFORE_2_21)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.UPS_B2B_RATE_TRANSACTION_BEFORE_2_21;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.PRESTASHOP_OWNERS_BOOKING_AND_SHIPMENT)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.PRESTASHOP_OWNERS_BOOKING_AND_SHIPMENT;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.MAGENTO_OWNERS_BOOKING_AND_SHIPMENT)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.MAGENTO_OWNERS_BOOKING_AND_SHIPMENT;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.UPS_B2B_PLUGINS)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.UPS_B2B_PLUGINS;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.UPS_B2B_PRESTASHOP_WIDGET)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.UPS_B2B_PRESTASHOP_WIDGET;
    }
    // Reached for any value with no branch above. A member added to the contract enum needs a
    // branch here before callers can sort by it.
    throw new NotSupportedException();
}
    }
}
