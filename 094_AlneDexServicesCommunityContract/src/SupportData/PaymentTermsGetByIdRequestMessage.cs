using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Get by id request message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentTermsGetByIdRequestMessage : PaymentTermsGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected parameterless constructor, for serialization and for subclasses only.
        /// </summary>
        protected PaymentTermsGetByIdRequestMessage() : 
                base()
        {
        }

        /// <param name="reqCaller">Object containing base request message caller information data.</param>
        public PaymentTermsGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <param name="reqInfo">Object that stores all request core information.</param>
        public PaymentTermsGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
