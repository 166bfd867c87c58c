using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// RequestMessage <see cref="RUESCommunicationRequestMessage" /> 
    /// This class is a request data contract identified in the document as: TendERP.RUES.RUESCommunicationService_GetCommunication.Request 
    /// 
    /// </summary>
    /// <remarks>
    /// This class extends the auto generated class RUESCommunicationRequestMessageGenerated.
    /// Use this class to define your custom handling.
    /// </remarks>
    [MessageContract()]
    public class RUESCommunicationRequestMessage : RUESCommunicationRequestMessageGenerated {
        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        
        protected RUESCommunicationRequestMessage() {
        }
        
        /// <summary>
        /// Constructor that receives the requester caller information.
        /// </summary>
        public RUESCommunicationRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Constructor that receives the request information.
        /// </summary>
        public RUESCommunicationRequestMessage (RequestMessageInfo reqInfo)
            : base(reqInfo) 
        {
        }
        
        #endregion

    }
}
