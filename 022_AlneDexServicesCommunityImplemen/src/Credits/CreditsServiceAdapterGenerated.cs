#pragma warning disable 109, 114, 219, 429, 168, 162
namespace AlneDex.Services.Community.Implementation.Credits
{
	using global::System;
	
	using global::System.Collections.ObjectModel;
	
	using global::System.Net.Security;
	
	using global::System.Runtime.Serialization;
	
	using global::System.ServiceModel;
	
	using global::System.Collections.Generic;
	
	using global::Fenlalio.CommonLibrary.Collections;
	
	
		/// <summary>
		/// AUTO-GENERATED CLASS. DO NOT CHANGE IT. CHANGES WILL BE LOST AFTER RE-GENERATION TAKES PLACE. SERVICE ADAPTER FOR ENTITY TYPE CreditsTransactionsRuleGetEventConfigurationQueryResultSet
		/// </summary>
		public partial class CreditsServiceAdapter
		{
						
			/// <summary>
			/// AUTO-GENERATED METHOD. DO NOT CHANGE IT. CHANGES WILL BE LOST AFTER RE-GENERATION TAKES PLACE. TRANSFORM METHOD FROM SERVICE DATA CONTRACT TO UI ENTITY FOR ENTITY TYPE CreditsTransactionsRuleGetEventConfigurationQueryResultSet
			/// </summary>
			public static global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSet Transform(global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract dc)
			{
			global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSet customResultSet = null;
				
				// A null contract yields null, never an empty entity. Callers must check the
				// result before use.
				if (dc != null)
				{
					customResultSet = new global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSet();
		
			customResultSet.Id = dc.Id;
			customResultSet.Event = dc.Event;
			// The credit and transaction types go through the common adapter, because the contract
			// and the entity use their own representations of these values. Plain values such as
			// Id, Event and NrCredits are assigned directly.
			customResultSet.CreditType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.CreditType);
			customResultSet.NrCredits = dc.NrCredits;
			customResultSet.TransactionType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.TransactionType);
			customResultSet.NoCharge = dc.NoCharge;
	
				}
				
