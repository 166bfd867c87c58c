using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.BiSupport.Generated;

namespace AlneDex.Services.Community.Contracts.BiSupport
{
    /// <seealso cref="AlneDex.Services.Community.Contracts.BiSupport.Generated.BuyerObjectiveMonthlyPonderationCreateDataContractGenerated" />
    [System.Runtime.Serialization.DataContract(Name="BuyerObjectiveMonthlyPonderationCreate", Namespace="http://www.alnedex.example/community/BiSupport")]
	[System.SerializableAttribute()]
    public class BuyerObjectiveMonthlyPonderationCreateDataContract : Generated.BuyerObjectiveMonthlyPonderationCreateDataContractGenerated
    {
    }
}
