using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// GetAll request message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentTermsGetAllRequestMessage : PaymentTermsGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected parameterless constructor, for serialization and for subclasses only.
        /// </summary>
        protected PaymentTermsGetAllRequestMessage() : 
                base()
        {
        }

        /// <param name="reqCaller">Object containing base request message caller information data.</param>
        public PaymentTermsGetAllRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <param name="reqInfo">Object that stores all request core information.</param>
        public PaymentTermsGetAllRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
