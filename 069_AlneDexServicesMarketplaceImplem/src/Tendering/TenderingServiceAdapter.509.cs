/*
 * Converts the ordering enums used for tender order searches, evaluation sheet searches and sales
 * contract lookups between their service data contract form and their entity form. Each conversion
 * is an overload of the static Transform method, and the compiler picks it from the argument type.
 * Members are matched by name through a chain of equality checks rather than by casting the
 * underlying numbers. The nullable overloads pass null through and otherwise apply the same
 * mapping. The list overloads walk a list, convert each element with the single-value overload and
 * copy the HasMoreEntities flag. No state is kept between calls, so the methods can be called in
 * any order.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.StaticContent;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.ConfigurationManagement;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
#region Service Adapters
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region Enums

		/// <summary>
		/// Maps a data contract order value to the entity enum member of the same name, so
		/// OrderSearchOrderParamDataContract.IdDescending yields
		/// OrderSearchOrderParamEnum.IdDescending. Because each member is matched explicitly, the
		/// two enums may number their members differently without changing the result.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum
		Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchOrderParamDataContract
		enumDcValue)
		{
			// The checks run in sequence and return on the first match. Their order does not
			// affect the result, since each test compares against one distinct member.
			if(enumDcValue == OrderSearchOrderParamDataContract.LastNameAscending)
				return AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastNameAscending;
			if(enumDcValue == OrderSearchOrderParamDataContract.LastNameDescending)
				return AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastNameDescending;
			if(enumDcValue == OrderSearchOrderParamDataContract.IdAscending)
				return AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.IdAscending;
			if(enumDcValue == OrderSearchOrderParamDataContract.IdDescending)
				return AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.IdDescending;
			if(enumDcValue == OrderSearchOrderParamDataContract.LastUpdateAscending)
				return AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastUpdateAscending;
			if(enumDcValue == OrderSearchOrderParamDataContract.LastUpdateDescending)
				return AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastUpdateDescending;
			// Reached by any value outside the six mapped members, such as an integer cast to the
			// enum that names no member. A member added to either enum needs a matching check
			// here, or callers get this exception.
			throw new NotSupportedException();

		}

		/// <summary>
		/// A null input returns null instead of throwing, and any non-null value goes through the
		/// same six checks as the non-nullable overload.
		/// </summary>
		public static Nullable<AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum>
		Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchOrderParamDataContract>
		enumDcValue)
		{
			// Comparing a Nullable with null tests HasValue, so the block below only runs when a
			// value is present.
			if(enumDcValue != null)
			{
				// These are lifted comparisons on the nullable value. With null excluded above,
				// they behave exactly like plain enum equality, and each returned member is
				// implicitly wrapped in a Nullable.
				if(enumDcValue  == OrderSearchOrderParamDataContract.LastNameAscending)
					return AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastNameAscending;
			if(enumDcValue  == OrderSearchOrderParamDataContract.LastNameDescending)
					return AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastNameDescending;
			if(enumDcValue  == OrderSearchOrderParamDataContract.IdAscending)
					return AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.IdAscending;
			if(enumDcValue  == OrderSearchOrderParamDataContract.IdDescending)
					return AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.IdDescending;
			if(enumDcValue  == OrderSearchOrderParamDataContract.LastUpdateAscending)
					return AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastUpdateAscending;
			if(enumDcValue  == OrderSearchOrderParamDataContract.LastUpdateDescending)
					return AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastUpdateDescending;
			// A present value that matches no member still throws, so null is the only input that
			// yields null.
			throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Converts a data contract list of order values into an entity list, keeping element order
		/// because elements are appended in the sequence Items enumerates them.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum>
		Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchOrderParamDataContract>
		enumDcListValue)
		{
			// Stays null unless the input has at least one element, so a null list and an empty
			// list both come back as null rather than as an empty list, and callers must check for
			// null.
			CustomList<AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum> enumEntityList = null;
			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumEntityList = new CustomList<AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum>();
				// Copies the paging flag so the entity list still reports whether more results
				// exist beyond this page. A three-item contract list with HasMoreEntities true
				// gives a three-item entity list with HasMoreEntities true.
				enumEntityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach(AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchOrderParamDataContract enumDcElement in enumDcListValue.Items)
				{
					// The element is a non-nullable enum, so this resolves to the single-value
					// overload. One unmapped element throws, and the partly built list is
					// discarded.
					enumEntityList.Add(Transform(enumDcElement));
				}
			}
			return enumEntityList;
		}


		/// <summary>
		/// Reverse mapping from the entity enum to the data contract enum, again by member name, so
		/// a value survives a round trip through both single-value overloads unchanged.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchOrderParamDataContract
		Transform(AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum
		enumValue)
		{
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastNameAscending)
				return OrderSearchOrderParamDataContract.LastNameAscending;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastNameDescending)
				return OrderSearchOrderParamDataContract.LastNameDescending;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.IdAscending)
				return OrderSearchOrderParamDataContract.IdAscending;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.IdDescending)
				return OrderSearchOrderParamDataContract.IdDescending;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastUpdateAscending)
				return OrderSearchOrderParamDataContract.LastUpdateAscending;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastUpdateDescending)
				return OrderSearchOrderParamDataContract.LastUpdateDescending;
			// Throws for any entity value outside the six mapped members, mirroring the
			// contract-to-entity direction.
			throw new NotSupportedException();

		}

		/// <summary>
		/// Null returns null, a present value is mapped as in the non-nullable overload, and an
		/// unmapped present value throws.
		/// </summary>
		public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchOrderParamDataContract>
		Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum>
		enumValue)
		{
			if(enumValue != null)
			{
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastNameAscending)
					return OrderSearchOrderParamDataContract.LastNameAscending;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastNameDescending)
					return OrderSearchOrderParamDataContract.LastNameDescending;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.IdAscending)
					return OrderSearchOrderParamDataContract.IdAscending;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.IdDescending)
					return OrderSearchOrderParamDataContract.IdDescending;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastUpdateAscending)
					return OrderSearchOrderParamDataContract.LastUpdateAscending;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum.LastUpdateDescending)
					return OrderSearchOrderParamDataContract.LastUpdateDescending;
				throw new NotSupportedException();
			}
			// Reached only when the input has no value.
			return null;
		}

		/// <summary>
		/// Builds a data contract list from an entity list. As in the other direction, null or
		/// empty input returns null and elements keep their order.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchOrderParamDataContract>
		Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum>
		enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchOrderParamDataContract> enumSocData = null;
			// The entity list is checked for Count and enumerated directly below, while the
			// contract list built here holds its elements in Items.
			if(enumList != null && enumList.Count > 0)
			{
				enumSocData = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchOrderParamDataContract>();
				// Items is assigned here before any Add, so the loop below always has a list to
				// append to, whatever the contract's constructor sets.
				enumSocData.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchOrderParamDataContract>();
				// Carries the paging flag across so the receiver of the contract list can tell
				// whether further pages exist.
				enumSocData.HasMoreEntities = enumList.HasMoreEntities;
				foreach(AlneDex.Entities.Marketplace.Tendering.OrderSearchOrderParamEnum enumElement in enumList)
				{
					// Each element goes through the non-nullable entity-to-contract overload, so
					// an unmapped entity value ends the whole conversion with
					// NotSupportedException.
					enumSocData.Items.Add(Transform(enumElement));
				}
			}
			return enumSocData;
		}

		/// <summary>
		/// Evaluation sheet ordering has twelve members: undirected Budget and ClosingDate
		/// alongside their ascending and descending variants, plus last name, id and last update in
		/// both directions. Each maps to the entity member of the same name, spelling included, so
		/// BudgetAScending maps to BudgetAScending.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum
		Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract
		enumDcValue)
		{
			// Budget and BudgetAScending are separate members and are mapped separately, so
			// merging them on one side would mean changing both checks here.
			if(enumDcValue == EvaluationSheetSearchOrderParamDataContract.Budget)
				return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.Budget;
			if(enumDcValue == EvaluationSheetSearchOrderParamDataContract.BudgetAScending)
				return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.BudgetAScending;
			if(enumDcValue == EvaluationSheetSearchOrderParamDataContract.BudgetDescending)
				return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.BudgetDescending;
			if(enumDcValue == EvaluationSheetSearchOrderParamDataContract.ClosingDate)
				return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.ClosingDate;
			if(enumDcValue == EvaluationSheetSearchOrderParamDataContract.ClosingDateAscending)
				return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.ClosingDateAscending;
			if(enumDcValue == EvaluationSheetSearchOrderParamDataContract.ClosingDateDescending)
				return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.ClosingDateDescending;
			if(enumDcValue == EvaluationSheetSearchOrderParamDataContract.LastNameAscending)
				return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastNameAscending;
			if(enumDcValue == EvaluationSheetSearchOrderParamDataContract.LastNameDescending)
				return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastNameDescending;
			if(enumDcValue == EvaluationSheetSearchOrderParamDataContract.IdAscending)
				return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.IdAscending;
			if(enumDcValue == EvaluationSheetSearchOrderParamDataContract.IdDescending)
				return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.IdDescending;
			if(enumDcValue == EvaluationSheetSearchOrderParamDataContract.LastUpdateAscending)
				return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastUpdateAscending;
			if(enumDcValue == EvaluationSheetSearchOrderParamDataContract.LastUpdateDescending)
				return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastUpdateDescending;
			// Thrown for any value that is not one of the twelve members listed above.
			throw new NotSupportedException();

		}

		/// <summary>
		/// Null passes through as null. Otherwise the same twelve checks apply, and an unmatched
		/// present value throws.
		/// </summary>
		public static Nullable<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum>
		Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract>
		enumDcValue)
		{
			// Only a present value enters the chain below; the lifted comparisons inside then act
			// as plain equality.
			if(enumDcValue != null)
			{
				if(enumDcValue  == EvaluationSheetSearchOrderParamDataContract.Budget)
					return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.Budget;
			if(enumDcValue  == EvaluationSheetSearchOrderParamDataContract.BudgetAScending)
					return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.BudgetAScending;
			if(enumDcValue  == EvaluationSheetSearchOrderParamDataContract.BudgetDescending)
					return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.BudgetDescending;
			if(enumDcValue  == EvaluationSheetSearchOrderParamDataContract.ClosingDate)
					return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.ClosingDate;
			if(enumDcValue  == EvaluationSheetSearchOrderParamDataContract.ClosingDateAscending)
					return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.ClosingDateAscending;
			if(enumDcValue  == EvaluationSheetSearchOrderParamDataContract.ClosingDateDescending)
					return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.ClosingDateDescending;
			if(enumDcValue  == EvaluationSheetSearchOrderParamDataContract.LastNameAscending)
					return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastNameAscending;
			if(enumDcValue  == EvaluationSheetSearchOrderParamDataContract.LastNameDescending)
					return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastNameDescending;
			if(enumDcValue  == EvaluationSheetSearchOrderParamDataContract.IdAscending)
					return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.IdAscending;
			if(enumDcValue  == EvaluationSheetSearchOrderParamDataContract.IdDescending)
					return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.IdDescending;
			if(enumDcValue  == EvaluationSheetSearchOrderParamDataContract.LastUpdateAscending)
					return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastUpdateAscending;
			if(enumDcValue  == EvaluationSheetSearchOrderParamDataContract.LastUpdateDescending)
					return AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastUpdateDescending;
			throw new NotSupportedException();
			}
			// Reached only for a null input.
			return null;
		}

		/// <summary>
		/// Works like the order search list conversion: null or empty input yields null,
		/// HasMoreEntities is copied, and each element goes through the single-value overload in
		/// order.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum>
		Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract>
		enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum> enumEntityList = null;
			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumEntityList = new CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum>();
				// Without this copy the converted page would report no further results regardless
				// of the source.
				enumEntityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract enumDcElement in enumDcListValue.Items)
				{
					enumEntityList.Add(Transform(enumDcElement));
				}
			}
			return enumEntityList;
		}


		/// <summary>
		/// Entity-to-contract direction for the twelve evaluation sheet members, matched by name as
		/// in the contract-to-entity overload.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract
		Transform(AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum
		enumValue)
		{
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.Budget)
				return EvaluationSheetSearchOrderParamDataContract.Budget;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.BudgetAScending)
				return EvaluationSheetSearchOrderParamDataContract.BudgetAScending;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.BudgetDescending)
				return EvaluationSheetSearchOrderParamDataContract.BudgetDescending;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.ClosingDate)
				return EvaluationSheetSearchOrderParamDataContract.ClosingDate;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.ClosingDateAscending)
				return EvaluationSheetSearchOrderParamDataContract.ClosingDateAscending;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.ClosingDateDescending)
				return EvaluationSheetSearchOrderParamDataContract.ClosingDateDescending;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastNameAscending)
				return EvaluationSheetSearchOrderParamDataContract.LastNameAscending;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastNameDescending)
				return EvaluationSheetSearchOrderParamDataContract.LastNameDescending;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.IdAscending)
				return EvaluationSheetSearchOrderParamDataContract.IdAscending;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.IdDescending)
				return EvaluationSheetSearchOrderParamDataContract.IdDescending;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastUpdateAscending)
				return EvaluationSheetSearchOrderParamDataContract.LastUpdateAscending;
			if(enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastUpdateDescending)
				return EvaluationSheetSearchOrderParamDataContract.LastUpdateDescending;
			// Any entity value beyond the twelve matched members ends here.
			throw new NotSupportedException();

		}

		/// <summary>
		/// Null yields null, and a present value uses the same twelve name matches and throws when
		/// none applies.
		/// </summary>
		public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract>
		Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum>
		enumValue)
		{
			if(enumValue != null)
			{
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.Budget)
					return EvaluationSheetSearchOrderParamDataContract.Budget;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.BudgetAScending)
					return EvaluationSheetSearchOrderParamDataContract.BudgetAScending;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.BudgetDescending)
					return EvaluationSheetSearchOrderParamDataContract.BudgetDescending;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.ClosingDate)
					return EvaluationSheetSearchOrderParamDataContract.ClosingDate;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.ClosingDateAscending)
					return EvaluationSheetSearchOrderParamDataContract.ClosingDateAscending;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.ClosingDateDescending)
					return EvaluationSheetSearchOrderParamDataContract.ClosingDateDescending;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastNameAscending)
					return EvaluationSheetSearchOrderParamDataContract.LastNameAscending;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastNameDescending)
					return EvaluationSheetSearchOrderParamDataContract.LastNameDescending;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.IdAscending)
					return EvaluationSheetSearchOrderParamDataContract.IdAscending;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.IdDescending)
					return EvaluationSheetSearchOrderParamDataContract.IdDescending;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastUpdateAscending)
					return EvaluationSheetSearchOrderParamDataContract.LastUpdateAscending;
				if(enumValue  == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.LastUpdateDescending)
					return EvaluationSheetSearchOrderParamDataContract.LastUpdateDescending;
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Null or empty entity lists give null. Otherwise a new contract list with its own Items
		/// is filled element by element in order and takes over HasMoreEntities.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract>
		Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum>
		enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract> enumSocData = null;
			if(enumList != null && enumList.Count > 0)
			{
				enumSocData = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract>();
				// Items gets a fresh list before the loop, as in the order search conversion.
				enumSocData.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract>();
				enumSocData.HasMoreEntities = enumList.HasMoreEntities;
				foreach(AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum enumElement in enumList)
				{
					enumSocData.Items.Add(Transform(enumElement));
				}
			}
			return enumSocData;
		}

		/// <summary>
		/// Sales contract lookup ordering has only two members, signature date ascending and
		/// descending. SignatureDateDescending maps to the entity member SignatureDateDescending,
		/// and any other value throws.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum
		Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract
		enumDcValue)
		{
			if(enumDcValue == GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract.SignatureDateAscending)
				return AlneDex.Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum.SignatureDateAscending;
			if(enumDcValue == GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract.SignatureDateDescending)
				return AlneDex.Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum.SignatureDateDescending;
			// Any value outside the two signature date members reaches this exception.
			throw new NotSupportedException();

		}

		/// <summary>
		/// Null returns null, and a present value must be one of the two signature date members or
		/// NotSupportedException is thrown.
		/// </summary>
		public static Nullable<AlneDex.Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum>
		Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract>
		enumDcValue)
		{
			if(enumDcValue != null)
			{
				if(enumDcValue  == GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract.SignatureDateAscending)
					return AlneDex.Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum.SignatureDateAscending;
			if(enumDcValue  == GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract.SignatureDateDescending)
					return AlneDex.Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum.SignatureDateDescending;
			throw new NotSupportedException();
			}
			// Reached only for a null input, as in the other nullable overloads.
			return null;
		}
		#endregion
	}
#endregion
}
