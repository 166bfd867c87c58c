/*
 * Turns the credits service's business-transaction outputs into response messages. It also
 * converts credit-pack search rows between their entity and data-contract shapes, in both
 * directions. Each Transform taking an output returns null for null input. Otherwise it creates a
 * new response and hands it to the Fill overload for the same types. Fill copies only the members
 * that are non-null or have a value, so unset members keep the defaults of the new object. Nested
 * members go through other Transform overloads in this class or in CommonServiceAdapter, picked by
 * the static type of the argument.
 */
using System;


using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;


using Fenlalio.CommonLibrary.Exceptions;


using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Credits;
using AlneDex.Services.Community.Contracts.Credits;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Credits.BusinessTransactions;
namespace AlneDex.Services.Community.Implementation.Credits
{
	public partial class CreditsServiceAdapter :ServiceAdapterBase
	{
		#region typedBts

		/// <summary>
		/// Copies the rule-management model: matching results, search criteria, three lookup lists
		/// and the paging values. It reads btOutput and writes dc without checking either, so both
		/// must be non-null. The Transform overloads shown here ensure this by calling Fill only
		/// after creating dc from a non-null output.
		/// </summary>
		public static void Fill(InitCreditsTransactionsRuleManagementModelResponseMessage dc, InitCreditsTransactionsRuleManagementModelBusinessTransactionOuput  btOutput)
		{
			// The results and criteria use Transform overloads of this adapter, while the lookup
			// lists below use CommonServiceAdapter. The overload is chosen by the static type of
			// each member.
			if (btOutput.MatchingResults != null)
				dc.MatchingResults = Transform(btOutput.MatchingResults);
			
			if (btOutput.SearchCriteria != null)
				dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			
			if (btOutput.CreditPackTypes != null)
				dc.CreditPackTypes = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CreditPackTypes);
			
			if (btOutput.CreditsTransactionsRuleStates != null)
				dc.CreditsTransactionsRuleStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CreditsTransactionsRuleStates);
			
			if (btOutput.CreditTransactionsRuleTypes != null)
				dc.CreditTransactionsRuleTypes = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CreditTransactionsRuleTypes);
			
			// A nullable member is copied only when it has a value. For example, if StartIndex is
			// null on the output, dc.StartIndex keeps whatever value the response had on creation,
			// rather than being set to null.
			if (btOutput.DisplayAdvancedParameters.HasValue)
				dc.DisplayAdvancedParameters = btOutput.DisplayAdvancedParameters;
			
			if (btOutput.StartIndex.HasValue)
				dc.StartIndex = btOutput.StartIndex;
			
			if (btOutput.EndIndex.HasValue)
				dc.EndIndex = btOutput.EndIndex;
			
			if (btOutput.PageNumber.HasValue)
				dc.PageNumber = btOutput.PageNumber;
			
			if (btOutput.CurrentPagingStyle.HasValue)
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
		}
		
#endregion
#region typedDcs
        #endregion
#region typedCollections
        #endregion
#region typedArrays
        #endregion
/// <summary>
/// Returns null when btOutput is null, so callers must handle a null response. A non-null output
/// always yields a new message, even when none of its members are set.
/// </summary>
public static CreditPackGetByCodeResponseMessage Transform( CreditPackGetByCodeBusinessTransactionOuput  btOutput)
{
	CreditPackGetByCodeResponseMessage dc = null;

	if (btOutput != null)
	{
		dc = new CreditPackGetByCodeResponseMessage();

		Fill(dc, btOutput);
	}

	return dc;
}

public static void Fill(CreditPackGetByCodeResponseMessage dc, CreditPackGetByCodeBusinessTransactionOuput  btOutput)
{
	
			// QueryResult is converted by the Transform overload matching its type. A null result
			// leaves dc.QueryResult at its initial value.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		
}
public static GetBTMBillingConfigurationResponseMessage Transform( GetBTMBillingConfigurationBusinessTransactionOuput  btOutput)
{
	GetBTMBillingConfigurationResponseMessage dc = null;

	if (btOutput != null)
	{
		dc = new GetBTMBillingConfigurationResponseMessage();

		Fill(dc, btOutput);
	}

	return dc;
}

public static void Fill(GetBTMBillingConfigurationResponseMessage dc, GetBTMBillingConfigurationBusinessTransactionOuput  btOutput)
{
	
			// The configuration is converted by the Transform overload that takes its type. It is
			// copied only when present.
			if (btOutput.BTMConfiguration != null)
				dc.BTMConfiguration = Transform(btOutput.BTMConfiguration);
		
}
public static CreditPackSearchResponseMessage Transform( CreditPackSearchBusinessTransactionOuput  btOutput)
{
	CreditPackSearchResponseMessage dc = null;

	if (btOutput != null)
	{
		dc = new CreditPackSearchResponseMessage();

		Fill(dc, btOutput);
	}

	return dc;
}

