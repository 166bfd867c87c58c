/*
 * Converts two enumerations, the users-group indexed search order parameter and permission levels,
 * between their service data contract form and their entity form, in both directions. Each
 * enumeration has six static Transform overloads: single value, nullable value and list, each
 * going from data contract to entity and from entity to data contract. The nullable overloads
 * repeat the same name-by-name mapping as the single-value ones, and the list overloads call the
 * single-value overload for every element. No state is kept, so the calls can be made in any
 * order. Values are matched by member name, so the numeric values of each pair of enums need not
 * agree.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
	/// <summary>
	///  This class is an adapter that is responsible for adapting entities to 'ProcedureTeams' contract classes, and the contrary as well. 
	/// 
	/// For remote services, it is necessary to transform entities in data contracts, so that they can flow throughout the service channel. This class should not be instantiated directly, but always used by a service 
	/// implementation class.
	/// </summary>
	public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase {

		/// <see cref="UsersGroupIndexedSearchOrderParamDataContract"/>
		public static UsersGroupIndexedSearchOrderParamEnum Transform(UsersGroupIndexedSearchOrderParamDataContract enumDcValue)
		{
			
			// Each branch maps one data contract member to the entity member with the same name.
			// The first match returns, and since the members are distinct, the order of the
			// branches does not change the result.
			if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.Active) {
				return UsersGroupIndexedSearchOrderParamEnum.Active;
			}
			if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.ClosingDate) {
				return UsersGroupIndexedSearchOrderParamEnum.ClosingDate;
			}
			if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.ContractPercent) {
				return UsersGroupIndexedSearchOrderParamEnum.ContractPercent;
			}
			if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.DeliveryType) {
				return UsersGroupIndexedSearchOrderParamEnum.DeliveryType;
			}
			if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.Lot) {
				return UsersGroupIndexedSearchOrderParamEnum.Lot;
			}
			if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.OfficialParticipationNumber) {
				return UsersGroupIndexedSearchOrderParamEnum.OfficialParticipationNumber;
			}
			if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.Preevaluation) {
				return UsersGroupIndexedSearchOrderParamEnum.Preevaluation;
			}
			if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.PreviousYearContract) {
				return UsersGroupIndexedSearchOrderParamEnum.PreviousYearContract;
			}
			if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.Process) {
				return UsersGroupIndexedSearchOrderParamEnum.Process;
			}
			if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.PublishDate) {
				return UsersGroupIndexedSearchOrderParamEnum.PublishDate;
			}
			if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.SupplierCompany) {
				return UsersGroupIndexedSearchOrderParamEnum.SupplierCompany;
			}
			if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.UnawardedJustification) {
				return UsersGroupIndexedSearchOrderParamEnum.UnawardedJustification;
			}
			
			// Reached for any value that has no branch above, such as an integer cast to the enum
			// type. If a member is added to either enum, a matching branch is needed here, in the
			// nullable overload and in the reverse direction, or that member throws.
			throw new System.NotSupportedException();
		}

		/// <see cref="UsersGroupIndexedSearchOrderParamDataContract"/>
		public static UsersGroupIndexedSearchOrderParamEnum? Transform(UsersGroupIndexedSearchOrderParamDataContract? enumDcValue)
		{
			// A null input goes straight to the null result. The comparisons below use lifted
			// equality on the nullable, so a non-null value is matched as in the non-nullable
			// overload: for example, Lot maps to UsersGroupIndexedSearchOrderParamEnum.Lot.
			if (enumDcValue != null) {
				if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.Active) {
					return UsersGroupIndexedSearchOrderParamEnum.Active;
				}
				if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.ClosingDate) {
					return UsersGroupIndexedSearchOrderParamEnum.ClosingDate;
				}
				if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.ContractPercent) {
					return UsersGroupIndexedSearchOrderParamEnum.ContractPercent;
				}
				if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.DeliveryType) {
					return UsersGroupIndexedSearchOrderParamEnum.DeliveryType;
				}
				if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.Lot) {
					return UsersGroupIndexedSearchOrderParamEnum.Lot;
				}
				if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.OfficialParticipationNumber) {
					return UsersGroupIndexedSearchOrderParamEnum.OfficialParticipationNumber;
				}
				if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.Preevaluation) {
					return UsersGroupIndexedSearchOrderParamEnum.Preevaluation;
				}
				if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.PreviousYearContract) {
					return UsersGroupIndexedSearchOrderParamEnum.PreviousYearContract;
				}
				if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.Process) {
					return UsersGroupIndexedSearchOrderParamEnum.Process;
				}
				if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.PublishDate) {
					return UsersGroupIndexedSearchOrderParamEnum.PublishDate;
				}
				if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.SupplierCompany) {
					return UsersGroupIndexedSearchOrderParamEnum.SupplierCompany;
				}
				if (enumDcValue == UsersGroupIndexedSearchOrderParamDataContract.UnawardedJustification) {
					return UsersGroupIndexedSearchOrderParamEnum.UnawardedJustification;
				}
				
				// A non-null value with no branch throws rather than returning null, so a null
				// result always means the input was null.
				throw new System.NotSupportedException();
			}
			
			return null;
			
		}

		/// <see cref="CustomListDataContract{UsersGroupIndexedSearchOrderParamDataContract}"/>
		/// <see cref="UsersGroupIndexedSearchOrderParamDataContract"/>
		public static CustomList<UsersGroupIndexedSearchOrderParamEnum> Transform(CustomListDataContract<UsersGroupIndexedSearchOrderParamDataContract> enumDcListValue)
		{
			// Stays null unless the input has at least one item, so a null list and an empty list
			// both come back as null, not as an empty CustomList, and callers must check for null.
			CustomList<UsersGroupIndexedSearchOrderParamEnum> enumList = null;
			
			if (enumDcListValue != null && enumDcListValue.Count > 0) {
				enumList = new CustomList<UsersGroupIndexedSearchOrderParamEnum>();
				// Copies the source's HasMoreEntities value unchanged. It is set before any item
				// is added.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				
				// Each element is non-nullable, so overload resolution picks the single-value
				// Transform. Elements keep their enumeration order, and one unmapped element
				// throws NotSupportedException, so no list is returned.
				foreach (var enumDcValue in enumDcListValue.Items) {
					enumList.Add(Transform(enumDcValue));
				}
				
			}
			
			return enumList;
		}

		/// <see cref="UsersGroupIndexedSearchOrderParamEnum"/>
		public static UsersGroupIndexedSearchOrderParamDataContract Transform(UsersGroupIndexedSearchOrderParamEnum enumValue)
		{
			
			// The reverse of the data contract to entity mapping above, again matched by member
			// name. For example, UsersGroupIndexedSearchOrderParamEnum.PublishDate becomes
			// UsersGroupIndexedSearchOrderParamDataContract.PublishDate.
			if (enumValue == UsersGroupIndexedSearchOrderParamEnum.Active) {
				return UsersGroupIndexedSearchOrderParamDataContract.Active;
			}
			if (enumValue == UsersGroupIndexedSearchOrderParamEnum.ClosingDate) {
				return UsersGroupIndexedSearchOrderParamDataContract.ClosingDate;
			}
			if (enumValue == UsersGroupIndexedSearchOrderParamEnum.ContractPercent) {
				return UsersGroupIndexedSearchOrderParamDataContract.ContractPercent;
			}
			if (enumValue == UsersGroupIndexedSearchOrderParamEnum.DeliveryType) {
				return UsersGroupIndexedSearchOrderParamDataContract.DeliveryType;
			}
			if (enumValue == UsersGroupIndexedSearchOrderParamEnum.Lot) {
				return UsersGroupIndexedSearchOrderParamDataContract.Lot;
			}
			if (enumValue == UsersGroupIndexedSearchOrderParamEnum.OfficialParticipationNumber) {
				return UsersGroupIndexedSearchOrderParamDataContract.OfficialParticipationNumber;
			}
			if (enumValue == UsersGroupIndexedSearchOrderParamEnum.Preevaluation) {
				return UsersGroupIndexedSearchOrderParamDataContract.Preevaluation;
			}
			if (enumValue == UsersGroupIndexedSearchOrderParamEnum.PreviousYearContract) {
				return UsersGroupIndexedSearchOrderParamDataContract.PreviousYearContract;
			}
			if (enumValue == UsersGroupIndexedSearchOrderParamEnum.Process) {
				return UsersGroupIndexedSearchOrderParamDataContract.Process;
			}
			if (enumValue == UsersGroupIndexedSearchOrderParamEnum.PublishDate) {
				return UsersGroupIndexedSearchOrderParamDataContract.PublishDate;
			}
			if (enumValue == UsersGroupIndexedSearchOrderParamEnum.SupplierCompany) {
				return UsersGroupIndexedSearchOrderParamDataContract.SupplierCompany;
			}
			if (enumValue == UsersGroupIndexedSearchOrderParamEnum.UnawardedJustification) {
				return UsersGroupIndexedSearchOrderParamDataContract.UnawardedJustification;
			}
			
			// Thrown for entity values without a branch. This set of members has to stay in step
			// with the data contract direction so that a value converted one way and back comes
			// out unchanged.
			throw new System.NotSupportedException();
		}

		/// <see cref="UsersGroupIndexedSearchOrderParamEnum"/>
		public static UsersGroupIndexedSearchOrderParamDataContract? Transform(UsersGroupIndexedSearchOrderParamEnum? enumValue)
		{
			// Null passes through as null. Any other value follows the same twelve branches as the
			// non-nullable entity overload.
			if (enumValue != null) {
				if (enumValue == UsersGroupIndexedSearchOrderParamEnum.Active) {
					return UsersGroupIndexedSearchOrderParamDataContract.Active;
				}
				if (enumValue == UsersGroupIndexedSearchOrderParamEnum.ClosingDate) {
					return UsersGroupIndexedSearchOrderParamDataContract.ClosingDate;
				}
				if (enumValue == UsersGroupIndexedSearchOrderParamEnum.ContractPercent) {
					return UsersGroupIndexedSearchOrderParamDataContract.ContractPercent;
				}
				if (enumValue == UsersGroupIndexedSearchOrderParamEnum.DeliveryType) {
					return UsersGroupIndexedSearchOrderParamDataContract.DeliveryType;
				}
				if (enumValue == UsersGroupIndexedSearchOrderParamEnum.Lot) {
					return UsersGroupIndexedSearchOrderParamDataContract.Lot;
				}
				if (enumValue == UsersGroupIndexedSearchOrderParamEnum.OfficialParticipationNumber) {
					return UsersGroupIndexedSearchOrderParamDataContract.OfficialParticipationNumber;
				}
				if (enumValue == UsersGroupIndexedSearchOrderParamEnum.Preevaluation) {
					return UsersGroupIndexedSearchOrderParamDataContract.Preevaluation;
				}
				if (enumValue == UsersGroupIndexedSearchOrderParamEnum.PreviousYearContract) {
					return UsersGroupIndexedSearchOrderParamDataContract.PreviousYearContract;
				}
				if (enumValue == UsersGroupIndexedSearchOrderParamEnum.Process) {
					return UsersGroupIndexedSearchOrderParamDataContract.Process;
				}
				if (enumValue == UsersGroupIndexedSearchOrderParamEnum.PublishDate) {
					return UsersGroupIndexedSearchOrderParamDataContract.PublishDate;
				}
				if (enumValue == UsersGroupIndexedSearchOrderParamEnum.SupplierCompany) {
					return UsersGroupIndexedSearchOrderParamDataContract.SupplierCompany;
				}
				if (enumValue == UsersGroupIndexedSearchOrderParamEnum.UnawardedJustification) {
					return UsersGroupIndexedSearchOrderParamDataContract.UnawardedJustification;
				}
				
				// A non-null value that matched nothing throws instead of becoming null.
				throw new System.NotSupportedException();
			}
			
			return null;
			
		}

		/// <see cref="CustomList{UsersGroupIndexedSearchOrderParamEnum}"/>
		/// <see cref="UsersGroupIndexedSearchOrderParamDataContract"/>
		public static CustomListDataContract<UsersGroupIndexedSearchOrderParamDataContract> Transform(CustomList<UsersGroupIndexedSearchOrderParamEnum> enumList)
		{
			// Null and empty entity lists both give null, just as the opposite list overload does.
			CustomListDataContract<UsersGroupIndexedSearchOrderParamDataContract> enumDcList = null;
			
			if (enumList != null && enumList.Count > 0) {
				enumDcList = new CustomListDataContract<UsersGroupIndexedSearchOrderParamDataContract>();
				// The loop adds to Items, so a new list is assigned to it before any element is
				// converted.
				enumDcList.Items = new CustomList<UsersGroupIndexedSearchOrderParamDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				
				// Iterates the CustomList itself, where the opposite direction reads the data
				// contract's Items. Each entity value goes through the non-nullable overload and
				// is appended in order.
				foreach (var enumModel in enumList) {
					enumDcList.Items.Add(Transform(enumModel));
				}
				
			}
			
			// Null when the input had no items; otherwise a data contract whose Items holds one
			// converted value per input value, in the same order.
			return enumDcList;
		}

		/// <see cref="PermissionLevelsDataContract"/>
		public static PermissionLevelsEnum Transform(PermissionLevelsDataContract enumDcValue)
		{
			
			// Permission levels are mapped by name across five members. For example,
			// PermissionLevelsDataContract.CanPropose returns PermissionLevelsEnum.CanPropose.
			if (enumDcValue == PermissionLevelsDataContract.CanHaveAddresses) {
				return PermissionLevelsEnum.CanHaveAddresses;
			}
			if (enumDcValue == PermissionLevelsDataContract.CanManageProcedureParticipations) {
				return PermissionLevelsEnum.CanManageProcedureParticipations;
			}
			if (enumDcValue == PermissionLevelsDataContract.CanManageUserGroups) {
				return PermissionLevelsEnum.CanManageUserGroups;
			}
			if (enumDcValue == PermissionLevelsDataContract.CanPropose) {
				return PermissionLevelsEnum.CanPropose;
			}
			if (enumDcValue == PermissionLevelsDataContract.ViewProcedure) {
				return PermissionLevelsEnum.ViewProcedure;
			}
			
			// Any permission level outside those five, such as an integer cast to the enum,
			// throws.
			throw new System.NotSupportedException();
		}

		/// <see cref="PermissionLevelsDataContract"/>
		public static PermissionLevelsEnum? Transform(PermissionLevelsDataContract? enumDcValue)
		{
			// Null returns null. A value is matched by the same five comparisons as the
			// non-nullable overload.
			if (enumDcValue != null) {
				if (enumDcValue == PermissionLevelsDataContract.CanHaveAddresses) {
					return PermissionLevelsEnum.CanHaveAddresses;
				}
				if (enumDcValue == PermissionLevelsDataContract.CanManageProcedureParticipations) {
					return PermissionLevelsEnum.CanManageProcedureParticipations;
				}
				if (enumDcValue == PermissionLevelsDataContract.CanManageUserGroups) {
					return PermissionLevelsEnum.CanManageUserGroups;
				}
				if (enumDcValue == PermissionLevelsDataContract.CanPropose) {
					return PermissionLevelsEnum.CanPropose;
				}
				if (enumDcValue == PermissionLevelsDataContract.ViewProcedure) {
					return PermissionLevelsEnum.ViewProcedure;
				}
				
				// Unmapped non-null values throw, as in the non-nullable overload.
				throw new System.NotSupportedException();
			}
			
			return null;
			
		}

		/// <see cref="CustomListDataContract{PermissionLevelsDataContract}"/>
		/// <see cref="PermissionLevelsDataContract"/>
		public static CustomList<PermissionLevelsEnum> Transform(CustomListDataContract<PermissionLevelsDataContract> enumDcListValue)
		{
			// As with the search order list, a null or empty input gives null. Otherwise
			// HasMoreEntities is copied and each element is converted in turn through the
			// non-nullable overload.
			CustomList<PermissionLevelsEnum> enumList = null;
			
			if (enumDcListValue != null && enumDcListValue.Count > 0) {
				enumList = new CustomList<PermissionLevelsEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				
				// If any element throws, the exception leaves the method and the partly built list
				// is never returned.
				foreach (var enumDcValue in enumDcListValue.Items) {
					enumList.Add(Transform(enumDcValue));
				}
				
			}
			
			return enumList;
		}

		/// <see cref="PermissionLevelsEnum"/>
		public static PermissionLevelsDataContract Transform(PermissionLevelsEnum enumValue)
		{
			
			// The entity to data contract direction for permission levels. Its five branches
			// mirror those of the opposite overload, so CanManageUserGroups converted one way and
			// back is still CanManageUserGroups.
			if (enumValue == PermissionLevelsEnum.CanHaveAddresses) {
				return PermissionLevelsDataContract.CanHaveAddresses;
			}
			if (enumValue == PermissionLevelsEnum.CanManageProcedureParticipations) {
				return PermissionLevelsDataContract.CanManageProcedureParticipations;
			}
			if (enumValue == PermissionLevelsEnum.CanManageUserGroups) {
				return PermissionLevelsDataContract.CanManageUserGroups;
			}
			if (enumValue == PermissionLevelsEnum.CanPropose) {
				return PermissionLevelsDataContract.CanPropose;
			}
			if (enumValue == PermissionLevelsEnum.ViewProcedure) {
				return PermissionLevelsDataContract.ViewProcedure;
			}
			
			// Thrown for an entity permission level with no branch. A new member needs a branch
			// here and in the three other permission level value overloads.
			throw new System.NotSupportedException();
		}

		/// <see cref="PermissionLevelsEnum"/>
		public static PermissionLevelsDataContract? Transform(PermissionLevelsEnum? enumValue)
		{
			// Null passes through as null. A non-null value is matched like the non-nullable
			// entity overload and throws if unmapped.
			if (enumValue != null) {
				if (enumValue == PermissionLevelsEnum.CanHaveAddresses) {
					return PermissionLevelsDataContract.CanHaveAddresses;
				}
				if (enumValue == PermissionLevelsEnum.CanManageProcedureParticipations) {
					return PermissionLevelsDataContract.CanManageProcedureParticipations;
				}
				if (enumValue == PermissionLevelsEnum.CanManageUserGroups) {
					return PermissionLevelsDataContract.CanManageUserGroups;
				}
				if (enumValue == PermissionLevelsEnum.CanPropose) {
					return PermissionLevelsDataContract.CanPropose;
				}
				if (enumValue == PermissionLevelsEnum.ViewProcedure) {
					return PermissionLevelsDataContract.ViewProcedure;
				}
				
				throw new System.NotSupportedException();
			}
			
			return null;
			
		}

		/// <see cref="CustomList{PermissionLevelsEnum}"/>
		/// <see cref="PermissionLevelsDataContract"/>
		public static CustomListDataContract<PermissionLevelsDataContract> Transform(CustomList<PermissionLevelsEnum> enumList)
		{
			// Null or empty entity lists give null, not an empty data contract.
			CustomListDataContract<PermissionLevelsDataContract> enumDcList = null;
			
			if (enumList != null && enumList.Count > 0) {
				enumDcList = new CustomListDataContract<PermissionLevelsDataContract>();
				enumDcList.Items = new CustomList<PermissionLevelsDataContract>();
				// The HasMoreEntities value is carried over before the elements are converted, so
				// the data contract keeps the same value as the entity list.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				
				foreach (var enumModel in enumList) {
					enumDcList.Items.Add(Transform(enumModel));
				}
				
			}
			
			// Holds one data contract value per entity value, in the list's enumeration order, or
			// null when there was nothing to convert.
			return enumDcList;
		}

	}
}
