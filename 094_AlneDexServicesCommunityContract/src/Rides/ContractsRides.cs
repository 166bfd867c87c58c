/*
 * Declares the ride contract enums: sort keys for three ride searches, plus ride authorization,
 * request status and state. EnumMember entries travel by name, so renaming one breaks existing
 * clients. Unnumbered members take their position, so an insert shifts every later value.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Rides
{
	[Serializable]
	[DataContract()]
	public enum PublicOperationRidesSearchOrderParamDataContract
	{
	   		[EnumMember] NameASC,
		[EnumMember] NameDESC,
		[EnumMember] Name_CZ_ASC,
		[EnumMember] Name_CZ_DESC,
		[EnumMember] VersionDateASC,
		[EnumMember] VersionDateDESC,
		[EnumMember] StartDate,
	}

	[Serializable]
	[DataContract()]
	public enum RideAuthorizationTypeDataContract
	{
	   		[EnumMember] Restricted,
		[EnumMember] Public,
	}

	[Serializable]
	[DataContract()]
	public enum RideRequestStatusDataContract
	{
	   		[EnumMember] AuthorizationRequired,
		[EnumMember] AccessRequested = 10,
		[EnumMember] AccessGranted = 20,
		[EnumMember] Public = 30,
	}

	/// <summary>
	/// Draft is implicitly 0, so an unset field reads as Draft; Active is 30 and Canceled 50. A
	/// value cast between them, such as 40, fails to serialize because no EnumMember matches it.
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum RideStateDataContract
	{
	   		[EnumMember] Draft,
		[EnumMember] Active = 30,
		[EnumMember] Canceled = 50,
	}

	[Serializable]
	[DataContract()]
	public enum RidesRequestSearchOrderParamDataContract
	{
	   		[EnumMember] CompanyNameASC,
		[EnumMember] CompanyNameDESC,
		[EnumMember] CompanyName_CZ_ASC,
		[EnumMember] CompanyName_CZ_DESC,
		[EnumMember] VersionDateASC,
		[EnumMember] VersionDateDESC,
	}

	[Serializable]
	[DataContract()]
	public enum RidesSearchOrderParamDataContract
	{
	   		[EnumMember] NameASC,
		[EnumMember] NameDESC,
		[EnumMember] Name_CZ_ASC,
		[EnumMember] Name_CZ_DESC,
		[EnumMember] VersionDateASC,
		[EnumMember] VersionDateDESC,
		[EnumMember] COORDINATORENDDATE,
		[EnumMember] CREATIONDATE,
	}
}