				return customResultSet;
			}
			
			/// <summary>
			/// AUTO-GENERATED METHOD. DO NOT CHANGE IT. CHANGES WILL BE LOST AFTER RE-GENERATION TAKES PLACE. TRANSFORM METHOD FROM SERVICE DATA CONTRACT TO UI ENTITY FOR ENTITY TYPE CreditsTransactionsRuleGetEventConfigurationQueryResultSet
			/// </summary>
			public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract> dcs)
			{
				// The method group Transform binds to the single-item overload from the generic
				// arguments, so each element is converted with the same null-in, null-out rule.
				// Empty and null handling for the whole list is decided by the shared helper, not
				// here.
				return TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSet, global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract>(dcs, Transform);
			}
			
			/// <summary>
			/// AUTO-GENERATED METHOD. DO NOT CHANGE IT. CHANGES WILL BE LOST AFTER RE-GENERATION TAKES PLACE. TRANSFORM METHOD FROM UI ENTITY TO SERVICE DATA CONTRACT FOR ENTITY TYPE CreditsTransactionsRuleGetEventConfigurationQueryResultSet
			/// </summary>
			public static global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSet customResultSet)
			{
			global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract dc = null;
				
				// A null entity yields a null contract, so the field copy below runs only on a
				// real instance.
				if (customResultSet != null)
				{
					dc = new global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract();
		
			dc.Id = customResultSet.Id;
			dc.Event = customResultSet.Event;
			// This is the reverse conversion through the common adapter, kept symmetric with the
			// contract-to-entity method above. Changing one side without the other would break a
			// round trip.
			dc.CreditType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.CreditType);
			dc.NrCredits = customResultSet.NrCredits;
			dc.TransactionType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.TransactionType);
			dc.NoCharge = customResultSet.NoCharge;
	
				}
				
				return dc;
			}
			
			/// <summary>
			/// AUTO-GENERATED METHOD. DO NOT CHANGE IT. CHANGES WILL BE LOST AFTER RE-GENERATION TAKES PLACE. TRANSFORM METHOD FROM USER INTERFACE ENTITY TO SERVICE DATA CONTRACT FOR ENTITY TYPE CreditsTransactionsRuleGetEventConfigurationQueryResultSet
			/// </summary>
			public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSet> customResultSets)
			{
				global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract> dcs = null;
				
				// An empty list gives null here, not an empty contract, and its HasMoreEntities
				// flag is dropped along with it. A caller that needs to tell "no rows" from "no
				// list" must check for null before reading Items or HasMoreEntities. The same rule
				// applies to the other list overloads below.
				if (customResultSets != null && customResultSets.Count > 0)
				{
					dcs = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract>();
					// Items is created before the loop so that Add never runs on a null
					// collection.
					dcs.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract>();
					// The paging flag is copied from the source list so that the receiver can ask
					// for the next page.
					dcs.HasMoreEntities = customResultSets.HasMoreEntities;
					
					foreach (global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSet customResultSet in customResultSets) 
					{
						// The single-item overload returns null for a null entry. Null elements in
						// the entity list therefore arrive as null items in the contract list, and
						// the list keeps its count and order.
						dcs.Items.Add(Transform(customResultSet));
					}
				}
				
				return dcs;
			}
		
			/// <summary>
			/// AUTO-GENERATED METHOD. DO NOT CHANGE IT. CHANGES WILL BE LOST AFTER RE-GENERATION TAKES PLACE. TRANSFORM METHOD FROM SERVICE DATA CONTRACT TO UI ENTITY FOR ENTITY TYPE CreditsTransactionsRuleSearchQueryResultSet
			/// </summary>
			public static global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleSearchQueryResultSet Transform(global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleSearchQueryResultSetDataContract dc)
			{
			global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleSearchQueryResultSet customResultSet = null;
				
				// A null contract yields a null entity.
				if (dc != null)
				{
					customResultSet = new global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleSearchQueryResultSet();
		
			customResultSet.Id = dc.Id;
			customResultSet.CreditTransactionRuleEvent = dc.CreditTransactionRuleEvent;
			// Transaction type, credit type and state are converted through the common adapter.
			// Id, the rule event, the credit count and the modified time are assigned directly.
			customResultSet.TransactionType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.TransactionType);
			customResultSet.CreditType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.CreditType);
			customResultSet.NrCredits = dc.NrCredits;
			customResultSet.LastModified = dc.LastModified;
			customResultSet.State = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
	
				}
				
				return customResultSet;
			}
			
			/// <summary>
			/// AUTO-GENERATED METHOD. DO NOT CHANGE IT. CHANGES WILL BE LOST AFTER RE-GENERATION TAKES PLACE. TRANSFORM METHOD FROM SERVICE DATA CONTRACT TO UI ENTITY FOR ENTITY TYPE CreditsTransactionsRuleSearchQueryResultSet
			/// </summary>
			public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleSearchQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleSearchQueryResultSetDataContract> dcs)
			{
				// The shared helper converts each element with the single-item overload chosen
				// from the generic arguments.
				return TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleSearchQueryResultSetDataContract>(dcs, Transform);
			}
			
			/// <summary>
			/// AUTO-GENERATED METHOD. DO NOT CHANGE IT. CHANGES WILL BE LOST AFTER RE-GENERATION TAKES PLACE. TRANSFORM METHOD FROM UI ENTITY TO SERVICE DATA CONTRACT FOR ENTITY TYPE CreditsTransactionsRuleSearchQueryResultSet
			/// </summary>
			public static global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleSearchQueryResultSet customResultSet)
			{
			global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleSearchQueryResultSetDataContract dc = null;
				
				// A null entity yields a null contract.
				if (customResultSet != null)
				{
					dc = new global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleSearchQueryResultSetDataContract();
		
			dc.Id = customResultSet.Id;
			dc.CreditTransactionRuleEvent = customResultSet.CreditTransactionRuleEvent;
			// These are converted back through the common adapter, matching the contract-to-entity
			// method so that a round trip keeps the values.
			dc.TransactionType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.TransactionType);
			dc.CreditType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.CreditType);
			dc.NrCredits = customResultSet.NrCredits;
			dc.LastModified = customResultSet.LastModified;
			dc.State = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.State);
	
				}
				
				return dc;
			}
			
			/// <summary>
			/// AUTO-GENERATED METHOD. DO NOT CHANGE IT. CHANGES WILL BE LOST AFTER RE-GENERATION TAKES PLACE. TRANSFORM METHOD FROM USER INTERFACE ENTITY TO SERVICE DATA CONTRACT FOR ENTITY TYPE CreditsTransactionsRuleSearchQueryResultSet
			/// </summary>
			public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleSearchQueryResultSet> customResultSets)
			{
				global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleSearchQueryResultSetDataContract> dcs = null;
				
				// As in the overload above, a null or empty list returns null rather than an empty
				// contract. So HasMoreEntities only travels when at least one result set is
				// present.
				if (customResultSets != null && customResultSets.Count > 0)
				{
					dcs = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleSearchQueryResultSetDataContract>();
					// Items is created before the loop so that Add never runs on a null
					// collection.
					dcs.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleSearchQueryResultSetDataContract>();
					dcs.HasMoreEntities = customResultSets.HasMoreEntities;
					
					foreach (global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleSearchQueryResultSet customResultSet in customResultSets) 
					{
						// As above, each entry maps one-to-one, in order, and a null entry becomes
						// a null item.
						dcs.Items.Add(Transform(customResultSet));
					}
				}
				
				return dcs;
			}
		
			/// <summary>
			/// AUTO-GENERATED METHOD. DO NOT CHANGE IT. CHANGES WILL BE LOST AFTER RE-GENERATION TAKES PLACE. TRANSFORM METHOD FROM SERVICE DATA CONTRACT TO UI ENTITY FOR ENTITY TYPE CreditPackSearchQueryParameters
			/// </summary>
			public static global::AlneDex.Entities.Community.Credits.CreditPackSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Credits.CreditPackSearchQueryParametersDataContract dc)
			{
			global::AlneDex.Entities.Community.Credits.CreditPackSearchQueryParameters queryParams = null;
				
				// A null contract yields null parameters, so "no filter object" is kept apart from
				// "all filters unset".
				if (dc != null)
				{
					queryParams = new global::AlneDex.Entities.Community.Credits.CreditPackSearchQueryParameters();
		
			// Each text filter is copied only when it is non-null. A null on the contract leaves
			// whatever value the freshly constructed entity already holds, rather than overwriting
			// it with null. Keep the guard if the entity constructor ever sets defaults.
			if(dc.AllWords2Search != null)
			{
				queryParams.AllWords2Search = dc.AllWords2Search;
			}
			
			if(dc.ExactPhrase2Search != null)
			{
				queryParams.ExactPhrase2Search = dc.ExactPhrase2Search;
			}
			
			if(dc.OneOrMoreWords2Search != null)
			{
				queryParams.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
			}
			
			if(dc.WordsToExclude2Search != null)
			{
				queryParams.WordsToExclude2Search = dc.WordsToExclude2Search;
			}
			
			if(dc.PackName != null)
			{
				queryParams.PackName = dc.PackName;
			}
			
			if(dc.Description != null)
			{
				queryParams.Description = dc.Description;
			}
			
			// The HasValue guards mean only filters that were actually supplied pass through. An
			// unset nullable leaves the new entity's own default in place and never reaches the
			// common adapter.
			if(dc.CreditsType.HasValue)
			{
				// The nullable value is handed to the common adapter as it is. Its conversion from
				// the contract form to the entity form is defined there, not in this file.
				queryParams.CreditsType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.CreditsType);
			}
			
			// The lower and upper credit bounds are passed through independently. One may be
			// present without the other, and their order is not compared here. The same holds for
			// the day-count bounds and for StartDate and EndDate.
			if(dc.NrCreditsLower.HasValue)
			{
				queryParams.NrCreditsLower = dc.NrCreditsLower;
			}
			
			if(dc.NrCreditsUpper.HasValue)
			{
				queryParams.NrCreditsUpper = dc.NrCreditsUpper;
			}
			
			if(dc.PackPrice.HasValue)
			{
				queryParams.PackPrice = dc.PackPrice;
			}
			
			if(dc.StartDate.HasValue)
			{
				queryParams.StartDate = dc.StartDate;
			}
			
			if(dc.EndDate.HasValue)
			{
				queryParams.EndDate = dc.EndDate;
			}
			
			if(dc.NrDaysLower.HasValue)
			{
				queryParams.NrDaysLower = dc.NrDaysLower;
			}
			
			if(dc.NrDaysUpper.HasValue)
			{
				queryParams.NrDaysUpper = dc.NrDaysUpper;
			}
			
			if(dc.Status.HasValue)
			{
				queryParams.Status = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Status);
			}
			
			// The page window is copied as given. Nothing here checks that StartIdx is at most
			// EndIdx or that either is non-negative, so any such rule must live where the query
			// runs.
			if(dc.StartIdx.HasValue)
			{
				queryParams.StartIdx = dc.StartIdx;
			}
			
			if(dc.EndIdx.HasValue)
			{
				queryParams.EndIdx = dc.EndIdx;
			}
			
			if(dc.OrderParam.HasValue)
			{
				// This call binds to another Transform overload of this partial class, chosen by
				// the type of OrderParam. It is not a recursive call into this method.
				queryParams.OrderParam = Transform(dc.OrderParam);
			}
	
				}
				
				return queryParams;
			}
			
			/// <summary>
			/// AUTO-GENERATED METHOD. DO NOT CHANGE IT. CHANGES WILL BE LOST AFTER RE-GENERATION TAKES PLACE. TRANSFORM METHOD FROM SERVICE DATA CONTRACT TO UI ENTITY FOR ENTITY TYPE CreditPackSearchQueryParameters
			/// </summary>
			public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Credits.CreditPackSearchQueryParameters> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Credits.CreditPackSearchQueryParametersDataContract> dcs)
			{
				// The shared helper converts each element with the single-item overload for query
				// parameters.
				return TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Credits.CreditPackSearchQueryParameters, global::AlneDex.Services.Community.Contracts.Credits.CreditPackSearchQueryParametersDataContract>(dcs, Transform);
			}
			
			/// <summary>
			/// AUTO-GENERATED METHOD. DO NOT CHANGE IT. CHANGES WILL BE LOST AFTER RE-GENERATION TAKES PLACE. TRANSFORM METHOD FROM UI ENTITY TO SERVICE DATA CONTRACT FOR ENTITY TYPE CreditPackSearchQueryParameters
			/// </summary>
			public static global::AlneDex.Services.Community.Contracts.Credits.CreditPackSearchQueryParametersDataContract Transform(global::AlneDex.Entities.Community.Credits.CreditPackSearchQueryParameters queryParams)
			{
			global::AlneDex.Services.Community.Contracts.Credits.CreditPackSearchQueryParametersDataContract dc = null;
				
				// A null parameter object yields a null contract, which keeps "no filter object"
				// apart from "all filters unset".
				if (queryParams != null)
				{
					dc = new global::AlneDex.Services.Community.Contracts.Credits.CreditPackSearchQueryParametersDataContract();
		
			// This mirrors the contract-to-entity copy. Only non-null text filters are written, so
			// an unset filter stays at the contract's constructed default when sent to the
			// service.
			if(queryParams.AllWords2Search != null)
			{
				dc.AllWords2Search = queryParams.AllWords2Search;
			}
			
			if(queryParams.ExactPhrase2Search != null)
			{
				dc.ExactPhrase2Search = queryParams.ExactPhrase2Search;
			}
			
			if(queryParams.OneOrMoreWords2Search != null)
			{
				dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
			}
			
			if(queryParams.WordsToExclude2Search != null)
			{
				dc.WordsToExclude2Search = queryParams.WordsToExclude2Search;
			}
			
			if(queryParams.PackName != null)
			{
				dc.PackName = queryParams.PackName;
			}
			
			if(queryParams.Description != null)
			{
				dc.Description = queryParams.Description;
			}
			
			// Only filters that hold a value are converted and set. This keeps unset filters
			// absent from the outgoing contract rather than sending converted empty values.
			if(queryParams.CreditsType.HasValue)
			{
				dc.CreditsType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.CreditsType);
			}
			
			if(queryParams.NrCreditsLower.HasValue)
			{
				dc.NrCreditsLower = queryParams.NrCreditsLower;
			}
			
			if(queryParams.NrCreditsUpper.HasValue)
			{
				dc.NrCreditsUpper = queryParams.NrCreditsUpper;
			}
			
			if(queryParams.PackPrice.HasValue)
			{
				dc.PackPrice = queryParams.PackPrice;
			}
			
			if(queryParams.StartDate.HasValue)
			{
				dc.StartDate = queryParams.StartDate;
			}
			
			if(queryParams.EndDate.HasValue)
			{
				dc.EndDate = queryParams.EndDate;
			}
			
			if(queryParams.NrDaysLower.HasValue)
			{
				dc.NrDaysLower = queryParams.NrDaysLower;
			}
			
			if(queryParams.NrDaysUpper.HasValue)
			{
				dc.NrDaysUpper = queryParams.NrDaysUpper;
			}
			
			if(queryParams.Status.HasValue)
			{
				dc.Status = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.Status);
			}
			
			if(queryParams.StartIdx.HasValue)
			{
				dc.StartIdx = queryParams.StartIdx;
			}
			
			if(queryParams.EndIdx.HasValue)
			{
				dc.EndIdx = queryParams.EndIdx;
			}
			
			// This resolves to the OrderParam overload elsewhere in this partial class, picked by
			// the parameter type.
			if(queryParams.OrderParam.HasValue)
			{
				dc.OrderParam = Transform(queryParams.OrderParam);
			}
	
				}
				
				return dc;
			}
		
		}
}
#pragma warning restore 109, 114, 219, 429, 168, 162
