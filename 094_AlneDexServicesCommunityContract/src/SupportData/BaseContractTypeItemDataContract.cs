/*
 * Names the queried contract type item BaseContractTypeItem on the wire. It is the type the base
 * class lists as known, and the one that responses carry.
 */
using System;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [Serializable]
    [DataContract(Name= "BaseContractTypeItem", Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class BaseContractTypeItemDataContract: AlneDex.Services.Community.Contracts.SupportData.Generated.BaseContractTypeItemDataContractGenerated
    {
        public BaseContractTypeItemDataContract()
        {
        }
    }
}
