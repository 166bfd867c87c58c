/*
 * Concrete activate request that adds no members and forwards each constructor to the generated
 * base. Its parameterless constructor stays protected, so outside callers must supply an
 * IRequestCaller or RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
    public class PaymentModesActivateRequestMessage : Generated.PaymentModesActivateRequestMessageGenerated
    {
        #region Default Constructor
        protected PaymentModesActivateRequestMessage()
        {
        }

        #endregion

        #region IRequestCaller Constructor
        public PaymentModesActivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        #endregion

        #region RequestMessageInfo Constructor
        public PaymentModesActivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
}
