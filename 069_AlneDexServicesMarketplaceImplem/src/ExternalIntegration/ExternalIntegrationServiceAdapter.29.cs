/*
 * Converts enumeration values between the service-contract types (named with DataContract) and the
 * entity-side enums for authentication state, state, budget origin, amendment change type and
 * integration type. Each type pair has overloads for a single value, a nullable value and a list;
 * the nullable and list overloads wrap the same per-member checks. A member is mapped only to the
 * target member of the same name, and any value not listed makes the method throw
 * NotSupportedException. List overloads return null for null or empty input, and otherwise build a
 * new list in source order that keeps the HasMoreEntities flag.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;


using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

using AlneDex.Entities.Marketplace.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps a nullable entity authentication state to its contract counterpart by comparing
		/// against each of the five named members in turn and returning the same-named contract
		/// member.
		/// </summary>
		public static ExternalIntegrationAuthenticationStateDataContract? Transform(ExternalIntegrationAuthenticationStateEnum? enumValue)
		{
			// A null input is passed through as null rather than rejected, so callers can map
			// optional fields without checking first.
			if(enumValue.HasValue)
			{
				if (enumValue.Value == ExternalIntegrationAuthenticationStateEnum.AS_REGISTERED)
				{
					return ExternalIntegrationAuthenticationStateDataContract.AS_REGISTERED;
				}

				if (enumValue.Value == ExternalIntegrationAuthenticationStateEnum.AS_UNANUTHENTICATED)
				{
					return ExternalIntegrationAuthenticationStateDataContract.AS_UNANUTHENTICATED;
				}

				if (enumValue.Value == ExternalIntegrationAuthenticationStateEnum.AS_IS_AUTHENTICATING)
				{
					return ExternalIntegrationAuthenticationStateDataContract.AS_IS_AUTHENTICATING;
				}

				if (enumValue.Value == ExternalIntegrationAuthenticationStateEnum.AS_IS_REFRESHING)
				{
					return ExternalIntegrationAuthenticationStateDataContract.AS_IS_REFRESHING;
				}

				if (enumValue.Value == ExternalIntegrationAuthenticationStateEnum.AS_AUTHENTICATED)
				{
					return ExternalIntegrationAuthenticationStateDataContract.AS_AUTHENTICATED;
				}

				// Reached when the enum holds a value outside the five checked members, for
				// example an integer cast to the enum type or a member added to the enum but not
				// here; adding a member means adding a branch.
				throw new NotSupportedException();
			}

			return null;
		}
		/// <summary>
		/// Builds a contract list from an entity list by mapping each element; for example, two
		/// items with HasMoreEntities true give a contract list of two mapped items with
		/// HasMoreEntities true.
		/// </summary>
		public static CustomListDataContract<ExternalIntegrationAuthenticationStateDataContract> Transform(CustomList<ExternalIntegrationAuthenticationStateEnum> enumList)
		{
			CustomListDataContract<ExternalIntegrationAuthenticationStateDataContract> dcList = null;

			// Both a null list and an empty list give null, not an empty contract, so callers must
			// treat a null result as "no items".
			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<ExternalIntegrationAuthenticationStateDataContract>();
				// The contract wrapper does not hold its own items, so Items must be created here
				// before anything is added.
				dcList.Items = new CustomList<ExternalIntegrationAuthenticationStateDataContract>();
				// Copies the paging flag so a caller still knows that further entities exist
				// beyond this page.
				dcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (ExternalIntegrationAuthenticationStateEnum enumItem in enumList)
				{
					// Elements are added in iteration order; if any element throws
					// NotSupportedException, the whole call fails and no partial list is returned.
					dcList.Items.Add(Transform(enumItem));
				}
			}

			return dcList;
		}
		/// <summary>
		/// Maps a contract state to the entity state; only AUTHENTICATING and AUTHENTICATED are
		/// accepted, and any other value throws.
		/// </summary>
		public static StateEnum Transform(StateDataContract enumDcValue)
					{
			if (enumDcValue == StateDataContract.AUTHENTICATING)
			{
				return StateEnum.AUTHENTICATING;
			}

			if (enumDcValue == StateDataContract.AUTHENTICATED)
			{
				return StateEnum.AUTHENTICATED;
			}

			throw new NotSupportedException();
		}
		/// <summary>
		/// Nullable form of the state mapping; null returns null, and it repeats the same two
		/// checks instead of calling the non-nullable overload, so both must be kept in step.
		/// </summary>
		public static StateEnum? Transform(StateDataContract? enumDcValue)
		{
			if(enumDcValue.HasValue)
			{
				if (enumDcValue.Value == StateDataContract.AUTHENTICATING)
				{
					return StateEnum.AUTHENTICATING;
				}

				if (enumDcValue.Value == StateDataContract.AUTHENTICATED)
				{
					return StateEnum.AUTHENTICATED;
				}

				throw new NotSupportedException();
			}

			return null;
		}
		/// <summary>
		/// Turns a contract list of states into an entity list, giving null for null or empty input
		/// and otherwise one mapped entry per contract item.
		/// </summary>
		public static CustomList<StateEnum> Transform(CustomListDataContract<StateDataContract> enumDcListValue)
			 {
			CustomList<StateEnum> enumList = null;

			// The emptiness test uses the wrapper's Count while the loop walks its Items
			// collection.
			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<StateEnum>();
				// Keeps the paging flag from the contract so it survives the conversion back to
				// entities.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach(StateDataContract dcValue in enumDcListValue.Items)
				{
					// Calls the non-nullable state overload, so an unmapped item throws and aborts
					// the whole list.
					enumList.Add(Transform(dcValue));
				}
			}

			return enumList;
		}
		/// <summary>
		/// Reverse state mapping from entity to contract, with the same two accepted members and
		/// the same exception for anything else.
		/// </summary>
		public static StateDataContract Transform(StateEnum enumValue)
					{
			if (enumValue == StateEnum.AUTHENTICATING)
			{
				return StateDataContract.AUTHENTICATING;
			}

			if (enumValue == StateEnum.AUTHENTICATED)
			{
				return StateDataContract.AUTHENTICATED;
			}

			throw new NotSupportedException();
		}
		/// <summary>
		/// Nullable entity-to-contract state mapping; for example AUTHENTICATED returns the
		/// contract AUTHENTICATED, and null returns null.
		/// </summary>
		public static StateDataContract? Transform(StateEnum? enumValue)
		{
			if(enumValue.HasValue)
			{
				if (enumValue.Value == StateEnum.AUTHENTICATING)
				{
					return StateDataContract.AUTHENTICATING;
				}

				if (enumValue.Value == StateEnum.AUTHENTICATED)
				{
					return StateDataContract.AUTHENTICATED;
				}

				throw new NotSupportedException();
			}

			return null;
		}
		/// <summary>
		/// Entity-to-contract state list; a null or zero-count list returns null, otherwise each
		/// element is mapped through the non-nullable overload.
		/// </summary>
		public static CustomListDataContract<StateDataContract> Transform(CustomList<StateEnum> enumList)
		{
			CustomListDataContract<StateDataContract> dcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<StateDataContract>();
				dcList.Items = new CustomList<StateDataContract>();
				dcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (StateEnum enumItem in enumList)
				{
					dcList.Items.Add(Transform(enumItem));
				}
			}

			return dcList;
		}
		/// <summary>
		/// Maps a contract budget origin to the entity enum across six named members; a value
		/// outside those six throws NotSupportedException.
		/// </summary>
		public static BudgetOriginEnumEnum Transform(BudgetOriginEnumDataContract enumDcValue)
					{
			if (enumDcValue == BudgetOriginEnumDataContract.WRODIS)
			{
				return BudgetOriginEnumEnum.WRODIS;
			}

			if (enumDcValue == BudgetOriginEnumDataContract.CEF)
			{
				return BudgetOriginEnumEnum.CEF;
			}

			if (enumDcValue == BudgetOriginEnumDataContract.INCO)
			{
				return BudgetOriginEnumEnum.INCO;
			}

			if (enumDcValue == BudgetOriginEnumDataContract.DGERG)
			{
				return BudgetOriginEnumEnum.DGERG;
			}

			if (enumDcValue == BudgetOriginEnumDataContract.SU)
			{
				return BudgetOriginEnumEnum.SU;
			}

			if (enumDcValue == BudgetOriginEnumDataContract.INCI)
			{
				return BudgetOriginEnumEnum.INCI;
			}

			throw new NotSupportedException();
		}
		/// <summary>
		/// Nullable contract-to-entity budget origin; for example CEF becomes the entity CEF, null
		/// stays null, and an unlisted value still throws.
		/// </summary>
		public static BudgetOriginEnumEnum? Transform(BudgetOriginEnumDataContract? enumDcValue)
		{
			if(enumDcValue.HasValue)
			{
				if (enumDcValue.Value == BudgetOriginEnumDataContract.WRODIS)
				{
					return BudgetOriginEnumEnum.WRODIS;
				}

				if (enumDcValue.Value == BudgetOriginEnumDataContract.CEF)
				{
					return BudgetOriginEnumEnum.CEF;
				}

				if (enumDcValue.Value == BudgetOriginEnumDataContract.INCO)
				{
					return BudgetOriginEnumEnum.INCO;
				}

				if (enumDcValue.Value == BudgetOriginEnumDataContract.DGERG)
				{
					return BudgetOriginEnumEnum.DGERG;
				}

				if (enumDcValue.Value == BudgetOriginEnumDataContract.SU)
				{
					return BudgetOriginEnumEnum.SU;
				}

				if (enumDcValue.Value == BudgetOriginEnumDataContract.INCI)
				{
					return BudgetOriginEnumEnum.INCI;
				}

				throw new NotSupportedException();
			}

			return null;
		}
		/// <summary>
		/// Contract-to-entity budget origin list; null or empty gives null, otherwise items are
		/// mapped in order and the HasMoreEntities flag is copied.
		/// </summary>
		public static CustomList<BudgetOriginEnumEnum> Transform(CustomListDataContract<BudgetOriginEnumDataContract> enumDcListValue)
			 {
			CustomList<BudgetOriginEnumEnum> enumList = null;

			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<BudgetOriginEnumEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach(BudgetOriginEnumDataContract dcValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(dcValue));
				}
			}

			return enumList;
		}
		/// <summary>
		/// Entity-to-contract budget origin for a single value, checking the same six members as
		/// the opposite direction so that a round trip returns the starting member.
		/// </summary>
		public static BudgetOriginEnumDataContract Transform(BudgetOriginEnumEnum enumValue)
					{
			if (enumValue == BudgetOriginEnumEnum.WRODIS)
			{
				return BudgetOriginEnumDataContract.WRODIS;
			}

			if (enumValue == BudgetOriginEnumEnum.CEF)
			{
				return BudgetOriginEnumDataContract.CEF;
			}

			if (enumValue == BudgetOriginEnumEnum.INCO)
			{
				return BudgetOriginEnumDataContract.INCO;
			}

			if (enumValue == BudgetOriginEnumEnum.DGERG)
			{
				return BudgetOriginEnumDataContract.DGERG;
			}

			if (enumValue == BudgetOriginEnumEnum.SU)
			{
				return BudgetOriginEnumDataContract.SU;
			}

			if (enumValue == BudgetOriginEnumEnum.INCI)
			{
				return BudgetOriginEnumDataContract.INCI;
			}

			throw new NotSupportedException();
		}
		/// <summary>
		/// Nullable entity-to-contract budget origin; its branches duplicate the non-nullable
		/// overload, so a new member must be added in both places.
		/// </summary>
		public static BudgetOriginEnumDataContract? Transform(BudgetOriginEnumEnum? enumValue)
		{
			if(enumValue.HasValue)
			{
				if (enumValue.Value == BudgetOriginEnumEnum.WRODIS)
				{
					return BudgetOriginEnumDataContract.WRODIS;
				}

				if (enumValue.Value == BudgetOriginEnumEnum.CEF)
				{
					return BudgetOriginEnumDataContract.CEF;
				}

				if (enumValue.Value == BudgetOriginEnumEnum.INCO)
				{
					return BudgetOriginEnumDataContract.INCO;
				}

				if (enumValue.Value == BudgetOriginEnumEnum.DGERG)
				{
					return BudgetOriginEnumDataContract.DGERG;
				}

				if (enumValue.Value == BudgetOriginEnumEnum.SU)
				{
					return BudgetOriginEnumDataContract.SU;
				}

				if (enumValue.Value == BudgetOriginEnumEnum.INCI)
				{
					return BudgetOriginEnumDataContract.INCI;
				}

				throw new NotSupportedException();
			}

			return null;
		}
		/// <summary>
		/// Entity-to-contract budget origin list; the contract wrapper and its Items are created
		/// only when there is at least one element.
		/// </summary>
		public static CustomListDataContract<BudgetOriginEnumDataContract> Transform(CustomList<BudgetOriginEnumEnum> enumList)
		{
			CustomListDataContract<BudgetOriginEnumDataContract> dcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<BudgetOriginEnumDataContract>();
				dcList.Items = new CustomList<BudgetOriginEnumDataContract>();
				dcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (BudgetOriginEnumEnum enumItem in enumList)
				{
					dcList.Items.Add(Transform(enumItem));
				}
			}

			return dcList;
		}
		/// <summary>
		/// Maps a contract amendment change type to the entity enum; only ADD, REMOVE and REPLACE
		/// are accepted.
		/// </summary>
		public static JOUEAmendmentDetailChangeTypeEnum Transform(JOUEAmendmentDetailChangeTypeDataContract enumDcValue)
					{
			if (enumDcValue == JOUEAmendmentDetailChangeTypeDataContract.ADD)
			{
				return JOUEAmendmentDetailChangeTypeEnum.ADD;
			}

			if (enumDcValue == JOUEAmendmentDetailChangeTypeDataContract.REMOVE)
			{
				return JOUEAmendmentDetailChangeTypeEnum.REMOVE;
			}

			if (enumDcValue == JOUEAmendmentDetailChangeTypeDataContract.REPLACE)
			{
				return JOUEAmendmentDetailChangeTypeEnum.REPLACE;
			}

			throw new NotSupportedException();
		}
		/// <summary>
		/// Nullable form of the change-type mapping; null passes through, and any value other than
		/// the three listed members throws.
		/// </summary>
		public static JOUEAmendmentDetailChangeTypeEnum? Transform(JOUEAmendmentDetailChangeTypeDataContract? enumDcValue)
		{
			if(enumDcValue.HasValue)
			{
				if (enumDcValue.Value == JOUEAmendmentDetailChangeTypeDataContract.ADD)
				{
					return JOUEAmendmentDetailChangeTypeEnum.ADD;
				}

				if (enumDcValue.Value == JOUEAmendmentDetailChangeTypeDataContract.REMOVE)
				{
					return JOUEAmendmentDetailChangeTypeEnum.REMOVE;
				}

				if (enumDcValue.Value == JOUEAmendmentDetailChangeTypeDataContract.REPLACE)
				{
					return JOUEAmendmentDetailChangeTypeEnum.REPLACE;
				}

				throw new NotSupportedException();
			}

			return null;
		}
		/// <summary>
		/// Contract-to-entity change-type list; a single unmapped item makes the whole call throw,
		/// and null or empty input gives null.
		/// </summary>
		public static CustomList<JOUEAmendmentDetailChangeTypeEnum> Transform(CustomListDataContract<JOUEAmendmentDetailChangeTypeDataContract> enumDcListValue)
			 {
			CustomList<JOUEAmendmentDetailChangeTypeEnum> enumList = null;

			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<JOUEAmendmentDetailChangeTypeEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach(JOUEAmendmentDetailChangeTypeDataContract dcValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(dcValue));
				}
			}

			return enumList;
		}
		/// <summary>
		/// Entity-to-contract change type for a single value, mirroring the three members accepted
		/// in the opposite direction.
		/// </summary>
		public static JOUEAmendmentDetailChangeTypeDataContract Transform(JOUEAmendmentDetailChangeTypeEnum enumValue)
					{
			if (enumValue == JOUEAmendmentDetailChangeTypeEnum.ADD)
			{
				return JOUEAmendmentDetailChangeTypeDataContract.ADD;
			}

			if (enumValue == JOUEAmendmentDetailChangeTypeEnum.REMOVE)
			{
				return JOUEAmendmentDetailChangeTypeDataContract.REMOVE;
			}

			if (enumValue == JOUEAmendmentDetailChangeTypeEnum.REPLACE)
			{
				return JOUEAmendmentDetailChangeTypeDataContract.REPLACE;
			}

			throw new NotSupportedException();
		}
		/// <summary>
		/// Nullable entity-to-contract change type; for example REPLACE returns the contract
		/// REPLACE, and null returns null.
		/// </summary>
		public static JOUEAmendmentDetailChangeTypeDataContract? Transform(JOUEAmendmentDetailChangeTypeEnum? enumValue)
		{
			if(enumValue.HasValue)
			{
				if (enumValue.Value == JOUEAmendmentDetailChangeTypeEnum.ADD)
				{
					return JOUEAmendmentDetailChangeTypeDataContract.ADD;
				}

				if (enumValue.Value == JOUEAmendmentDetailChangeTypeEnum.REMOVE)
				{
					return JOUEAmendmentDetailChangeTypeDataContract.REMOVE;
				}

				if (enumValue.Value == JOUEAmendmentDetailChangeTypeEnum.REPLACE)
				{
					return JOUEAmendmentDetailChangeTypeDataContract.REPLACE;
				}

				throw new NotSupportedException();
			}

			return null;
		}
		/// <summary>
		/// Entity-to-contract change-type list, keeping element order and the HasMoreEntities flag.
		/// </summary>
		public static CustomListDataContract<JOUEAmendmentDetailChangeTypeDataContract> Transform(CustomList<JOUEAmendmentDetailChangeTypeEnum> enumList)
		{
			CustomListDataContract<JOUEAmendmentDetailChangeTypeDataContract> dcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<JOUEAmendmentDetailChangeTypeDataContract>();
				dcList.Items = new CustomList<JOUEAmendmentDetailChangeTypeDataContract>();
				dcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (JOUEAmendmentDetailChangeTypeEnum enumItem in enumList)
				{
					dcList.Items.Add(Transform(enumItem));
				}
			}

			return dcList;
		}
		/// <summary>
		/// Maps a contract integration type to the entity enum by testing sixteen named members one
		/// after another; the first equal member decides the result.
		/// </summary>
		public static IntegrationTypeEnum Transform(IntegrationTypeDataContract enumDcValue)
					{
			if (enumDcValue == IntegrationTypeDataContract.GOSYS)
			{
				return IntegrationTypeEnum.GOSYS;
			}

			if (enumDcValue == IntegrationTypeDataContract.FI)
			{
				return IntegrationTypeEnum.FI;
			}

			if (enumDcValue == IntegrationTypeDataContract.GEDLOC)
			{
				return IntegrationTypeEnum.GEDLOC;
			}

			if (enumDcValue == IntegrationTypeDataContract.PDOC)
			{
				return IntegrationTypeEnum.PDOC;
			}

			if (enumDcValue == IntegrationTypeDataContract.SAMA)
			{
				return IntegrationTypeEnum.SAMA;
			}

			if (enumDcValue == IntegrationTypeDataContract.SFOP)
			{
				return IntegrationTypeEnum.SFOP;
			}

			if (enumDcValue == IntegrationTypeDataContract.GRC)
			{
				return IntegrationTypeEnum.GRC;
			}

			if (enumDcValue == IntegrationTypeDataContract.GOSP)
			{
				return IntegrationTypeEnum.GOSP;
			}

			if (enumDcValue == IntegrationTypeDataContract.SAP)
			{
				return IntegrationTypeEnum.SAP;
			}

			if (enumDcValue == IntegrationTypeDataContract.SICOP)
			{
				return IntegrationTypeEnum.SICOP;
			}

			if (enumDcValue == IntegrationTypeDataContract.ADHOC)
			{
				return IntegrationTypeEnum.ADHOC;
			}

			if (enumDcValue == IntegrationTypeDataContract.CIDE_RMP)
			{
				return IntegrationTypeEnum.CIDE_RMP;
			}

			if (enumDcValue == IntegrationTypeDataContract.GOSR)
			{
				return IntegrationTypeEnum.GOSR;
			}

			if (enumDcValue == IntegrationTypeDataContract.GISA)
			{
				return IntegrationTypeEnum.GISA;
			}

			if (enumDcValue == IntegrationTypeDataContract.GENTAP)
			{
				return IntegrationTypeEnum.GENTAP;
			}

			if (enumDcValue == IntegrationTypeDataContract.GRESA)
			{
				return IntegrationTypeEnum.GRESA;
			}

			// Any integration type not among the sixteen checked members ends here, so a member
			// added to the contract enum fails at runtime until a branch is added above.
			throw new NotSupportedException();
		}
	}
}
