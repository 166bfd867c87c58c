using System.CodeDom.Compiler;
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
    /// Class TypeOfDocumentsListGetAllResponseMessage.
    /// Customized part of the message contract class. 
    /// </summary>
    [MessageContract()]
    public class TypeOfDocumentsListGetAllResponseMessage : TypeOfDocumentsListGetAllResponseMessageGenerated
    {
        /// <summary>
        /// Default Ctor
        /// </summary>
        public TypeOfDocumentsListGetAllResponseMessage() {}
    }
}
