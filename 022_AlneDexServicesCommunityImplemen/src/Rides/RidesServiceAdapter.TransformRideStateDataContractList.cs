/// <summary>
/// Rides service adapter implementation class
/// </summary>

using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Rides;
using AlneDex.Services.Community.Contracts.Rides;

namespace AlneDex.Services.Community.Implementation.Rides
{
    public partial class RidesServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Turns a data-contract list of ride states into a domain list, one element at a time,
		/// through the single-value Transform overload that matches the element type. The result is
		/// null unless the input is non-null and has at least one item. For example, a contract
		/// list holding two states with HasMoreEntities true yields a two-element list with
		/// HasMoreEntities true. An empty contract list also yields null rather than an empty list,
		/// so callers must treat null as "no items".
		/// </summary>
		static public CustomList<RideStateEnum> Transform(CustomListDataContract<RideStateDataContract> enumDcListValue) 
		{
			CustomList<RideStateEnum> list = null;

			// The Count check comes after the null check so that a null argument short-circuits
			// instead of being dereferenced; both a null and an empty input leave list as null.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				list = new CustomList<RideStateEnum>();
				// The paging flag is carried across unchanged, so a caller paging through results
				// still learns whether more entities exist beyond this batch.
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach(RideStateDataContract val in enumDcListValue.Items)
				{
					// Each element is converted in order. If any element's conversion throws, the
					// exception propagates and no partial list is returned.
					list.Add(Transform(val));
				}
			}
			return list;
		}

		/// <summary>
		/// Maps a domain ride state to its contract counterpart by naming each member explicitly.
		/// Because the mapping goes member by member rather than by casting, the two enums do not
		/// need matching numeric values or declaration order.
		/// </summary>
		static public RideStateDataContract Transform(RideStateEnum enumValue)
		{
			switch(enumValue)
			{
				case RideStateEnum.Draft:
                    return RideStateDataContract.Draft;
				case RideStateEnum.Active:
                    return RideStateDataContract.Active;
				case RideStateEnum.Canceled:
                    return RideStateDataContract.Canceled;
			}

			// This is reached only by a value outside Draft, Active and Canceled, such as an
			// integer cast to the enum type or a member added to the enum without a case here.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable variant of the ride state mapping. A null input gives null, and a present value
		/// goes through the same three cases as the non-nullable overload.
		/// </summary>
		static public RideStateDataContract? Transform(RideStateEnum? enumValue)
		{

			// Null is passed through as null rather than mapped to a default state, so "not
			// specified" stays distinct from Draft.
			if (enumValue != null)
			{
				switch(enumValue.Value)
				{
					case RideStateEnum.Draft:
                        return RideStateDataContract.Draft;
					case RideStateEnum.Active:
                        return RideStateDataContract.Active;
					case RideStateEnum.Canceled:
                        return RideStateDataContract.Canceled;
				}

				// A non-null value that matches no case still throws, just as in the non-nullable
				// overload; only a null input is tolerated.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Builds a contract list from a domain list of ride states, the reverse direction of the
		/// list overload above. Null or empty input again produces null, and each element goes
		/// through the non-nullable single-value overload, so one unmapped state makes the whole
		/// call throw.
		/// </summary>
		static public CustomListDataContract<RideStateDataContract> Transform(CustomList<RideStateEnum> enumList)
		{
			CustomListDataContract<RideStateDataContract> dcList = null;
			
			// An empty domain list yields null rather than an empty contract list, which matches
			// the behaviour of the contract-to-domain list overloads.
			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<RideStateDataContract>();
				// Items is given a fresh list here, before the loop below adds converted values to
				// it.
				dcList.Items = new CustomList<RideStateDataContract>();

				// Copies the paging flag so the contract consumer sees the same "more entities"
				// signal as the domain list.
				dcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach(RideStateEnum val in enumList)
				{
					dcList.Items.Add(Transform(val));
				}
			}
			return dcList;
		}

		/// <summary>
		/// Maps a contract request status to the domain enum member of the same name. All four
		/// named statuses have a case; any other value falls through to the exception.
		/// </summary>
		static public RideRequestStatusEnum Transform(RideRequestStatusDataContract enumDcValue)
		{
			switch(enumDcValue)
			{
				case RideRequestStatusDataContract.AuthorizationRequired:
                    return RideRequestStatusEnum.AuthorizationRequired;
				case RideRequestStatusDataContract.AccessRequested:
                    return RideRequestStatusEnum.AccessRequested;
				case RideRequestStatusDataContract.AccessGranted:
                    return RideRequestStatusEnum.AccessGranted;
				case RideRequestStatusDataContract.Public:
                    return RideRequestStatusEnum.Public;
			}

			// Thrown for any contract value outside the four handled statuses, for instance a raw
			// integer that arrived through deserialization and matches no named member.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable contract-to-domain request status mapping. Null stays null and is not treated
		/// as Public or any other status; a present but unknown value throws.
		/// </summary>
		static public RideRequestStatusEnum? Transform(RideRequestStatusDataContract? enumDcValue)
		{

			if (enumDcValue != null)
			{
				switch(enumDcValue.Value)
				{
					case RideRequestStatusDataContract.AuthorizationRequired:
                        return RideRequestStatusEnum.AuthorizationRequired;
					case RideRequestStatusDataContract.AccessRequested:
                        return RideRequestStatusEnum.AccessRequested;
					case RideRequestStatusDataContract.AccessGranted:
                        return RideRequestStatusEnum.AccessGranted;
					case RideRequestStatusDataContract.Public:
                        return RideRequestStatusEnum.Public;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a contract list of request statuses into a domain list, keeping element order
		/// and the HasMoreEntities flag. Each element goes through the non-nullable
		/// contract-to-domain overload above, so an unknown status aborts the whole conversion.
		/// </summary>
		static public CustomList<RideRequestStatusEnum> Transform(CustomListDataContract<RideRequestStatusDataContract> enumDcListValue) 
		{
			CustomList<RideRequestStatusEnum> list = null;

			// Null and zero-count inputs both return null, so an empty status list does not come
			// back as an empty list.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				list = new CustomList<RideRequestStatusEnum>();
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach(RideRequestStatusDataContract val in enumDcListValue.Items)
				{
					list.Add(Transform(val));
				}
			}
			return list;
		}

		/// <summary>
		/// Domain-to-contract direction of the request status mapping; it mirrors the
		/// contract-to-domain overload case for case, so a value that survives both directions
		/// comes back unchanged.
		/// </summary>
		static public RideRequestStatusDataContract Transform(RideRequestStatusEnum enumValue)
		{
			switch(enumValue)
			{
				case RideRequestStatusEnum.AuthorizationRequired:
                    return RideRequestStatusDataContract.AuthorizationRequired;
				case RideRequestStatusEnum.AccessRequested:
                    return RideRequestStatusDataContract.AccessRequested;
				case RideRequestStatusEnum.AccessGranted:
                    return RideRequestStatusDataContract.AccessGranted;
				case RideRequestStatusEnum.Public:
                    return RideRequestStatusDataContract.Public;
			}

			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable domain-to-contract request status mapping. It returns null for null and throws
		/// for a non-null value outside the four statuses.
		/// </summary>
		static public RideRequestStatusDataContract? Transform(RideRequestStatusEnum? enumValue)
		{

			if (enumValue != null)
			{
				switch(enumValue.Value)
				{
					case RideRequestStatusEnum.AuthorizationRequired:
                        return RideRequestStatusDataContract.AuthorizationRequired;
					case RideRequestStatusEnum.AccessRequested:
                        return RideRequestStatusDataContract.AccessRequested;
					case RideRequestStatusEnum.AccessGranted:
                        return RideRequestStatusDataContract.AccessGranted;
					case RideRequestStatusEnum.Public:
                        return RideRequestStatusDataContract.Public;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Wraps a domain list of request statuses in a new contract list. It fills a freshly
		/// created Items collection and copies HasMoreEntities; null or empty input returns null.
		/// </summary>
		static public CustomListDataContract<RideRequestStatusDataContract> Transform(CustomList<RideRequestStatusEnum> enumList)
		{
			CustomListDataContract<RideRequestStatusDataContract> dcList = null;
			
			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<RideRequestStatusDataContract>();
				dcList.Items = new CustomList<RideRequestStatusDataContract>();

				dcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach(RideRequestStatusEnum val in enumList)
				{
					dcList.Items.Add(Transform(val));
				}
			}
			return dcList;
		}

		/// <summary>
		/// Maps a contract sort order for public ride searches to the domain enum. Six orderings
		/// are handled, covering name, name with the CZ suffix, and version date, each ascending
		/// and descending.
		/// </summary>
		static public PublicOperationRidesSearchOrderParamEnum Transform(PublicOperationRidesSearchOrderParamDataContract enumDcValue)
		{
			switch(enumDcValue)
			{
				case PublicOperationRidesSearchOrderParamDataContract.NameASC:
                    return PublicOperationRidesSearchOrderParamEnum.NameASC;
				case PublicOperationRidesSearchOrderParamDataContract.NameDESC:
                    return PublicOperationRidesSearchOrderParamEnum.NameDESC;
				case PublicOperationRidesSearchOrderParamDataContract.Name_CZ_ASC:
                    return PublicOperationRidesSearchOrderParamEnum.Name_CZ_ASC;
				case PublicOperationRidesSearchOrderParamDataContract.Name_CZ_DESC:
                    return PublicOperationRidesSearchOrderParamEnum.Name_CZ_DESC;
				case PublicOperationRidesSearchOrderParamDataContract.VersionDateASC:
                    return PublicOperationRidesSearchOrderParamEnum.VersionDateASC;
				case PublicOperationRidesSearchOrderParamDataContract.VersionDateDESC:
                    return PublicOperationRidesSearchOrderParamEnum.VersionDateDESC;
			}

			// Any contract sort value outside the six handled members throws instead of falling
			// back to a default ordering.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable contract-to-domain sort order mapping. A null order is returned as null,
		/// leaving the choice of a default ordering to the caller.
		/// </summary>
		static public PublicOperationRidesSearchOrderParamEnum? Transform(PublicOperationRidesSearchOrderParamDataContract? enumDcValue)
		{

			if (enumDcValue != null)
			{
				switch(enumDcValue.Value)
				{
					case PublicOperationRidesSearchOrderParamDataContract.NameASC:
                        return PublicOperationRidesSearchOrderParamEnum.NameASC;
					case PublicOperationRidesSearchOrderParamDataContract.NameDESC:
                        return PublicOperationRidesSearchOrderParamEnum.NameDESC;
					case PublicOperationRidesSearchOrderParamDataContract.Name_CZ_ASC:
                        return PublicOperationRidesSearchOrderParamEnum.Name_CZ_ASC;
					case PublicOperationRidesSearchOrderParamDataContract.Name_CZ_DESC:
                        return PublicOperationRidesSearchOrderParamEnum.Name_CZ_DESC;
					case PublicOperationRidesSearchOrderParamDataContract.VersionDateASC:
                        return PublicOperationRidesSearchOrderParamEnum.VersionDateASC;
					case PublicOperationRidesSearchOrderParamDataContract.VersionDateDESC:
                        return PublicOperationRidesSearchOrderParamEnum.VersionDateDESC;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a contract list of search sort orders into a domain list through the
		/// non-nullable element overload. Element order is preserved; null or empty input gives
		/// null.
		/// </summary>
		static public CustomList<PublicOperationRidesSearchOrderParamEnum> Transform(CustomListDataContract<PublicOperationRidesSearchOrderParamDataContract> enumDcListValue) 
		{
			CustomList<PublicOperationRidesSearchOrderParamEnum> list = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				list = new CustomList<PublicOperationRidesSearchOrderParamEnum>();
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach(PublicOperationRidesSearchOrderParamDataContract val in enumDcListValue.Items)
				{
					list.Add(Transform(val));
				}
			}
			return list;
		}

		/// <summary>
		/// Domain-to-contract sort order mapping. It is the inverse of the contract-to-domain
		/// overload above, so both switches must stay in step if an ordering is added.
		/// </summary>
		static public PublicOperationRidesSearchOrderParamDataContract Transform(PublicOperationRidesSearchOrderParamEnum enumValue)
		{
			switch(enumValue)
			{
				case PublicOperationRidesSearchOrderParamEnum.NameASC:
                    return PublicOperationRidesSearchOrderParamDataContract.NameASC;
				case PublicOperationRidesSearchOrderParamEnum.NameDESC:
                    return PublicOperationRidesSearchOrderParamDataContract.NameDESC;
				case PublicOperationRidesSearchOrderParamEnum.Name_CZ_ASC:
                    return PublicOperationRidesSearchOrderParamDataContract.Name_CZ_ASC;
				case PublicOperationRidesSearchOrderParamEnum.Name_CZ_DESC:
                    return PublicOperationRidesSearchOrderParamDataContract.Name_CZ_DESC;
				case PublicOperationRidesSearchOrderParamEnum.VersionDateASC:
                    return PublicOperationRidesSearchOrderParamDataContract.VersionDateASC;
				case PublicOperationRidesSearchOrderParamEnum.VersionDateDESC:
                    return PublicOperationRidesSearchOrderParamDataContract.VersionDateDESC;
			}

			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable domain-to-contract sort order mapping; null maps to null, and an unknown
		/// non-null value throws NotSupportedException.
		/// </summary>
		static public PublicOperationRidesSearchOrderParamDataContract? Transform(PublicOperationRidesSearchOrderParamEnum? enumValue)
		{

			if (enumValue != null)
			{
				switch(enumValue.Value)
				{
					case PublicOperationRidesSearchOrderParamEnum.NameASC:
                        return PublicOperationRidesSearchOrderParamDataContract.NameASC;
					case PublicOperationRidesSearchOrderParamEnum.NameDESC:
                        return PublicOperationRidesSearchOrderParamDataContract.NameDESC;
					case PublicOperationRidesSearchOrderParamEnum.Name_CZ_ASC:
                        return PublicOperationRidesSearchOrderParamDataContract.Name_CZ_ASC;
					case PublicOperationRidesSearchOrderParamEnum.Name_CZ_DESC:
                        return PublicOperationRidesSearchOrderParamDataContract.Name_CZ_DESC;
					case PublicOperationRidesSearchOrderParamEnum.VersionDateASC:
                        return PublicOperationRidesSearchOrderParamDataContract.VersionDateASC;
					case PublicOperationRidesSearchOrderParamEnum.VersionDateDESC:
                        return PublicOperationRidesSearchOrderParamDataContract.VersionDateDESC;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Builds a contract list of search sort orders from a domain list. Items is created before
		/// the loop fills it, and the paging flag is copied.
		/// </summary>
		static public CustomListDataContract<PublicOperationRidesSearchOrderParamDataContract> Transform(CustomList<PublicOperationRidesSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<PublicOperationRidesSearchOrderParamDataContract> dcList = null;
			
			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<PublicOperationRidesSearchOrderParamDataContract>();
				dcList.Items = new CustomList<PublicOperationRidesSearchOrderParamDataContract>();

				dcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach(PublicOperationRidesSearchOrderParamEnum val in enumList)
				{
					dcList.Items.Add(Transform(val));
				}
			}
			return dcList;
		}

		/// <summary>
		/// Maps a contract authorization type to the domain enum. Only Restricted and Public have
		/// cases.
		/// </summary>
		static public RideAuthorizationTypeEnum Transform(RideAuthorizationTypeDataContract enumDcValue)
		{
			switch(enumDcValue)
			{
				case RideAuthorizationTypeDataContract.Restricted:
                    return RideAuthorizationTypeEnum.Restricted;
				case RideAuthorizationTypeDataContract.Public:
                    return RideAuthorizationTypeEnum.Public;
			}

			// Reached for any contract authorization type other than Restricted or Public.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable authorization type mapping from contract to domain. Null is kept as null rather
		/// than being read as Public or Restricted.
		/// </summary>
		static public RideAuthorizationTypeEnum? Transform(RideAuthorizationTypeDataContract? enumDcValue)
		{

			if (enumDcValue != null)
			{
				switch(enumDcValue.Value)
				{
					case RideAuthorizationTypeDataContract.Restricted:
                        return RideAuthorizationTypeEnum.Restricted;
					case RideAuthorizationTypeDataContract.Public:
                        return RideAuthorizationTypeEnum.Public;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Turns a contract list of authorization types into a domain list element by element. A
		/// null or empty input returns null, and the input's HasMoreEntities flag is kept on the
		/// result.
		/// </summary>
		static public CustomList<RideAuthorizationTypeEnum> Transform(CustomListDataContract<RideAuthorizationTypeDataContract> enumDcListValue) 
		{
			CustomList<RideAuthorizationTypeEnum> list = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				list = new CustomList<RideAuthorizationTypeEnum>();
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach(RideAuthorizationTypeDataContract val in enumDcListValue.Items)
				{
					list.Add(Transform(val));
				}
			}
			return list;
		}

		/// <summary>
		/// Domain-to-contract authorization type mapping with the same two cases as the reverse
		/// overload; any other value throws.
		/// </summary>
		static public RideAuthorizationTypeDataContract Transform(RideAuthorizationTypeEnum enumValue)
		{
			switch(enumValue)
			{
				case RideAuthorizationTypeEnum.Restricted:
                    return RideAuthorizationTypeDataContract.Restricted;
				case RideAuthorizationTypeEnum.Public:
                    return RideAuthorizationTypeDataContract.Public;
			}

			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable domain-to-contract authorization type mapping. It returns null for null input
		/// and otherwise behaves like the non-nullable overload.
		/// </summary>
		static public RideAuthorizationTypeDataContract? Transform(RideAuthorizationTypeEnum? enumValue)
		{

			if (enumValue != null)
			{
				switch(enumValue.Value)
				{
					case RideAuthorizationTypeEnum.Restricted:
                        return RideAuthorizationTypeDataContract.Restricted;
					case RideAuthorizationTypeEnum.Public:
                        return RideAuthorizationTypeDataContract.Public;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Creates a contract list of authorization types from a domain list, copying
		/// HasMoreEntities and converting every element. Null or empty input yields null.
		/// </summary>
		static public CustomListDataContract<RideAuthorizationTypeDataContract> Transform(CustomList<RideAuthorizationTypeEnum> enumList)
		{
			CustomListDataContract<RideAuthorizationTypeDataContract> dcList = null;
			
			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<RideAuthorizationTypeDataContract>();
				dcList.Items = new CustomList<RideAuthorizationTypeDataContract>();

				dcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach(RideAuthorizationTypeEnum val in enumList)
				{
					dcList.Items.Add(Transform(val));
				}
			}
			return dcList;
		}

		/// <summary>
		/// Maps the contract ordering for rides looked up by public operation code to the domain
		/// enum. Only the two version-date directions are handled, so name-based orderings from the
		/// search sort enum have no counterpart here.
		/// </summary>
		static public GetRidesByPublicOperationCodeOrderParamEnum Transform(GetRidesByPublicOperationCodeOrderParamDataContract enumDcValue)
		{
			switch(enumDcValue)
			{
				case GetRidesByPublicOperationCodeOrderParamDataContract.VersionDateASC:
                    return GetRidesByPublicOperationCodeOrderParamEnum.VersionDateASC;
				case GetRidesByPublicOperationCodeOrderParamDataContract.VersionDateDESC:
                    return GetRidesByPublicOperationCodeOrderParamEnum.VersionDateDESC;
			}

			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable variant of the code-lookup ordering mapping. A null order stays null; a present
		/// value outside the two version-date members throws.
		/// </summary>
		static public GetRidesByPublicOperationCodeOrderParamEnum? Transform(GetRidesByPublicOperationCodeOrderParamDataContract? enumDcValue)
		{

			if (enumDcValue != null)
			{
				switch(enumDcValue.Value)
				{
					case GetRidesByPublicOperationCodeOrderParamDataContract.VersionDateASC:
                        return GetRidesByPublicOperationCodeOrderParamEnum.VersionDateASC;
					case GetRidesByPublicOperationCodeOrderParamDataContract.VersionDateDESC:
                        return GetRidesByPublicOperationCodeOrderParamEnum.VersionDateDESC;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a contract list of code-lookup orderings into a domain list, preserving order
		/// and the paging flag. Null or empty input returns null.
		/// </summary>
		static public CustomList<GetRidesByPublicOperationCodeOrderParamEnum> Transform(CustomListDataContract<GetRidesByPublicOperationCodeOrderParamDataContract> enumDcListValue) 
		{
			CustomList<GetRidesByPublicOperationCodeOrderParamEnum> list = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				list = new CustomList<GetRidesByPublicOperationCodeOrderParamEnum>();
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach(GetRidesByPublicOperationCodeOrderParamDataContract val in enumDcListValue.Items)
				{
					list.Add(Transform(val));
				}
			}
			return list;
		}

		/// <summary>
		/// Domain-to-contract code-lookup ordering, inverse of the overload above. Ascending and
		/// descending map straight across, so the direction is never flipped.
		/// </summary>
		static public GetRidesByPublicOperationCodeOrderParamDataContract Transform(GetRidesByPublicOperationCodeOrderParamEnum enumValue)
		{
			switch(enumValue)
			{
				case GetRidesByPublicOperationCodeOrderParamEnum.VersionDateASC:
                    return GetRidesByPublicOperationCodeOrderParamDataContract.VersionDateASC;
				case GetRidesByPublicOperationCodeOrderParamEnum.VersionDateDESC:
                    return GetRidesByPublicOperationCodeOrderParamDataContract.VersionDateDESC;
			}

			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable domain-to-contract code-lookup ordering. It gives null for null input and
		/// delegates no work elsewhere; the two cases are repeated inline.
		/// </summary>
		static public GetRidesByPublicOperationCodeOrderParamDataContract? Transform(GetRidesByPublicOperationCodeOrderParamEnum? enumValue)
		{

			if (enumValue != null)
			{
				switch(enumValue.Value)
				{
					case GetRidesByPublicOperationCodeOrderParamEnum.VersionDateASC:
                        return GetRidesByPublicOperationCodeOrderParamDataContract.VersionDateASC;
					case GetRidesByPublicOperationCodeOrderParamEnum.VersionDateDESC:
                        return GetRidesByPublicOperationCodeOrderParamDataContract.VersionDateDESC;
				}

				// A non-null value that is neither VersionDateASC nor VersionDateDESC reaches this
				// line and throws, just as it would in the non-nullable overload.
				throw new NotSupportedException();
			}

			return null;
		}
    }
}
