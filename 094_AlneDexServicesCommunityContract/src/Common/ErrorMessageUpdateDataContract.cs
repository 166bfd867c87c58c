/*
 * Publishes ErrorMessageUpdateDataContractGenerated under the contract name ErrorMessageUpdate
 * instead of the class name, and adds no members of its own.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common", Name = "ErrorMessageUpdate")]
    public class ErrorMessageUpdateDataContract : ErrorMessageUpdateDataContractGenerated
    {
        public ErrorMessageUpdateDataContract()
        {
        }
    }
}
