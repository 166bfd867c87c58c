/*
 * Converts invitation-related values between service data contracts and marketplace entities, in
 * both directions. It handles search result rows and their lists, search query parameters, CUD
 * lists of user runtime settings, terms-of-use details and invitations, and three enum types with
 * their lists. Every method here is a static Transform overload, so the compiler picks one from
 * the argument type. List converters call the single-item overload for each element, and the
 * query-parameter converters call the enum overloads for state and order. Null input and lists
 * with zero items both return null rather than an empty object. Enum converters map one member at
 * a time and throw NotSupportedException for any value with no matching branch, so a member added
 * on either side also needs a branch here.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Logs;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Users;
using AlneDex.Services.Marketplace.Contracts.Users;

namespace AlneDex.Services.Marketplace.Implementation.Users
{
	/// <summary>
	/// Provides common methods for related service implementations
	///  </summary>
	public partial class UsersServiceAdapter : ServiceAdapterBase
	{


		#region [ Entity to DC ]


#region [ InvitationSearchQueryResultSet ]

		
		/// <summary>
		/// Builds a new data contract from a search result row, field by field, and returns null
		/// when the row is null. Every field is copied as is except InvitationState, which goes
		/// through an enum Transform overload and can therefore throw NotSupportedException for an
		/// unmapped state.
		/// </summary>
		public static InvitationSearchQueryResultSetDataContract Transform(InvitationSearchQueryResultSet customResultSet){
			InvitationSearchQueryResultSetDataContract result = null;
			if (customResultSet != null){
				result = new InvitationSearchQueryResultSetDataContract();

				result.Id = customResultSet.Id; 
				result.InvitedParty = customResultSet.InvitedParty; 
				result.InvitedEmail = customResultSet.InvitedEmail; 
				result.InvitationState = Transform(customResultSet.InvitationState); 
				result.RequestType = customResultSet.RequestType; 
				result.CompanyCode = customResultSet.CompanyCode; 
				result.CompanyName = customResultSet.CompanyName; 
				result.UserId = customResultSet.UserId; 
				result.UserCode = customResultSet.UserCode; 
				result.InviteGroupIdentifier = customResultSet.InviteGroupIdentifier; 
				result.CreateDate = customResultSet.CreateDate; 
				result.InvitationPassword = customResultSet.InvitationPassword; 
				result.IsAccepted = customResultSet.IsAccepted; 
			}
			return result;
		}

		/// <summary>
		/// Returns null for a null list and also for an empty one, so callers must handle null even
		/// when the search found nothing. HasMoreEntities is carried over so paging still works,
		/// and each row is converted by the single-row overload in its original order.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Users.InvitationSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Users.InvitationSearchQueryResultSet> customResultSets){
			CustomListDataContract<InvitationSearchQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<InvitationSearchQueryResultSetDataContract>();
                result.Items = new CustomList<InvitationSearchQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (InvitationSearchQueryResultSet queryResult in customResultSets)
                {
                    result.Items.Add(Transform(queryResult));
                }
            }
			return result;
		}

#endregion
		
		


		#endregion


		#region [ DC to Entity ]

#region [ InvitationSearchQueryParameters ]
		
		/// <summary>
		/// Sets each entity property only when the data contract supplies it, so absent values keep
		/// whatever the new entity starts with. For example, a contract carrying only UserCode
		/// produces an entity in which only UserCode is assigned.
		/// </summary>
		public static InvitationSearchQueryParameters Transform(InvitationSearchQueryParametersDataContract dc) {
			InvitationSearchQueryParameters entity = null;
			if(dc != null) {
				entity = new InvitationSearchQueryParameters();
				
					if (dc.InvitedParty != null){ 
					entity.InvitedParty = dc.InvitedParty;
					}
					
					if (dc.InvitedEmail != null){ 
					entity.InvitedEmail = dc.InvitedEmail;
					}
					
					// State is converted through the state enum overload rather than assigned, so
					// an unknown contract state throws here and the whole conversion fails.
					if (dc.InvitationState != null){ 
					entity.InvitationState = Transform(dc.InvitationState);
					}
					
					if (dc.UserCode != null){ 
					entity.UserCode = dc.UserCode;
					}
					// StartIdx is tested with HasValue, which for a nullable value is the same
					// test as the null comparisons around it.
					if (dc.StartIdx.HasValue){ 
					entity.StartIdx = dc.StartIdx;
					}
					
					if (dc.EndIdx != null){ 
					entity.EndIdx = dc.EndIdx;
					}
					
					// The order parameter goes through an order enum overload, which has no
					// fallback and throws NotSupportedException for a member it does not list.
					if (dc.OrderParam != null){ 
					entity.OrderParam = Transform(dc.OrderParam);
					}
					
					if (dc.AllWords2Search != null){ 
					entity.AllWords2Search = dc.AllWords2Search;
					}
					
			}
			return entity;
		}

		/// <summary>
		/// Mirrors the contract-to-entity overload above, with the same set-only-when-present rule,
		/// so a round trip keeps the same fields set.
		/// </summary>
		public static InvitationSearchQueryParametersDataContract Transform(InvitationSearchQueryParameters queryParams) {
			InvitationSearchQueryParametersDataContract dc = null;
			if(queryParams != null) {
				dc = new InvitationSearchQueryParametersDataContract();
				
					if (queryParams.InvitedParty != null){ 
					dc.InvitedParty = queryParams.InvitedParty;
					}
					
					if (queryParams.InvitedEmail != null){ 
					dc.InvitedEmail = queryParams.InvitedEmail;
					}
					
					if (queryParams.InvitationState != null){ 
					dc.InvitationState = Transform(queryParams.InvitationState);
					}
					
					if (queryParams.UserCode != null){ 
					dc.UserCode = queryParams.UserCode;
					}
					if (queryParams.StartIdx.HasValue){ 
					dc.StartIdx = queryParams.StartIdx;
					}
					
					if (queryParams.EndIdx != null){ 
					dc.EndIdx = queryParams.EndIdx;
					}
					
					if (queryParams.OrderParam != null){ 
					dc.OrderParam = Transform(queryParams.OrderParam);
					}
					
					if (queryParams.AllWords2Search != null){ 
					dc.AllWords2Search = queryParams.AllWords2Search;
					}
					
			}
			return dc;
		}
#endregion

#region [ UserRuntimeSettingCUDListDataContract ] transformations
		/// <summary>
		/// Hands the CUD list to the base helper together with two Transform method groups. The
		/// generic arguments make the compiler bind these to the overloads that take the create and
		/// the update data contract, which the helper uses for new and changed items.
		/// </summary>
		public static EntityList<UserRuntimeSetting> Transform(UserRuntimeSettingCUDListDataContract dc){
			return TransformCUDDataContractListToEntityList<UserRuntimeSettingCUDListDataContract,UserRuntimeSettingCreateDataContract,UserRuntimeSettingUpdateDataContract,UserRuntimeSetting> (dc, Transform, Transform);
        }
#endregion

#region [ TermsOfUseDetailCUDListDataContract ] transformations
		/// <summary>
		/// Same delegation pattern as the runtime-setting list, applied to terms-of-use details.
		/// </summary>
		public static EntityList<TermsOfUseDetail> Transform(TermsOfUseDetailCUDListDataContract dc){
			return TransformCUDDataContractListToEntityList<TermsOfUseDetailCUDListDataContract,TermsOfUseDetailCreateDataContract,TermsOfUseDetailUpdateDataContract,TermsOfUseDetail> (dc, Transform, Transform);
        }
#endregion

#region [ InvitationCUDListDataContract ] transformations
		/// <summary>
		/// Same delegation pattern, applied to invitations.
		/// </summary>
		public static EntityList<Invitation> Transform(InvitationCUDListDataContract dc){
			return TransformCUDDataContractListToEntityList<InvitationCUDListDataContract,InvitationCreateDataContract,InvitationUpdateDataContract,Invitation> (dc, Transform, Transform);
        }
#endregion

#region [ TypeInvitationDataContract ] enum transformations
		
		/// <summary>
		/// Null maps to null, and each known member maps to the member of the same name. Any other
		/// value, such as an integer cast to the enum, falls through to the exception.
		/// </summary>
		public static TypeInvitationEnum? Transform(TypeInvitationDataContract? enumDcValue) {
            if(enumDcValue.HasValue) {
				if (enumDcValue.Value == TypeInvitationDataContract.USER){
				return TypeInvitationEnum.USER;

			}if (enumDcValue.Value == TypeInvitationDataContract.COMPANY){
				return TypeInvitationEnum.COMPANY;

			}
				// Throwing instead of returning null keeps an unknown type from being read as "no
				// type given".
				throw new NotSupportedException();
			}
			return null;
        }

		/// <summary>
		/// Null or empty input returns null. Elements are read from Items while Count is checked on
		/// the wrapper. Each element goes through the nullable overload, so a single unmapped
		/// element throws and no partial list is returned.
		/// </summary>
		public static CustomList<TypeInvitationEnum> Transform(CustomListDataContract<TypeInvitationDataContract> enumDcListValue) {
			CustomList<TypeInvitationEnum> result = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
				result = new CustomList<TypeInvitationEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (TypeInvitationDataContract itemValue in enumDcListValue.Items) {
					result.Add(Transform(itemValue));
				}
			}
			return result;
		}

		/// <summary>
		/// Reverse of the contract-to-entity mapping, with the same rules: null stays null and
		/// unmapped values throw.
		/// </summary>
		public static TypeInvitationDataContract? Transform(TypeInvitationEnum? enumValue) {
            if(enumValue.HasValue) {
				if (enumValue.Value == TypeInvitationEnum.USER){
				return TypeInvitationDataContract.USER;

			}if (enumValue.Value == TypeInvitationEnum.COMPANY){
				return TypeInvitationDataContract.COMPANY;

			}
				throw new NotSupportedException();
			}
			return null;
        }

		/// <summary>
		/// The result here is a wrapper whose Items list has to be created before adding, unlike
		/// the contract-to-entity direction, where the result is itself the list.
		/// </summary>
		public static CustomListDataContract<TypeInvitationDataContract> Transform(CustomList<TypeInvitationEnum> enumList) {
			CustomListDataContract<TypeInvitationDataContract> result = null;
            if(enumList != null && enumList.Count > 0)
            {
				result = new CustomListDataContract<TypeInvitationDataContract>();
				result.Items = new CustomList<TypeInvitationDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (TypeInvitationEnum itemValue in enumList) {
					result.Items.Add(Transform(itemValue));
				}
			}
			return result;
		}
#endregion

#region [ InvitationStateDataContract ] enum transformations
		
		/// <summary>
		/// Maps the three states one to one. A null input returns null, which lets query parameters
		/// leave the state filter unset.
		/// </summary>
		public static InvitationStateEnum? Transform(InvitationStateDataContract? enumDcValue) {
            if(enumDcValue.HasValue) {
				if (enumDcValue.Value == InvitationStateDataContract.INVITED){
				return InvitationStateEnum.INVITED;

			}if (enumDcValue.Value == InvitationStateDataContract.FILLED){
				return InvitationStateEnum.FILLED;

			}if (enumDcValue.Value == InvitationStateDataContract.ACCEPTED){
				return InvitationStateEnum.ACCEPTED;

			}
				// Reached only for a value outside the three listed states.
				throw new NotSupportedException();
			}
			return null;
        }

		/// <summary>
		/// Same empty-to-null and throw-on-unmapped rules as the invitation type list converter.
		/// </summary>
		public static CustomList<InvitationStateEnum> Transform(CustomListDataContract<InvitationStateDataContract> enumDcListValue) {
			CustomList<InvitationStateEnum> result = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
				result = new CustomList<InvitationStateEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (InvitationStateDataContract itemValue in enumDcListValue.Items) {
					result.Add(Transform(itemValue));
				}
			}
			return result;
		}

		/// <summary>
		/// Reverse state mapping; it is used for result rows and query parameters going out to
		/// callers.
		/// </summary>
		public static InvitationStateDataContract? Transform(InvitationStateEnum? enumValue) {
            if(enumValue.HasValue) {
				if (enumValue.Value == InvitationStateEnum.INVITED){
				return InvitationStateDataContract.INVITED;

			}if (enumValue.Value == InvitationStateEnum.FILLED){
				return InvitationStateDataContract.FILLED;

			}if (enumValue.Value == InvitationStateEnum.ACCEPTED){
				return InvitationStateDataContract.ACCEPTED;

			}
				throw new NotSupportedException();
			}
			return null;
        }

		/// <summary>
		/// Creates Items before filling it and copies HasMoreEntities so the caller still sees the
		/// paging flag.
		/// </summary>
		public static CustomListDataContract<InvitationStateDataContract> Transform(CustomList<InvitationStateEnum> enumList) {
			CustomListDataContract<InvitationStateDataContract> result = null;
            if(enumList != null && enumList.Count > 0)
            {
				result = new CustomListDataContract<InvitationStateDataContract>();
				result.Items = new CustomList<InvitationStateDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (InvitationStateEnum itemValue in enumList) {
					result.Items.Add(Transform(itemValue));
				}
			}
			return result;
		}
#endregion

#region [ InvitationSearchOrderParamDataContract ] enum transformations
		
		/// <summary>
		/// The non-nullable overload has no null path, so every call returns one of the six listed
		/// members or throws. UNSPECIFIED is mapped like any other member rather than treated as
		/// missing.
		/// </summary>
		public static InvitationSearchOrderParamEnum Transform(InvitationSearchOrderParamDataContract enumDcValue) {
				if (enumDcValue == InvitationSearchOrderParamDataContract.UNSPECIFIED){
				return InvitationSearchOrderParamEnum.UNSPECIFIED;
			}
				if (enumDcValue == InvitationSearchOrderParamDataContract.SERVICE_FIRST){
				return InvitationSearchOrderParamEnum.SERVICE_FIRST;
			}
				if (enumDcValue == InvitationSearchOrderParamDataContract.SERVICE_LAST){
				return InvitationSearchOrderParamEnum.SERVICE_LAST;
			}
				if (enumDcValue == InvitationSearchOrderParamDataContract.PUBLISH_START_FIRST){
				return InvitationSearchOrderParamEnum.PUBLISH_START_FIRST;
			}
				if (enumDcValue == InvitationSearchOrderParamDataContract.PUBLISH_START_LAST){
				return InvitationSearchOrderParamEnum.PUBLISH_START_LAST;
			}
				if (enumDcValue == InvitationSearchOrderParamDataContract.REMOVED_FIRST){
				return InvitationSearchOrderParamEnum.REMOVED_FIRST;
			}
				throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable wrapper over the same six-member mapping: null returns null, and unmapped
		/// values throw.
		/// </summary>
		public static InvitationSearchOrderParamEnum? Transform(InvitationSearchOrderParamDataContract? enumDcValue) {
            if(enumDcValue.HasValue) {
				if (enumDcValue.Value == InvitationSearchOrderParamDataContract.UNSPECIFIED){
				return InvitationSearchOrderParamEnum.UNSPECIFIED;

			}if (enumDcValue.Value == InvitationSearchOrderParamDataContract.SERVICE_FIRST){
				return InvitationSearchOrderParamEnum.SERVICE_FIRST;

			}if (enumDcValue.Value == InvitationSearchOrderParamDataContract.SERVICE_LAST){
				return InvitationSearchOrderParamEnum.SERVICE_LAST;

			}if (enumDcValue.Value == InvitationSearchOrderParamDataContract.PUBLISH_START_FIRST){
				return InvitationSearchOrderParamEnum.PUBLISH_START_FIRST;

			}if (enumDcValue.Value == InvitationSearchOrderParamDataContract.PUBLISH_START_LAST){
				return InvitationSearchOrderParamEnum.PUBLISH_START_LAST;

			}if (enumDcValue.Value == InvitationSearchOrderParamDataContract.REMOVED_FIRST){
				return InvitationSearchOrderParamEnum.REMOVED_FIRST;

			}
				throw new NotSupportedException();
			}
			return null;
        }

		/// <summary>
		/// Because each element is a non-nullable value, overload resolution picks the exact-match
		/// non-nullable overload, so every added item is a plain member.
		/// </summary>
		public static CustomList<InvitationSearchOrderParamEnum> Transform(CustomListDataContract<InvitationSearchOrderParamDataContract> enumDcListValue) {
			CustomList<InvitationSearchOrderParamEnum> result = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
				result = new CustomList<InvitationSearchOrderParamEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (InvitationSearchOrderParamDataContract itemValue in enumDcListValue.Items) {
					result.Add(Transform(itemValue));
				}
			}
			return result;
		}

		/// <summary>
		/// Reverse of the six-member order mapping, with the same exception for any value it does
		/// not list.
		/// </summary>
		public static InvitationSearchOrderParamDataContract Transform(InvitationSearchOrderParamEnum enumValue) {
				if (enumValue == InvitationSearchOrderParamEnum.UNSPECIFIED){
				return InvitationSearchOrderParamDataContract.UNSPECIFIED;
			}
				if (enumValue == InvitationSearchOrderParamEnum.SERVICE_FIRST){
				return InvitationSearchOrderParamDataContract.SERVICE_FIRST;
			}
				if (enumValue == InvitationSearchOrderParamEnum.SERVICE_LAST){
				return InvitationSearchOrderParamDataContract.SERVICE_LAST;
			}
				if (enumValue == InvitationSearchOrderParamEnum.PUBLISH_START_FIRST){
				return InvitationSearchOrderParamDataContract.PUBLISH_START_FIRST;
			}
				if (enumValue == InvitationSearchOrderParamEnum.PUBLISH_START_LAST){
				return InvitationSearchOrderParamDataContract.PUBLISH_START_LAST;
			}
				if (enumValue == InvitationSearchOrderParamEnum.REMOVED_FIRST){
				return InvitationSearchOrderParamDataContract.REMOVED_FIRST;
			}
				throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable reverse mapping. It checks HasValue first so that an unset order stays unset in
		/// the contract.
		/// </summary>
		public static InvitationSearchOrderParamDataContract? Transform(InvitationSearchOrderParamEnum? enumValue) {
            if(enumValue.HasValue) {
				if (enumValue.Value == InvitationSearchOrderParamEnum.UNSPECIFIED){
				return InvitationSearchOrderParamDataContract.UNSPECIFIED;

			}if (enumValue.Value == InvitationSearchOrderParamEnum.SERVICE_FIRST){
				return InvitationSearchOrderParamDataContract.SERVICE_FIRST;

			}if (enumValue.Value == InvitationSearchOrderParamEnum.SERVICE_LAST){
				return InvitationSearchOrderParamDataContract.SERVICE_LAST;

			}if (enumValue.Value == InvitationSearchOrderParamEnum.PUBLISH_START_FIRST){
				return InvitationSearchOrderParamDataContract.PUBLISH_START_FIRST;

			}if (enumValue.Value == InvitationSearchOrderParamEnum.PUBLISH_START_LAST){
				return InvitationSearchOrderParamDataContract.PUBLISH_START_LAST;

			}if (enumValue.Value == InvitationSearchOrderParamEnum.REMOVED_FIRST){
				return InvitationSearchOrderParamDataContract.REMOVED_FIRST;

			}
				throw new NotSupportedException();
			}
			return null;
        }

		/// <summary>
		/// Null or empty input returns null. Otherwise each order value is converted by the
		/// non-nullable reverse overload in its original order.
		/// </summary>
		public static CustomListDataContract<InvitationSearchOrderParamDataContract> Transform(CustomList<InvitationSearchOrderParamEnum> enumList) {
			CustomListDataContract<InvitationSearchOrderParamDataContract> result = null;
            if(enumList != null && enumList.Count > 0)
            {
				result = new CustomListDataContract<InvitationSearchOrderParamDataContract>();
				result.Items = new CustomList<InvitationSearchOrderParamDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (InvitationSearchOrderParamEnum itemValue in enumList) {
					result.Items.Add(Transform(itemValue));
				}
			}
			return result;
		}
#endregion
		#endregion

	}
}
