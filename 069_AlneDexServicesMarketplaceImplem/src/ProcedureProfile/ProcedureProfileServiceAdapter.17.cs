/*
 * Converts enum values between the marketplace business-entity enums and the service data-contract
 * enums used at the ProcedureProfile service boundary, for single values, nullable values and
 * paged lists. Each scalar overload maps member by member through explicit equality checks rather
 * than a numeric cast, so the two enums may use different underlying numbers, and any unmapped
 * value raises NotSupportedException. The nullable overloads let null pass through and otherwise
 * map the same way as the scalar ones. The list overloads call the scalar overload for each item,
 * copy the HasMoreEntities paging flag and return null for a null or empty list. All members are
 * static overloads named Transform, and the C# compiler picks one by the argument's type.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    using System;
    using CommonAPI = Fenlalio.CommonLibrary.API;
    using CommonColl = Fenlalio.CommonLibrary.Collections;
    using CommonEnt = Fenlalio.CommonLibrary.EntitiesBase;
    using CommonExt = Fenlalio.CommonLibrary.Extenders;
    using CommonPrint = Fenlalio.CommonLibrary.Print;
    using CommonSOA = Fenlalio.CommonLibrary.SOA;
    using CommonSqlViews = Fenlalio.CommonLibrary.DBViews;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using BusinessEnt = AlneDex.Entities.Marketplace;
    public partial class ProcedureProfileServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{



        #region EnumTransformers


		#region ComparisonConditionalOperationTypeEnum

/// <summary>
/// Converts a data-contract list into a business-entity list, sending each item through the scalar
/// Transform overload that takes the data-contract value. For example, items [LIST_AND, AND] with
/// HasMoreEntities true become an entity list [LIST_AND, AND] with HasMoreEntities true.
/// </summary>
public static CommonColl.CustomList<BusinessEnt.ProcedureProfile.ComparisonConditionalOperationTypeEnum> Transform(
            CommonSOA.CustomListDataContract<ComparisonConditionalOperationTypeDataContract> enumDcListValue)
{
    // The result stays null unless the input has at least one item, so callers must handle null
    // instead of an empty list.
    CommonColl.CustomList<BusinessEnt.ProcedureProfile.ComparisonConditionalOperationTypeEnum> enumEntityList = null;

    // A null list or one with Count 0 both end as null, and a HasMoreEntities flag on an empty
    // list is not carried over.
    if ((!ReferenceEquals(enumDcListValue, null)) && (enumDcListValue.Count > 0))
    {
        enumEntityList = new CommonColl.CustomList<BusinessEnt.ProcedureProfile.ComparisonConditionalOperationTypeEnum>();

        // The paging flag is copied before the loop so the result reports whether the source had
        // further pages, independent of how many items follow.
        enumEntityList.HasMoreEntities = enumDcListValue.HasMoreEntities;

        // The guard reads Count on the wrapper, but the loop walks its Items collection.
        foreach (var enumValue in enumDcListValue.Items)
        {
            // If any item has no mapping, the exception ends the whole conversion and no partial
            // list is returned.
            enumEntityList.Add(Transform(enumValue));
        }
    }
    return enumEntityList;
}

/// <summary>
/// Maps the three entity members AND, LIST_AND and LIST_OR to the data-contract members of the same
/// name, one comparison each, in that order.
/// </summary>
public static ComparisonConditionalOperationTypeDataContract Transform(
            BusinessEnt.ProcedureProfile.ComparisonConditionalOperationTypeEnum enumValue)
{

    if (enumValue == BusinessEnt.ProcedureProfile.ComparisonConditionalOperationTypeEnum.AND) return ComparisonConditionalOperationTypeDataContract.AND;

    if (enumValue == BusinessEnt.ProcedureProfile.ComparisonConditionalOperationTypeEnum.LIST_AND) return ComparisonConditionalOperationTypeDataContract.LIST_AND;

    if (enumValue == BusinessEnt.ProcedureProfile.ComparisonConditionalOperationTypeEnum.LIST_OR) return ComparisonConditionalOperationTypeDataContract.LIST_OR;

    // Any other entity value, such as a member added later or an integer cast to the enum, is
    // rejected here instead of being sent as an unknown value.
    throw new NotSupportedException();
}

/// <summary>
/// Nullable version of the mapping above: null gives null, and a present value follows the same
/// three checks.
/// </summary>
public static ComparisonConditionalOperationTypeDataContract? Transform(
            BusinessEnt.ProcedureProfile.ComparisonConditionalOperationTypeEnum? enumValue)
{

    if (enumValue.HasValue)
    {
    if (enumValue.Value == BusinessEnt.ProcedureProfile.ComparisonConditionalOperationTypeEnum.AND) return ComparisonConditionalOperationTypeDataContract.AND;

    if (enumValue.Value == BusinessEnt.ProcedureProfile.ComparisonConditionalOperationTypeEnum.LIST_AND) return ComparisonConditionalOperationTypeDataContract.LIST_AND;

    if (enumValue.Value == BusinessEnt.ProcedureProfile.ComparisonConditionalOperationTypeEnum.LIST_OR) return ComparisonConditionalOperationTypeDataContract.LIST_OR;


        // A present but unmapped value still throws, so null is the only input that returns null.
        throw new NotSupportedException();
    }

    return null;
}

/// <summary>
/// Converts an entity list into a data-contract list wrapper, the reverse of the list overload
/// above, using the scalar entity-to-contract Transform for each item.
/// </summary>
public static CommonSOA.CustomListDataContract<ComparisonConditionalOperationTypeDataContract> Transform(
            CommonColl.CustomList<BusinessEnt.ProcedureProfile.ComparisonConditionalOperationTypeEnum> enumList)
{
    CommonSOA.CustomListDataContract<ComparisonConditionalOperationTypeDataContract> enumDcList = null;
    if ((!ReferenceEquals(enumList, null)) && (enumList.Count > 0))
    {
        // The wrapper and its Items list are created separately, and Items must be assigned before
        // the loop adds to it.
        enumDcList = new CommonSOA.CustomListDataContract<ComparisonConditionalOperationTypeDataContract>();
        enumDcList.Items = new CommonColl.CustomList<ComparisonConditionalOperationTypeDataContract>();

        // For example, an entity list [LIST_OR] with HasMoreEntities false yields a wrapper whose
        // Items hold [LIST_OR] and whose HasMoreEntities is false.
        enumDcList.HasMoreEntities = enumList.HasMoreEntities;

        foreach (var enumValue in enumList)
        {
            enumDcList.Items.Add(Transform(enumValue));
        }
    }
    return enumDcList;
}
#endregion  


//////////////////////////////////////////////////////////////////////////


		#region ExecuteSpecificDateRulesOverSpecificTargetEnum

public static BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum Transform(
            ExecuteSpecificDateRulesOverSpecificTargetDataContract enumDcValue)
{

    // Maps the two data-contract members Xor and Implies to the entity members of the same name;
    // any other value falls through to the exception.
    if (enumDcValue == ExecuteSpecificDateRulesOverSpecificTargetDataContract.Xor) return BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum.Xor;

    if (enumDcValue == ExecuteSpecificDateRulesOverSpecificTargetDataContract.Implies) return BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum.Implies;

    throw new NotSupportedException();
}

/// <summary>
/// Nullable data-contract to entity conversion: null returns null, Xor and Implies map by name, and
/// anything else throws.
/// </summary>
public static BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum? Transform(
            ExecuteSpecificDateRulesOverSpecificTargetDataContract? enumDcValue)
{

    if (enumDcValue.HasValue)
    {
    if (enumDcValue.Value == ExecuteSpecificDateRulesOverSpecificTargetDataContract.Xor) return BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum.Xor;

    if (enumDcValue.Value == ExecuteSpecificDateRulesOverSpecificTargetDataContract.Implies) return BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum.Implies;


        throw new NotSupportedException();
    }

    return null;
}

/// <summary>
/// Same list pattern as the first list overload: null or empty input yields null, HasMoreEntities
/// is copied, and each item goes through the scalar data-contract to entity overload for Xor and
/// Implies.
/// </summary>
public static CommonColl.CustomList<BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum> Transform(
            CommonSOA.CustomListDataContract<ExecuteSpecificDateRulesOverSpecificTargetDataContract> enumDcListValue)
{
    CommonColl.CustomList<BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum> enumEntityList = null;

    if ((!ReferenceEquals(enumDcListValue, null)) && (enumDcListValue.Count > 0))
    {
        enumEntityList = new CommonColl.CustomList<BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum>();

        enumEntityList.HasMoreEntities = enumDcListValue.HasMoreEntities;

        foreach (var enumValue in enumDcListValue.Items)
        {
            // The element type here is the non-nullable data-contract enum, so the compiler binds
            // the scalar overload, not the nullable one.
            enumEntityList.Add(Transform(enumValue));
        }
    }
    return enumEntityList;
}

/// <summary>
/// Entity to data-contract direction for the same two members, Xor and Implies, with the same
/// rejection of anything else.
/// </summary>
public static ExecuteSpecificDateRulesOverSpecificTargetDataContract Transform(
            BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum enumValue)
{

    if (enumValue == BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum.Xor) return ExecuteSpecificDateRulesOverSpecificTargetDataContract.Xor;

    if (enumValue == BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum.Implies) return ExecuteSpecificDateRulesOverSpecificTargetDataContract.Implies;

    throw new NotSupportedException();
}

/// <summary>
/// Nullable entity to data-contract conversion; for example, a null input returns null, while
/// Implies returns the contract's Implies.
/// </summary>
public static ExecuteSpecificDateRulesOverSpecificTargetDataContract? Transform(
            BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum? enumValue)
{

    if (enumValue.HasValue)
    {
    if (enumValue.Value == BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum.Xor) return ExecuteSpecificDateRulesOverSpecificTargetDataContract.Xor;

    if (enumValue.Value == BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum.Implies) return ExecuteSpecificDateRulesOverSpecificTargetDataContract.Implies;


        throw new NotSupportedException();
    }

    return null;
}

/// <summary>
/// Builds the data-contract wrapper from an entity list; an empty source gives null rather than a
/// wrapper with zero items.
/// </summary>
public static CommonSOA.CustomListDataContract<ExecuteSpecificDateRulesOverSpecificTargetDataContract> Transform(
            CommonColl.CustomList<BusinessEnt.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetEnum> enumList)
{
    CommonSOA.CustomListDataContract<ExecuteSpecificDateRulesOverSpecificTargetDataContract> enumDcList = null;
    if ((!ReferenceEquals(enumList, null)) && (enumList.Count > 0))
    {
        enumDcList = new CommonSOA.CustomListDataContract<ExecuteSpecificDateRulesOverSpecificTargetDataContract>();
        enumDcList.Items = new CommonColl.CustomList<ExecuteSpecificDateRulesOverSpecificTargetDataContract>();

        enumDcList.HasMoreEntities = enumList.HasMoreEntities;

        foreach (var enumValue in enumList)
        {
            // Each element is the non-nullable entity enum, so the scalar entity-to-contract
            // overload runs, and it throws on an unmapped member.
            enumDcList.Items.Add(Transform(enumValue));
        }
    }
    return enumDcList;
}
#endregion  


//////////////////////////////////////////////////////////////////////////


		#region GetProcedureInterestedListToPublishItemsOrderParamEnum

public static BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum Transform(
            GetProcedureInterestedListToPublishItemsOrderParamDataContract enumDcValue)
{

    // Maps the ordering parameter for the interested list from the contract side, where only None
    // and ProcedureInterestedProfileName are accepted.
    if (enumDcValue == GetProcedureInterestedListToPublishItemsOrderParamDataContract.None) return BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum.None;

    if (enumDcValue == GetProcedureInterestedListToPublishItemsOrderParamDataContract.ProcedureInterestedProfileName) return BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum.ProcedureInterestedProfileName;

    // Any other ordering value sent by a client ends the conversion here with
    // NotSupportedException.
    throw new NotSupportedException();
}

/// <summary>
/// Nullable version: a missing ordering value stays null and is not turned into None, so callers
/// can tell "not given" apart from "explicitly None".
/// </summary>
public static BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum? Transform(
            GetProcedureInterestedListToPublishItemsOrderParamDataContract? enumDcValue)
{

    if (enumDcValue.HasValue)
    {
    if (enumDcValue.Value == GetProcedureInterestedListToPublishItemsOrderParamDataContract.None) return BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum.None;

    if (enumDcValue.Value == GetProcedureInterestedListToPublishItemsOrderParamDataContract.ProcedureInterestedProfileName) return BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum.ProcedureInterestedProfileName;


        throw new NotSupportedException();
    }

    return null;
}

/// <summary>
/// List conversion from contract to entity for the ordering enum; for example, items
/// [ProcedureInterestedProfileName] with HasMoreEntities true produce a one-item entity list with
/// HasMoreEntities true.
/// </summary>
public static CommonColl.CustomList<BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum> Transform(
            CommonSOA.CustomListDataContract<GetProcedureInterestedListToPublishItemsOrderParamDataContract> enumDcListValue)
{
    CommonColl.CustomList<BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum> enumEntityList = null;

    if ((!ReferenceEquals(enumDcListValue, null)) && (enumDcListValue.Count > 0))
    {
        enumEntityList = new CommonColl.CustomList<BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum>();

        enumEntityList.HasMoreEntities = enumDcListValue.HasMoreEntities;

        foreach (var enumValue in enumDcListValue.Items)
        {
            enumEntityList.Add(Transform(enumValue));
        }
    }
    return enumEntityList;
}

/// <summary>
/// Reverse mapping of the two ordering members, from entity to contract, by name.
/// </summary>
public static GetProcedureInterestedListToPublishItemsOrderParamDataContract Transform(
            BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum enumValue)
{

    if (enumValue == BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum.None) return GetProcedureInterestedListToPublishItemsOrderParamDataContract.None;

    if (enumValue == BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum.ProcedureInterestedProfileName) return GetProcedureInterestedListToPublishItemsOrderParamDataContract.ProcedureInterestedProfileName;

    throw new NotSupportedException();
}

/// <summary>
/// Nullable entity-to-contract ordering conversion: null in, null out; a present unmapped value
/// throws.
/// </summary>
public static GetProcedureInterestedListToPublishItemsOrderParamDataContract? Transform(
            BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum? enumValue)
{

    if (enumValue.HasValue)
    {
    if (enumValue.Value == BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum.None) return GetProcedureInterestedListToPublishItemsOrderParamDataContract.None;

    if (enumValue.Value == BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum.ProcedureInterestedProfileName) return GetProcedureInterestedListToPublishItemsOrderParamDataContract.ProcedureInterestedProfileName;


        throw new NotSupportedException();
    }

    return null;
}

/// <summary>
/// Builds a contract list from an entity list of ordering values; null or empty input gives null,
/// and HasMoreEntities is copied otherwise.
/// </summary>
public static CommonSOA.CustomListDataContract<GetProcedureInterestedListToPublishItemsOrderParamDataContract> Transform(
            CommonColl.CustomList<BusinessEnt.ProcedureProfile.GetProcedureInterestedListToPublishItemsOrderParamEnum> enumList)
{
    CommonSOA.CustomListDataContract<GetProcedureInterestedListToPublishItemsOrderParamDataContract> enumDcList = null;
    if ((!ReferenceEquals(enumList, null)) && (enumList.Count > 0))
    {
        enumDcList = new CommonSOA.CustomListDataContract<GetProcedureInterestedListToPublishItemsOrderParamDataContract>();
        enumDcList.Items = new CommonColl.CustomList<GetProcedureInterestedListToPublishItemsOrderParamDataContract>();

        enumDcList.HasMoreEntities = enumList.HasMoreEntities;

        foreach (var enumValue in enumList)
        {
            enumDcList.Items.Add(Transform(enumValue));
        }
    }
    return enumDcList;
}
#endregion  


//////////////////////////////////////////////////////////////////////////


		#region ProcedureProfileCatalogIndexedSearchOrderParamEnum

public static BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum Transform(
            ProcedureProfileCatalogIndexedSearchOrderParamDataContract enumDcValue)
{

    // Maps the catalog search ordering field from the contract to the entity enum across sixteen
    // members, from None through ProcedureTypeId, each checked in turn and returned on the first
    // match; only this direction is defined for this enum here.
    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.None) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.None;

    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.CreationDate) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.CreationDate;

    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.Name) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.Name;

    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.Description) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.Description;

    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.Subject) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.Subject;

    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.LastEditDate) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.LastEditDate;

    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.EditionVersionId) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.EditionVersionId;

    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.CommercialDesignationId) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.CommercialDesignationId;

    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ProcedureProfileTypeId) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.ProcedureProfileTypeId;

    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ProcedureProfileId) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.ProcedureProfileId;

    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.StatusId) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.StatusId;

    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ApprovalPendingTypeId) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.ApprovalPendingTypeId;

    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ProcedureModelId) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.ProcedureModelId;

    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.DiggerTypeId) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.DiggerTypeId;

    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.CreatorId) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.CreatorId;

    if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ProcedureTypeId) return BusinessEnt.ProcedureProfile.ProcedureProfileCatalogIndexedSearchOrderParamEnum.ProcedureTypeId;

    // A contract value outside the sixteen checked members is rejected here.
    throw new NotSupportedException();
}
#endregion  







        #endregion

	}
}
