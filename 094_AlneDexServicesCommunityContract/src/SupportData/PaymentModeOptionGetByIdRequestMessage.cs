/*
 * Concrete by-Id request that adds no members and forwards each constructor to the generated base.
 * The parameterless one stays protected, so outside callers must pass an IRequestCaller or
 * RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
    public class PaymentModeOptionGetByIdRequestMessage : Generated.PaymentModeOptionGetByIdRequestMessageGenerated
    {
        #region Default Constructor
        protected PaymentModeOptionGetByIdRequestMessage()
        {
        }

        #endregion

        #region IRequestCaller Constructor
        public PaymentModeOptionGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        #endregion

        #region RequestMessageInfo Constructor
        public PaymentModeOptionGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
}
