using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// RequestMessage <see cref="ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage" /> 
    /// This class is a request data contract identified in the document as: TendERP.ResponsiblesForPaymentAuthorizations.ResponsibleForPaymentAuthorization.GetByUniqueIdentifierRequest 
    /// 
    /// </summary>
    /// <remarks>
    /// This class extends the auto generated class ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessageGenerated.
    /// Use this class to define your custom handling.
    /// </remarks>
    [MessageContract()]
    public class ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage : ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessageGenerated {
        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        
        protected ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// Constructor that receives the requester caller information.
        /// </summary>
        public ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Constructor that receives the request information.
        /// </summary>
        public ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage (RequestMessageInfo reqInfo)
            : base(reqInfo) 
        {
        }
        
        #endregion

    }
}
