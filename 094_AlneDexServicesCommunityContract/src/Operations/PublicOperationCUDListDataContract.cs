/*
 * Binds CUDListDataContract to the public operation create contract and
 * PublicOperationUpdateDataContract without adding members, so one list type carries both kinds of
 * item.
 */
namespace AlneDex.Services.Community.Contracts.Operations
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Operations")]
    public class PublicOperationCUDListDataContract : CUDListDataContract<PublicOperationCreateDataContract, PublicOperationUpdateDataContract>
    {
    }
}
