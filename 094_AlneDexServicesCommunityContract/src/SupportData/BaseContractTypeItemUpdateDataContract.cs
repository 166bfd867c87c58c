/*
 * Names the item update contract BaseContractTypeItemUpdate on the wire; all members,
 * VersionNumber included, come from the base class.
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
    [DataContract(Name= "BaseContractTypeItemUpdate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class BaseContractTypeItemUpdateDataContract: AlneDex.Services.Community.Contracts.SupportData.Generated.BaseContractTypeItemUpdateDataContractGenerated
    {
        /// <summary>
        /// The serializer does not run this for received instances, so nothing set here reaches
        /// them.
        /// </summary>
        public BaseContractTypeItemUpdateDataContract()
        {
        }
    }
}
