/*
 * Public request message for the active payment modes query; the two public constructors forward
 * their argument to the base, which holds all state.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    #region Request Message Data Contract
    [System.ServiceModel.MessageContract()]
    public class GetActivePaymentModesRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActivePaymentModesRequestMessageGenerated {
        
        /// <summary>
        /// Protected like the base constructor, so callers must provide an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected GetActivePaymentModesRequestMessage() {
        }

        public GetActivePaymentModesRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetActivePaymentModesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
    #endregion
}
