/*
 * Concrete unique-identifier request that adds no members and passes each constructor argument to
 * the generated base. Its parameterless constructor stays protected, so outside code must provide
 * an IRequestCaller or RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
    public class PaymentModeOptionGetByUniqueIdentifierRequestMessage : Generated.PaymentModeOptionGetByUniqueIdentifierRequestMessageGenerated
    {
        #region Default Constructor
        protected PaymentModeOptionGetByUniqueIdentifierRequestMessage()
        {
        }

        #endregion

        #region IRequestCaller Constructor
        public PaymentModeOptionGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        #endregion

        #region RequestMessageInfo Constructor
        public PaymentModeOptionGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
}
