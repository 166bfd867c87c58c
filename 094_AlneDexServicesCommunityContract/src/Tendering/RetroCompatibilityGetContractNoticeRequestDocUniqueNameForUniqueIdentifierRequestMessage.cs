using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// RequestMessage <see cref="RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage" /> 
    /// This class is a request data contract identified in the document as: TendERP.RetroCompatibility.GetContractNoticeRequestDocUniqueNameForUniqueIdentifier.Request 
    /// 
    /// </summary>
    /// <remarks>
    /// This class extends the auto generated class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessageGenerated.
    /// Use this class to define your custom handling.
    /// </remarks>
    [MessageContract()]
    public class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage : RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessageGenerated {
        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        
        protected RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// Constructor that receives the requester caller information.
        /// </summary>
        public RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Constructor that receives the request information.
        /// </summary>
        public RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage (RequestMessageInfo reqInfo)
            : base(reqInfo) 
        {
        }
        
        #endregion

    }
}
