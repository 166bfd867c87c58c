using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System;

namespace AlneDex.Services.Community.Contracts.Rides
{
	/// <summary>
    /// ATTENTION: YOU SHOULDN'T DIRECTLY CHANGE THIS FILE BY HAND BECAUSE THIS CLASS IS OVERWRITTEN BY THE CODE GENERATOR.
    /// PLEASE CHANGE THE CLASS OF THE NEXT LEVEL TO ADD/MODIFY BEHAVIOUR.
	/// </summary>
    [Serializable]
    [DataContractAttribute(Name = "RideCreate", Namespace = "http://www.alnedex.pt/community/Rides")]
    public class RideCreateDataContract : Generated.RideCreateDataContractGenerated
    {
    }

	/// <summary>
    /// ATTENTION: YOU SHOULDN'T DIRECTLY CHANGE THIS FILE BY HAND BECAUSE THIS CLASS IS OVERWRITTEN BY THE CODE GENERATOR.
    /// PLEASE CHANGE THE CLASS OF THE NEXT LEVEL TO ADD/MODIFY BEHAVIOUR.
	/// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Rides")]
    public class RideCUDListDataContract : CUDListDataContract<RideCreateDataContract, RideUpdateDataContract>
	{
	}
}
