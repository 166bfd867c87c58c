using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// RequestMessage <see cref="SaveAwardContentDetailDocumentsRequestMessage" /> 
    /// This class is a request data contract identified in the document as: TendERP.TenderAdjudication.SaveContractAwardDetailDocuments.Request 
    /// 
    /// </summary>
    /// <remarks>
    /// This class extends the auto generated class SaveAwardContentDetailDocumentsRequestMessageGenerated.
    /// Use this class to define your custom handling.
    /// </remarks>
    [MessageContract()]
    public class SaveAwardContentDetailDocumentsRequestMessage : SaveAwardContentDetailDocumentsRequestMessageGenerated {
        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        
        protected SaveAwardContentDetailDocumentsRequestMessage() {
        }
        
        /// <summary>
        /// Constructor that receives the requester caller information.
        /// </summary>
        public SaveAwardContentDetailDocumentsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Constructor that receives the request information.
        /// </summary>
        public SaveAwardContentDetailDocumentsRequestMessage (RequestMessageInfo reqInfo)
            : base(reqInfo) 
        {
        }
        
        #endregion

    }
}
