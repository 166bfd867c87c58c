/*
 * Binds the company-type list update contract to the wire name BaseCompanyTypeListUpdate. All of
 * its fields come from the base class, so this type adds no members.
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
    [DataContract(Name= "BaseCompanyTypeListUpdate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class BaseCompanyTypeListUpdateDataContract: AlneDex.Services.Community.Contracts.SupportData.Generated.BaseCompanyTypeListUpdateDataContractGenerated
    {
        /// <summary>
        /// The serializer does not run this when it builds received instances.
        /// </summary>
        public BaseCompanyTypeListUpdateDataContract()
        {
        }
    }
}
