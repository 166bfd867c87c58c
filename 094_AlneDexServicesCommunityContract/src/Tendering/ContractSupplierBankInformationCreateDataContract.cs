/*
 * Names the supplier bank information create contract on the wire. It also pairs that contract
 * with the update contract in a list type built on CUDListDataContract.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract(Name="ContractSupplierBankInformationCreate", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractSupplierBankInformationCreateDataContract : Generated.ContractSupplierBankInformationCreateDataContractGenerated
    {
    }
    /// <summary>
    /// No Name is given, so the serialized name defaults to the class name.
    /// </summary>
    [Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractSupplierBankInformationCUDListDataContract : CUDListDataContract<ContractSupplierBankInformationCreateDataContract, ContractSupplierBankInformationUpdateDataContract>
    {
    }
}
