using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// RequestMessage <see cref="ResponsibleForPaymentAuthorizationGetByIdRequestMessage" /> 
    /// This class is a request data contract identified in the document as: TendERP.ResponsiblesForPaymentAuthorizations.ResponsibleForPaymentAuthorization.GetByIdRequest 
    /// 
    /// </summary>
    /// <remarks>
    /// This class extends the auto generated class ResponsibleForPaymentAuthorizationGetByIdRequestMessageGenerated.
    /// Use this class to define your custom handling.
    /// </remarks>
    [MessageContract()]
    public class ResponsibleForPaymentAuthorizationGetByIdRequestMessage : ResponsibleForPaymentAuthorizationGetByIdRequestMessageGenerated {
        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        
        protected ResponsibleForPaymentAuthorizationGetByIdRequestMessage() {
        }
        
        /// <summary>
        /// Constructor that receives the requester caller information.
        /// </summary>
        public ResponsibleForPaymentAuthorizationGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Constructor that receives the request information.
        /// </summary>
        public ResponsibleForPaymentAuthorizationGetByIdRequestMessage (RequestMessageInfo reqInfo)
            : base(reqInfo) 
        {
        }
        
        #endregion

    }
}
