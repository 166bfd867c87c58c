/*
 * Converts tendering enumeration values between the entity enums and their data contract
 * counterparts, in both directions, as static Transform overloads chosen by parameter type. Each
 * single-value overload compares its input against the known members one at a time and returns the
 * same-named member of the target enum. If nothing matches, it throws NotSupportedException.
 * Nullable overloads let a missing value through as null before any comparison. List overloads
 * build a fresh target list by sending each element through the element overload for its type,
 * copy the HasMoreEntities flag, and return null for null or empty input. None of these methods
 * reads or writes shared state, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Entities = AlneDex.Entities.Marketplace;
    using MarketplaceEntities = AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Logging;
    using Fenlalio.CommonLibrary.Collections;
    using system = global::System;
        using DataContract = AlneDex.Services.Marketplace.Contracts.Tendering;
    /// <summary>
    /// ServiceAdapter class for the Tendering domain
    /// </summary>
    /// <remarks>Generated code</remarks>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
/// <summary>
/// Maps a nullable WhatToPrintLov entity value to its data contract value. A null input returns
/// null without any comparison. A set value is checked against Requests and then Offers, and the
/// first match returns the member with the same name.
/// </summary>
public static global::System.Nullable<DataContract.WhatToPrintLovDataContract> Transform(global::System.Nullable<MarketplaceEntities::WhatToPrintLovEnum> enumValue) {
	if (enumValue.HasValue) {
	if (enumValue.Value == MarketplaceEntities::WhatToPrintLovEnum.Requests) {
        return DataContract::WhatToPrintLovDataContract.Requests;
	 }
	if (enumValue.Value == MarketplaceEntities::WhatToPrintLovEnum.Offers) {
        return DataContract::WhatToPrintLovDataContract.Offers;
	 }
           
		// This is reached only when a value is present but matches neither known member, for
		// example an integer cast to the enum type. The exception stops the conversion instead of
		// letting an unmapped value through silently.
		throw new global::System.NotSupportedException();	}
	// HasValue was false, so the result is a null Nullable and not a default enum member. A caller
	// can therefore tell "not supplied" apart from the first member of the enum.
	return default(global::System.Nullable<DataContract.WhatToPrintLovDataContract>);
 }
        
/// <summary>
/// Converts a whole entity list of WhatToPrintLov values into a data contract list, for sending out
/// of the service.
/// </summary>
public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContract.WhatToPrintLovDataContract> Transform(CustomList<MarketplaceEntities::WhatToPrintLovEnum> enumList) {
    Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContract.WhatToPrintLovDataContract> dcList = null;
    // A null list and a list with zero elements are treated the same way: dcList stays null and is
    // returned as null, not as an empty contract. Callers must check for null before reading
    // Items.
    if (enumList != null && enumList.Count > 0) {
			dcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContract.WhatToPrintLovDataContract>();
			// Items is allocated explicitly here because the elements are added to it below. The
			// contract object on its own does not provide the collection.
			dcList.Items = new CustomList<DataContract.WhatToPrintLovDataContract>();
			// The paging flag is copied so the receiver still knows the source list was cut short,
			// even though only the elements shown here are carried over.
			dcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (MarketplaceEntities::WhatToPrintLovEnum enumValue in enumList) {
                    // Each element goes through the single-value Transform overload that overload
                    // resolution picks for this element type. An unmapped element throws, and the
                    // list built so far is then lost, because it is only returned after the loop
                    // ends.
                    dcList.Items.Add(Transform(enumValue));
        }
    }
    // The result is null for null or empty input. Otherwise it holds one entry per source element,
    // in the source order.
    return dcList;
}

/// <summary>
/// Maps a nullable order parameter from the data contract side onto the entity enum, for incoming
/// requests. Ordinal and PriceAsc are checked in that order. Null returns null, and any other
/// present value throws.
/// </summary>
public static global::System.Nullable<MarketplaceEntities::GetAwardsByPPIOrderParamEnum> Transform(global::System.Nullable<DataContract.GetAwardsByPPIOrderParamDataContract> enumDcValue) {
	if (enumDcValue.HasValue) {
	if (enumDcValue.Value == DataContract::GetAwardsByPPIOrderParamDataContract.Ordinal) {
        return MarketplaceEntities::GetAwardsByPPIOrderParamEnum.Ordinal;
	 }
	if (enumDcValue.Value == DataContract::GetAwardsByPPIOrderParamDataContract.PriceAsc) {
        return MarketplaceEntities::GetAwardsByPPIOrderParamEnum.PriceAsc;
	 }
           
		// A contract value outside Ordinal and PriceAsc, such as an out-of-range number received
		// from a client, ends up here and is rejected. It is never passed on to the entity layer.
		throw new global::System.NotSupportedException();	}
	return default(global::System.Nullable<MarketplaceEntities::GetAwardsByPPIOrderParamEnum>);
 }
        
/// <summary>
/// Converts an incoming contract list of order parameters into an entity list. This is the inbound
/// mirror of the outbound list overload further down.
/// </summary>
public static CustomList<MarketplaceEntities::GetAwardsByPPIOrderParamEnum> Transform(CustomListDataContract<DataContract.GetAwardsByPPIOrderParamDataContract> enumDcListValue) {
    Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceEntities::GetAwardsByPPIOrderParamEnum> list = null;
    // The emptiness check reads Count on the contract, while the loop below iterates over Items.
    // Input with a count of zero returns null and never reaches Items.
    if (enumDcListValue != null && enumDcListValue.Count > 0) {
			list = new Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceEntities::GetAwardsByPPIOrderParamEnum>();
			// HasMoreEntities is copied onto the entity list itself, because the entity list has
			// no separate Items wrapper.
			list.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (DataContract.GetAwardsByPPIOrderParamDataContract enumDcValue in enumDcListValue.Items) {
                    // The element is a non-nullable contract value. It goes through whichever
                    // Transform overload matches that type, so an unsupported element throws and
                    // no partial list is returned.
                    list.Add(Transform(enumDcValue));
        }
    }
    return list;
}

/// <summary>
/// Outbound counterpart of the inbound order parameter mapping. A null entity value returns null,
/// Ordinal maps to Ordinal, PriceAsc maps to PriceAsc, and anything else throws.
/// </summary>
public static global::System.Nullable<DataContract.GetAwardsByPPIOrderParamDataContract> Transform(global::System.Nullable<MarketplaceEntities::GetAwardsByPPIOrderParamEnum> enumValue) {
	if (enumValue.HasValue) {
	if (enumValue.Value == MarketplaceEntities::GetAwardsByPPIOrderParamEnum.Ordinal) {
        return DataContract::GetAwardsByPPIOrderParamDataContract.Ordinal;
	 }
	if (enumValue.Value == MarketplaceEntities::GetAwardsByPPIOrderParamEnum.PriceAsc) {
        return DataContract::GetAwardsByPPIOrderParamDataContract.PriceAsc;
	 }
           
		throw new global::System.NotSupportedException();	}
	return default(global::System.Nullable<DataContract.GetAwardsByPPIOrderParamDataContract>);
 }
        
/// <summary>
/// Wraps an entity list of order parameters in a contract list. It returns null when the input is
/// null or has no elements, and otherwise allocates Items and fills it element by element.
/// </summary>
public static CustomListDataContract<DataContract.GetAwardsByPPIOrderParamDataContract> Transform(CustomList<MarketplaceEntities::GetAwardsByPPIOrderParamEnum> enumList) {
    Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContract.GetAwardsByPPIOrderParamDataContract> dcList = null;
    if (enumList != null && enumList.Count > 0) {
			dcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContract.GetAwardsByPPIOrderParamDataContract>();
			dcList.Items = new CustomList<DataContract.GetAwardsByPPIOrderParamDataContract>();
			dcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (MarketplaceEntities::GetAwardsByPPIOrderParamEnum enumValue in enumList) {
                    dcList.Items.Add(Transform(enumValue));
        }
    }
    return dcList;
}

/// <summary>
/// Maps the report state entity value (NOK or OK) to the contract value with the same name. Null
/// stays null, and any other present value throws NotSupportedException.
/// </summary>
public static global::System.Nullable<DataContract.OpenProtocolReportStateDataContract> Transform(global::System.Nullable<MarketplaceEntities::OpenProtocolReportStateEnum> enumValue) {
	if (enumValue.HasValue) {
	if (enumValue.Value == MarketplaceEntities::OpenProtocolReportStateEnum.NOK) {
        return DataContract::OpenProtocolReportStateDataContract.NOK;
	 }
	if (enumValue.Value == MarketplaceEntities::OpenProtocolReportStateEnum.OK) {
        return DataContract::OpenProtocolReportStateDataContract.OK;
	 }
           
		throw new global::System.NotSupportedException();	}
	return default(global::System.Nullable<DataContract.OpenProtocolReportStateDataContract>);
 }
        
/// <summary>
/// Outbound list conversion for report states. Given a two-element entity list [OK, NOK] with
/// HasMoreEntities set, it returns a contract whose Items holds [OK, NOK] and whose HasMoreEntities
/// is also set.
/// </summary>
public static CustomListDataContract<DataContract.OpenProtocolReportStateDataContract> Transform(CustomList<MarketplaceEntities::OpenProtocolReportStateEnum> enumList) {
    Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContract.OpenProtocolReportStateDataContract> dcList = null;
    if (enumList != null && enumList.Count > 0) {
			dcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContract.OpenProtocolReportStateDataContract>();
			dcList.Items = new CustomList<DataContract.OpenProtocolReportStateDataContract>();
			dcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (MarketplaceEntities::OpenProtocolReportStateEnum enumValue in enumList) {
                    dcList.Items.Add(Transform(enumValue));
        }
    }
    return dcList;
}

/// <summary>
/// Inbound mapping of a nullable report state. NOK is tested before OK, but because each test
/// compares for equality, the order does not change the result for a valid value.
/// </summary>
public static global::System.Nullable<MarketplaceEntities::OpenProtocolReportStateEnum> Transform(global::System.Nullable<DataContract.OpenProtocolReportStateDataContract> enumDcValue) {
	if (enumDcValue.HasValue) {
	if (enumDcValue.Value == DataContract::OpenProtocolReportStateDataContract.NOK) {
        return MarketplaceEntities::OpenProtocolReportStateEnum.NOK;
	 }
	if (enumDcValue.Value == DataContract::OpenProtocolReportStateDataContract.OK) {
        return MarketplaceEntities::OpenProtocolReportStateEnum.OK;
	 }
           
		throw new global::System.NotSupportedException();	}
	return default(global::System.Nullable<MarketplaceEntities::OpenProtocolReportStateEnum>);
 }
        
/// <summary>
/// Inbound list conversion for report states. The result is null when the contract is null or
/// reports a Count of zero.
/// </summary>
public static Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceEntities::OpenProtocolReportStateEnum> Transform(CustomListDataContract<DataContract.OpenProtocolReportStateDataContract> enumDcListValue) {
    Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceEntities::OpenProtocolReportStateEnum> list = null;
    if (enumDcListValue != null && enumDcListValue.Count > 0) {
			list = new Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceEntities::OpenProtocolReportStateEnum>();
			list.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (DataContract.OpenProtocolReportStateDataContract enumDcValue in enumDcListValue.Items) {
                    list.Add(Transform(enumDcValue));
        }
    }
    return list;
}

/// <summary>
/// Maps the contract modification email type from entity to contract. ApprovedByProvider and
/// RequestedByBuyer are the only values accepted; null passes through as null.
/// </summary>
public static global::System.Nullable<DataContract.ProcurementContractModificationEmailTypeDataContract> Transform(global::System.Nullable<MarketplaceEntities::ProcurementContractModificationEmailTypeEnum> enumValue) {
	if (enumValue.HasValue) {
	if (enumValue.Value == MarketplaceEntities::ProcurementContractModificationEmailTypeEnum.ApprovedByProvider) {
        return DataContract::ProcurementContractModificationEmailTypeDataContract.ApprovedByProvider;
	 }
	if (enumValue.Value == MarketplaceEntities::ProcurementContractModificationEmailTypeEnum.RequestedByBuyer) {
        return DataContract::ProcurementContractModificationEmailTypeDataContract.RequestedByBuyer;
	 }
           
		throw new global::System.NotSupportedException();	}
	return default(global::System.Nullable<DataContract.ProcurementContractModificationEmailTypeDataContract>);
 }
        
/// <summary>
/// Outbound list conversion for email types. A failure on any element throws before dcList is
/// returned, so the caller never sees a partly filled contract.
/// </summary>
public static CustomListDataContract<DataContract.ProcurementContractModificationEmailTypeDataContract> Transform(CustomList<MarketplaceEntities::ProcurementContractModificationEmailTypeEnum> enumList) {
    Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContract.ProcurementContractModificationEmailTypeDataContract> dcList = null;
    if (enumList != null && enumList.Count > 0) {
			dcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContract.ProcurementContractModificationEmailTypeDataContract>();
			dcList.Items = new CustomList<DataContract.ProcurementContractModificationEmailTypeDataContract>();
			dcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (MarketplaceEntities::ProcurementContractModificationEmailTypeEnum enumValue in enumList) {
                    dcList.Items.Add(Transform(enumValue));
        }
    }
    return dcList;
}

/// <summary>
/// Inbound mapping of a nullable email type. A contract value that is defined on the wire but not
/// listed here still throws instead of being mapped to a default.
/// </summary>
public static global::System.Nullable<MarketplaceEntities::ProcurementContractModificationEmailTypeEnum> Transform(global::System.Nullable<DataContract.ProcurementContractModificationEmailTypeDataContract> enumDcValue) {
	if (enumDcValue.HasValue) {
	if (enumDcValue.Value == DataContract::ProcurementContractModificationEmailTypeDataContract.ApprovedByProvider) {
        return MarketplaceEntities::ProcurementContractModificationEmailTypeEnum.ApprovedByProvider;
	 }
	if (enumDcValue.Value == DataContract::ProcurementContractModificationEmailTypeDataContract.RequestedByBuyer) {
        return MarketplaceEntities::ProcurementContractModificationEmailTypeEnum.RequestedByBuyer;
	 }
           
		throw new global::System.NotSupportedException();	}
	return default(global::System.Nullable<MarketplaceEntities::ProcurementContractModificationEmailTypeEnum>);
 }
        
/// <summary>
/// Inbound list conversion for email types. It follows the same null-on-empty rule and copies the
/// same paging flag as the other list overloads.
/// </summary>
public static Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceEntities::ProcurementContractModificationEmailTypeEnum> Transform(CustomListDataContract<DataContract.ProcurementContractModificationEmailTypeDataContract> enumDcListValue) {
    Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceEntities::ProcurementContractModificationEmailTypeEnum> list = null;
    if (enumDcListValue != null && enumDcListValue.Count > 0) {
			list = new Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceEntities::ProcurementContractModificationEmailTypeEnum>();
			list.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (DataContract.ProcurementContractModificationEmailTypeDataContract enumDcValue in enumDcListValue.Items) {
                    list.Add(Transform(enumDcValue));
        }
    }
    return list;
}

/// <summary>
/// Non-nullable inbound mapping for duration types. It has no null branch, so every call either
/// returns one of the five members or throws.
/// </summary>
public static MarketplaceEntities::DurationTypeLovEnum Transform(DataContract::DurationTypeLovDataContract enumDcValue) {
	if (enumDcValue == DataContract::DurationTypeLovDataContract.Backup) {
        return MarketplaceEntities::DurationTypeLovEnum.Backup;
	 }
	if (enumDcValue == DataContract::DurationTypeLovDataContract.Dedicated) {
        return MarketplaceEntities::DurationTypeLovEnum.Dedicated;
	 }
	if (enumDcValue == DataContract::DurationTypeLovDataContract.Period) {
        return MarketplaceEntities::DurationTypeLovEnum.Period;
	 }
	if (enumDcValue == DataContract::DurationTypeLovDataContract.TimePoint) {
        return MarketplaceEntities::DurationTypeLovEnum.TimePoint;
	 }
	if (enumDcValue == DataContract::DurationTypeLovDataContract.VehicleKilometres) {
        return MarketplaceEntities::DurationTypeLovEnum.VehicleKilometres;
	 }
           
		// This is reached only if the value matched none of Backup, Dedicated, Period, TimePoint
		// or VehicleKilometres, for example a value cast from an integer outside the defined set.
		throw new global::System.NotSupportedException();	 }

/// <summary>
/// Nullable variant of the duration type mapping. It repeats the five comparisons of the
/// non-nullable overload instead of delegating to it, so a member added to one overload must also
/// be added to the other.
/// </summary>
public static global::System.Nullable<MarketplaceEntities::DurationTypeLovEnum> Transform(global::System.Nullable<DataContract.DurationTypeLovDataContract> enumDcValue) {
	if (enumDcValue.HasValue) {
	if (enumDcValue.Value == DataContract::DurationTypeLovDataContract.Backup) {
        return MarketplaceEntities::DurationTypeLovEnum.Backup;
	 }
	if (enumDcValue.Value == DataContract::DurationTypeLovDataContract.Dedicated) {
        return MarketplaceEntities::DurationTypeLovEnum.Dedicated;
	 }
	if (enumDcValue.Value == DataContract::DurationTypeLovDataContract.Period) {
        return MarketplaceEntities::DurationTypeLovEnum.Period;
	 }
	if (enumDcValue.Value == DataContract::DurationTypeLovDataContract.TimePoint) {
        return MarketplaceEntities::DurationTypeLovEnum.TimePoint;
	 }
	if (enumDcValue.Value == DataContract::DurationTypeLovDataContract.VehicleKilometres) {
        return MarketplaceEntities::DurationTypeLovEnum.VehicleKilometres;
	 }
           
		throw new global::System.NotSupportedException();	}
	return default(global::System.Nullable<MarketplaceEntities::DurationTypeLovEnum>);
 }
        
/// <summary>
/// Inbound list conversion for duration types. It returns null for null or empty input.
/// </summary>
public static CustomList<MarketplaceEntities::DurationTypeLovEnum> Transform(CustomListDataContract<DataContract.DurationTypeLovDataContract> enumDcListValue) {
    Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceEntities::DurationTypeLovEnum> list = null;
    if (enumDcListValue != null && enumDcListValue.Count > 0) {
			list = new Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceEntities::DurationTypeLovEnum>();
			list.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (DataContract.DurationTypeLovDataContract enumDcValue in enumDcListValue.Items) {
                    // The loop variable is the non-nullable contract enum, so this call binds to
                    // the non-nullable overload above as an exact match. An unknown value
                    // therefore throws from that method.
                    list.Add(Transform(enumDcValue));
        }
    }
    return list;
}

/// <summary>
/// Non-nullable outbound mapping for duration types. It tests the same five members in the same
/// order as the inbound overload, so converting a defined value out and back returns the value it
/// started with.
/// </summary>
public static DataContract::DurationTypeLovDataContract Transform(MarketplaceEntities::DurationTypeLovEnum enumValue) {
	if (enumValue == MarketplaceEntities::DurationTypeLovEnum.Backup) {
        return DataContract.DurationTypeLovDataContract.Backup;
	 }
	if (enumValue == MarketplaceEntities::DurationTypeLovEnum.Dedicated) {
        return DataContract.DurationTypeLovDataContract.Dedicated;
	 }
	if (enumValue == MarketplaceEntities::DurationTypeLovEnum.Period) {
        return DataContract.DurationTypeLovDataContract.Period;
	 }
	if (enumValue == MarketplaceEntities::DurationTypeLovEnum.TimePoint) {
        return DataContract.DurationTypeLovDataContract.TimePoint;
	 }
	if (enumValue == MarketplaceEntities::DurationTypeLovEnum.VehicleKilometres) {
        return DataContract.DurationTypeLovDataContract.VehicleKilometres;
	 }
           
		// An entity duration value outside the five known members stops the conversion here.
		throw new global::System.NotSupportedException();	 }

/// <summary>
/// Nullable outbound mapping for duration types. A null input returns null; a set value follows the
/// same five checks as the non-nullable overload.
/// </summary>
public static global::System.Nullable<DataContract.DurationTypeLovDataContract> Transform(global::System.Nullable<MarketplaceEntities::DurationTypeLovEnum> enumValue) {
	if (enumValue.HasValue) {
	if (enumValue.Value == MarketplaceEntities::DurationTypeLovEnum.Backup) {
        return DataContract::DurationTypeLovDataContract.Backup;
	 }
	if (enumValue.Value == MarketplaceEntities::DurationTypeLovEnum.Dedicated) {
        return DataContract::DurationTypeLovDataContract.Dedicated;
	 }
	if (enumValue.Value == MarketplaceEntities::DurationTypeLovEnum.Period) {
        return DataContract::DurationTypeLovDataContract.Period;
	 }
	if (enumValue.Value == MarketplaceEntities::DurationTypeLovEnum.TimePoint) {
        return DataContract::DurationTypeLovDataContract.TimePoint;
	 }
	if (enumValue.Value == MarketplaceEntities::DurationTypeLovEnum.VehicleKilometres) {
        return DataContract::DurationTypeLovDataContract.VehicleKilometres;
	 }
           
		throw new global::System.NotSupportedException();	}
	return default(global::System.Nullable<DataContract.DurationTypeLovDataContract>);
 }
        
/// <summary>
/// Outbound list conversion for duration types.
/// </summary>
public static CustomListDataContract<DataContract.DurationTypeLovDataContract> Transform(CustomList<MarketplaceEntities::DurationTypeLovEnum> enumList) {
    Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContract.DurationTypeLovDataContract> dcList = null;
    if (enumList != null && enumList.Count > 0) {
			dcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContract.DurationTypeLovDataContract>();
			dcList.Items = new CustomList<DataContract.DurationTypeLovDataContract>();
			dcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (MarketplaceEntities::DurationTypeLovEnum enumValue in enumList) {
                    // The element is a non-nullable entity value, so this call uses the
                    // non-nullable outbound overload, and an unknown value throws.
                    dcList.Items.Add(Transform(enumValue));
        }
    }
    return dcList;
}

/// <summary>
/// Non-nullable inbound mapping for payment terms. It covers BankWarrantyOrDepositedFunds, DueDate,
/// Other and ProFormaOrPrepayement. The member names are matched exactly as written on both sides,
/// so a change to a name has to be made in both enums and here.
/// </summary>
public static MarketplaceEntities::PaymentTermsEnum Transform(DataContract::PaymentTermsDataContract enumDcValue) {
	if (enumDcValue == DataContract::PaymentTermsDataContract.BankWarrantyOrDepositedFunds) {
        return MarketplaceEntities::PaymentTermsEnum.BankWarrantyOrDepositedFunds;
	 }
	if (enumDcValue == DataContract::PaymentTermsDataContract.DueDate) {
        return MarketplaceEntities::PaymentTermsEnum.DueDate;
	 }
	if (enumDcValue == DataContract::PaymentTermsDataContract.Other) {
        return MarketplaceEntities::PaymentTermsEnum.Other;
	 }
	if (enumDcValue == DataContract::PaymentTermsDataContract.ProFormaOrPrepayement) {
        return MarketplaceEntities::PaymentTermsEnum.ProFormaOrPrepayement;
	 }
           
		// A payment terms value outside the four listed members is rejected here rather than
		// mapped to Other.
		throw new global::System.NotSupportedException();	 }

/// <summary>
/// Nullable inbound mapping for payment terms. For example, a null input returns null, and DueDate
/// returns the entity DueDate.
/// </summary>
public static global::System.Nullable<MarketplaceEntities::PaymentTermsEnum> Transform(global::System.Nullable<DataContract.PaymentTermsDataContract> enumDcValue) {
	if (enumDcValue.HasValue) {
	if (enumDcValue.Value == DataContract::PaymentTermsDataContract.BankWarrantyOrDepositedFunds) {
        return MarketplaceEntities::PaymentTermsEnum.BankWarrantyOrDepositedFunds;
	 }
	if (enumDcValue.Value == DataContract::PaymentTermsDataContract.DueDate) {
        return MarketplaceEntities::PaymentTermsEnum.DueDate;
	 }
	if (enumDcValue.Value == DataContract::PaymentTermsDataContract.Other) {
        return MarketplaceEntities::PaymentTermsEnum.Other;
	 }
	if (enumDcValue.Value == DataContract::PaymentTermsDataContract.ProFormaOrPrepayement) {
        return MarketplaceEntities::PaymentTermsEnum.ProFormaOrPrepayement;
	 }
           
		throw new global::System.NotSupportedException();	}
	return default(global::System.Nullable<MarketplaceEntities::PaymentTermsEnum>);
 }
        
/// <summary>
/// Inbound list conversion for payment terms. Each element goes through the non-nullable inbound
/// overload, so the result never holds null entries.
/// </summary>
public static Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceEntities::PaymentTermsEnum> Transform(CustomListDataContract<DataContract.PaymentTermsDataContract> enumDcListValue) {
    Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceEntities::PaymentTermsEnum> list = null;
    if (enumDcListValue != null && enumDcListValue.Count > 0) {
			list = new Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceEntities::PaymentTermsEnum>();
			list.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (DataContract.PaymentTermsDataContract enumDcValue in enumDcListValue.Items) {
                    list.Add(Transform(enumDcValue));
        }
    }
    return list;
}

/// <summary>
/// Non-nullable outbound mapping for payment terms. It is the reverse of the inbound mapping,
/// member for member.
/// </summary>
public static DataContract::PaymentTermsDataContract Transform(MarketplaceEntities::PaymentTermsEnum enumValue) {
	if (enumValue == MarketplaceEntities::PaymentTermsEnum.BankWarrantyOrDepositedFunds) {
        return DataContract.PaymentTermsDataContract.BankWarrantyOrDepositedFunds;
	 }
	if (enumValue == MarketplaceEntities::PaymentTermsEnum.DueDate) {
        return DataContract.PaymentTermsDataContract.DueDate;
	 }
	if (enumValue == MarketplaceEntities::PaymentTermsEnum.Other) {
        return DataContract.PaymentTermsDataContract.Other;
	 }
	if (enumValue == MarketplaceEntities::PaymentTermsEnum.ProFormaOrPrepayement) {
        return DataContract.PaymentTermsDataContract.ProFormaOrPrepayement;
	 }
           
		// This is reached for an entity payment terms value that is not one of the four handled
		// members.
		throw new global::System.NotSupportedException();	 }

/// <summary>
/// Nullable outbound mapping for payment terms. Null stays null, and a set value is compared
/// against the four members in the same order as the other payment terms overloads.
/// </summary>
public static global::System.Nullable<DataContract.PaymentTermsDataContract> Transform(global::System.Nullable<MarketplaceEntities::PaymentTermsEnum> enumValue) {
	if (enumValue.HasValue) {
	if (enumValue.Value == MarketplaceEntities::PaymentTermsEnum.BankWarrantyOrDepositedFunds) {
        return DataContract::PaymentTermsDataContract.BankWarrantyOrDepositedFunds;
	 }
	if (enumValue.Value == MarketplaceEntities::PaymentTermsEnum.DueDate) {
        return DataContract::PaymentTermsDataContract.DueDate;
	 }
	if (enumValue.Value == MarketplaceEntities::PaymentTermsEnum.Other) {
        return DataContract::PaymentTermsDataContract.Other;
	 }
	if (enumValue.Value == MarketplaceEntities::PaymentTermsEnum.ProFormaOrPrepayement) {
        return DataContract::PaymentTermsDataContract.ProFormaOrPrepayement;
	 }
           
		throw new global::System.NotSupportedException();	}
	return default(global::System.Nullable<DataContract.PaymentTermsDataContract>);
 }
        
/// <summary>
/// Outbound list conversion for payment terms. It returns null for null or empty input, and
/// otherwise returns a contract with the paging flag copied and one item per element.
/// </summary>
public static CustomListDataContract<DataContract.PaymentTermsDataContract> Transform(CustomList<MarketplaceEntities::PaymentTermsEnum> enumList) {
    Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContract.PaymentTermsDataContract> dcList = null;
    if (enumList != null && enumList.Count > 0) {
			dcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContract.PaymentTermsDataContract>();
			dcList.Items = new CustomList<DataContract.PaymentTermsDataContract>();
			dcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (MarketplaceEntities::PaymentTermsEnum enumValue in enumList) {
                    // Resolves to the non-nullable outbound payment terms overload, so an
                    // unsupported element stops the whole list conversion.
                    dcList.Items.Add(Transform(enumValue));
        }
    }
    return dcList;
}


    }
}
