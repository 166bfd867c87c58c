/*
 * Lookup-sized contract notice reference whose id, request name and two unique identifiers are all
 * inherited; this class fixes the wire name to ContractNoticeLookUp.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering", Name = "ContractNoticeLookUp")]
    public class ContractNoticeLookUpDataContract : ContractNoticeLookUpDataContractGenerated
    {
        public ContractNoticeLookUpDataContract()
        {
        }
    }
}
