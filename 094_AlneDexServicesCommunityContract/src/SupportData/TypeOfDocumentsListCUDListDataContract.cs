using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Class TypeOfDocumentsListCUDListDataContract.
    /// Customized part of the data contract class. 
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://contracts.example/community/SupportData")]
    public class TypeOfDocumentsListCUDListDataContract : CUDListDataContract<TypeOfDocumentsListCreateDataContract, TypeOfDocumentsListUpdateDataContract>
    {
        /// <summary>
        /// Default Ctor
        /// </summary>
        public TypeOfDocumentsListCUDListDataContract() {}
    }
}
