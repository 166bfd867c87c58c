/*
 * Converts Rides search query parameters, ride and ride-request change lists, and two enums
 * between the service data-contract types and the entity types, in both directions. Every
 * converter is an overload named Transform, so the compiler picks one by argument type, and the
 * converters call each other that way: query-parameter conversions hand their OrderParam to the
 * nullable enum overloads, and list conversions run each item through the single-value enum
 * overloads. A null input to the query-parameter and nullable-enum converters yields null rather
 * than an exception. An enum value that has no listed case throws NotSupportedException.
 */
using System;

using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Collections;


using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.Rides;
using AlneDex.Services.Community.Contracts.Rides.Generated;

namespace AlneDex.Services.Community.Implementation.Rides
{
	// Generated
	public partial class RidesServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a RidesSearchQueryParameters entity from the service contract and returns null
		/// when the contract is null. Each field is copied only when the source holds a value, so a
		/// field that is null on the contract keeps whatever the new entity's constructor gave it
		/// instead of being set to null.
		/// </summary>
		public static AlneDex.Entities.Community.Rides.RidesSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Rides.RidesSearchQueryParametersDataContract dc)
		{
			RidesSearchQueryParameters queryParameters = null;
			if (dc != null) {

			// The entity is created only inside the null check, so a null contract never reaches
			// the field reads below.
			queryParameters = new RidesSearchQueryParameters();
			// Reference-typed text fields are tested for null; the nullable value fields further
			// down use HasValue for the same purpose.
			if(dc.Name != null)
			{
				queryParameters.Name = dc.Name;
			}
			if(dc.CategoryCode != null)
			{
				queryParameters.CategoryCode = dc.CategoryCode;
			}
			if(dc.Description != null)
			{
				queryParameters.Description = dc.Description;
			}
			if(dc.ReplyUniqueIdentifier != null)
			{
				queryParameters.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
			}
			if(dc.PublicOperationName != null)
			{
				queryParameters.PublicOperationName = dc.PublicOperationName;
			}
			if(dc.CompanyCode != null)
			{
				queryParameters.CompanyCode = dc.CompanyCode;
			}
			// The two PublishDate fields and the two pairs of buyer-count fields form From/To
			// bounds; each bound is copied on its own, so a range with only one end set arrives
			// with only that end.
			if(dc.PublishDateFrom.HasValue)
			{
                queryParameters.PublishDateFrom = dc.PublishDateFrom;    
			}
			if(dc.PublishDateTo.HasValue)
			{
                queryParameters.PublishDateTo = dc.PublishDateTo;    
			}
			if(dc.TotalBuyersWaitingFrom.HasValue)
			{
                queryParameters.TotalBuyersWaitingFrom = dc.TotalBuyersWaitingFrom;    
			}
			if(dc.TotalBuyersWaitingTo.HasValue)
			{
                queryParameters.TotalBuyersWaitingTo = dc.TotalBuyersWaitingTo;    
			}
			if(dc.TotalBuyersWithRideFrom.HasValue)
			{
                queryParameters.TotalBuyersWithRideFrom = dc.TotalBuyersWithRideFrom;    
			}
			if(dc.TotalBuyersWithRideTo.HasValue)
			{
                queryParameters.TotalBuyersWithRideTo = dc.TotalBuyersWithRideTo;    
			}
			// StartIdx and EndIdx are copied as given; nothing here checks that StartIdx is no
			// greater than EndIdx.
			if(dc.StartIdx.HasValue)
			{
				queryParameters.StartIdx = dc.StartIdx;
			}
			if(dc.EndIdx.HasValue)
			{
				queryParameters.EndIdx = dc.EndIdx;
			}
			if (dc.OrderParam.HasValue)
			{
				// OrderParam is nullable, so this call binds to the nullable enum overload; the
				// HasValue guard means its null branch is never used here, but an unlisted value
				// still throws NotSupportedException and aborts the whole conversion.
				queryParameters.OrderParam = Transform(dc.OrderParam);
			}
			if(dc.AllWords2Search != null)
			{
				queryParameters.AllWords2Search = dc.AllWords2Search;
			}

			} //End if DC Exists.
			// Null when the contract was null, otherwise the filled entity.
			return queryParameters;
		}

		/// <summary>
		/// Converts a whole contract list by handing the base-class helper this file's single-item
		/// Transform as the per-element converter.
		/// </summary>
		public static CustomList<AlneDex.Entities.Community.Rides.RidesSearchQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.RidesSearchQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Community.Rides.RidesSearchQueryParameters,AlneDex.Services.Community.Contracts.Rides.RidesSearchQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirror of the contract-to-entity conversion above: same fields, same skip-on-null rule,
		/// same null result for null input. A field added to one direction must be added here too,
		/// or it will be lost on the way back.
		/// </summary>
		public static  AlneDex.Services.Community.Contracts.Rides.RidesSearchQueryParametersDataContract Transform(AlneDex.Entities.Community.Rides.RidesSearchQueryParameters queryParams)
		{
			AlneDex.Services.Community.Contracts.Rides.RidesSearchQueryParametersDataContract dcQueryParams = null;
			if (queryParams != null) {

				dcQueryParams = new AlneDex.Services.Community.Contracts.Rides.RidesSearchQueryParametersDataContract();
			if(queryParams.Name != null)
			{
				dcQueryParams.Name = queryParams.Name;
			}
			if(queryParams.CategoryCode != null)
			{
				dcQueryParams.CategoryCode = queryParams.CategoryCode;
			}
			if(queryParams.Description != null)
			{
				dcQueryParams.Description = queryParams.Description;
			}
			if(queryParams.ReplyUniqueIdentifier != null)
			{
				dcQueryParams.ReplyUniqueIdentifier = queryParams.ReplyUniqueIdentifier;
			}
			if(queryParams.PublicOperationName != null)
			{
				dcQueryParams.PublicOperationName = queryParams.PublicOperationName;
			}
			if(queryParams.CompanyCode != null)
			{
				dcQueryParams.CompanyCode = queryParams.CompanyCode;
			}
			if(queryParams.PublishDateFrom.HasValue)
			{
                dcQueryParams.PublishDateFrom = queryParams.PublishDateFrom;    
			}
			if(queryParams.PublishDateTo.HasValue)
			{
                dcQueryParams.PublishDateTo = queryParams.PublishDateTo;    
			}
			if(queryParams.TotalBuyersWaitingFrom.HasValue)
			{
                dcQueryParams.TotalBuyersWaitingFrom = queryParams.TotalBuyersWaitingFrom;    
			}
			if(queryParams.TotalBuyersWaitingTo.HasValue)
			{
                dcQueryParams.TotalBuyersWaitingTo = queryParams.TotalBuyersWaitingTo;    
			}
			if(queryParams.TotalBuyersWithRideFrom.HasValue)
			{
                dcQueryParams.TotalBuyersWithRideFrom = queryParams.TotalBuyersWithRideFrom;    
			}
			if(queryParams.TotalBuyersWithRideTo.HasValue)
			{
                dcQueryParams.TotalBuyersWithRideTo = queryParams.TotalBuyersWithRideTo;    
			}
			if(queryParams.StartIdx.HasValue)
			{
				dcQueryParams.StartIdx = queryParams.StartIdx;
			}
			if(queryParams.EndIdx.HasValue)
			{
				dcQueryParams.EndIdx = queryParams.EndIdx;
			}
			if (queryParams.OrderParam.HasValue)
			{
				// Binds to the nullable entity-to-contract enum overload; a value outside the six
				// listed cases throws.
				dcQueryParams.OrderParam = Transform(queryParams.OrderParam);
			}
			if(queryParams.AllWords2Search != null)
			{
				dcQueryParams.AllWords2Search = queryParams.AllWords2Search;
			}
			}//End if queryParams exists.
			return dcQueryParams;
		}

		/// <summary>
		/// Builds the query entity for lookup by public operation code, returning null for a null
		/// contract. Unlike the search conversion, the code fields are not null-checked.
		/// </summary>
		public static AlneDex.Entities.Community.Rides.GetRidesByPublicOperationCodeQueryParameters Transform(AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeQueryParametersDataContract dc)
		{
			GetRidesByPublicOperationCodeQueryParameters queryParameters = null;
			if (dc != null) {

			queryParameters = new GetRidesByPublicOperationCodeQueryParameters();
			// PublicOperationCode and CompanyCode are assigned unconditionally, so a null on the
			// contract becomes null on the entity, replacing any constructor default.
			queryParameters.PublicOperationCode = dc.PublicOperationCode;
			queryParameters.CompanyCode = dc.CompanyCode;
			if(dc.StartIdx.HasValue)
			{
				queryParameters.StartIdx = dc.StartIdx;
			}
			if(dc.EndIdx.HasValue)
			{
				queryParameters.EndIdx = dc.EndIdx;
			}
			// Same OrderParam handling as the search conversion: nullable overload, throws on an
			// unlisted value.
			if (dc.OrderParam.HasValue)
			{
				queryParameters.OrderParam = Transform(dc.OrderParam);
			}

			} //End if DC Exists.
			return queryParameters;
		}

		/// <summary>
		/// Converts a contract list of these query parameters element by element through the
		/// base-class helper.
		/// </summary>
		public static CustomList<AlneDex.Entities.Community.Rides.GetRidesByPublicOperationCodeQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Community.Rides.GetRidesByPublicOperationCodeQueryParameters,AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the lookup-parameter conversion; the two code fields are again copied without
		/// a null check.
		/// </summary>
		public static  AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeQueryParametersDataContract Transform(AlneDex.Entities.Community.Rides.GetRidesByPublicOperationCodeQueryParameters queryParams)
		{
			AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeQueryParametersDataContract dcQueryParams = null;
			if (queryParams != null) {

				dcQueryParams = new AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeQueryParametersDataContract();
			dcQueryParams.PublicOperationCode = queryParams.PublicOperationCode;
			dcQueryParams.CompanyCode = queryParams.CompanyCode;
			if(queryParams.StartIdx.HasValue)
			{
				dcQueryParams.StartIdx = queryParams.StartIdx;
			}
			if(queryParams.EndIdx.HasValue)
			{
				dcQueryParams.EndIdx = queryParams.EndIdx;
			}
			if (queryParams.OrderParam.HasValue)
			{
				dcQueryParams.OrderParam = Transform(queryParams.OrderParam);
			}
			}//End if queryParams exists.
			return dcQueryParams;
		}

		/// <summary>
		/// Converts a create/update/delete contract list of ride requests into an entity list. The
		/// Transform method group is passed twice, and C# overload resolution binds each one to the
		/// Transform overload whose signature matches the helper's matching delegate parameter,
		/// using the create and update contract types given as type arguments.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Rides.RideRequests> Transform(AlneDex.Services.Community.Contracts.Rides.RideRequestsCUDListDataContract dc)
		{
			return ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Rides.RideRequestsCUDListDataContract,AlneDex.Services.Community.Contracts.Rides.RideRequestsCreateDataContract,AlneDex.Services.Community.Contracts.Rides.RideRequestsUpdateDataContract,AlneDex.Entities.Community.Rides.RideRequests>(dc, Transform, Transform);
		}

		/// <summary>
		/// Reverse direction for ride requests: the helper receives only
		/// TransformToUpdateAttributeGroup as its per-entity converter.
		/// </summary>
		public static  AlneDex.Services.Community.Contracts.Rides.RideRequestsCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Rides.RideRequests> list)
		{
			return ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Rides.RideRequestsCUDListDataContract,AlneDex.Services.Community.Contracts.Rides.RideRequestsCreateDataContract,AlneDex.Services.Community.Contracts.Rides.RideRequestsUpdateDataContract,AlneDex.Entities.Community.Rides.RideRequests>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Same create/update/delete conversion as for ride requests, applied to Ride entities and
		/// their contracts.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Rides.Ride> Transform(AlneDex.Services.Community.Contracts.Rides.RideCUDListDataContract dc)
		{
			return ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Rides.RideCUDListDataContract,AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract,AlneDex.Services.Community.Contracts.Rides.RideUpdateDataContract,AlneDex.Entities.Community.Rides.Ride>(dc, Transform, Transform);
		}

		/// <summary>
		/// Entity list back to the Ride create/update/delete contract list, again with
		/// TransformToUpdateAttributeGroup as the single converter.
		/// </summary>
		public static  AlneDex.Services.Community.Contracts.Rides.RideCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Rides.Ride> list)
		{
			return ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Rides.RideCUDListDataContract,AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract,AlneDex.Services.Community.Contracts.Rides.RideUpdateDataContract,AlneDex.Entities.Community.Rides.Ride>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Maps the ordering contract enum to the entity enum case by case on the member name, not
		/// by numeric value. For example, VersionDateDESC becomes VersionDateDESC even if the two
		/// enums number their members differently.
		/// </summary>
		public static AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract enumDcValue)
		{
			if( enumDcValue == AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyNameASC )
			{
				return AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyNameASC;
			}
			if( enumDcValue == AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyNameDESC )
			{
				return AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyNameDESC;
			}
			if( enumDcValue == AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyName_CZ_ASC )
			{
				return AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyName_CZ_ASC;
			}
			if( enumDcValue == AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyName_CZ_DESC )
			{
				return AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyName_CZ_DESC;
			}
			if( enumDcValue == AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.VersionDateASC )
			{
				return AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.VersionDateASC;
			}
			if( enumDcValue == AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.VersionDateDESC )
			{
				return AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.VersionDateDESC;
			}
			// Reached only for a value none of the six cases match, such as an integer cast to the
			// enum; every such value fails here rather than being mapped to a default.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the mapping above: a null input returns null, and a present value goes
		/// through the same six cases.
		/// </summary>
		public static AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum? Transform(Nullable<AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract> enumDcValue)
		{
			if( enumDcValue.HasValue )
			{
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyNameASC )
			{
				return AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyNameASC;
			}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyNameDESC )
			{
				return AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyNameDESC;
			}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyName_CZ_ASC )
			{
				return AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyName_CZ_ASC;
			}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyName_CZ_DESC )
			{
				return AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyName_CZ_DESC;
			}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.VersionDateASC )
			{
				return AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.VersionDateASC;
			}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.VersionDateDESC )
			{
				return AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.VersionDateDESC;
			}
			// Inside the HasValue branch, so only a present but unlisted value throws; null never
			// gets here.
			throw new NotSupportedException();
			}
			// A missing ordering stays missing rather than being given a default order.
			return null;
		}

	/// <summary>
	/// Converts a contract list of ordering values to an entity list.
	/// </summary>
	public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract> enumDcListValue)
	{
		Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum> enumList = null;
		// A null list and a list with Count zero both return null, not an empty list, so callers
		// must handle null for "no ordering".
		if ( (enumDcListValue != null) && (enumDcListValue.Count > 0))
		{
			enumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum>();
			// The paging flag is carried over unchanged alongside the items.
			enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
			// The guard reads Count on the contract itself, while the loop walks its Items
			// collection.
			foreach (AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract dcEnumValue in enumDcListValue.Items)
			{
				// Uses the non-nullable overload, so one unlisted value throws and no partial list
				// is returned.
				enumList.Add(Transform(dcEnumValue));
			}		
		}
		return enumList;
	}

	/// <summary>
	/// Entity-to-contract direction of the ordering mapping, matching the same six members by name.
	/// </summary>
	public static AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum enumValue)
		{
			if( enumValue == AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyNameASC )
			{
				return AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyNameASC;
			}
			if( enumValue == AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyNameDESC )
			{
				return AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyNameDESC;
			}
			if( enumValue == AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyName_CZ_ASC )
			{
				return AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyName_CZ_ASC;
			}
			if( enumValue == AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyName_CZ_DESC )
			{
				return AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyName_CZ_DESC;
			}
			if( enumValue == AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.VersionDateASC )
			{
				return AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.VersionDateASC;
			}
			if( enumValue == AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.VersionDateDESC )
			{
				return AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.VersionDateDESC;
			}
			// Any entity value outside the six listed cases ends here.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract ordering mapping; null gives null, and a present but
		/// unlisted value throws.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract? Transform(Nullable<AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum> enumValue)
		{
			if( enumValue.HasValue )
			{
				if (enumValue.Value == AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyNameASC )
			{
				return AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyNameASC;
			}
				if (enumValue.Value == AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyNameDESC )
			{
				return AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyNameDESC;
			}
				if (enumValue.Value == AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyName_CZ_ASC )
			{
				return AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyName_CZ_ASC;
			}
				if (enumValue.Value == AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.CompanyName_CZ_DESC )
			{
				return AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.CompanyName_CZ_DESC;
			}
				if (enumValue.Value == AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.VersionDateASC )
			{
				return AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.VersionDateASC;
			}
				if (enumValue.Value == AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum.VersionDateDESC )
			{
				return AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract.VersionDateDESC;
			}
			throw new NotSupportedException();
			}
			return null;
		}

	/// <summary>
	/// Converts an entity list of ordering values into a contract list, the reverse of the
	/// conversion above.
	/// </summary>
	public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum> enumList)
	{
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract> enumDcList = null;
		// As in the other direction, a null or empty list gives null rather than an empty contract
		// list.
		if ( (enumList != null) && (enumList.Count > 0))
		{
			enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract>();
			// The loop below adds to Items, so a fresh list is assigned to it first.
			enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchOrderParamDataContract>();
			enumDcList.HasMoreEntities = enumList.HasMoreEntities;
			// Each value goes through the non-nullable overload; an unlisted value throws partway
			// through the loop.
			foreach (AlneDex.Entities.Community.Rides.RidesRequestSearchOrderParamEnum enumValue in enumList)
			{
				enumDcList.Items.Add(Transform(enumValue));
			}
		}
		return enumDcList;
	}

		/// <summary>
		/// Maps the ride state from contract to entity by member name; only Draft, Active and
		/// Canceled are accepted.
		/// </summary>
		public static AlneDex.Entities.Community.Rides.RideStateEnum Transform(AlneDex.Services.Community.Contracts.Rides.RideStateDataContract enumDcValue)
		{
			if( enumDcValue == AlneDex.Services.Community.Contracts.Rides.RideStateDataContract.Draft )
			{
				return AlneDex.Entities.Community.Rides.RideStateEnum.Draft;
			}
			if( enumDcValue == AlneDex.Services.Community.Contracts.Rides.RideStateDataContract.Active )
			{
				return AlneDex.Entities.Community.Rides.RideStateEnum.Active;
			}
			if( enumDcValue == AlneDex.Services.Community.Contracts.Rides.RideStateDataContract.Canceled )
			{
				return AlneDex.Entities.Community.Rides.RideStateEnum.Canceled;
			}
			// Any other state value, including a cast integer, is rejected here.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable ride-state mapping: null returns null, and a present value follows the same
		/// three cases.
		/// </summary>
		public static AlneDex.Entities.Community.Rides.RideStateEnum? Transform(Nullable<AlneDex.Services.Community.Contracts.Rides.RideStateDataContract> enumDcValue)
		{
			if( enumDcValue.HasValue )
			{
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Rides.RideStateDataContract.Draft )
			{
				return AlneDex.Entities.Community.Rides.RideStateEnum.Draft;
			}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Rides.RideStateDataContract.Active )
			{
				return AlneDex.Entities.Community.Rides.RideStateEnum.Active;
			}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Rides.RideStateDataContract.Canceled )
			{
				return AlneDex.Entities.Community.Rides.RideStateEnum.Canceled;
			}
			throw new NotSupportedException();
			}
			// Only reached when the input is null, so an absent state stays absent.
			return null;
		}
	} //End of class RidesServiceAdapter
} //End of namespace AlneDex.Services.Community.Implementation.Rides
