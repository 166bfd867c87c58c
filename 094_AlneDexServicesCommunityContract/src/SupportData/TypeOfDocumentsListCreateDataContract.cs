using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Class TypeOfDocumentsListCreateDataContract.
    /// Customized part of the data contract class. 
    /// </summary>
    [Serializable]
    [DataContract(Name = "TypeOfDocumentsListCreate", Namespace = "http://contracts.example/community/SupportData")]
    public class TypeOfDocumentsListCreateDataContract : TypeOfDocumentsListCreateDataContractGenerated
    {
        /// <summary>
        /// Default Ctor
        /// </summary>
        public TypeOfDocumentsListCreateDataContract() {}
    }
}
