/*
 * Fixes the create/update item list to a non-generic class. Its contract name is therefore the
 * class name, not a name derived from the generic arguments.
 */
using System;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class BaseContractTypeItemCUDListDataContract: CUDListDataContract<BaseContractTypeItemCreateDataContract, BaseContractTypeItemUpdateDataContract>
    {
        public BaseContractTypeItemCUDListDataContract()
        {
        }
    }
}
