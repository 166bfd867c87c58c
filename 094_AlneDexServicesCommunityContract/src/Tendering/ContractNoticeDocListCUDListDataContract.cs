/*
 * Closes the generic CUDListDataContract over the document list create and update contracts, so
 * services get one concrete list type. With no Name given, its contract name is the class name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.tendering.example/community/Tendering")]
    public class ContractNoticeDocListCUDListDataContract : CUDListDataContract<ContractNoticeDocListCreateDataContract, ContractNoticeDocListUpdateDataContract>
    {
    }
}
