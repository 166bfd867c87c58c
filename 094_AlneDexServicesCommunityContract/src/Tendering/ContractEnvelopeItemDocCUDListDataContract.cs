/*
 * Binds the document create and update contracts into one serializable list type in the Tendering
 * namespace. Its body is empty, so every member comes from CUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeItemDocCUDListDataContract : CUDListDataContract<ContractEnvelopeItemDocCreateDataContract, ContractEnvelopeItemDocUpdateDataContract> {
    }
}
