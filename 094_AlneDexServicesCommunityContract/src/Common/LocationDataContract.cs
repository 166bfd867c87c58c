/*
 * An empty subclass that publishes the generated location members under the contract name
 * Location. The response messages use this type.
 */
using AlneDex.Services.Community.Contracts.Common.Generated;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[Serializable()]
	[DataContract(Name="Location",Namespace="http://contracts.example/community/Common")]
	public class LocationDataContract : LocationDataContractGenerated
	{
	}
}
