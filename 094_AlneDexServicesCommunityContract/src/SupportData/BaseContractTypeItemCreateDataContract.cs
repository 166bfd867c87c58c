/*
 * Gives the item create contract the wire name BaseContractTypeItemCreate and takes every member
 * from the base class.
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
    [DataContract(Name= "BaseContractTypeItemCreate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class BaseContractTypeItemCreateDataContract: AlneDex.Services.Community.Contracts.SupportData.Generated.BaseContractTypeItemCreateDataContractGenerated
    {
        /// <summary>
        /// The serializer does not run this when it creates received instances, so nothing set here
        /// reaches them.
        /// </summary>
        public BaseContractTypeItemCreateDataContract()
        {
        }
    }
}
