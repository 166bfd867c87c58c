/*
 * Converts tendering enumeration values between the entity enums and the service data contract
 * enums, in both directions, as part of the service adapter. Each enum pair has up to five static
 * Transform overloads: a plain value, a nullable value, and lists in each direction. C# overload
 * resolution picks the overload from the argument's type. Single values are matched member by
 * member to the same-named member on the other side, and any value outside the listed members
 * throws NotSupportedException. The list overloads call the single-value overloads for each
 * element and carry the HasMoreEntities paging flag across, so a failure on any element fails the
 * whole list.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase 
	{
		/// <summary>
		/// Builds a data contract list from a list of ComparativeAnalysisBaseStateEnum values. It
		/// returns null, not an empty wrapper, when the input is null or has no elements, so
		/// callers must null-check the result. For example, an empty list whose HasMoreEntities is
		/// true still yields null, and that flag is lost. Otherwise the wrapper and its Items list
		/// are created, the paging flag is copied, and the elements are converted in enumeration
		/// order.
		/// </summary>
		public static CustomListDataContract<ComparativeAnalysisBaseStateDataContract> Transform(CustomList<ComparativeAnalysisBaseStateEnum> enumList)
		{
			// Stays null unless the input has at least one element; the guard below decides this.
			CustomListDataContract<ComparativeAnalysisBaseStateDataContract> enumDcList = null;

			// The null check comes first so that Count is never read on a null list; the &&
			// short-circuits.
			if(enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<ComparativeAnalysisBaseStateDataContract>();
				enumDcList.Items = new CustomList<ComparativeAnalysisBaseStateDataContract>();
				// HasMoreEntities is copied as is, so a caller paging through results sees the
				// same "more available" signal after conversion.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				// Each element goes to the single-value overload whose parameter is
				// ComparativeAnalysisBaseStateEnum, chosen by the loop variable's static type. If
				// that overload throws for an element, the partly built list is discarded and the
				// exception reaches the caller.
				foreach(ComparativeAnalysisBaseStateEnum enumValue in enumList)
				{
					enumDcList.Items.Add(TenderingServiceAdapter.Transform(enumValue));
				}
			}
 
			return enumDcList;
		}
		
		/// <summary>
		/// Maps a data contract sort option to the entity sort option with the same name, by
		/// testing each of the twelve members in turn. The comparison is on the enum value, so a
		/// number cast into the data contract type that matches no listed member falls through to
		/// the final else and throws NotSupportedException. For example, ProcedureIdDesc returns
		/// the entity ProcedureIdDesc. A member added to either enum must also get a branch here,
		/// or values of it will throw.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract enumDcValue)
		{
			// Branches run in declaration order and the first match returns, so the order does not
			// change the result as long as each member appears once.
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.IdAsc)
			{
				return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.IdAsc;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.IdDesc)
			{
				return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.IdDesc;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderDeadlineAsc)
			{
				return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderDeadlineAsc;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderDeadlineDesc)
			{
				return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderDeadlineDesc;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderTitleAsc)
			{
				return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderTitleAsc;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderTitleDesc)
			{
				return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderTitleDesc;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureClassTypeAsc)
			{
				return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureClassTypeAsc;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureClassTypeDesc)
			{
				return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureClassTypeDesc;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureIdAsc)
			{
				return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureIdAsc;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureIdDesc)
			{
				return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureIdDesc;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureTitleAsc)
			{
				return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureTitleAsc;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureTitleDesc)
			{
				return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureTitleDesc;
			}
			else
				throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable form of the data contract to entity sort option mapping. When the argument has
		/// no value it returns a null entity value and does not throw. When it has a value, the
		/// same twelve-way chain runs and unmatched values throw NotSupportedException. This chain
		/// repeats the non-nullable overload instead of calling it, so the two must be changed
		/// together to keep the mappings the same.
		/// </summary>
		public static Nullable<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract> enumDcValue)
		{
			// This HasValue test is the only guard before .Value is read below, which is why the
			// null case is handled before any member comparison.
			if(enumDcValue.HasValue)
			{
				// Reading enumDcValue.Value is valid here because HasValue was checked just above.
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.IdAsc)
				{
					return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.IdAsc;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.IdDesc)
				{
					return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.IdDesc;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderDeadlineAsc)
				{
					return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderDeadlineAsc;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderDeadlineDesc)
				{
					return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderDeadlineDesc;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderTitleAsc)
				{
					return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderTitleAsc;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderTitleDesc)
				{
					return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderTitleDesc;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureClassTypeAsc)
				{
					return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureClassTypeAsc;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureClassTypeDesc)
				{
					return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureClassTypeDesc;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureIdAsc)
				{
					return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureIdAsc;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureIdDesc)
				{
					return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureIdDesc;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureTitleAsc)
				{
					return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureTitleAsc;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureTitleDesc)
				{
					return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureTitleDesc;
				}
				else
					throw new NotSupportedException();
			}
			else
				return default(Nullable<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum>);
		}
		 
		
		/// <summary>
		/// Converts a data contract list of sort options into an entity list. The result is null
		/// when the wrapper is null or its Count is zero, so an empty request and a missing one
		/// come back the same. Otherwise the result takes the wrapper's HasMoreEntities flag and
		/// holds one converted value per element, in order. For example, a wrapper holding [IdAsc,
		/// OrderTitleDesc] with HasMoreEntities false gives an entity list [IdAsc, OrderTitleDesc]
		/// with HasMoreEntities false.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract> enumDcListValue)
		{
			// Unlike the opposite direction, the entity result is a plain CustomList that holds
			// the elements itself, so no separate Items list is created.
			CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum> eList = null;

			// The emptiness test reads Count on the data contract wrapper, while the loop below
			// reads the wrapper's Items list.
			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
				eList = new CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum>();
				// The paging flag is set before any element is added; if a later element throws,
				// the flag is lost along with the list.
				eList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// The loop variable's type selects the non-nullable data contract to entity
				// overload, so any element outside the mapped members throws NotSupportedException
				// and stops the whole conversion.
				foreach(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract enumValue in enumDcListValue.Items)
				{
					eList.Add(TenderingServiceAdapter.Transform(enumValue));
				}
			}

			// Null when the input was null or empty, else the filled list; the caller cannot tell
			// these two input cases apart from the result.
			return eList;
		}

		/// <summary>
		/// Reverse mapping, from an entity sort option to the same-named data contract option,
		/// using the same twelve-way chain. An entity value that matches no listed member throws
		/// NotSupportedException. For any of the twelve members, passing the result back through
		/// the data contract to entity overload returns the starting value, which keeps a sort
		/// choice stable when it passes both ways.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.IdAsc)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.IdAsc;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.IdDesc)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.IdDesc;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderDeadlineAsc)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderDeadlineAsc;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderDeadlineDesc)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderDeadlineDesc;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderTitleAsc)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderTitleAsc;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderTitleDesc)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderTitleDesc;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureClassTypeAsc)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureClassTypeAsc;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureClassTypeDesc)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureClassTypeDesc;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureIdAsc)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureIdAsc;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureIdDesc)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureIdDesc;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureTitleAsc)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureTitleAsc;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureTitleDesc)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureTitleDesc;
			}
			else
				throw new NotSupportedException();
		}
		
		
		/// <summary>
		/// Nullable form of the entity to data contract sort option mapping. With no value it
		/// returns a null data contract value without throwing; with a value it runs its own copy
		/// of the chain. Edits to the member list must be made here and in the non-nullable
		/// overload alike.
		/// </summary>
		public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum> enumValue)
		{
			if(enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.IdAsc)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.IdAsc;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.IdDesc)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.IdDesc;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderDeadlineAsc)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderDeadlineAsc;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderDeadlineDesc)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderDeadlineDesc;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderTitleAsc)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderTitleAsc;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderTitleDesc)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderTitleDesc;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureClassTypeAsc)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureClassTypeAsc;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureClassTypeDesc)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureClassTypeDesc;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureIdAsc)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureIdAsc;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureIdDesc)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureIdDesc;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureTitleAsc)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureTitleAsc;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.ProcedureTitleDesc)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.ProcedureTitleDesc;
				}
				else
					throw new NotSupportedException();
			}
			else
				return default(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract>);
		}

		/// <summary>
		/// Builds a data contract sort option list from an entity list. It follows the same rules
		/// as the other entity to data contract list conversion: null for null or empty input, the
		/// paging flag copied, and elements converted one by one in order.
		/// </summary>
		public static CustomListDataContract<ComparativeAnalysisIndexedSearchOrderParamDataContract> Transform(CustomList<ComparativeAnalysisIndexedSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<ComparativeAnalysisIndexedSearchOrderParamDataContract> enumDcList = null;

			if(enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<ComparativeAnalysisIndexedSearchOrderParamDataContract>();
				enumDcList.Items = new CustomList<ComparativeAnalysisIndexedSearchOrderParamDataContract>();
				// The Items list is assigned before the loop because the loop adds to
				// enumDcList.Items; without it, the first Add would be made on whatever Items held
				// by default.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				// This loop goes over the entity list itself, not an Items property, since the
				// entity-side CustomList holds its elements directly.
				foreach(ComparativeAnalysisIndexedSearchOrderParamEnum enumValue in enumList)
				{
					enumDcList.Items.Add(TenderingServiceAdapter.Transform(enumValue));
				}
			}
 
			return enumDcList;
		}
		
		/// <summary>
		/// Maps a data contract order state to the entity order state with the same name. It covers
		/// three members: New, InProgress and Closed. Any other value of the data contract type,
		/// such as an undefined number cast to it, throws NotSupportedException. For example,
		/// InProgress maps to the entity InProgress.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.OrderStateEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.New)
			{
				return AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.New;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.InProgress)
			{
				return AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.InProgress;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.Closed)
			{
				return AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.Closed;
			}
			else
				throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable order state mapping from data contract to entity. A missing value gives a null
		/// result; a present value runs the same three-branch test and throws for anything else.
		/// The mapping is written out again here, so it must be kept in step with the non-nullable
		/// overload.
		/// </summary>
		public static Nullable<AlneDex.Entities.Marketplace.Tendering.OrderStateEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract> enumDcValue)
		{
			if(enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.New)
				{
					return AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.New;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.InProgress)
				{
					return AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.InProgress;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.Closed)
				{
					return AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.Closed;
				}
				else
					throw new NotSupportedException();
			}
			else
				return default(Nullable<AlneDex.Entities.Marketplace.Tendering.OrderStateEnum>);
		}
		 
		
		/// <summary>
		/// Converts a data contract list of order states into an entity list. It returns null for a
		/// null or empty wrapper, otherwise a list with the same HasMoreEntities flag and one
		/// entity state per element in the original order. For example, [New, Closed] with
		/// HasMoreEntities true becomes an entity list [New, Closed] with HasMoreEntities true.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.OrderStateEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.Tendering.OrderStateEnum> eList = null;

			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
				eList = new CustomList<AlneDex.Entities.Marketplace.Tendering.OrderStateEnum>();
				eList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach(AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract enumValue in enumDcListValue.Items)
				{
					eList.Add(TenderingServiceAdapter.Transform(enumValue));
				}
			}

			return eList;
		}

		/// <summary>
		/// Maps an entity order state to the same-named data contract state through the three
		/// members New, InProgress and Closed. Values outside these throw NotSupportedException.
		/// For these three members, this overload and the opposite one undo each other.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OrderStateEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.New)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.New;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.InProgress)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.InProgress;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.Closed)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.Closed;
			}
			else
				throw new NotSupportedException();
		}
		
		
		/// <summary>
		/// Nullable order state mapping from entity to data contract. It returns null when there is
		/// no value and never reads .Value in that case. A present value is tested against the
		/// three members and throws NotSupportedException if none match.
		/// </summary>
		public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.OrderStateEnum> enumValue)
		{
			if(enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.New)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.New;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.InProgress)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.InProgress;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.Closed)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.Closed;
				}
				else
					throw new NotSupportedException();
			}
			else
				return default(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract>);
		}

		/// <summary>
		/// Builds a data contract list of order states from an entity list. Null or empty input
		/// gives null. Otherwise the wrapper and its Items list are created, HasMoreEntities is
		/// copied, and each state is converted in order through the entity to data contract
		/// overload, which throws for unmapped values and so aborts the whole list.
		/// </summary>
		public static CustomListDataContract<OrderStateDataContract> Transform(CustomList<OrderStateEnum> enumList)
		{
			CustomListDataContract<OrderStateDataContract> enumDcList = null;

			if(enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<OrderStateDataContract>();
				enumDcList.Items = new CustomList<OrderStateDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach(OrderStateEnum enumValue in enumList)
				{
					enumDcList.Items.Add(TenderingServiceAdapter.Transform(enumValue));
				}
			}
 
			return enumDcList;
		}
		
		/// <summary>
		/// Maps a data contract execution code to the same-named entity execution code across five
		/// members, starting with None. The member names are used exactly as declared on both
		/// enums, so both sides must keep the same spelling for the branches to line up. Any value
		/// outside the five throws NotSupportedException. None is handled like the other members
		/// and does not mean a missing value, which only the nullable overload deals with.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.None)
			{
				return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.None;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.SearchPysically)
			{
				return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.SearchPysically;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.MethodNotFoundInServiceFactory)
			{
				return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.MethodNotFoundInServiceFactory;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.ParameterLengthIncompatibility)
			{
				return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.ParameterLengthIncompatibility;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.OneOrMoreCalledMethodsAreNotAvailable)
			{
				return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.OneOrMoreCalledMethodsAreNotAvailable;
			}
			else
				throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable form of the execution code mapping from data contract to entity. No value gives
		/// a null entity code. A present value, including None, is matched against the five
		/// members, and an unmatched value throws NotSupportedException. This chain repeats the
		/// non-nullable overload, so both need the same member list.
		/// </summary>
		public static Nullable<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract> enumDcValue)
		{
			if(enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.None)
				{
					return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.None;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.SearchPysically)
				{
					return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.SearchPysically;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.MethodNotFoundInServiceFactory)
				{
					return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.MethodNotFoundInServiceFactory;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.ParameterLengthIncompatibility)
				{
					return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.ParameterLengthIncompatibility;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.OneOrMoreCalledMethodsAreNotAvailable)
				{
					return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.OneOrMoreCalledMethodsAreNotAvailable;
				}
				else
					throw new NotSupportedException();
			}
			else
				return default(Nullable<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum>);
		}
		 
		
		/// <summary>
		/// Converts a data contract list of execution codes into an entity list. A null wrapper or
		/// a wrapper with zero Count gives null. Otherwise the entity list takes the wrapper's
		/// HasMoreEntities flag and gets one converted code per element of Items, in order.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum> eList = null;

			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
				eList = new CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum>();
				eList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract enumValue in enumDcListValue.Items)
				{
					// Each element goes through the non-nullable execution code overload; an
					// element outside the five mapped members throws NotSupportedException and no
					// partial list is returned.
					eList.Add(TenderingServiceAdapter.Transform(enumValue));
				}
			}

			// Null for null or empty input, else the converted list with the copied paging flag.
			return eList;
		}
	}
}
