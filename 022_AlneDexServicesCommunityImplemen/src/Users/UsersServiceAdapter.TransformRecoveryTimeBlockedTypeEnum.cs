/*
 * Converts between two parallel enum families used by the user service, the view-model enums and
 * their data-contract counterparts, for RecoveryTimeBlockedType and UserSearchOrderParam, along
 * with the CustomList wrappers that carry them. Every conversion is a static overload named
 * Transform, so the compiler picks the direction from the argument's type, and none of them keeps
 * any state between calls. Scalar overloads compare the input against each named member in turn,
 * return the same-named member of the target type, and throw NotSupportedException when nothing
 * matches. Nullable overloads pass null straight through, and list overloads call the scalar
 * overload once per element while copying the HasMoreEntities flag.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Community.Implementation.Users
{

	public partial class UsersServiceAdapter : ServiceAdapterBase
	{
		
		/// <summary>
		/// Method for transformation from view model enum into enum data contract
		/// </summary>		
		public static RecoveryTimeBlockedTypeDataContract Transform(RecoveryTimeBlockedTypeEnum enumValue)
		{
			// Mapping is by member name, not numeric value. Each check compares against one source
			// member and returns the target member with the same name, so the two enums may number
			// their members differently. Example: Transform(RecoveryTimeBlockedTypeEnum.Days)
			// fails the first five checks (Undefined through Blocked) and returns
			// RecoveryTimeBlockedTypeDataContract.Days.
			if(enumValue == RecoveryTimeBlockedTypeEnum.Undefined)
				return RecoveryTimeBlockedTypeDataContract.Undefined;
			if(enumValue == RecoveryTimeBlockedTypeEnum.NumberAttempts)
				return RecoveryTimeBlockedTypeDataContract.NumberAttempts;
			if(enumValue == RecoveryTimeBlockedTypeEnum.TimeBetweenInterval)
				return RecoveryTimeBlockedTypeDataContract.TimeBetweenInterval;
			if(enumValue == RecoveryTimeBlockedTypeEnum.IsCompromised)
				return RecoveryTimeBlockedTypeDataContract.IsCompromised;
			if(enumValue == RecoveryTimeBlockedTypeEnum.Blocked)
				return RecoveryTimeBlockedTypeDataContract.Blocked;
			// The first match returns at once. If two source members ever shared a numeric value,
			// the check listed earlier would win for both.
			if(enumValue == RecoveryTimeBlockedTypeEnum.Days)
				return RecoveryTimeBlockedTypeDataContract.Days;
			if(enumValue == RecoveryTimeBlockedTypeEnum.Hours)
				return RecoveryTimeBlockedTypeDataContract.Hours;
			if(enumValue == RecoveryTimeBlockedTypeEnum.Minutes)
				return RecoveryTimeBlockedTypeDataContract.Minutes;
			if(enumValue == RecoveryTimeBlockedTypeEnum.Months)
				return RecoveryTimeBlockedTypeDataContract.Months;
			if(enumValue == RecoveryTimeBlockedTypeEnum.Years)
				return RecoveryTimeBlockedTypeDataContract.Years;
			if(enumValue == RecoveryTimeBlockedTypeEnum.Empty)
				return RecoveryTimeBlockedTypeDataContract.Empty;
			// The hour members are tested in the order First, Fourth, Second, Third. Because each
			// test is an equality on a single member, this order affects the result only when
			// members share a numeric value.
			if(enumValue == RecoveryTimeBlockedTypeEnum.FirstHour)
				return RecoveryTimeBlockedTypeDataContract.FirstHour;
			if(enumValue == RecoveryTimeBlockedTypeEnum.FourthHour)
				return RecoveryTimeBlockedTypeDataContract.FourthHour;
			if(enumValue == RecoveryTimeBlockedTypeEnum.SecondHour)
				return RecoveryTimeBlockedTypeDataContract.SecondHour;
			if(enumValue == RecoveryTimeBlockedTypeEnum.ThirdHour)
				return RecoveryTimeBlockedTypeDataContract.ThirdHour;
			// Reached only when a value matches none of the fifteen checks above, such as an
			// integer cast to RecoveryTimeBlockedTypeEnum that names no listed member. The caller
			// gets NotSupportedException rather than a default such as Undefined.
			throw new NotSupportedException(); 
		}
		
		/// <summary>
		/// Method for transformation from view model enum into enum data contract
		/// </summary>		
		public static RecoveryTimeBlockedTypeDataContract? Transform(RecoveryTimeBlockedTypeEnum? enumValue)
		{
			// Null maps to null, so an unset optional value stays unset. Any other value goes
			// through a copy of the non-nullable overload's chain rather than a call to it. A
			// member added to one chain must also be added here, or it will throw on this path
			// only.
			if(enumValue == null) return null;
			
			// Example: a non-null RecoveryTimeBlockedTypeEnum? holding Minutes passes the null
			// check, fails the seven comparisons from Undefined to Hours, and returns
			// RecoveryTimeBlockedTypeDataContract.Minutes as a nullable value.
			if(enumValue.Value == RecoveryTimeBlockedTypeEnum.Undefined)
				return RecoveryTimeBlockedTypeDataContract.Undefined;
			if(enumValue.Value == RecoveryTimeBlockedTypeEnum.NumberAttempts)
				return RecoveryTimeBlockedTypeDataContract.NumberAttempts;
			if(enumValue.Value == RecoveryTimeBlockedTypeEnum.TimeBetweenInterval)
				return RecoveryTimeBlockedTypeDataContract.TimeBetweenInterval;
			if(enumValue.Value == RecoveryTimeBlockedTypeEnum.IsCompromised)
				return RecoveryTimeBlockedTypeDataContract.IsCompromised;
			if(enumValue.Value == RecoveryTimeBlockedTypeEnum.Blocked)
				return RecoveryTimeBlockedTypeDataContract.Blocked;
			if(enumValue.Value == RecoveryTimeBlockedTypeEnum.Days)
				return RecoveryTimeBlockedTypeDataContract.Days;
			if(enumValue.Value == RecoveryTimeBlockedTypeEnum.Hours)
				return RecoveryTimeBlockedTypeDataContract.Hours;
			if(enumValue.Value == RecoveryTimeBlockedTypeEnum.Minutes)
				return RecoveryTimeBlockedTypeDataContract.Minutes;
			if(enumValue.Value == RecoveryTimeBlockedTypeEnum.Months)
				return RecoveryTimeBlockedTypeDataContract.Months;
			if(enumValue.Value == RecoveryTimeBlockedTypeEnum.Years)
				return RecoveryTimeBlockedTypeDataContract.Years;
			if(enumValue.Value == RecoveryTimeBlockedTypeEnum.Empty)
				return RecoveryTimeBlockedTypeDataContract.Empty;
			if(enumValue.Value == RecoveryTimeBlockedTypeEnum.FirstHour)
				return RecoveryTimeBlockedTypeDataContract.FirstHour;
			if(enumValue.Value == RecoveryTimeBlockedTypeEnum.FourthHour)
				return RecoveryTimeBlockedTypeDataContract.FourthHour;
			if(enumValue.Value == RecoveryTimeBlockedTypeEnum.SecondHour)
				return RecoveryTimeBlockedTypeDataContract.SecondHour;
			if(enumValue.Value == RecoveryTimeBlockedTypeEnum.ThirdHour)
				return RecoveryTimeBlockedTypeDataContract.ThirdHour;
			// A non-null value with no match still throws NotSupportedException, so the nullable
			// overload returns null only for null input and never for unknown values.
			throw new NotSupportedException(); 
		}
		
		/// <summary>
		/// Method for transforming custom list of enums to list of enum data contract
		/// </summary>
		public static CustomListDataContract<RecoveryTimeBlockedTypeDataContract> Transform(CustomList<RecoveryTimeBlockedTypeEnum> enumList)
		{
			// The result stays null unless the input has at least one element, so a null list and
			// an empty list both give the caller null, not an empty contract. An empty list whose
			// HasMoreEntities is true therefore loses that flag.
			CustomListDataContract<RecoveryTimeBlockedTypeDataContract> newList = null;
			if(enumList != null && enumList.Count > 0)
			{
				newList = new CustomListDataContract<RecoveryTimeBlockedTypeDataContract>();
				// Items is created before the loop because the wrapper is filled through this
				// collection, which starts as a fresh list owned by the new contract.
				newList.Items = new CustomList<RecoveryTimeBlockedTypeDataContract>();
				// The paging flag is copied as-is and is not recomputed from the number of
				// elements converted.
				newList.HasMoreEntities = enumList.HasMoreEntities;
				
				// Element order is kept and duplicates are not merged, so the contract has exactly
				// as many items as the source list.
				foreach(RecoveryTimeBlockedTypeEnum enumValue in enumList)
				{
					// Each element goes through the non-nullable scalar overload, chosen from the
					// element type. One unmatched value throws and abandons the whole list.
					// Example: [Days, Hours] with HasMoreEntities true gives Items [Days, Hours]
					// of the contract type and HasMoreEntities true.
					newList.Items.Add(Transform(enumValue));
				}
			}
			// May be null, as described above. Callers must check before reading Items.
			return newList;
		}
		
		/// <summary>
		/// Method for transformation from enum data contract to regular enum view model
		/// </summary>		
		public static UserSearchOrderParamEnum Transform(UserSearchOrderParamDataContract enumDcValue)
		{
			// This is the reverse direction for search-order values: a data-contract member goes
			// in and the view-model member with the same name comes out, through the same
			// first-match chain of equality checks.
			if(enumDcValue == UserSearchOrderParamDataContract.Undefined)
				return UserSearchOrderParamEnum.Undefined;
			if(enumDcValue == UserSearchOrderParamDataContract.BodyType)
				return UserSearchOrderParamEnum.BodyType;
			if(enumDcValue == UserSearchOrderParamDataContract.Superior)
				return UserSearchOrderParamEnum.Superior;
			if(enumDcValue == UserSearchOrderParamDataContract.AllowTermsEvaluation)
				return UserSearchOrderParamEnum.AllowTermsEvaluation;
			if(enumDcValue == UserSearchOrderParamDataContract.SaveToCSV)
				return UserSearchOrderParamEnum.SaveToCSV;
			if(enumDcValue == UserSearchOrderParamDataContract.Status)
				return UserSearchOrderParamEnum.Status;
			if(enumDcValue == UserSearchOrderParamDataContract.NumberContract)
				return UserSearchOrderParamEnum.NumberContract;
			if(enumDcValue == UserSearchOrderParamDataContract.HasMoreEntities)
				return UserSearchOrderParamEnum.HasMoreEntities;
			if(enumDcValue == UserSearchOrderParamDataContract.TopResult)
				return UserSearchOrderParamEnum.TopResult;
			if(enumDcValue == UserSearchOrderParamDataContract.OrderMode)
				return UserSearchOrderParamEnum.OrderMode;
			if(enumDcValue == UserSearchOrderParamDataContract.PageIndex)
				return UserSearchOrderParamEnum.PageIndex;
			if(enumDcValue == UserSearchOrderParamDataContract.PageSize)
				return UserSearchOrderParamEnum.PageSize;
			if(enumDcValue == UserSearchOrderParamDataContract.ProfileId)
				return UserSearchOrderParamEnum.ProfileId;
			if(enumDcValue == UserSearchOrderParamDataContract.UserCode)
				return UserSearchOrderParamEnum.UserCode;
			if(enumDcValue == UserSearchOrderParamDataContract.ProfileUserType)
				return UserSearchOrderParamEnum.ProfileUserType;
			if(enumDcValue == UserSearchOrderParamDataContract.TotalEntities)
				return UserSearchOrderParamEnum.TotalEntities;
			if(enumDcValue == UserSearchOrderParamDataContract.Email)
				return UserSearchOrderParamEnum.Email;
			if(enumDcValue == UserSearchOrderParamDataContract.FullName)
				return UserSearchOrderParamEnum.FullName;
			if(enumDcValue == UserSearchOrderParamDataContract.InitialName)
				return UserSearchOrderParamEnum.InitialName;
			if(enumDcValue == UserSearchOrderParamDataContract.LastName)
				return UserSearchOrderParamEnum.LastName;
			if(enumDcValue == UserSearchOrderParamDataContract.CreationDate)
				return UserSearchOrderParamEnum.CreationDate;
			if(enumDcValue == UserSearchOrderParamDataContract.LastAccessDate)
				return UserSearchOrderParamEnum.LastAccessDate;
			// The sort members come in ASC and DESC pairs, and each half is mapped separately. A
			// slip within a pair would return the opposite member with no error raised.
			if(enumDcValue == UserSearchOrderParamDataContract.CreateDateASC)
				return UserSearchOrderParamEnum.CreateDateASC;
			if(enumDcValue == UserSearchOrderParamDataContract.CreateDateDESC)
				return UserSearchOrderParamEnum.CreateDateDESC;
			if(enumDcValue == UserSearchOrderParamDataContract.DisplayNameASC)
				return UserSearchOrderParamEnum.DisplayNameASC;
			if(enumDcValue == UserSearchOrderParamDataContract.DisplayNameDESC)
				return UserSearchOrderParamEnum.DisplayNameDESC;
			if(enumDcValue == UserSearchOrderParamDataContract.EmailAddressASC)
				return UserSearchOrderParamEnum.EmailAddressASC;
			if(enumDcValue == UserSearchOrderParamDataContract.EmailAddressDESC)
				return UserSearchOrderParamEnum.EmailAddressDESC;
			if(enumDcValue == UserSearchOrderParamDataContract.GenderASC)
				return UserSearchOrderParamEnum.GenderASC;
			if(enumDcValue == UserSearchOrderParamDataContract.GenderDESC)
				return UserSearchOrderParamEnum.GenderDESC;
			if(enumDcValue == UserSearchOrderParamDataContract.IdASC)
				return UserSearchOrderParamEnum.IdASC;
			if(enumDcValue == UserSearchOrderParamDataContract.IdDESC)
				return UserSearchOrderParamEnum.IdDESC;
			if(enumDcValue == UserSearchOrderParamDataContract.ProvinceASC)
				return UserSearchOrderParamEnum.ProvinceASC;
			if(enumDcValue == UserSearchOrderParamDataContract.ProvinceDESC)
				return UserSearchOrderParamEnum.ProvinceDESC;
			if(enumDcValue == UserSearchOrderParamDataContract.StateASC)
				return UserSearchOrderParamEnum.StateASC;
			if(enumDcValue == UserSearchOrderParamDataContract.StateDESC)
				return UserSearchOrderParamEnum.StateDESC;
			if(enumDcValue == UserSearchOrderParamDataContract.UserCodeASC)
				return UserSearchOrderParamEnum.UserCodeASC;
			if(enumDcValue == UserSearchOrderParamDataContract.UserCodeDESC)
				return UserSearchOrderParamEnum.UserCodeDESC;
			if(enumDcValue == UserSearchOrderParamDataContract.UserTypeASC)
				return UserSearchOrderParamEnum.UserTypeASC;
			if(enumDcValue == UserSearchOrderParamDataContract.UserTypeDESC)
				return UserSearchOrderParamEnum.UserTypeDESC;
			if(enumDcValue == UserSearchOrderParamDataContract.VersionDateASC)
				return UserSearchOrderParamEnum.VersionDateASC;
			if(enumDcValue == UserSearchOrderParamDataContract.VersionDateDESC)
				return UserSearchOrderParamEnum.VersionDateDESC;
			if(enumDcValue == UserSearchOrderParamDataContract.ZipCodeASC)
				return UserSearchOrderParamEnum.ZipCodeASC;
			if(enumDcValue == UserSearchOrderParamDataContract.ZipCodeDESC)
				return UserSearchOrderParamEnum.ZipCodeDESC;
			// Reached only when the value matches none of the 44 members listed above, for example
			// an integer cast to UserSearchOrderParamDataContract that names no member.
			throw new NotSupportedException(); 
		}
		
		/// <summary>
		/// Method for transformation from enum data contract to regular enum view model
		/// </summary>		
		public static UserSearchOrderParamEnum? Transform(UserSearchOrderParamDataContract? enumDcValue)
		{
			// Null passes through as null. A non-null value runs through a copy of the 44 checks
			// in the non-nullable overload, so the two chains must be kept identical when members
			// change.
			if(enumDcValue == null) return null;
			
			// Example: a non-null value holding PageSize passes the null check, fails eleven
			// comparisons from Undefined to PageIndex, and returns
			// UserSearchOrderParamEnum.PageSize.
			if(enumDcValue.Value == UserSearchOrderParamDataContract.Undefined)
				return UserSearchOrderParamEnum.Undefined;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.BodyType)
				return UserSearchOrderParamEnum.BodyType;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.Superior)
				return UserSearchOrderParamEnum.Superior;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.AllowTermsEvaluation)
				return UserSearchOrderParamEnum.AllowTermsEvaluation;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.SaveToCSV)
				return UserSearchOrderParamEnum.SaveToCSV;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.Status)
				return UserSearchOrderParamEnum.Status;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.NumberContract)
				return UserSearchOrderParamEnum.NumberContract;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.HasMoreEntities)
				return UserSearchOrderParamEnum.HasMoreEntities;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.TopResult)
				return UserSearchOrderParamEnum.TopResult;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.OrderMode)
				return UserSearchOrderParamEnum.OrderMode;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.PageIndex)
				return UserSearchOrderParamEnum.PageIndex;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.PageSize)
				return UserSearchOrderParamEnum.PageSize;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.ProfileId)
				return UserSearchOrderParamEnum.ProfileId;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.UserCode)
				return UserSearchOrderParamEnum.UserCode;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.ProfileUserType)
				return UserSearchOrderParamEnum.ProfileUserType;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.TotalEntities)
				return UserSearchOrderParamEnum.TotalEntities;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.Email)
				return UserSearchOrderParamEnum.Email;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.FullName)
				return UserSearchOrderParamEnum.FullName;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.InitialName)
				return UserSearchOrderParamEnum.InitialName;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.LastName)
				return UserSearchOrderParamEnum.LastName;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.CreationDate)
				return UserSearchOrderParamEnum.CreationDate;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.LastAccessDate)
				return UserSearchOrderParamEnum.LastAccessDate;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.CreateDateASC)
				return UserSearchOrderParamEnum.CreateDateASC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.CreateDateDESC)
				return UserSearchOrderParamEnum.CreateDateDESC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.DisplayNameASC)
				return UserSearchOrderParamEnum.DisplayNameASC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.DisplayNameDESC)
				return UserSearchOrderParamEnum.DisplayNameDESC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.EmailAddressASC)
				return UserSearchOrderParamEnum.EmailAddressASC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.EmailAddressDESC)
				return UserSearchOrderParamEnum.EmailAddressDESC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.GenderASC)
				return UserSearchOrderParamEnum.GenderASC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.GenderDESC)
				return UserSearchOrderParamEnum.GenderDESC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.IdASC)
				return UserSearchOrderParamEnum.IdASC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.IdDESC)
				return UserSearchOrderParamEnum.IdDESC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.ProvinceASC)
				return UserSearchOrderParamEnum.ProvinceASC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.ProvinceDESC)
				return UserSearchOrderParamEnum.ProvinceDESC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.StateASC)
				return UserSearchOrderParamEnum.StateASC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.StateDESC)
				return UserSearchOrderParamEnum.StateDESC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.UserCodeASC)
				return UserSearchOrderParamEnum.UserCodeASC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.UserCodeDESC)
				return UserSearchOrderParamEnum.UserCodeDESC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.UserTypeASC)
				return UserSearchOrderParamEnum.UserTypeASC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.UserTypeDESC)
				return UserSearchOrderParamEnum.UserTypeDESC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.VersionDateASC)
				return UserSearchOrderParamEnum.VersionDateASC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.VersionDateDESC)
				return UserSearchOrderParamEnum.VersionDateDESC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.ZipCodeASC)
				return UserSearchOrderParamEnum.ZipCodeASC;
			if(enumDcValue.Value == UserSearchOrderParamDataContract.ZipCodeDESC)
				return UserSearchOrderParamEnum.ZipCodeDESC;
			// As with the other nullable overloads, only null input yields null, and an unmatched
			// non-null value throws.
			throw new NotSupportedException(); 
		}
		
		/// <summary>
		/// Method for transforming custom list of enum data contract to list of regular enum view models
		/// </summary>
		public static CustomList<UserSearchOrderParamEnum> Transform(CustomListDataContract<UserSearchOrderParamDataContract> enumDcListValue)
		{
			// The result stays null unless the contract holds at least one element, so a null or
			// empty contract gives the caller null rather than an empty CustomList.
			CustomList<UserSearchOrderParamEnum> enumList = null;
			// The emptiness test uses the wrapper's own Count, and the elements are then read from
			// its Items collection.
			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{ 
				enumList = new CustomList<UserSearchOrderParamEnum>();
				// The has-more flag is copied directly onto the new list, so paging state survives
				// the conversion unchanged.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				
				// Items are read in order, and each is added in the same position. Example: Items
				// [IdASC, EmailAddressDESC] become a CustomList holding [IdASC, EmailAddressDESC]
				// of the view-model type.
				foreach(UserSearchOrderParamDataContract enumValue in enumDcListValue.Items)
				{
					// This calls the non-nullable contract-to-enum overload. Any unmatched item
					// throws, and the partly built list is discarded.
					enumList.Add(Transform(enumValue));
				}
			}
			// May be null, as described above. Callers must check before enumerating.
			return enumList;
		}
		
		/// <summary>
		/// Method for transformation from view model enum into enum data contract
		/// </summary>		
		public static UserSearchOrderParamDataContract Transform(UserSearchOrderParamEnum enumValue)
		{
			// This is the forward direction for search-order values, mirroring the reverse chain
			// member for member. A value converted to the contract and back returns the member it
			// started from, provided both chains list the same names and no two members share a
			// numeric value.
			if(enumValue == UserSearchOrderParamEnum.Undefined)
				return UserSearchOrderParamDataContract.Undefined;
			if(enumValue == UserSearchOrderParamEnum.BodyType)
				return UserSearchOrderParamDataContract.BodyType;
			if(enumValue == UserSearchOrderParamEnum.Superior)
				return UserSearchOrderParamDataContract.Superior;
			if(enumValue == UserSearchOrderParamEnum.AllowTermsEvaluation)
				return UserSearchOrderParamDataContract.AllowTermsEvaluation;
			if(enumValue == UserSearchOrderParamEnum.SaveToCSV)
				return UserSearchOrderParamDataContract.SaveToCSV;
			if(enumValue == UserSearchOrderParamEnum.Status)
				return UserSearchOrderParamDataContract.Status;
			if(enumValue == UserSearchOrderParamEnum.NumberContract)
				return UserSearchOrderParamDataContract.NumberContract;
			if(enumValue == UserSearchOrderParamEnum.HasMoreEntities)
				return UserSearchOrderParamDataContract.HasMoreEntities;
			if(enumValue == UserSearchOrderParamEnum.TopResult)
				return UserSearchOrderParamDataContract.TopResult;
			if(enumValue == UserSearchOrderParamEnum.OrderMode)
				return UserSearchOrderParamDataContract.OrderMode;
			if(enumValue == UserSearchOrderParamEnum.PageIndex)
				return UserSearchOrderParamDataContract.PageIndex;
			if(enumValue == UserSearchOrderParamEnum.PageSize)
				return UserSearchOrderParamDataContract.PageSize;
			if(enumValue == UserSearchOrderParamEnum.ProfileId)
				return UserSearchOrderParamDataContract.ProfileId;
			if(enumValue == UserSearchOrderParamEnum.UserCode)
				return UserSearchOrderParamDataContract.UserCode;
			if(enumValue == UserSearchOrderParamEnum.ProfileUserType)
				return UserSearchOrderParamDataContract.ProfileUserType;
			if(enumValue == UserSearchOrderParamEnum.TotalEntities)
				return UserSearchOrderParamDataContract.TotalEntities;
			if(enumValue == UserSearchOrderParamEnum.Email)
				return UserSearchOrderParamDataContract.Email;
			if(enumValue == UserSearchOrderParamEnum.FullName)
				return UserSearchOrderParamDataContract.FullName;
			if(enumValue == UserSearchOrderParamEnum.InitialName)
				return UserSearchOrderParamDataContract.InitialName;
			if(enumValue == UserSearchOrderParamEnum.LastName)
				return UserSearchOrderParamDataContract.LastName;
			if(enumValue == UserSearchOrderParamEnum.CreationDate)
				return UserSearchOrderParamDataContract.CreationDate;
			if(enumValue == UserSearchOrderParamEnum.LastAccessDate)
				return UserSearchOrderParamDataContract.LastAccessDate;
			// Each ASC and DESC pair maps to its own counterpart, keeping the direction of the
			// sort.
			if(enumValue == UserSearchOrderParamEnum.CreateDateASC)
				return UserSearchOrderParamDataContract.CreateDateASC;
			if(enumValue == UserSearchOrderParamEnum.CreateDateDESC)
				return UserSearchOrderParamDataContract.CreateDateDESC;
			if(enumValue == UserSearchOrderParamEnum.DisplayNameASC)
				return UserSearchOrderParamDataContract.DisplayNameASC;
			if(enumValue == UserSearchOrderParamEnum.DisplayNameDESC)
				return UserSearchOrderParamDataContract.DisplayNameDESC;
			if(enumValue == UserSearchOrderParamEnum.EmailAddressASC)
				return UserSearchOrderParamDataContract.EmailAddressASC;
			if(enumValue == UserSearchOrderParamEnum.EmailAddressDESC)
				return UserSearchOrderParamDataContract.EmailAddressDESC;
			if(enumValue == UserSearchOrderParamEnum.GenderASC)
				return UserSearchOrderParamDataContract.GenderASC;
			if(enumValue == UserSearchOrderParamEnum.GenderDESC)
				return UserSearchOrderParamDataContract.GenderDESC;
			if(enumValue == UserSearchOrderParamEnum.IdASC)
				return UserSearchOrderParamDataContract.IdASC;
			if(enumValue == UserSearchOrderParamEnum.IdDESC)
				return UserSearchOrderParamDataContract.IdDESC;
			if(enumValue == UserSearchOrderParamEnum.ProvinceASC)
				return UserSearchOrderParamDataContract.ProvinceASC;
			if(enumValue == UserSearchOrderParamEnum.ProvinceDESC)
				return UserSearchOrderParamDataContract.ProvinceDESC;
			if(enumValue == UserSearchOrderParamEnum.StateASC)
				return UserSearchOrderParamDataContract.StateASC;
			if(enumValue == UserSearchOrderParamEnum.StateDESC)
				return UserSearchOrderParamDataContract.StateDESC;
			if(enumValue == UserSearchOrderParamEnum.UserCodeASC)
				return UserSearchOrderParamDataContract.UserCodeASC;
			if(enumValue == UserSearchOrderParamEnum.UserCodeDESC)
				return UserSearchOrderParamDataContract.UserCodeDESC;
			if(enumValue == UserSearchOrderParamEnum.UserTypeASC)
				return UserSearchOrderParamDataContract.UserTypeASC;
			if(enumValue == UserSearchOrderParamEnum.UserTypeDESC)
				return UserSearchOrderParamDataContract.UserTypeDESC;
			if(enumValue == UserSearchOrderParamEnum.VersionDateASC)
				return UserSearchOrderParamDataContract.VersionDateASC;
			if(enumValue == UserSearchOrderParamEnum.VersionDateDESC)
				return UserSearchOrderParamDataContract.VersionDateDESC;
			if(enumValue == UserSearchOrderParamEnum.ZipCodeASC)
				return UserSearchOrderParamDataContract.ZipCodeASC;
			if(enumValue == UserSearchOrderParamEnum.ZipCodeDESC)
				return UserSearchOrderParamDataContract.ZipCodeDESC;
			// Reached only when the value matches none of the 44 listed members.
			// NotSupportedException is thrown instead of falling back to Undefined.
			throw new NotSupportedException(); 
		}
		
		/// <summary>
		/// Method for transformation from view model enum into enum data contract
		/// </summary>		
		public static UserSearchOrderParamDataContract? Transform(UserSearchOrderParamEnum? enumValue)
		{
			// Null passes through as null. The checks below duplicate the non-nullable forward
			// overload rather than calling it, so both must change together.
			if(enumValue == null) return null;
			
			// Example: a non-null value holding ZipCodeDESC fails all 43 earlier comparisons and
			// returns UserSearchOrderParamDataContract.ZipCodeDESC. Members near the end of the
			// chain cost the most comparisons.
			if(enumValue.Value == UserSearchOrderParamEnum.Undefined)
				return UserSearchOrderParamDataContract.Undefined;
			if(enumValue.Value == UserSearchOrderParamEnum.BodyType)
				return UserSearchOrderParamDataContract.BodyType;
			if(enumValue.Value == UserSearchOrderParamEnum.Superior)
				return UserSearchOrderParamDataContract.Superior;
			if(enumValue.Value == UserSearchOrderParamEnum.AllowTermsEvaluation)
				return UserSearchOrderParamDataContract.AllowTermsEvaluation;
			if(enumValue.Value == UserSearchOrderParamEnum.SaveToCSV)
				return UserSearchOrderParamDataContract.SaveToCSV;
			if(enumValue.Value == UserSearchOrderParamEnum.Status)
				return UserSearchOrderParamDataContract.Status;
			if(enumValue.Value == UserSearchOrderParamEnum.NumberContract)
				return UserSearchOrderParamDataContract.NumberContract;
			if(enumValue.Value == UserSearchOrderParamEnum.HasMoreEntities)
				return UserSearchOrderParamDataContract.HasMoreEntities;
			if(enumValue.Value == UserSearchOrderParamEnum.TopResult)
				return UserSearchOrderParamDataContract.TopResult;
			if(enumValue.Value == UserSearchOrderParamEnum.OrderMode)
				return UserSearchOrderParamDataContract.OrderMode;
			if(enumValue.Value == UserSearchOrderParamEnum.PageIndex)
				return UserSearchOrderParamDataContract.PageIndex;
			if(enumValue.Value == UserSearchOrderParamEnum.PageSize)
				return UserSearchOrderParamDataContract.PageSize;
			if(enumValue.Value == UserSearchOrderParamEnum.ProfileId)
				return UserSearchOrderParamDataContract.ProfileId;
			if(enumValue.Value == UserSearchOrderParamEnum.UserCode)
				return UserSearchOrderParamDataContract.UserCode;
			if(enumValue.Value == UserSearchOrderParamEnum.ProfileUserType)
				return UserSearchOrderParamDataContract.ProfileUserType;
			if(enumValue.Value == UserSearchOrderParamEnum.TotalEntities)
				return UserSearchOrderParamDataContract.TotalEntities;
			if(enumValue.Value == UserSearchOrderParamEnum.Email)
				return UserSearchOrderParamDataContract.Email;
			if(enumValue.Value == UserSearchOrderParamEnum.FullName)
				return UserSearchOrderParamDataContract.FullName;
			if(enumValue.Value == UserSearchOrderParamEnum.InitialName)
				return UserSearchOrderParamDataContract.InitialName;
			if(enumValue.Value == UserSearchOrderParamEnum.LastName)
				return UserSearchOrderParamDataContract.LastName;
			if(enumValue.Value == UserSearchOrderParamEnum.CreationDate)
				return UserSearchOrderParamDataContract.CreationDate;
			if(enumValue.Value == UserSearchOrderParamEnum.LastAccessDate)
				return UserSearchOrderParamDataContract.LastAccessDate;
			if(enumValue.Value == UserSearchOrderParamEnum.CreateDateASC)
				return UserSearchOrderParamDataContract.CreateDateASC;
			if(enumValue.Value == UserSearchOrderParamEnum.CreateDateDESC)
				return UserSearchOrderParamDataContract.CreateDateDESC;
			if(enumValue.Value == UserSearchOrderParamEnum.DisplayNameASC)
				return UserSearchOrderParamDataContract.DisplayNameASC;
			if(enumValue.Value == UserSearchOrderParamEnum.DisplayNameDESC)
				return UserSearchOrderParamDataContract.DisplayNameDESC;
			if(enumValue.Value == UserSearchOrderParamEnum.EmailAddressASC)
				return UserSearchOrderParamDataContract.EmailAddressASC;
			if(enumValue.Value == UserSearchOrderParamEnum.EmailAddressDESC)
				return UserSearchOrderParamDataContract.EmailAddressDESC;
			if(enumValue.Value == UserSearchOrderParamEnum.GenderASC)
				return UserSearchOrderParamDataContract.GenderASC;
			if(enumValue.Value == UserSearchOrderParamEnum.GenderDESC)
				return UserSearchOrderParamDataContract.GenderDESC;
			if(enumValue.Value == UserSearchOrderParamEnum.IdASC)
				return UserSearchOrderParamDataContract.IdASC;
			if(enumValue.Value == UserSearchOrderParamEnum.IdDESC)
				return UserSearchOrderParamDataContract.IdDESC;
			if(enumValue.Value == UserSearchOrderParamEnum.ProvinceASC)
				return UserSearchOrderParamDataContract.ProvinceASC;
			if(enumValue.Value == UserSearchOrderParamEnum.ProvinceDESC)
				return UserSearchOrderParamDataContract.ProvinceDESC;
			if(enumValue.Value == UserSearchOrderParamEnum.StateASC)
				return UserSearchOrderParamDataContract.StateASC;
			if(enumValue.Value == UserSearchOrderParamEnum.StateDESC)
				return UserSearchOrderParamDataContract.StateDESC;
			if(enumValue.Value == UserSearchOrderParamEnum.UserCodeASC)
				return UserSearchOrderParamDataContract.UserCodeASC;
			if(enumValue.Value == UserSearchOrderParamEnum.UserCodeDESC)
				return UserSearchOrderParamDataContract.UserCodeDESC;
			if(enumValue.Value == UserSearchOrderParamEnum.UserTypeASC)
				return UserSearchOrderParamDataContract.UserTypeASC;
			if(enumValue.Value == UserSearchOrderParamEnum.UserTypeDESC)
				return UserSearchOrderParamDataContract.UserTypeDESC;
			if(enumValue.Value == UserSearchOrderParamEnum.VersionDateASC)
				return UserSearchOrderParamDataContract.VersionDateASC;
			if(enumValue.Value == UserSearchOrderParamEnum.VersionDateDESC)
				return UserSearchOrderParamDataContract.VersionDateDESC;
			if(enumValue.Value == UserSearchOrderParamEnum.ZipCodeASC)
				return UserSearchOrderParamDataContract.ZipCodeASC;
			if(enumValue.Value == UserSearchOrderParamEnum.ZipCodeDESC)
				return UserSearchOrderParamDataContract.ZipCodeDESC;
			// An unmatched non-null value throws here, just as in the non-nullable overload.
			throw new NotSupportedException(); 
		}
		
		/// <summary>
		/// Method for transforming custom list of enums to list of enum data contract
		/// </summary>
		public static CustomListDataContract<UserSearchOrderParamDataContract> Transform(CustomList<UserSearchOrderParamEnum> enumList)
		{
			// The result stays null unless the input list has at least one element, so both null
			// and empty input give null, and an empty list's HasMoreEntities flag is dropped.
			CustomListDataContract<UserSearchOrderParamDataContract> newList = null;
			if(enumList != null && enumList.Count > 0)
			{
				newList = new CustomListDataContract<UserSearchOrderParamDataContract>();
				// The new contract gets its own Items list before any element is added, so the
				// loop never writes to a null collection.
				newList.Items = new CustomList<UserSearchOrderParamDataContract>();
				newList.HasMoreEntities = enumList.HasMoreEntities;
				
				// Elements are visited in list order, and each passes through the non-nullable
				// forward overload. Example: [PageIndex, PageSize] with HasMoreEntities false
				// gives Items [PageIndex, PageSize] and HasMoreEntities false.
				foreach(UserSearchOrderParamEnum enumValue in enumList)
				{
					newList.Items.Add(Transform(enumValue));
				}
			}
			// May be null, as described above. Callers must check before reading Items.
			return newList;
		}
	}
}
