/*
 * Concrete deactivate request that adds no members and forwards each constructor to the generated
 * base. Its parameterless constructor stays protected, so outside callers must provide an
 * IRequestCaller or RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
    public class PaymentModesDeactivateRequestMessage : Generated.PaymentModesDeactivateRequestMessageGenerated
    {
        #region Default Constructor
        protected PaymentModesDeactivateRequestMessage()
        {
        }

        #endregion

        #region IRequestCaller Constructor
        public PaymentModesDeactivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        #endregion

        #region RequestMessageInfo Constructor
        public PaymentModesDeactivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
}
