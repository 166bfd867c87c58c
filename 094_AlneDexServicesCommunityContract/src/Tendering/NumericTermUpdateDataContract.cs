/*
 * Concrete numeric-term update contract that adds no members and publishes the generated shape
 * under the contract name NumericTermUpdate.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/community/Tendering", Name = "NumericTermUpdate")]
    public class NumericTermUpdateDataContract : NumericTermUpdateDataContractGenerated
    {
    }
}
