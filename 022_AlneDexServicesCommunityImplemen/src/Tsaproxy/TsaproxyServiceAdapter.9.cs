using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tsaproxy
{
	public partial class TsaproxyServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps each balance outcome by member name, not by casting the number, so the two enums
		/// may number their members differently. Any member not listed, including a new one or an
		/// undefined integer, throws NotSupportedException. A member added to either enum must be
		/// added here and in the other five balance-outcome overloads, or it will throw in that
		/// direction.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.AlreadyExpaired) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.AlreadyExpaired;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.AlreadyUsed) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.AlreadyUsed;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.AlreadyUsedByOther) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.AlreadyUsedByOther;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.CanBeChargedFromBalance) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.CanBeChargedFromBalance;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.HasNegativeBalance) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.HasNegativeBalance;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.HasZeroBalance) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.HasZeroBalance;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.IsFreeOrInactive) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.IsFreeOrInactive;
			// This is reached only when no member above matched.
			throw new System.NotSupportedException();
		}		

		/// <summary>
		/// A null input gives null. A value that is present but not listed still throws
		/// NotSupportedException, so null is the only value that passes without a match. This
		/// mirrors the list of members in the non-nullable overload and must be kept in step with
		/// it.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum? Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.AlreadyExpaired) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.AlreadyExpaired;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.AlreadyUsed) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.AlreadyUsed;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.AlreadyUsedByOther) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.AlreadyUsedByOther;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.CanBeChargedFromBalance) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.CanBeChargedFromBalance;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.HasNegativeBalance) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.HasNegativeBalance;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.HasZeroBalance) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.HasZeroBalance;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.IsFreeOrInactive) return AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.IsFreeOrInactive;
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		public static CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum> returnList = null;
			// A null or empty input gives null, not an empty list, so callers must check for null
			// before iterating. An empty input with HasMoreEntities set also loses that flag,
			// because no list is built to carry it.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				returnList = new CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum>();
				// The paging flag is copied before the items so it stays set even if a later item
				// throws. When an item throws, no list is returned at all.
				returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var item in enumDcListValue.Items)
				{
					// item is non-nullable, so this calls the single-value overload, and one
					// unknown value fails the whole conversion.
					returnList.Add(Transform(item));
				}
			}
			return returnList;
		}
		
		/// <summary>
		/// This is the reverse of the contract-to-entity mapping. Both directions must list the
		/// same members, or a value will map one way and throw on the way back.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.AlreadyExpaired) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.AlreadyExpaired;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.AlreadyUsed) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.AlreadyUsed;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.AlreadyUsedByOther) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.AlreadyUsedByOther;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.CanBeChargedFromBalance) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.CanBeChargedFromBalance;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.HasNegativeBalance) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.HasNegativeBalance;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.HasZeroBalance) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.HasZeroBalance;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.IsFreeOrInactive) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.IsFreeOrInactive;
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// A null input gives null, and a present but unlisted value throws. The member list must
		/// be kept the same as in the non-nullable overload.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract? Transform(AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.AlreadyExpaired) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.AlreadyExpaired;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.AlreadyUsed) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.AlreadyUsed;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.AlreadyUsedByOther) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.AlreadyUsedByOther;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.CanBeChargedFromBalance) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.CanBeChargedFromBalance;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.HasNegativeBalance) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.HasNegativeBalance;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.HasZeroBalance) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.HasZeroBalance;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum.IsFreeOrInactive) return AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract.IsFreeOrInactive;
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Builds the wire form of a balance-outcome list and copies the paging flag from the
		/// entity list.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract> Transform(CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultTypeEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract> returnList = null;
			// A null or empty list gives null, not an empty contract. An empty entity list that
			// still has HasMoreEntities set is returned as null, so that paging flag never reaches
			// the client.
			if (enumList != null && enumList.Count > 0)
			{
				returnList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract>();
				// Items is set here before anything is added, because the loop below writes into
				// returnList.Items.
				returnList.Items = new CustomList<AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultTypeDataContract>();
				returnList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var item in enumList)
				{
					// This calls the single-value overload, so an unknown value stops the whole
					// list with NotSupportedException.
					returnList.Items.Add(Transform(item));
				}
			}
			return returnList;
		}
		/// <summary>
		/// Maps the pricing-rule search sort order by member name. A sort option missing here makes
		/// any search that uses it throw. A new option must be added to all six sort-order
		/// overloads.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ById) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ById;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.PriceAmount) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.PriceAmount;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.Name) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.Name;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.Status) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.Status;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.CreationDate) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.CreationDate;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ModificationDate) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ModificationDate;
			throw new System.NotSupportedException();
		}		

		/// <summary>
		/// A null input gives null, which leaves the choice of sort order to the caller. A present
		/// but unknown value throws.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ById) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ById;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.PriceAmount) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.PriceAmount;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.Name) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.Name;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.Status) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.Status;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.CreationDate) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.CreationDate;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ModificationDate) return AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ModificationDate;
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// A null or empty input gives null, not an empty list. Paging is copied only when at least
		/// one item exists.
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
		/// This is the reverse of the contract-to-entity mapping and must list the same six sort
		/// options.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ById) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ById;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.PriceAmount) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.PriceAmount;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.Name) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.Name;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.Status) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.Status;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.CreationDate) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.CreationDate;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ModificationDate) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ModificationDate;
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// A null input gives null, and a present but unlisted value throws NotSupportedException.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract? Transform(AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ById) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ById;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.PriceAmount) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.PriceAmount;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.Name) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.Name;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.Status) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.Status;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.CreationDate) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.CreationDate;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum.ModificationDate) return AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract.ModificationDate;
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// An empty entity list is returned as null. Items is created before the loop fills it.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Tsaproxy.TSARuleSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract> returnList = null;
			if (enumList != null && enumList.Count > 0)
			{
				returnList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchOrderParamDataContract>();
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
		/// Only OTHER and ENTITY are mapped. Any other value, including a new member, throws
		/// NotSupportedException, so adding a stamped-data kind means updating all six of these
		/// overloads.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.OTHER) return AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.OTHER;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.ENTITY) return AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.ENTITY;
			throw new System.NotSupportedException();
		}		

		/// <summary>
		/// A null input gives null. A present value other than OTHER or ENTITY throws.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum? Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.OTHER) return AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.OTHER;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.ENTITY) return AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.ENTITY;
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// A null or empty input gives null. One unmapped kind in the list makes the whole
		/// conversion throw.
		/// </summary>
		public static CustomList<AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum> returnList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				returnList = new CustomList<AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum>();
				returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var item in enumDcListValue.Items)
				{
					returnList.Add(Transform(item));
				}
			}
			return returnList;
		}
		
		/// <summary>
		/// This is the reverse of the contract-to-entity mapping and must list the same two kinds.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.OTHER) return AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.OTHER;
			if (enumValue == AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.ENTITY) return AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.ENTITY;
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// A null input gives null, and any value other than the two listed kinds throws.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract? Transform(AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.OTHER) return AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.OTHER;
				if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum.ENTITY) return AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract.ENTITY;
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// An empty entity list is returned as null, and its HasMoreEntities flag is dropped.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract> Transform(CustomList<AlneDex.Entities.Community.Tsaproxy.TsaDataTypeEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract> returnList = null;
			if (enumList != null && enumList.Count > 0)
			{
				returnList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract>();
				returnList.Items = new CustomList<AlneDex.Services.Community.Contracts.Tsaproxy.TsaDataTypeDataContract>();
				returnList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var item in enumList)
				{
					returnList.Items.Add(Transform(item));
				}
			}
			return returnList;
		}
	}
}
