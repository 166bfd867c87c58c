/*
 * Concrete get-all request that adds no members and only forwards each constructor to its
 * generated base. The parameterless constructor stays protected, so outside callers must supply an
 * IRequestCaller or RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
    public class PaymentModeOptionGetAllRequestMessage : Generated.PaymentModeOptionGetAllRequestMessageGenerated
    {
        #region Default Constructor
        protected PaymentModeOptionGetAllRequestMessage()
        {
        }

        #endregion

        #region IRequestCaller Constructor
        public PaymentModeOptionGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        #endregion

        #region RequestMessageInfo Constructor
        public PaymentModeOptionGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
}
