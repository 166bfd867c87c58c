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
    /// Class TypeOfDocumentsListDeactivateRequestMessage.
    /// Customized part of the message contract class. 
    /// </summary>
    [MessageContract()]
    public class TypeOfDocumentsListDeactivateRequestMessage : TypeOfDocumentsListDeactivateRequestMessageGenerated 
    {
        /// <summary>
        /// Default Constructor. 
        /// </summary>
        protected TypeOfDocumentsListDeactivateRequestMessage() {}
        /// <summary>
        /// Parameterized Constructor.
        /// </summary>
        /// <param name="reqCaller"> The Request Caller. </param>
        public TypeOfDocumentsListDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
        /// <summary>
        /// Parameterized Constructor.
        /// </summary>
        /// <param name="reqInfo"> The Request Info. </param>
        public TypeOfDocumentsListDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
    }
}
