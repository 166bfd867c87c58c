/*
 * Names the list create contract BaseContractTypeListCreate on the wire; its fields, including the
 * optional item create/update list, are inherited.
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
    [DataContract(Name= "BaseContractTypeListCreate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class BaseContractTypeListCreateDataContract: AlneDex.Services.Community.Contracts.SupportData.Generated.BaseContractTypeListCreateDataContractGenerated
    {
        /// <summary>
        /// The serializer does not run this for received instances, so nothing set here reaches
        /// them.
        /// </summary>
        public BaseContractTypeListCreateDataContract()
        {
        }
    }
}
