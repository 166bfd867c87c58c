/*
 * Converts tendering enum values between the service-contract types (the ...DataContract enums)
 * and the entity types (the ...Enum enums), in both directions, for plain values, nullable values
 * and lists. Every overload is named Transform, so the C# compiler picks one by the argument's
 * static type: plain enum, nullable enum, CustomList or CustomListDataContract. Each single-value
 * mapping checks the members one by one and returns the member of the same name in the other type;
 * a value that matches none of them throws NotSupportedException. The list overloads return null
 * for null or empty input, copy HasMoreEntities, and convert each element with a single-value
 * overload.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps a nullable contract assessment state to the entity state. Null maps to null. A
		/// present value is matched against the three members with the checks written out here, not
		/// by calling another overload.
		/// </summary>
		public static LotAssessmentStateEnumEnum? Transform(LotAssessmentStateEnumDataContract? enumDcValue)
		{
			// Only a value that is present gets matched, so a caller can pass an unset field and
			// get null back without an exception.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == LotAssessmentStateEnumDataContract.LotNotAssessedEnum)
					return LotAssessmentStateEnumEnum.LotNotAssessedEnum;
				if (enumDcValue.Value == LotAssessmentStateEnumDataContract.LotAcceptedEnum)
					return LotAssessmentStateEnumEnum.LotAcceptedEnum;
				if (enumDcValue.Value == LotAssessmentStateEnumDataContract.LotRejectedEnum)
					return LotAssessmentStateEnumEnum.LotRejectedEnum;
				// Reached for a value that matches none of the three members, such as one cast
				// from an integer that no member carries. The caller gets NotSupportedException
				// instead of a default state.
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Converts a contract list of assessment states into an entity CustomList and keeps its
		/// paging flag.
		/// </summary>
		public static CustomList<LotAssessmentStateEnumEnum> Transform(CustomListDataContract<LotAssessmentStateEnumDataContract> enumDcListValue)
		{
			CustomList<LotAssessmentStateEnumEnum> cl = null;
			// A null list and a list with zero items both return null, not an empty CustomList, so
			// callers must check the result for null. An empty list whose HasMoreEntities is set
			// therefore loses that flag.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				cl = new CustomList<LotAssessmentStateEnumEnum>();
				// Copied from the source wrapper, so the result reports the same HasMoreEntities
				// value no matter how many items it holds.
				cl.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Reads the wrapper's Items collection, while the entity-to-contract list overload
				// further down iterates the CustomList itself.
				foreach (LotAssessmentStateEnumDataContract val in enumDcListValue.Items)
				{
					// Each element goes through a single-value Transform overload, and elements
					// keep their source order. One unsupported element throws
					// NotSupportedException and ends the whole conversion, so no partly filled
					// list is returned.
					cl.Add(Transform(val));
				}
			}
			return cl;
		}

		/// <summary>
		/// Maps a non-nullable entity assessment state to the contract member of the same name, for
		/// example LotAcceptedEnum to LotAcceptedEnum.
		/// </summary>
		public static LotAssessmentStateEnumDataContract Transform(LotAssessmentStateEnumEnum enumValue)
		{
			if (enumValue == LotAssessmentStateEnumEnum.LotNotAssessedEnum)
				return LotAssessmentStateEnumDataContract.LotNotAssessedEnum;
			if (enumValue == LotAssessmentStateEnumEnum.LotAcceptedEnum)
				return LotAssessmentStateEnumDataContract.LotAcceptedEnum;
			if (enumValue == LotAssessmentStateEnumEnum.LotRejectedEnum)
				return LotAssessmentStateEnumDataContract.LotRejectedEnum;
			// There is no fallback member, so an entity value outside the three checked members
			// throws.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the overload above: null returns null. Its three checks are written out
		/// again, so a member added to one set of checks and not the other converts in one overload
		/// and throws in the other.
		/// </summary>
		public static LotAssessmentStateEnumDataContract? Transform(LotAssessmentStateEnumEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == LotAssessmentStateEnumEnum.LotNotAssessedEnum)
					return LotAssessmentStateEnumDataContract.LotNotAssessedEnum;
				if (enumValue.Value == LotAssessmentStateEnumEnum.LotAcceptedEnum)
					return LotAssessmentStateEnumDataContract.LotAcceptedEnum;
				if (enumValue.Value == LotAssessmentStateEnumEnum.LotRejectedEnum)
					return LotAssessmentStateEnumDataContract.LotRejectedEnum;
				// Unmatched values throw here just as they do in the non-nullable overload, so
				// null is the only input that returns null.
				throw new NotSupportedException();
			}
			// Null input skips all the checks and gives a null contract value.
			return null;
		}

		/// <summary>
		/// Builds a contract list wrapper from an entity CustomList of assessment states, the
		/// reverse of the list overload above.
		/// </summary>
		public static CustomListDataContract<LotAssessmentStateEnumDataContract> Transform(CustomList<LotAssessmentStateEnumEnum> enumList)
		{
			CustomListDataContract<LotAssessmentStateEnumDataContract> cl = null;
			// Uses the same rule as the opposite direction: null input and zero items both give
			// null instead of an empty wrapper.
			if (enumList != null && enumList.Count > 0)
			{
				cl = new CustomListDataContract<LotAssessmentStateEnumDataContract>();
				// Items gets a new CustomList before any element is added, so the loop does not
				// depend on what the wrapper's constructor sets up.
				cl.Items = new CustomList<LotAssessmentStateEnumDataContract>();
				cl.HasMoreEntities = enumList.HasMoreEntities;
				// Iterates the entity CustomList directly and converts each element with the
				// non-nullable entity-to-contract overload, keeping the order.
				foreach (LotAssessmentStateEnumEnum val in enumList)
				{
					cl.Items.Add(Transform(val));
				}
			}
			return cl;
		}

		/// <summary>
		/// Maps the contract sort key for supplier evaluation quest searches to the entity type.
		/// Each of the twelve checked members maps to the member of the same name, for example
		/// QuestCodeOrderEnum to QuestCodeOrderEnum.
		/// </summary>
		public static SupplierEvaluationQuestSearchOrderParamEnum Transform(SupplierEvaluationQuestSearchOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == SupplierEvaluationQuestSearchOrderParamDataContract.IdOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamEnum.IdOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestSearchOrderParamDataContract.QuestNameOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamEnum.QuestNameOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestSearchOrderParamDataContract.QuestCodeOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamEnum.QuestCodeOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestSearchOrderParamDataContract.SubModuleReferenceOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamEnum.SubModuleReferenceOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestSearchOrderParamDataContract.DateCreatedOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamEnum.DateCreatedOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestSearchOrderParamDataContract.DateModifiedOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamEnum.DateModifiedOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestSearchOrderParamDataContract.AuthorIdOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamEnum.AuthorIdOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestSearchOrderParamDataContract.UserCreatorIdOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamEnum.UserCreatorIdOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestSearchOrderParamDataContract.UserModifierIdOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamEnum.UserModifierIdOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestSearchOrderParamDataContract.CategoryIdOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamEnum.CategoryIdOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestSearchOrderParamDataContract.CategoryNameOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamEnum.CategoryNameOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestSearchOrderParamDataContract.StateEnumOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamEnum.StateEnumOrderEnum;
			// Any value outside those twelve throws. A sort key added to the contract type but not
			// here therefore fails at conversion time instead of falling back to some other
			// ordering.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the same mapping. A missing sort key stays null, and a present value
		/// goes through the same twelve comparisons, written out here again.
		/// </summary>
		public static SupplierEvaluationQuestSearchOrderParamEnum? Transform(SupplierEvaluationQuestSearchOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == SupplierEvaluationQuestSearchOrderParamDataContract.IdOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamEnum.IdOrderEnum;
				if (enumDcValue.Value == SupplierEvaluationQuestSearchOrderParamDataContract.QuestNameOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamEnum.QuestNameOrderEnum;
				if (enumDcValue.Value == SupplierEvaluationQuestSearchOrderParamDataContract.QuestCodeOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamEnum.QuestCodeOrderEnum;
				if (enumDcValue.Value == SupplierEvaluationQuestSearchOrderParamDataContract.SubModuleReferenceOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamEnum.SubModuleReferenceOrderEnum;
				if (enumDcValue.Value == SupplierEvaluationQuestSearchOrderParamDataContract.DateCreatedOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamEnum.DateCreatedOrderEnum;
				if (enumDcValue.Value == SupplierEvaluationQuestSearchOrderParamDataContract.DateModifiedOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamEnum.DateModifiedOrderEnum;
				if (enumDcValue.Value == SupplierEvaluationQuestSearchOrderParamDataContract.AuthorIdOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamEnum.AuthorIdOrderEnum;
				if (enumDcValue.Value == SupplierEvaluationQuestSearchOrderParamDataContract.UserCreatorIdOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamEnum.UserCreatorIdOrderEnum;
				if (enumDcValue.Value == SupplierEvaluationQuestSearchOrderParamDataContract.UserModifierIdOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamEnum.UserModifierIdOrderEnum;
				if (enumDcValue.Value == SupplierEvaluationQuestSearchOrderParamDataContract.CategoryIdOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamEnum.CategoryIdOrderEnum;
				if (enumDcValue.Value == SupplierEvaluationQuestSearchOrderParamDataContract.CategoryNameOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamEnum.CategoryNameOrderEnum;
				if (enumDcValue.Value == SupplierEvaluationQuestSearchOrderParamDataContract.StateEnumOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamEnum.StateEnumOrderEnum;
				// Same outcome as the non-nullable overload for a present but unmatched value.
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// List form for sort keys that arrive through the contract. It returns null for null or
		/// empty input and keeps HasMoreEntities and the element order.
		/// </summary>
		public static CustomList<SupplierEvaluationQuestSearchOrderParamEnum> Transform(CustomListDataContract<SupplierEvaluationQuestSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<SupplierEvaluationQuestSearchOrderParamEnum> cl = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				cl = new CustomList<SupplierEvaluationQuestSearchOrderParamEnum>();
				cl.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The loop variable is non-nullable, so each element uses the non-nullable
				// contract-to-entity overload above, which throws on an unknown sort key.
				foreach (SupplierEvaluationQuestSearchOrderParamDataContract val in enumDcListValue.Items)
				{
					cl.Add(Transform(val));
				}
			}
			return cl;
		}

		/// <summary>
		/// Entity-to-contract direction of the twelve-member sort-key mapping. Each member maps to
		/// the contract member with the same name.
		/// </summary>
		public static SupplierEvaluationQuestSearchOrderParamDataContract Transform(SupplierEvaluationQuestSearchOrderParamEnum enumValue)
		{
			if (enumValue == SupplierEvaluationQuestSearchOrderParamEnum.IdOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamDataContract.IdOrderEnum;
			if (enumValue == SupplierEvaluationQuestSearchOrderParamEnum.QuestNameOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamDataContract.QuestNameOrderEnum;
			if (enumValue == SupplierEvaluationQuestSearchOrderParamEnum.QuestCodeOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamDataContract.QuestCodeOrderEnum;
			if (enumValue == SupplierEvaluationQuestSearchOrderParamEnum.SubModuleReferenceOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamDataContract.SubModuleReferenceOrderEnum;
			if (enumValue == SupplierEvaluationQuestSearchOrderParamEnum.DateCreatedOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamDataContract.DateCreatedOrderEnum;
			if (enumValue == SupplierEvaluationQuestSearchOrderParamEnum.DateModifiedOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamDataContract.DateModifiedOrderEnum;
			if (enumValue == SupplierEvaluationQuestSearchOrderParamEnum.AuthorIdOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamDataContract.AuthorIdOrderEnum;
			if (enumValue == SupplierEvaluationQuestSearchOrderParamEnum.UserCreatorIdOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamDataContract.UserCreatorIdOrderEnum;
			if (enumValue == SupplierEvaluationQuestSearchOrderParamEnum.UserModifierIdOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamDataContract.UserModifierIdOrderEnum;
			if (enumValue == SupplierEvaluationQuestSearchOrderParamEnum.CategoryIdOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamDataContract.CategoryIdOrderEnum;
			if (enumValue == SupplierEvaluationQuestSearchOrderParamEnum.CategoryNameOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamDataContract.CategoryNameOrderEnum;
			if (enumValue == SupplierEvaluationQuestSearchOrderParamEnum.StateEnumOrderEnum)
				return SupplierEvaluationQuestSearchOrderParamDataContract.StateEnumOrderEnum;
			// An entity sort key outside the twelve checked members throws NotSupportedException,
			// as in every other mapping here.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract sort key. Null passes through as null, and present values
		/// use the same twelve comparisons.
		/// </summary>
		public static SupplierEvaluationQuestSearchOrderParamDataContract? Transform(SupplierEvaluationQuestSearchOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.IdOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamDataContract.IdOrderEnum;
				if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.QuestNameOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamDataContract.QuestNameOrderEnum;
				if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.QuestCodeOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamDataContract.QuestCodeOrderEnum;
				if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.SubModuleReferenceOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamDataContract.SubModuleReferenceOrderEnum;
				if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.DateCreatedOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamDataContract.DateCreatedOrderEnum;
				if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.DateModifiedOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamDataContract.DateModifiedOrderEnum;
				if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.AuthorIdOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamDataContract.AuthorIdOrderEnum;
				if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.UserCreatorIdOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamDataContract.UserCreatorIdOrderEnum;
				if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.UserModifierIdOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamDataContract.UserModifierIdOrderEnum;
				if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.CategoryIdOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamDataContract.CategoryIdOrderEnum;
				if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.CategoryNameOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamDataContract.CategoryNameOrderEnum;
				if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.StateEnumOrderEnum)
					return SupplierEvaluationQuestSearchOrderParamDataContract.StateEnumOrderEnum;
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Wraps an entity CustomList of sort keys in a contract list. Null or empty input gives
		/// null. Otherwise Items is allocated before the loop, HasMoreEntities is copied, and each
		/// element uses the non-nullable overload.
		/// </summary>
		public static CustomListDataContract<SupplierEvaluationQuestSearchOrderParamDataContract> Transform(CustomList<SupplierEvaluationQuestSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<SupplierEvaluationQuestSearchOrderParamDataContract> cl = null;
			if (enumList != null && enumList.Count > 0)
			{
				cl = new CustomListDataContract<SupplierEvaluationQuestSearchOrderParamDataContract>();
				cl.Items = new CustomList<SupplierEvaluationQuestSearchOrderParamDataContract>();
				cl.HasMoreEntities = enumList.HasMoreEntities;
				// Elements are converted in the order the entity list yields them, and the first
				// unsupported one aborts the method by throwing.
				foreach (SupplierEvaluationQuestSearchOrderParamEnum val in enumList)
				{
					cl.Items.Add(Transform(val));
				}
			}
			return cl;
		}

		/// <summary>
		/// Maps the indexed-search sort key from contract to entity. It is a separate pair of enum
		/// types with the same twelve member names as the plain search sort key. Because the types
		/// differ, values of one pair can't be passed to the other pair's overloads, and this
		/// mapping needs its own checks.
		/// </summary>
		public static SupplierEvaluationQuestIndexedSearchOrderParamEnum Transform(SupplierEvaluationQuestIndexedSearchOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.IdOrderEnum)
				return SupplierEvaluationQuestIndexedSearchOrderParamEnum.IdOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.QuestNameOrderEnum)
				return SupplierEvaluationQuestIndexedSearchOrderParamEnum.QuestNameOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.QuestCodeOrderEnum)
				return SupplierEvaluationQuestIndexedSearchOrderParamEnum.QuestCodeOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.SubModuleReferenceOrderEnum)
				return SupplierEvaluationQuestIndexedSearchOrderParamEnum.SubModuleReferenceOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.DateCreatedOrderEnum)
				return SupplierEvaluationQuestIndexedSearchOrderParamEnum.DateCreatedOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.DateModifiedOrderEnum)
				return SupplierEvaluationQuestIndexedSearchOrderParamEnum.DateModifiedOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.AuthorIdOrderEnum)
				return SupplierEvaluationQuestIndexedSearchOrderParamEnum.AuthorIdOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.UserCreatorIdOrderEnum)
				return SupplierEvaluationQuestIndexedSearchOrderParamEnum.UserCreatorIdOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.UserModifierIdOrderEnum)
				return SupplierEvaluationQuestIndexedSearchOrderParamEnum.UserModifierIdOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.CategoryIdOrderEnum)
				return SupplierEvaluationQuestIndexedSearchOrderParamEnum.CategoryIdOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.CategoryNameOrderEnum)
				return SupplierEvaluationQuestIndexedSearchOrderParamEnum.CategoryNameOrderEnum;
			if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.StateEnumOrderEnum)
				return SupplierEvaluationQuestIndexedSearchOrderParamEnum.StateEnumOrderEnum;
			// An unmatched indexed sort key throws NotSupportedException, the same as all the
			// other single-value mappings.
			throw new NotSupportedException();
		}
	}
}
