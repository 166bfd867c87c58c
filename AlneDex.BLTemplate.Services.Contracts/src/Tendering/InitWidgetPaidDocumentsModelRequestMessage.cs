/*
 * Request contract for initialising the paid documents widget. Unlike most requests here it
 * derives from Generated.InitWidgetPaidDocumentsModelRequestMessageGenerated rather than directly
 * from RequestMessageDataContract, and it adds only constructors that forward a caller or request
 * info.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetPaidDocumentsModelRequestMessage : Generated.InitWidgetPaidDocumentsModelRequestMessageGenerated
    {
        public InitWidgetPaidDocumentsModelRequestMessage()
        {
        }

        public InitWidgetPaidDocumentsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetPaidDocumentsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
