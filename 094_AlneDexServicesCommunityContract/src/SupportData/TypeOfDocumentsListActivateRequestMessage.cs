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
    /// Class TypeOfDocumentsListActivateRequestMessage.
    /// Customized part of the message contract class. 
    /// </summary>
    [MessageContract()]
    public class TypeOfDocumentsListActivateRequestMessage : TypeOfDocumentsListActivateRequestMessageGenerated 
    {
        /// <summary>
        /// Default Constructor. 
        /// </summary>
        protected TypeOfDocumentsListActivateRequestMessage() {}
        /// <summary>
        /// Parameterized Constructor.
        /// </summary>
        /// <param name="reqCaller"> The Request Caller. </param>
        public TypeOfDocumentsListActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
        /// <summary>
        /// Parameterized Constructor.
        /// </summary>
        /// <param name="reqInfo"> The Request Info. </param>
        public TypeOfDocumentsListActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
    }
}
