/*
 * Public request message for the active payment terms query; the two public constructors forward
 * their argument to the base, which holds all state.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    #region Request Message Data Contract
    [System.ServiceModel.MessageContract()]
    public class GetActivePaymentTermsRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActivePaymentTermsRequestMessageGenerated {
        
        /// <summary>
        /// Protected, matching the base, so requests are built with a caller or request info.
        /// </summary>
        protected GetActivePaymentTermsRequestMessage() {
        }

        public GetActivePaymentTermsRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetActivePaymentTermsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
    #endregion
}
