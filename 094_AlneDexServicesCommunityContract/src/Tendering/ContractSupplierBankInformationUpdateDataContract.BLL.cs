/*
 * Gives the generated bank-information update members the wire name
 * ContractSupplierBankInformationUpdate; the generated base keeps its own class name as its
 * contract name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name = "ContractSupplierBankInformationUpdate", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractSupplierBankInformationUpdateDataContract
        : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractSupplierBankInformationUpdateDataContractGenerated
    {
    }
}
