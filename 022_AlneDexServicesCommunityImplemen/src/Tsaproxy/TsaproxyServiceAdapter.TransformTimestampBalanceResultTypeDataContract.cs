/*
 * Converts three enums between their service data-contract form and their entity form, in both
 * directions: the timestamp balance result type, the TSA rule search order parameter and the TSA
 * data type. Each enum has six Transform overloads: a single value, a nullable value and a list,
 * each going from data contract to entity and from entity to data contract. Values are matched
 * member by member through explicit comparisons, so the mapping relies on member names lining up,
 * not on the numbers behind them. The list overloads call the single-value overload for each item,
 * and any unmatched value ends in NotSupportedException. All members are static and share no
 * state.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tsaproxy
{
	public partial class TsaproxyServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps a contract result type to the entity member of the same name by testing each of the
		/// seven members in turn; for example, UseTSARules yields the entity UseTSARules. The
		/// contract-to-entity list overload below calls this for every item.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract enumDcValue)
		{
			// Each comparison returns at once, so the order of these lines does not change the
			// result as long as each member appears once.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.Success) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.Success;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.InsufficientTimestamps) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.InsufficientTimestamps;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.NoTimestamps) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.NoTimestamps;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.CommunicationError) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.CommunicationError;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.UnexpectedError) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.UnexpectedError;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.UseTSARules) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.UseTSARules;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.Expired) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.Expired;
			// Reached for any value not listed above, such as an integer cast to the enum that
			// matches no member, or a member added to the contract enum without a line here.
			// Callers then receive NotSupportedException instead of a default value.
			throw new System.NotSupportedException();
		}		

		/// <summary>
		/// Nullable variant: keeps null as null and otherwise applies the same seven comparisons as
		/// the plain overload. The comparisons are written out again here rather than delegated, so
		/// a mapping change must be made in both chains.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum? Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract? enumDcValue)
		{
			// Only a present value is compared; reading Value without this check would throw for
			// null.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.Success) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.Success;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.InsufficientTimestamps) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.InsufficientTimestamps;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.NoTimestamps) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.NoTimestamps;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.CommunicationError) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.CommunicationError;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.UnexpectedError) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.UnexpectedError;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.UseTSARules) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.UseTSARules;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.Expired) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.Expired;
				// A non-null value outside the seven members still throws, so this overload does
				// not turn unknown values into null.
				throw new System.NotSupportedException();
			}
			else
			{
				// Null in gives null out, so an absent value is carried across unchanged.
				return null;
			}
		}

		/// <summary>
		/// Converts a contract list to an entity list item by item and copies the HasMoreEntities
		/// flag. A null list and a list whose Count is zero both produce null rather than an empty
		/// list, so callers must check for null even after a successful call.
		/// </summary>
		public static CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract> enumDcListValue)
		{
			// Starts as null so the null and empty cases fall through to the final return without
			// allocating anything.
			CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum> returnList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				returnList = new CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum>();
				// The flag is copied as is, so the result reports the same value as the source
				// list.
				returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Count is read from the contract list itself, but the items are enumerated from
				// its Items property. Each item is a non-nullable contract value, so the call
				// below resolves to the plain overload.
				foreach (var item in enumDcListValue.Items)
				{
					// One unmatched item throws NotSupportedException out of this method, and the
					// partly filled list is never returned.
					returnList.Add(Transform(item));
				}
			}
			// Example: a contract list holding Success and Expired with HasMoreEntities true
			// returns an entity list holding Success and Expired with the flag set; an empty list
			// returns null.
			return returnList;
		}
		
		/// <summary>
		/// Reverse mapping from the entity result type to the contract member of the same name,
		/// used by the entity-to-contract list overload. Each listed value passes through the two
		/// plain overloads and comes back unchanged.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.Success) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.Success;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.InsufficientTimestamps) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.InsufficientTimestamps;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.NoTimestamps) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.NoTimestamps;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.CommunicationError) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.CommunicationError;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.UnexpectedError) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.UnexpectedError;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.UseTSARules) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.UseTSARules;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.Expired) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.Expired;
			// An entity value with no contract counterpart listed above throws rather than being
			// passed across.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the entity-to-contract mapping: null stays null, any other value goes
		/// through the same seven comparisons, and an unlisted value throws.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract? Transform(AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.Success) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.Success;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.InsufficientTimestamps) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.InsufficientTimestamps;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.NoTimestamps) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.NoTimestamps;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.CommunicationError) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.CommunicationError;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.UnexpectedError) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.UnexpectedError;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.UseTSARules) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.UseTSARules;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.Expired) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.Expired;
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Builds a contract list from an entity list. As in the opposite direction, null or empty
		/// input yields null and the HasMoreEntities flag is copied.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract> Transform(CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract> returnList = null;
			if (enumList != null && enumList.Count > 0)
			{
				returnList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract>();
				// Items is set to a fresh list before the loop because the loop adds to Items
				// rather than to the contract list itself.
				returnList.Items = new CustomList<AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract>();
				returnList.HasMoreEntities = enumList.HasMoreEntities;
				// Here the entity list is enumerated directly, unlike the contract side, where
				// Items is used. Each item is non-nullable, so the plain entity overload handles
				// it.
				foreach (var item in enumList)
				{
					returnList.Items.Add(Transform(item));
				}
			}
			// Example: an entity list holding Success and NoTimestamps with HasMoreEntities false
			// gives a contract list whose Items hold Success and NoTimestamps and whose flag is
			// false.
			return returnList;
		}
		/// <summary>
		/// Maps the contract search order parameter to the entity member of the same name across
		/// six members: name, activation state and version date, each ascending or descending. For
		/// example, VersionDateDESC becomes the entity VersionDateDESC.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.NameASC) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.NameASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.NameDESC) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.NameDESC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ActivationStateASC) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ActivationStateASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ActivationStateDESC) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ActivationStateDESC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.VersionDateASC) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.VersionDateASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.VersionDateDESC) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.VersionDateDESC;
			// Any other value, including one cast from an undefined integer, throws
			// NotSupportedException.
			throw new System.NotSupportedException();
		}		

		/// <summary>
		/// Null passes through as null. A present value goes through the same six comparisons as
		/// the plain overload, written out again here, so both chains must be kept in step.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.NameASC) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.NameASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.NameDESC) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.NameDESC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ActivationStateASC) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ActivationStateASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ActivationStateDESC) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ActivationStateDESC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.VersionDateASC) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.VersionDateASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.VersionDateDESC) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.VersionDateDESC;
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Contract-to-entity list conversion for the order parameter. Null or empty input gives
		/// null, the HasMoreEntities flag is copied, and each item goes through the plain overload
		/// above, so one unknown item aborts the whole call.
		/// </summary>
		public static CustomList<AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum> returnList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				returnList = new CustomList<AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum>();
				returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var item in enumDcListValue.Items)
				{
					returnList.Add(Transform(item));
				}
			}
			return returnList;
		}
		
		/// <summary>
		/// Entity-to-contract mapping for the order parameter, the inverse of the plain
		/// contract-to-entity overload for each of the six members.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.NameASC) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.NameASC;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.NameDESC) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.NameDESC;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ActivationStateASC) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ActivationStateASC;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ActivationStateDESC) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ActivationStateDESC;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.VersionDateASC) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.VersionDateASC;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.VersionDateDESC) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.VersionDateDESC;
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable inverse: null stays null, present values map by name, and unlisted ones throw.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract? Transform(AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.NameASC) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.NameASC;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.NameDESC) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.NameDESC;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ActivationStateASC) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ActivationStateASC;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ActivationStateDESC) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ActivationStateDESC;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.VersionDateASC) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.VersionDateASC;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.VersionDateDESC) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.VersionDateDESC;
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Entity-to-contract list for the order parameter. It returns null for null or empty
		/// input; otherwise it returns a contract list whose Items list is created here and filled
		/// in the source's enumeration order.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract> returnList = null;
			if (enumList != null && enumList.Count > 0)
			{
				returnList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract>();
				// Items must be assigned before the loop because the loop adds to it.
				returnList.Items = new CustomList<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract>();
				returnList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var item in enumList)
				{
					returnList.Items.Add(Transform(item));
				}
			}
			return returnList;
		}
		/// <summary>
		/// Maps the contract data type to the entity data type. Only Data and Hash are recognised:
		/// Data maps to Data and Hash maps to Hash.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.Data) return AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.Data;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.Hash) return AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.Hash;
			// Any value other than these two throws NotSupportedException.
			throw new System.NotSupportedException();
		}		

		/// <summary>
		/// Nullable form: null returns null, Data and Hash map as above, and any other present
		/// value throws.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum? Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.Data) return AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.Data;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.Hash) return AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.Hash;
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Contract list of data types to entity list, following the same rules as the other list
		/// overloads: null for null or empty input, a copied HasMoreEntities flag, and each item
		/// converted by the plain overload.
		/// </summary>
		public static CustomList<AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum> returnList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				returnList = new CustomList<AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum>();
				returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// As in the other contract-to-entity list overloads, items come from Items while
				// the emptiness test used the list's own Count.
				foreach (var item in enumDcListValue.Items)
				{
					returnList.Add(Transform(item));
				}
			}
			return returnList;
		}
		
		/// <summary>
		/// Entity data type back to the contract type, so Data and Hash pass through the two plain
		/// overloads and come back unchanged.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.Data) return AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.Data;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.Hash) return AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.Hash;
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract form for the data type, with the same null and
		/// unmatched-value handling as the other nullable overloads.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract? Transform(AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.Data) return AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.Data;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.Hash) return AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.Hash;
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Entity list of data types to a contract list; returns null for null or empty input.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract> Transform(CustomList<AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract> returnList = null;
			if (enumList != null && enumList.Count > 0)
			{
				returnList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract>();
				// Items is assigned before any Add, as in the other entity-to-contract list
				// overloads.
				returnList.Items = new CustomList<AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract>();
				returnList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var item in enumList)
				{
					returnList.Items.Add(Transform(item));
				}
			}
			// Callers get null whenever the input was null or had a Count of zero, so the result
			// must be null-checked before its Items are read.
			return returnList;
		}
	}
}
