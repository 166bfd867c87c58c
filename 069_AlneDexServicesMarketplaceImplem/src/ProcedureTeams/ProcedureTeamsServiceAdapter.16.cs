/*
 * Converts the sort-order options for indexed team searches between the service data-contract enum
 * and the entity enum, in both directions, for single values, nullable values and lists. The
 * single-value converters pair members by name through a chain of equality checks, so the two
 * enums' underlying numbers never need to match. Both list converters delegate each item to a
 * Transform overload of this class and carry the paging flag across. A null nullable input gives
 * null, and a member that has no pairing throws NotSupportedException rather than being passed
 * through.
 */
using System;
using System.Security.Principal;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DatabaseAccess.ManagerBase;
using Fenlalio.CommonLibrary.DatabaseAccess;


using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Assessment;
using AlneDex.Services.Community.Contracts.Audit;

using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using ProcedureTeamsENS  = AlneDex.Entities.Marketplace.ProcedureTeams;
using ProcedureTeamsDCS = AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
	public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
	{


		/// <summary>
		/// Maps a nullable contract value to the matching entity value, or to null when no value is
		/// supplied.
		/// </summary>
		public static ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum? Transform(ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract? enumDcValue)
		{
			// Only a present value is mapped; a null input skips every check and falls through to
			// the null return below.
			if(enumDcValue.HasValue)
			{
				// Each check compares one contract member and returns its same-named entity
				// member. For example, CreationDate fails the first nine checks and returns the
				// entity CreationDate on the tenth, so the order of the checks does not change any
				// result.
				if(enumDcValue.Value == ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.Name)
					return ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.Name;
				if(enumDcValue.Value == ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.Description)
					return ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.Description;
				if(enumDcValue.Value == ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcedurePacks)
					return ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.ProcedurePacks;
				if(enumDcValue.Value == ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.FullText)
					return ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.FullText;
				if(enumDcValue.Value == ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.IndexedSearchQuery)
					return ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.IndexedSearchQuery;
				if(enumDcValue.Value == ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.IndexedSearchFilter)
					return ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.IndexedSearchFilter;
				if(enumDcValue.Value == ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.MinThreshold)
					return ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.MinThreshold;
				if(enumDcValue.Value == ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.MaxThreshold)
					return ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.MaxThreshold;
				if(enumDcValue.Value == ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.EvalCriteria)
					return ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.EvalCriteria;
				if(enumDcValue.Value == ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.CreationDate)
					return ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.CreationDate;
				if(enumDcValue.Value == ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.Active)
					return ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.Active;
				if(enumDcValue.Value == ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.ExternalCode)
					return ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.ExternalCode;
				if(enumDcValue.Value == ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.AvalCriteria)
					return ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.AvalCriteria;
				if(enumDcValue.Value == ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.Subject)
					return ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.Subject;

				// A present value that matches none of the thirteen checks, such as a member added
				// to the contract enum but not paired here, is rejected rather than being returned
				// as null.
				throw new System.NotSupportedException();
			}
			// Null here means only that the caller gave no value, which keeps "no ordering
			// requested" separate from an unknown member, since an unknown member throws.
			return null;
		}

		/// <summary>
		/// Converts a contract list of order options into an entity list, item by item and keeping
		/// the order of the items.
		/// </summary>
		public static CustomList<ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum> Transform(CustomListDataContract<ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract> enumDcListValue)
		{
			CustomList<ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum> list = null;
			// A null list and an empty list are treated alike: both give null, not an empty list,
			// so callers must check the result for null. For example, a contract list with Count 0
			// returns null.
			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
				list = new CustomList<ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum>();
				// Copies the paging flag, so a three-item input with HasMoreEntities true gives a
				// three-item entity list that also reports more entities.
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The items are read from the contract list's Items collection, while the entity
				// list is filled directly because it is itself the collection.
				foreach(ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract dc in enumDcListValue.Items)
				{
					// Any unpaired member makes the Transform call throw NotSupportedException,
					// which ends the conversion of the whole list and returns no partial list.
					list.Add(Transform(dc));
				}
			}
			return list;
		}

		/// <summary>
		/// Maps a required entity value to its same-named contract member; there is no null case,
		/// so a result is either a contract member or an exception.
		/// </summary>
		public static ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract Transform(ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum enumValue)
		{
			// Same name-for-name pairing as the contract-to-entity direction. The thirteen members
			// checked here must stay in step with those checks, or a value will convert one way
			// but throw the other.
			if(enumValue == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.Name)
				return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.Name;
			if(enumValue == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.Description)
				return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.Description;
			if(enumValue == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.ProcedurePacks)
				return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcedurePacks;
			if(enumValue == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.FullText)
				return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.FullText;
			if(enumValue == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.IndexedSearchQuery)
				return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.IndexedSearchQuery;
			if(enumValue == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.IndexedSearchFilter)
				return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.IndexedSearchFilter;
			if(enumValue == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.MinThreshold)
				return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.MinThreshold;
			if(enumValue == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.MaxThreshold)
				return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.MaxThreshold;
			if(enumValue == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.EvalCriteria)
				return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.EvalCriteria;
			if(enumValue == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.CreationDate)
				return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.CreationDate;
			if(enumValue == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.Active)
				return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.Active;
			if(enumValue == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.ExternalCode)
				return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.ExternalCode;
			if(enumValue == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.AvalCriteria)
				return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.AvalCriteria;
			if(enumValue == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.Subject)
				return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.Subject;

			// Reached only by an entity member outside the thirteen pairs, for example one added
			// to the entity enum but not here.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the entity-to-contract mapping; it repeats the same pairs inside a null
		/// guard instead of calling the overload above.
		/// </summary>
		public static ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract? Transform(ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum? enumValue)
		{
			// A missing value skips all the checks and returns null below.
			if(enumValue.HasValue)
			{
				if(enumValue.Value == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.Name)
					return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.Name;
				if(enumValue.Value == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.Description)
					return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.Description;
				if(enumValue.Value == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.ProcedurePacks)
					return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcedurePacks;
				if(enumValue.Value == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.FullText)
					return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.FullText;
				if(enumValue.Value == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.IndexedSearchQuery)
					return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.IndexedSearchQuery;
				if(enumValue.Value == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.IndexedSearchFilter)
					return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.IndexedSearchFilter;
				if(enumValue.Value == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.MinThreshold)
					return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.MinThreshold;
				if(enumValue.Value == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.MaxThreshold)
					return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.MaxThreshold;
				if(enumValue.Value == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.EvalCriteria)
					return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.EvalCriteria;
				if(enumValue.Value == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.CreationDate)
					return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.CreationDate;
				if(enumValue.Value == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.Active)
					return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.Active;
				if(enumValue.Value == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.ExternalCode)
					return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.ExternalCode;
				if(enumValue.Value == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.AvalCriteria)
					return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.AvalCriteria;
				if(enumValue.Value == ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum.Subject)
					return ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract.Subject;

				// As in the other overloads, an unknown member throws instead of being returned as
				// null.
				throw new System.NotSupportedException();
			}
			// Null input gives null output, so an absent ordering stays absent across the service
			// boundary.
			return null;
		}

		/// <summary>
		/// Converts an entity list into a contract list, giving the items in their original order
		/// and the paging flag.
		/// </summary>
		public static CustomListDataContract<ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract> Transform(CustomList<ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum> enumList)
		{
			CustomListDataContract<ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract> list = null;
			// A null or empty entity list gives a null contract list, matching the
			// contract-to-entity list overload.
			if(enumList != null && enumList.Count > 0)
			{
				list = new CustomListDataContract<ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract>();
				// Items is given a fresh list before the loop adds to it, because the contract
				// wrapper keeps its entries in this property rather than being a collection
				// itself.
				list.Items = new CustomList<ProcedureTeamsDCS.ProcedureTeamIndexedSearchAllOrderParamDataContract>();
				// Copies the paging flag, so a partial page still shows that more entities follow.
				list.HasMoreEntities = enumList.HasMoreEntities;
				foreach(ProcedureTeamsENS.ProcedureTeamIndexedSearchAllOrderParamEnum e in enumList)
				{
					// Each element goes through the non-nullable entity-to-contract overload, so
					// one unpaired member throws and no list is returned.
					list.Items.Add(Transform(e));
				}
			}
			// Returns null for a null or empty input, otherwise a wrapper with one contract value
			// per entity value.
			return list;
		}

	}

}
