/*
 * Converts tendering enum values between the entity enums and their data-contract counterparts, in
 * both directions, as static Transform overloads on the partial TenderingServiceAdapter class.
 * Each pairing can come as a plain overload, a nullable overload and a list overload, and overload
 * resolution picks one from the argument type. Members are matched by name through explicit
 * equality checks, not numeric casts, so the two enums may use different underlying numbers. Any
 * value without a branch throws NotSupportedException, so a member added to one side must also be
 * added to every overload that maps it. The list overloads call the single-value overloads once
 * per element and copy the paging flag.
 */
#region namespace imports

using System;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{

public partial class TenderingServiceAdapter : ServiceAdapterBase
{


#region enumfor tranformations ###

/// <summary>
/// Maps a nullable entity sort option to the matching nullable data-contract value. A null input
/// returns null rather than throwing, so a caller can pass an unset sort choice straight through.
/// </summary>
public static GetComparativeAnalysisByPPIOrderParamDataContract? Transform(GetComparativeAnalysisByPPIOrderParamEnum? enumValue)
{
	if (enumValue.HasValue)
	{
		if (enumValue.Value == GetComparativeAnalysisByPPIOrderParamEnum.StartDate)
		{
			return GetComparativeAnalysisByPPIOrderParamDataContract.StartDate;
		}

		if (enumValue.Value == GetComparativeAnalysisByPPIOrderParamEnum.EndDate)
		{
			return GetComparativeAnalysisByPPIOrderParamDataContract.EndDate;
		}

		// Reached when the value has no branch above, for example a member added to the entity
		// enum but not mapped here. Failing here is preferred to returning a wrong sort option.
		throw new NotSupportedException();
	}

	// A null input always yields null, and no comparison is made.
	return null;
}


/// <summary>
/// Builds a data-contract list from an entity list, converting each element in order. For example,
/// [StartDate, EndDate] with HasMoreEntities true becomes a wrapper whose Items are [StartDate,
/// EndDate] and whose HasMoreEntities is true.
/// </summary>
public static CustomListDataContract<GetComparativeAnalysisByPPIOrderParamDataContract> Transform(CustomList<GetComparativeAnalysisByPPIOrderParamEnum> enumList)
{
	CustomListDataContract<GetComparativeAnalysisByPPIOrderParamDataContract> enumListDc = null;
	// Both a null list and an empty list return null, not an empty wrapper, so callers must handle
	// null even when they passed an empty list.
	if ((enumList != null) && (enumList.Count > 0))
	{
		enumListDc = new CustomListDataContract<GetComparativeAnalysisByPPIOrderParamDataContract>();
		// The loop below adds through Items, so the inner list is created here, before any element
		// is converted.
		enumListDc.Items = new CustomList<GetComparativeAnalysisByPPIOrderParamDataContract>();
		// Copies the paging flag, so a caller still knows whether more results exist beyond this
		// page.
		enumListDc.HasMoreEntities = enumList.HasMoreEntities;
		foreach (GetComparativeAnalysisByPPIOrderParamEnum item in enumList)
		{
			// Since item is non-nullable, this calls the non-nullable overload. One unmapped
			// element throws and the partly built wrapper is lost.
			enumListDc.Items.Add(Transform(item));
		}
	}

	return enumListDc;
}


/// <summary>
/// Maps a data-contract sort option for document group detail searches to the entity enum, one
/// equality check per member. For example, InsertedDate fails the SequenceNumber test and matches
/// on the second check.
/// </summary>
public static DocumentGroupDetailSearchOrderParamEnum Transform(DocumentGroupDetailSearchOrderParamDataContract enumDcValue)
{
	if (enumDcValue == DocumentGroupDetailSearchOrderParamDataContract.SequenceNumber)
	{
		return DocumentGroupDetailSearchOrderParamEnum.SequenceNumber;
	}

	if (enumDcValue == DocumentGroupDetailSearchOrderParamDataContract.InsertedDate)
	{
		return DocumentGroupDetailSearchOrderParamEnum.InsertedDate;
	}

	// Any value other than the two handled members ends here, including a numeric value cast into
	// the enum that names no member.
	throw new NotSupportedException();
}


/// <summary>
/// Nullable form of the mapping above, with the same two branches repeated inline instead of
/// delegating. A change to one form must be made in the other too.
/// </summary>
public static DocumentGroupDetailSearchOrderParamEnum? Transform(DocumentGroupDetailSearchOrderParamDataContract? enumDcValue)
{
	if (enumDcValue.HasValue)
	{
		if (enumDcValue.Value == DocumentGroupDetailSearchOrderParamDataContract.SequenceNumber)
		{
			return DocumentGroupDetailSearchOrderParamEnum.SequenceNumber;
		}

		if (enumDcValue.Value == DocumentGroupDetailSearchOrderParamDataContract.InsertedDate)
		{
			return DocumentGroupDetailSearchOrderParamEnum.InsertedDate;
		}

		throw new NotSupportedException();
	}

	return null;
}


/// <summary>
/// Turns a data-contract list wrapper into an entity list. It tests Count on the wrapper but
/// enumerates its Items property, converting each element in order with the non-nullable overload.
/// </summary>
public static CustomList<DocumentGroupDetailSearchOrderParamEnum> Transform(CustomListDataContract<DocumentGroupDetailSearchOrderParamDataContract> enumDcListValue)
{
	CustomList<DocumentGroupDetailSearchOrderParamEnum> enumList = null;
	// A null wrapper or a zero count returns null, so an empty input never produces an empty list.
	if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
	{
		enumList = new CustomList<DocumentGroupDetailSearchOrderParamEnum>();
		// The paging flag is set on the new list before the elements are added. The result keeps
		// the same HasMoreEntities as the input wrapper.
		enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
		foreach (DocumentGroupDetailSearchOrderParamDataContract dcValue in enumDcListValue.Items)
		{
			enumList.Add(Transform(dcValue));
		}
	}

	return enumList;
}


/// <summary>
/// Reverse of the data-contract-to-entity mapping for document group detail sort options.
/// SequenceNumber maps to SequenceNumber and InsertedDate to InsertedDate, so a value that goes one
/// way and back is unchanged.
/// </summary>
public static DocumentGroupDetailSearchOrderParamDataContract Transform(DocumentGroupDetailSearchOrderParamEnum enumValue)
{
	if (enumValue == DocumentGroupDetailSearchOrderParamEnum.SequenceNumber)
	{
		return DocumentGroupDetailSearchOrderParamDataContract.SequenceNumber;
	}

	if (enumValue == DocumentGroupDetailSearchOrderParamEnum.InsertedDate)
	{
		return DocumentGroupDetailSearchOrderParamDataContract.InsertedDate;
	}

	// Only the two named members are accepted; anything else stops the conversion here.
	throw new NotSupportedException();
}


/// <summary>
/// Nullable entity-to-data-contract form. Null passes through as null, and a non-null value follows
/// the same two branches as the plain overload.
/// </summary>
public static DocumentGroupDetailSearchOrderParamDataContract? Transform(DocumentGroupDetailSearchOrderParamEnum? enumValue)
{
	if (enumValue.HasValue)
	{
		if (enumValue.Value == DocumentGroupDetailSearchOrderParamEnum.SequenceNumber)
		{
			return DocumentGroupDetailSearchOrderParamDataContract.SequenceNumber;
		}

		if (enumValue.Value == DocumentGroupDetailSearchOrderParamEnum.InsertedDate)
		{
			return DocumentGroupDetailSearchOrderParamDataContract.InsertedDate;
		}

		throw new NotSupportedException();
	}

	return null;
}


/// <summary>
/// Entity list to data-contract wrapper, with the same contract as the other list builders. Null or
/// empty input gives null, and the order and HasMoreEntities are kept. If any element fails to map,
/// the whole call throws.
/// </summary>
public static CustomListDataContract<DocumentGroupDetailSearchOrderParamDataContract> Transform(CustomList<DocumentGroupDetailSearchOrderParamEnum> enumList)
{
	CustomListDataContract<DocumentGroupDetailSearchOrderParamDataContract> enumListDc = null;
	if ((enumList != null) && (enumList.Count > 0))
	{
		enumListDc = new CustomListDataContract<DocumentGroupDetailSearchOrderParamDataContract>();
		enumListDc.Items = new CustomList<DocumentGroupDetailSearchOrderParamDataContract>();
		enumListDc.HasMoreEntities = enumList.HasMoreEntities;
		foreach (DocumentGroupDetailSearchOrderParamEnum item in enumList)
		{
			enumListDc.Items.Add(Transform(item));
		}
	}

	return enumListDc;
}
/// <summary>
/// Maps the special procedural instrument type from data contract to entity. Only ChangeOrder and
/// BudgetReallocation are recognised.
/// </summary>
public static SpecialProceduralInstrumentTypeLovEnum Transform(SpecialProceduralInstrumentTypeLovDataContract enumDcValue)
{
	if (enumDcValue == SpecialProceduralInstrumentTypeLovDataContract.ChangeOrder)
	{
		return SpecialProceduralInstrumentTypeLovEnum.ChangeOrder;
	}

	if (enumDcValue == SpecialProceduralInstrumentTypeLovDataContract.BudgetReallocation)
	{
		return SpecialProceduralInstrumentTypeLovEnum.BudgetReallocation;
	}

	// An instrument type without a branch above throws rather than defaulting to one of the two
	// known types.
	throw new NotSupportedException();
}


/// <summary>
/// Nullable variant. A missing instrument type stays null, and a present one is checked against the
/// same two members.
/// </summary>
public static SpecialProceduralInstrumentTypeLovEnum? Transform(SpecialProceduralInstrumentTypeLovDataContract? enumDcValue)
{
	if (enumDcValue.HasValue)
	{
		if (enumDcValue.Value == SpecialProceduralInstrumentTypeLovDataContract.ChangeOrder)
		{
			return SpecialProceduralInstrumentTypeLovEnum.ChangeOrder;
		}

		if (enumDcValue.Value == SpecialProceduralInstrumentTypeLovDataContract.BudgetReallocation)
		{
			return SpecialProceduralInstrumentTypeLovEnum.BudgetReallocation;
		}

		throw new NotSupportedException();
	}

	return null;
}


/// <summary>
/// Converts a data-contract list of instrument types into an entity list. It returns null for null
/// or empty input and otherwise converts each of the wrapper's Items in order.
/// </summary>
public static CustomList<SpecialProceduralInstrumentTypeLovEnum> Transform(CustomListDataContract<SpecialProceduralInstrumentTypeLovDataContract> enumDcListValue)
{
	CustomList<SpecialProceduralInstrumentTypeLovEnum> enumList = null;
	if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
	{
		enumList = new CustomList<SpecialProceduralInstrumentTypeLovEnum>();
		// Copies the wrapper's paging flag onto the entity list.
		enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
		foreach (SpecialProceduralInstrumentTypeLovDataContract dcValue in enumDcListValue.Items)
		{
			enumList.Add(Transform(dcValue));
		}
	}

	return enumList;
}


/// <summary>
/// Entity-to-data-contract mapping for instrument types. It mirrors the reverse overload, so both
/// must list the same members.
/// </summary>
public static SpecialProceduralInstrumentTypeLovDataContract Transform(SpecialProceduralInstrumentTypeLovEnum enumValue)
{
	if (enumValue == SpecialProceduralInstrumentTypeLovEnum.ChangeOrder)
	{
		return SpecialProceduralInstrumentTypeLovDataContract.ChangeOrder;
	}

	if (enumValue == SpecialProceduralInstrumentTypeLovEnum.BudgetReallocation)
	{
		return SpecialProceduralInstrumentTypeLovDataContract.BudgetReallocation;
	}

	throw new NotSupportedException();
}


/// <summary>
/// Nullable entity-to-data-contract variant. Null returns null, and an unmapped non-null value
/// throws NotSupportedException.
/// </summary>
public static SpecialProceduralInstrumentTypeLovDataContract? Transform(SpecialProceduralInstrumentTypeLovEnum? enumValue)
{
	if (enumValue.HasValue)
	{
		if (enumValue.Value == SpecialProceduralInstrumentTypeLovEnum.ChangeOrder)
		{
			return SpecialProceduralInstrumentTypeLovDataContract.ChangeOrder;
		}

		if (enumValue.Value == SpecialProceduralInstrumentTypeLovEnum.BudgetReallocation)
		{
			return SpecialProceduralInstrumentTypeLovDataContract.BudgetReallocation;
		}

		throw new NotSupportedException();
	}

	return null;
}


/// <summary>
/// Builds a data-contract wrapper of instrument types from an entity list, creating Items before
/// the loop fills it. Null or empty input returns null.
/// </summary>
public static CustomListDataContract<SpecialProceduralInstrumentTypeLovDataContract> Transform(CustomList<SpecialProceduralInstrumentTypeLovEnum> enumList)
{
	CustomListDataContract<SpecialProceduralInstrumentTypeLovDataContract> enumListDc = null;
	if ((enumList != null) && (enumList.Count > 0))
	{
		enumListDc = new CustomListDataContract<SpecialProceduralInstrumentTypeLovDataContract>();
		enumListDc.Items = new CustomList<SpecialProceduralInstrumentTypeLovDataContract>();
		enumListDc.HasMoreEntities = enumList.HasMoreEntities;
		foreach (SpecialProceduralInstrumentTypeLovEnum item in enumList)
		{
			enumListDc.Items.Add(Transform(item));
		}
	}

	return enumListDc;
}
/// <summary>
/// Maps a sales contract state from data contract to entity by testing the twenty named states in
/// turn. For example, Active fails the first eight checks, Draft through SentToDeputyApproval, and
/// matches on the ninth.
/// </summary>
public static SalesContractStateEnum Transform(SalesContractStateDataContract enumDcValue)
{
	if (enumDcValue == SalesContractStateDataContract.Draft)
	{
		return SalesContractStateEnum.Draft;
	}

	if (enumDcValue == SalesContractStateDataContract.Suspended)
	{
		return SalesContractStateEnum.Suspended;
	}

	if (enumDcValue == SalesContractStateDataContract.PendingApbRulesValidation)
	{
		return SalesContractStateEnum.PendingApbRulesValidation;
	}

	if (enumDcValue == SalesContractStateDataContract.ApbRulesNotFulfilled)
	{
		return SalesContractStateEnum.ApbRulesNotFulfilled;
	}

	if (enumDcValue == SalesContractStateDataContract.ProposalSentToSignatures)
	{
		return SalesContractStateEnum.ProposalSentToSignatures;
	}

	if (enumDcValue == SalesContractStateDataContract.AllSignaturesCollected)
	{
		return SalesContractStateEnum.AllSignaturesCollected;
	}

	if (enumDcValue == SalesContractStateDataContract.SignedProposalSentToSellerBuyerApproval)
	{
		return SalesContractStateEnum.SignedProposalSentToSellerBuyerApproval;
	}

	if (enumDcValue == SalesContractStateDataContract.SentToDeputyApproval)
	{
		return SalesContractStateEnum.SentToDeputyApproval;
	}

	if (enumDcValue == SalesContractStateDataContract.Active)
	{
		return SalesContractStateEnum.Active;
	}

	if (enumDcValue == SalesContractStateDataContract.FinancialDataIntroduced)
	{
		return SalesContractStateEnum.FinancialDataIntroduced;
	}

	if (enumDcValue == SalesContractStateDataContract.Confirmed)
	{
		return SalesContractStateEnum.Confirmed;
	}

	if (enumDcValue == SalesContractStateDataContract.Terminated)
	{
		return SalesContractStateEnum.Terminated;
	}

	if (enumDcValue == SalesContractStateDataContract.PendingProcurementDocumentsValidation)
	{
		return SalesContractStateEnum.PendingProcurementDocumentsValidation;
	}

	if (enumDcValue == SalesContractStateDataContract.ProcurementDocumentsNotValid)
	{
		return SalesContractStateEnum.ProcurementDocumentsNotValid;
	}

	if (enumDcValue == SalesContractStateDataContract.IgnoredPPI)
	{
		return SalesContractStateEnum.IgnoredPPI;
	}

	if (enumDcValue == SalesContractStateDataContract.NotAllowed)
	{
		return SalesContractStateEnum.NotAllowed;
	}

	if (enumDcValue == SalesContractStateDataContract.ServiceSignaturesCollected)
	{
		return SalesContractStateEnum.ServiceSignaturesCollected;
	}

	if (enumDcValue == SalesContractStateDataContract.ServiceInCollection)
	{
		return SalesContractStateEnum.ServiceInCollection;
	}

	if (enumDcValue == SalesContractStateDataContract.ServiceApprovedInCollection)
	{
		return SalesContractStateEnum.ServiceApprovedInCollection;
	}

	if (enumDcValue == SalesContractStateDataContract.ServiceNotApprovedInCollection)
	{
		return SalesContractStateEnum.ServiceNotApprovedInCollection;
	}

	// A state not covered by the twenty branches, for example one newly added to the data
	// contract, throws here instead of being mapped to some default state.
	throw new NotSupportedException();
}


/// <summary>
/// Nullable sales contract state mapping. It repeats all twenty branches of the plain overload
/// inline, so a new state must be added to both.
/// </summary>
public static SalesContractStateEnum? Transform(SalesContractStateDataContract? enumDcValue)
{
	if (enumDcValue.HasValue)
	{
		if (enumDcValue.Value == SalesContractStateDataContract.Draft)
		{
			return SalesContractStateEnum.Draft;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.Suspended)
		{
			return SalesContractStateEnum.Suspended;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.PendingApbRulesValidation)
		{
			return SalesContractStateEnum.PendingApbRulesValidation;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.ApbRulesNotFulfilled)
		{
			return SalesContractStateEnum.ApbRulesNotFulfilled;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.ProposalSentToSignatures)
		{
			return SalesContractStateEnum.ProposalSentToSignatures;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.AllSignaturesCollected)
		{
			return SalesContractStateEnum.AllSignaturesCollected;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.SignedProposalSentToSellerBuyerApproval)
		{
			return SalesContractStateEnum.SignedProposalSentToSellerBuyerApproval;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.SentToDeputyApproval)
		{
			return SalesContractStateEnum.SentToDeputyApproval;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.Active)
		{
			return SalesContractStateEnum.Active;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.FinancialDataIntroduced)
		{
			return SalesContractStateEnum.FinancialDataIntroduced;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.Confirmed)
		{
			return SalesContractStateEnum.Confirmed;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.Terminated)
		{
			return SalesContractStateEnum.Terminated;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.PendingProcurementDocumentsValidation)
		{
			return SalesContractStateEnum.PendingProcurementDocumentsValidation;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.ProcurementDocumentsNotValid)
		{
			return SalesContractStateEnum.ProcurementDocumentsNotValid;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.IgnoredPPI)
		{
			return SalesContractStateEnum.IgnoredPPI;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.NotAllowed)
		{
			return SalesContractStateEnum.NotAllowed;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.ServiceSignaturesCollected)
		{
			return SalesContractStateEnum.ServiceSignaturesCollected;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.ServiceInCollection)
		{
			return SalesContractStateEnum.ServiceInCollection;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.ServiceApprovedInCollection)
		{
			return SalesContractStateEnum.ServiceApprovedInCollection;
		}

		if (enumDcValue.Value == SalesContractStateDataContract.ServiceNotApprovedInCollection)
		{
			return SalesContractStateEnum.ServiceNotApprovedInCollection;
		}

		throw new NotSupportedException();
	}

	// A null state always maps to null, with no exception.
	return null;
}


/// <summary>
/// Converts a data-contract list of sales contract states into an entity list, element by element
/// in order. For example, Items [Draft, Active] with HasMoreEntities false become [Draft, Active]
/// with HasMoreEntities false.
/// </summary>
public static CustomList<SalesContractStateEnum> Transform(CustomListDataContract<SalesContractStateDataContract> enumDcListValue)
{
	CustomList<SalesContractStateEnum> enumList = null;
	// A null wrapper or a zero count yields null rather than an empty list.
	if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
	{
		enumList = new CustomList<SalesContractStateEnum>();
		enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
		foreach (SalesContractStateDataContract dcValue in enumDcListValue.Items)
		{
			// Each element goes through the plain state mapping, so one unmapped state aborts the
			// whole list with NotSupportedException.
			enumList.Add(Transform(dcValue));
		}
	}

	return enumList;
}


/// <summary>
/// Maps an entity sales contract state back to the data contract. It checks the same twenty states,
/// in the same order, as the reverse overload, so a state converted one way and back is unchanged.
/// </summary>
public static SalesContractStateDataContract Transform(SalesContractStateEnum enumValue)
{
	if (enumValue == SalesContractStateEnum.Draft)
	{
		return SalesContractStateDataContract.Draft;
	}

	if (enumValue == SalesContractStateEnum.Suspended)
	{
		return SalesContractStateDataContract.Suspended;
	}

	if (enumValue == SalesContractStateEnum.PendingApbRulesValidation)
	{
		return SalesContractStateDataContract.PendingApbRulesValidation;
	}

	if (enumValue == SalesContractStateEnum.ApbRulesNotFulfilled)
	{
		return SalesContractStateDataContract.ApbRulesNotFulfilled;
	}

	if (enumValue == SalesContractStateEnum.ProposalSentToSignatures)
	{
		return SalesContractStateDataContract.ProposalSentToSignatures;
	}

	if (enumValue == SalesContractStateEnum.AllSignaturesCollected)
	{
		return SalesContractStateDataContract.AllSignaturesCollected;
	}

	if (enumValue == SalesContractStateEnum.SignedProposalSentToSellerBuyerApproval)
	{
		return SalesContractStateDataContract.SignedProposalSentToSellerBuyerApproval;
	}

	if (enumValue == SalesContractStateEnum.SentToDeputyApproval)
	{
		return SalesContractStateDataContract.SentToDeputyApproval;
	}

	if (enumValue == SalesContractStateEnum.Active)
	{
		return SalesContractStateDataContract.Active;
	}

	if (enumValue == SalesContractStateEnum.FinancialDataIntroduced)
	{
		return SalesContractStateDataContract.FinancialDataIntroduced;
	}

	if (enumValue == SalesContractStateEnum.Confirmed)
	{
		return SalesContractStateDataContract.Confirmed;
	}

	if (enumValue == SalesContractStateEnum.Terminated)
	{
		return SalesContractStateDataContract.Terminated;
	}

	if (enumValue == SalesContractStateEnum.PendingProcurementDocumentsValidation)
	{
		return SalesContractStateDataContract.PendingProcurementDocumentsValidation;
	}

	if (enumValue == SalesContractStateEnum.ProcurementDocumentsNotValid)
	{
		return SalesContractStateDataContract.ProcurementDocumentsNotValid;
	}

	if (enumValue == SalesContractStateEnum.IgnoredPPI)
	{
		return SalesContractStateDataContract.IgnoredPPI;
	}

	if (enumValue == SalesContractStateEnum.NotAllowed)
	{
		return SalesContractStateDataContract.NotAllowed;
	}

	if (enumValue == SalesContractStateEnum.ServiceSignaturesCollected)
	{
		return SalesContractStateDataContract.ServiceSignaturesCollected;
	}

	if (enumValue == SalesContractStateEnum.ServiceInCollection)
	{
		return SalesContractStateDataContract.ServiceInCollection;
	}

	if (enumValue == SalesContractStateEnum.ServiceApprovedInCollection)
	{
		return SalesContractStateDataContract.ServiceApprovedInCollection;
	}

	if (enumValue == SalesContractStateEnum.ServiceNotApprovedInCollection)
	{
		return SalesContractStateDataContract.ServiceNotApprovedInCollection;
	}

	// An entity state with no matching data-contract member throws here, so a state cannot reach
	// the contract side without a mapping.
	throw new NotSupportedException();
}

#endregion

}
}
