/*
 * Converts enum values between the tendering entity enums and their data contract counterparts
 * through static Transform overloads, with the overload picked by parameter type. Each
 * single-value overload compares the input with every named member in turn and returns the member
 * of the same name in the other enum, so the mapping rests on member names and not on the
 * underlying numbers. Nullable overloads pass null through and throw NotSupportedException for a
 * value with no branch. List overloads call a single-value overload for each element, copy
 * HasMoreEntities, and return null for null or empty input. ProcedureReplySearchOrderParam maps
 * only toward the data contract, ApprovalDocumentType only toward the entity, and PartyOwnerType
 * and ProcurementContractType map both ways.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	///Conversion class for  DataContract to entity objects and vice versa
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

/// <summary>
/// Maps a nullable entity sort parameter to its data contract counterpart. It covers 28 members:
/// four groups (International, National, Partner, Private) of seven fields each (Publish, Start,
/// End, Duration, CPV, Value, Type). For example, VORNationalEnd fails the first nine comparisons
/// and returns ProcedureReplySearchOrderParamDataContract.VORNationalEnd from the tenth branch.
/// </summary>
public static ProcedureReplySearchOrderParamDataContract? Transform(ProcedureReplySearchOrderParamEnum? enumValue)
{
    // A null input skips every comparison and falls through to return null, so an unset optional
    // sort parameter stays unset rather than becoming a default member.
    if (enumValue.HasValue)
    {
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORInternationalPublish)
    {
        return ProcedureReplySearchOrderParamDataContract.VORInternationalPublish;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORInternationalStart)
    {
        return ProcedureReplySearchOrderParamDataContract.VORInternationalStart;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORInternationalEnd)
    {
        return ProcedureReplySearchOrderParamDataContract.VORInternationalEnd;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORInternationalDuration)
    {
        return ProcedureReplySearchOrderParamDataContract.VORInternationalDuration;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORInternationalCPV)
    {
        return ProcedureReplySearchOrderParamDataContract.VORInternationalCPV;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORInternationalValue)
    {
        return ProcedureReplySearchOrderParamDataContract.VORInternationalValue;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORInternationalType)
    {
        return ProcedureReplySearchOrderParamDataContract.VORInternationalType;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORNationalPublish)
    {
        return ProcedureReplySearchOrderParamDataContract.VORNationalPublish;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORNationalStart)
    {
        return ProcedureReplySearchOrderParamDataContract.VORNationalStart;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORNationalEnd)
    {
        return ProcedureReplySearchOrderParamDataContract.VORNationalEnd;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORNationalDuration)
    {
        return ProcedureReplySearchOrderParamDataContract.VORNationalDuration;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORNationalCPV)
    {
        return ProcedureReplySearchOrderParamDataContract.VORNationalCPV;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORNationalValue)
    {
        return ProcedureReplySearchOrderParamDataContract.VORNationalValue;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORNationalType)
    {
        return ProcedureReplySearchOrderParamDataContract.VORNationalType;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORPartnerPublish)
    {
        return ProcedureReplySearchOrderParamDataContract.VORPartnerPublish;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORPartnerStart)
    {
        return ProcedureReplySearchOrderParamDataContract.VORPartnerStart;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORPartnerEnd)
    {
        return ProcedureReplySearchOrderParamDataContract.VORPartnerEnd;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORPartnerDuration)
    {
        return ProcedureReplySearchOrderParamDataContract.VORPartnerDuration;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORPartnerCPV)
    {
        return ProcedureReplySearchOrderParamDataContract.VORPartnerCPV;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORPartnerValue)
    {
        return ProcedureReplySearchOrderParamDataContract.VORPartnerValue;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORPartnerType)
    {
        return ProcedureReplySearchOrderParamDataContract.VORPartnerType;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORPrivatePublish)
    {
        return ProcedureReplySearchOrderParamDataContract.VORPrivatePublish;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORPrivateStart)
    {
        return ProcedureReplySearchOrderParamDataContract.VORPrivateStart;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORPrivateEnd)
    {
        return ProcedureReplySearchOrderParamDataContract.VORPrivateEnd;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORPrivateDuration)
    {
        return ProcedureReplySearchOrderParamDataContract.VORPrivateDuration;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORPrivateCPV)
    {
        return ProcedureReplySearchOrderParamDataContract.VORPrivateCPV;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORPrivateValue)
    {
        return ProcedureReplySearchOrderParamDataContract.VORPrivateValue;
    }
    if (enumValue.Value == ProcedureReplySearchOrderParamEnum.VORPrivateType)
    {
        return ProcedureReplySearchOrderParamDataContract.VORPrivateType;
    }
    // Reached only when the input has a value that matches none of the 28 branches, such as an
    // integer cast to the enum that names no member; the caller gets an exception instead of a
    // silent default.
    throw new NotSupportedException();
    }
    return null;
}

/// <summary>
/// Converts a list of entity sort parameters to a data contract list, element by element and in
/// enumeration order, through a Transform overload for single values.
/// </summary>
public static CustomListDataContract<ProcedureReplySearchOrderParamDataContract> Transform(CustomList<ProcedureReplySearchOrderParamEnum> enumList)
{
    CustomListDataContract<ProcedureReplySearchOrderParamDataContract> dataContractList = null;
    // A null list and a list with Count 0 both produce null rather than an empty data contract
    // list, so callers must handle null, and an empty list loses its HasMoreEntities flag here.
    if (enumList != null && enumList.Count > 0)
    {
        dataContractList = new CustomListDataContract<ProcedureReplySearchOrderParamDataContract>();
        // The loop below adds to Items, so the inner list must be assigned before any element is
        // converted.
        dataContractList.Items = new CustomList<ProcedureReplySearchOrderParamDataContract>();
        // Copies the paging flag so the receiver still learns whether the source had more entities
        // than the ones carried in this list.
        dataContractList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (ProcedureReplySearchOrderParamEnum entity in enumList)
        {
            // If any element has no mapping, NotSupportedException escapes from here, and the
            // caller gets no list at all, not a partial one.
            dataContractList.Items.Add(Transform(entity));
        }
    }
    return dataContractList;
}

/// <summary>
/// Maps a nullable data contract owner type back to the entity enum and mirrors the
/// entity-to-contract overload below. For example, Customer fails the Owner check and returns
/// PartyOwnerTypeEnum.Customer, and null returns null.
/// </summary>
public static PartyOwnerTypeEnum? Transform(PartyOwnerTypeDataContract? enumDcValue)
{
    if (enumDcValue.HasValue)
    {
    if (enumDcValue.Value == PartyOwnerTypeDataContract.Owner)
    {
        return PartyOwnerTypeEnum.Owner;
    }
    if (enumDcValue.Value == PartyOwnerTypeDataContract.Customer)
    {
        return PartyOwnerTypeEnum.Customer;
    }
    throw new NotSupportedException();
    }
    return null;
}

/// <summary>
/// Builds an entity list from a data contract list. The emptiness test reads Count on the wrapper,
/// while the loop enumerates the wrapper's Items.
/// </summary>
public static CustomList<PartyOwnerTypeEnum> Transform(CustomListDataContract<PartyOwnerTypeDataContract> enumDcListValue)
{
    // Stays null when the input is null or has Count 0, so an empty wrapper never becomes an empty
    // entity list.
    CustomList<PartyOwnerTypeEnum> enumList = null;
    if (enumDcListValue != null && enumDcListValue.Count > 0)
    {
        enumList = new CustomList<PartyOwnerTypeEnum>();
        enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (PartyOwnerTypeDataContract enumDC in enumDcListValue.Items)
        {
               // Elements go straight into the entity list itself, unlike the opposite direction,
               // which fills an inner Items list of a wrapper.
               enumList.Add(Transform(enumDC));

        }
    }
    return enumList;
}

/// <summary>
/// Inverse of the contract-to-entity owner mapping. Together they round-trip either member
/// unchanged: Owner becomes PartyOwnerTypeDataContract.Owner and maps back to
/// PartyOwnerTypeEnum.Owner.
/// </summary>
public static PartyOwnerTypeDataContract? Transform(PartyOwnerTypeEnum? enumValue)
{
    if (enumValue.HasValue)
    {
    if (enumValue.Value == PartyOwnerTypeEnum.Owner)
    {
        return PartyOwnerTypeDataContract.Owner;
    }
    if (enumValue.Value == PartyOwnerTypeEnum.Customer)
    {
        return PartyOwnerTypeDataContract.Customer;
    }
    throw new NotSupportedException();
    }
    return null;
}

/// <summary>
/// Same shape as the sort parameter list conversion: null or empty input gives null,
/// HasMoreEntities is copied, and each element is converted in order.
/// </summary>
public static CustomListDataContract<PartyOwnerTypeDataContract> Transform(CustomList<PartyOwnerTypeEnum> enumList)
{
    CustomListDataContract<PartyOwnerTypeDataContract> dataContractList = null;
    if (enumList != null && enumList.Count > 0)
    {
        dataContractList = new CustomListDataContract<PartyOwnerTypeDataContract>();
        dataContractList.Items = new CustomList<PartyOwnerTypeDataContract>();
        dataContractList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (PartyOwnerTypeEnum entity in enumList)
        {
            dataContractList.Items.Add(Transform(entity));
        }
    }
    return dataContractList;
}

/// <summary>
/// Maps the three procurement contract kinds (Work, Service, Supplies) from data contract to entity
/// by name. Null returns null, and any other value throws NotSupportedException.
/// </summary>
public static ProcurementContractTypeEnum? Transform(ProcurementContractTypeDataContract? enumDcValue)
{
    if (enumDcValue.HasValue)
    {
    if (enumDcValue.Value == ProcurementContractTypeDataContract.Work)
    {
        return ProcurementContractTypeEnum.Work;
    }
    if (enumDcValue.Value == ProcurementContractTypeDataContract.Service)
    {
        return ProcurementContractTypeEnum.Service;
    }
    if (enumDcValue.Value == ProcurementContractTypeDataContract.Supplies)
    {
        return ProcurementContractTypeEnum.Supplies;
    }
    throw new NotSupportedException();
    }
    return null;
}

/// <summary>
/// Contract-to-entity list conversion for procurement contract types. A list holding Service and
/// Work yields an entity list with Service and Work in the same order and the same HasMoreEntities.
/// </summary>
public static CustomList<ProcurementContractTypeEnum> Transform(CustomListDataContract<ProcurementContractTypeDataContract> enumDcListValue)
{
    CustomList<ProcurementContractTypeEnum> enumList = null;
    if (enumDcListValue != null && enumDcListValue.Count > 0)
    {
        enumList = new CustomList<ProcurementContractTypeEnum>();
        enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (ProcurementContractTypeDataContract enumDC in enumDcListValue.Items)
        {
               enumList.Add(Transform(enumDC));

        }
    }
    return enumList;
}

/// <summary>
/// Entity-to-contract counterpart of the procurement contract type mapping, with the same three
/// branches and the same null and exception rules.
/// </summary>
public static ProcurementContractTypeDataContract? Transform(ProcurementContractTypeEnum? enumValue)
{
    if (enumValue.HasValue)
    {
    if (enumValue.Value == ProcurementContractTypeEnum.Work)
    {
        return ProcurementContractTypeDataContract.Work;
    }
    if (enumValue.Value == ProcurementContractTypeEnum.Service)
    {
        return ProcurementContractTypeDataContract.Service;
    }
    if (enumValue.Value == ProcurementContractTypeEnum.Supplies)
    {
        return ProcurementContractTypeDataContract.Supplies;
    }
    throw new NotSupportedException();
    }
    return null;
}

/// <summary>
/// Wraps converted procurement contract types in a new data contract list. An unmapped element
/// aborts the whole call with NotSupportedException.
/// </summary>
public static CustomListDataContract<ProcurementContractTypeDataContract> Transform(CustomList<ProcurementContractTypeEnum> enumList)
{
    CustomListDataContract<ProcurementContractTypeDataContract> dataContractList = null;
    if (enumList != null && enumList.Count > 0)
    {
        dataContractList = new CustomListDataContract<ProcurementContractTypeDataContract>();
        dataContractList.Items = new CustomList<ProcurementContractTypeDataContract>();
        dataContractList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (ProcurementContractTypeEnum entity in enumList)
        {
            dataContractList.Items.Add(Transform(entity));
        }
    }
    return dataContractList;
}

/// <summary>
/// Non-nullable overload with no null branch, so every input either matches one of the fourteen
/// members or throws. The list conversion below resolves to this overload, because its non-nullable
/// element type matches here exactly rather than through a nullable conversion.
/// </summary>
public static ApprovalDocumentTypeEnum Transform(ApprovalDocumentTypeDataContract enumDcValue)
{
    if (enumDcValue == ApprovalDocumentTypeDataContract.Email)
     {
        return ApprovalDocumentTypeEnum.Email;
     }
    if (enumDcValue == ApprovalDocumentTypeDataContract.WebPage)
     {
        return ApprovalDocumentTypeEnum.WebPage;
     }
    if (enumDcValue == ApprovalDocumentTypeDataContract.VatID)
     {
        return ApprovalDocumentTypeEnum.VatID;
     }
    if (enumDcValue == ApprovalDocumentTypeDataContract.FormatTypeCode)
     {
        return ApprovalDocumentTypeEnum.FormatTypeCode;
     }
    if (enumDcValue == ApprovalDocumentTypeDataContract.Title)
     {
        return ApprovalDocumentTypeEnum.Title;
     }
    if (enumDcValue == ApprovalDocumentTypeDataContract.DocumentTypeCode)
     {
        return ApprovalDocumentTypeEnum.DocumentTypeCode;
     }
    if (enumDcValue == ApprovalDocumentTypeDataContract.AttachedDocument)
     {
        return ApprovalDocumentTypeEnum.AttachedDocument;
     }
    if (enumDcValue == ApprovalDocumentTypeDataContract.ContractPackageDesignation)
     {
        return ApprovalDocumentTypeEnum.ContractPackageDesignation;
     }
    if (enumDcValue == ApprovalDocumentTypeDataContract.CountryID)
     {
        return ApprovalDocumentTypeEnum.CountryID;
     }
    if (enumDcValue == ApprovalDocumentTypeDataContract.PartyName)
     {
        return ApprovalDocumentTypeEnum.PartyName;
     }
    if (enumDcValue == ApprovalDocumentTypeDataContract.NutsCode)
     {
        return ApprovalDocumentTypeEnum.NutsCode;
     }
    if (enumDcValue == ApprovalDocumentTypeDataContract.PhoneNumber)
     {
        return ApprovalDocumentTypeEnum.PhoneNumber;
     }
    if (enumDcValue == ApprovalDocumentTypeDataContract.FurtherInformation)
     {
        return ApprovalDocumentTypeEnum.FurtherInformation;
     }
    if (enumDcValue == ApprovalDocumentTypeDataContract.ElectronicAuctionCriteria)
     {
        return ApprovalDocumentTypeEnum.ElectronicAuctionCriteria;
     }
    throw new NotSupportedException();
}

/// <summary>
/// Nullable form of the approval document type mapping. It checks the same fourteen members in the
/// same order, inside a HasValue guard that returns null for null input, so the two chains must
/// list the same members to give the same results.
/// </summary>
public static ApprovalDocumentTypeEnum? Transform(ApprovalDocumentTypeDataContract? enumDcValue)
{
    if (enumDcValue.HasValue)
    {
    if (enumDcValue.Value == ApprovalDocumentTypeDataContract.Email)
     {
        return ApprovalDocumentTypeEnum.Email;
     }
    if (enumDcValue.Value == ApprovalDocumentTypeDataContract.WebPage)
     {
        return ApprovalDocumentTypeEnum.WebPage;
     }
    if (enumDcValue.Value == ApprovalDocumentTypeDataContract.VatID)
     {
        return ApprovalDocumentTypeEnum.VatID;
     }
    if (enumDcValue.Value == ApprovalDocumentTypeDataContract.FormatTypeCode)
     {
        return ApprovalDocumentTypeEnum.FormatTypeCode;
     }
    if (enumDcValue.Value == ApprovalDocumentTypeDataContract.Title)
     {
        return ApprovalDocumentTypeEnum.Title;
     }
    if (enumDcValue.Value == ApprovalDocumentTypeDataContract.DocumentTypeCode)
     {
        return ApprovalDocumentTypeEnum.DocumentTypeCode;
     }
    if (enumDcValue.Value == ApprovalDocumentTypeDataContract.AttachedDocument)
     {
        return ApprovalDocumentTypeEnum.AttachedDocument;
     }
    if (enumDcValue.Value == ApprovalDocumentTypeDataContract.ContractPackageDesignation)
     {
        return ApprovalDocumentTypeEnum.ContractPackageDesignation;
     }
    if (enumDcValue.Value == ApprovalDocumentTypeDataContract.CountryID)
     {
        return ApprovalDocumentTypeEnum.CountryID;
     }
    if (enumDcValue.Value == ApprovalDocumentTypeDataContract.PartyName)
     {
        return ApprovalDocumentTypeEnum.PartyName;
     }
    if (enumDcValue.Value == ApprovalDocumentTypeDataContract.NutsCode)
     {
        return ApprovalDocumentTypeEnum.NutsCode;
     }
    if (enumDcValue.Value == ApprovalDocumentTypeDataContract.PhoneNumber)
     {
        return ApprovalDocumentTypeEnum.PhoneNumber;
     }
    if (enumDcValue.Value == ApprovalDocumentTypeDataContract.FurtherInformation)
     {
        return ApprovalDocumentTypeEnum.FurtherInformation;
     }
    if (enumDcValue.Value == ApprovalDocumentTypeDataContract.ElectronicAuctionCriteria)
     {
        return ApprovalDocumentTypeEnum.ElectronicAuctionCriteria;
     }
    // A value that is set but has no branch ends here, matching the non-nullable overload, which
    // also throws for unmapped values.
    throw new NotSupportedException();
    }
    return null;
}

/// <summary>
/// Converts a data contract list of approval document types to entity values. A list holding Email
/// and NutsCode yields Email and NutsCode in that order, and null or Count 0 yields null.
/// </summary>
public static CustomList<ApprovalDocumentTypeEnum> Transform(CustomListDataContract<ApprovalDocumentTypeDataContract> enumDcListValue)
{
    CustomList<ApprovalDocumentTypeEnum> enumList = null;
    if (enumDcListValue != null && enumDcListValue.Count > 0)
    {
        enumList = new CustomList<ApprovalDocumentTypeEnum>();
        enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (ApprovalDocumentTypeDataContract enumDC in enumDcListValue.Items)
        {
               // Each element is the non-nullable contract type, so this calls the overload
               // without a null branch; an unmapped element throws NotSupportedException and the
               // call returns no list.
               enumList.Add(Transform(enumDC));

        }
    }
    return enumList;
}

	}
}
