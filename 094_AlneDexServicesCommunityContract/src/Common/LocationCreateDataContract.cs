/*
 * Names the create contract LocationCreate. It also closes CUDListDataContract over the create and
 * update location types, which gives that list a fixed contract type of its own.
 */
using AlneDex.Services.Community.Contracts.Common.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System;

namespace AlneDex.Services.Community.Contracts.Common
{
	[Serializable()]
	[DataContract(Name="LocationCreate",Namespace="http://contracts.example/community/Common")]
	public class LocationCreateDataContract : LocationCreateDataContractGenerated
	{
	}

	[DataContract(Namespace="http://contracts.example/community/Common")]
	[Serializable]
	public class LocationCUDListDataContract : CUDListDataContract<LocationCreateDataContract,LocationUpdateDataContract>
	{
	}
}
