/*
 * Gives the generated supplier bank-information members the wire name
 * ContractSupplierBankInformation, so renaming this class leaves the contract name unchanged.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name = "ContractSupplierBankInformation", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractSupplierBankInformationDataContract
        : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractSupplierBankInformationDataContractGenerated
    {
    }
}