public static void Fill(CreditPackSearchResponseMessage dc, CreditPackSearchBusinessTransactionOuput  btOutput)
{
	
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		
}
public static CreditsTransactionsRuleActivateResponseMessage Transform( CreditsTransactionsRuleActivateBusinessTransactionOuput  btOutput)
{
	CreditsTransactionsRuleActivateResponseMessage dc = null;

	if (btOutput != null)
	{
		dc = new CreditsTransactionsRuleActivateResponseMessage();

		Fill(dc, btOutput);
	}

	return dc;
}

/// <summary>
/// Copies nothing, so the activate response carries no data from the output. The matching Transform
/// still returns a new, empty message for any non-null output.
/// </summary>
public static void Fill(CreditsTransactionsRuleActivateResponseMessage dc, CreditsTransactionsRuleActivateBusinessTransactionOuput  btOutput)
{
	
}
public static InitCreditPackEditModelResponseMessage Transform( InitCreditPackEditModelBusinessTransactionOuput  btOutput)
{
	InitCreditPackEditModelResponseMessage dc = null;

	if (btOutput != null)
	{
		dc = new InitCreditPackEditModelResponseMessage();

		Fill(dc, btOutput);
	}

	return dc;
}

public static void Fill(InitCreditPackEditModelResponseMessage dc, InitCreditPackEditModelBusinessTransactionOuput  btOutput)
{
	
			// The pack to edit goes through this adapter. The pack types and expiration periods go
			// through CommonServiceAdapter, the same way as the lookup lists in the
			// rule-management Fill.
			if (btOutput.CreditPackToEdit != null)
				dc.CreditPackToEdit = Transform(btOutput.CreditPackToEdit);
		
			if (btOutput.CreditPackTypes != null)
				dc.CreditPackTypes = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CreditPackTypes);
		
			if (btOutput.CreditPackExpirationPeriods != null)
				dc.CreditPackExpirationPeriods = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CreditPackExpirationPeriods);
		
}
public static InitCreditPackBulkActionModelResponseMessage Transform( InitCreditPackBulkActionModelBusinessTransactionOuput  btOutput)
{
	InitCreditPackBulkActionModelResponseMessage dc = null;

	if (btOutput != null)
	{
		dc = new InitCreditPackBulkActionModelResponseMessage();

		Fill(dc, btOutput);
	}

	return dc;
}

public static void Fill(InitCreditPackBulkActionModelResponseMessage dc, InitCreditPackBulkActionModelBusinessTransactionOuput  btOutput)
{
	
			if (btOutput.MatchingResults != null)
				dc.MatchingResults = Transform(btOutput.MatchingResults);
		
			// The selected ids are not passed through a Transform overload. They are wrapped in a
			// new CustomListDataContract of Int64 built directly from the output's list.
			if (btOutput.SelectedMatchingResults != null)
				dc.SelectedMatchingResults = new CustomListDataContract<System.Int64>(btOutput.SelectedMatchingResults);
		
			if (btOutput.SearchCriteria != null)
				dc.SearchCriteria = Transform(btOutput.SearchCriteria);
		
			if (btOutput.CreditPackTypes != null)
				dc.CreditPackTypes = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CreditPackTypes);
		
			// Unlike the rule-management Fill, no CurrentPagingStyle is copied here. Only the four
			// members below are taken across.
			if (btOutput.DisplayAdvancedParameters.HasValue)
				dc.DisplayAdvancedParameters = btOutput.DisplayAdvancedParameters;
		
			if (btOutput.StartIndex.HasValue)
				dc.StartIndex = btOutput.StartIndex;
		
			if (btOutput.EndIndex.HasValue)
				dc.EndIndex = btOutput.EndIndex;
		
			if (btOutput.PageNumber.HasValue)
				dc.PageNumber = btOutput.PageNumber;
		
}
/// <summary>
/// Builds a search-row entity from its data contract, field by field. It returns null for a null
/// contract. Fields that are null on the contract stay unset on the new entity.
/// </summary>
public static CreditPackSearchQueryResultSet Transform(CreditPackSearchQueryResultSetDataContract dc)
{
	CreditPackSearchQueryResultSet customResultSet = null;

	if (dc != null)
	{
		customResultSet = new CreditPackSearchQueryResultSet();

		
			if (dc.PackId.HasValue)
				customResultSet.PackId = dc.PackId;
		
			if (dc.PackCode != null)
				customResultSet.PackCode = dc.PackCode;
		
			if (dc.PackName != null)
				customResultSet.PackName = dc.PackName;
		
			if (dc.Description != null)
				customResultSet.Description = dc.Description;
		
			// CreditsType and Status are the only fields converted through CommonServiceAdapter.
			// The other fields are assigned as they are.
			if (dc.CreditsType.HasValue)
				customResultSet.CreditsType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.CreditsType);
		
			if (dc.NrCredits.HasValue)
				customResultSet.NrCredits = dc.NrCredits;
		
			if (dc.PackPrice.HasValue)
				customResultSet.PackPrice = dc.PackPrice;
		
			if (dc.PackCurrency != null)
				customResultSet.PackCurrency = dc.PackCurrency;
		
			if (dc.StartDate.HasValue)
				customResultSet.StartDate = dc.StartDate;
		
			if (dc.EndDate.HasValue)
				customResultSet.EndDate = dc.EndDate;
		
			if (dc.NrDays.HasValue)
				customResultSet.NrDays = dc.NrDays;
		
			if (dc.Status.HasValue)
				customResultSet.Status = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Status);
		
		
	}

	return customResultSet;
}

