using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Deactivate request message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentTermsDeactivateRequestMessage : PaymentTermsDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected parameterless constructor, for serialization and for subclasses only.
        /// </summary>
        protected PaymentTermsDeactivateRequestMessage() : 
                base()
        {
        }

        /// <param name="reqCaller">Object containing base request message caller information data.</param>
        public PaymentTermsDeactivateRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <param name="reqInfo">Object that stores all request core information.</param>
        public PaymentTermsDeactivateRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