/// <summary>
/// Converts a whole list by passing the row overload above as the per-item converter. The method
/// group Transform resolves to that overload from the generic argument types. How null or empty
/// input is handled is left to TransformDataContractListToCustomList.
/// </summary>
public static CustomList<CreditPackSearchQueryResultSet> Transform(CustomListDataContract<CreditPackSearchQueryResultSetDataContract> dcs)
{
	return TransformDataContractListToCustomList<CreditPackSearchQueryResultSet, CreditPackSearchQueryResultSetDataContract>(
		dcs, Transform
	);
}

/// <summary>
/// Mirrors the contract-to-entity overload in the other direction. The same null-skip rule applies
/// to each field, and CreditsType and Status again go through CommonServiceAdapter.
/// </summary>
public static CreditPackSearchQueryResultSetDataContract Transform(CreditPackSearchQueryResultSet customResultSet)
{
	CreditPackSearchQueryResultSetDataContract dc = null;

	if (customResultSet != null)
	{
		dc = new CreditPackSearchQueryResultSetDataContract();

		
			if (customResultSet.PackId.HasValue)
				dc.PackId = customResultSet.PackId;
		
			if (customResultSet.PackCode != null)
				dc.PackCode = customResultSet.PackCode;
		
			if (customResultSet.PackName != null)
				dc.PackName = customResultSet.PackName;
		
			if (customResultSet.Description != null)
				dc.Description = customResultSet.Description;
		
			if (customResultSet.CreditsType.HasValue)
				dc.CreditsType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.CreditsType);
		
			if (customResultSet.NrCredits.HasValue)
				dc.NrCredits = customResultSet.NrCredits;
		
			if (customResultSet.PackPrice.HasValue)
				dc.PackPrice = customResultSet.PackPrice;
		
			if (customResultSet.PackCurrency != null)
				dc.PackCurrency = customResultSet.PackCurrency;
		
			if (customResultSet.StartDate.HasValue)
				dc.StartDate = customResultSet.StartDate;
		
			if (customResultSet.EndDate.HasValue)
				dc.EndDate = customResultSet.EndDate;
		
			if (customResultSet.NrDays.HasValue)
				dc.NrDays = customResultSet.NrDays;
		
			if (customResultSet.Status.HasValue)
				dc.Status = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.Status);
		
		
	}

	return dc;
}

/// <summary>
/// Converts a list of entity rows into a data-contract list. It returns null both for a null list
/// and for an empty one. For example, a list with Count 0 produces null rather than a contract with
/// no items.
/// </summary>
public static CustomListDataContract<CreditPackSearchQueryResultSetDataContract> Transform(CustomList<CreditPackSearchQueryResultSet> customResultSets)
{
	CustomListDataContract<CreditPackSearchQueryResultSetDataContract> dcs = null;

	// The Count check is why an empty input gives null. Callers cannot tell an empty result from a
	// missing one by this return value alone.
	if (customResultSets != null && customResultSets.Count > 0)
	{
		dcs = new CustomListDataContract<CreditPackSearchQueryResultSetDataContract>();
		// Items is created before the loop because Add is called on it. HasMoreEntities is copied
		// so the paging flag survives the conversion.
		dcs.Items = new CustomList<CreditPackSearchQueryResultSetDataContract>();
		dcs.HasMoreEntities = customResultSets.HasMoreEntities;

		// Rows are added in enumeration order. Each row goes through the single-row overload, so a
		// null entry in the list adds a null item.
		foreach (CreditPackSearchQueryResultSet entry in customResultSets)
			dcs.Items.Add(Transform(entry));
	}

	return dcs;
}
     }
}
