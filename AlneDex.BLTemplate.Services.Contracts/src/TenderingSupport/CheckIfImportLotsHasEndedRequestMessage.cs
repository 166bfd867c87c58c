/*
 * Request message that identifies one lots import by its RequestUniqueIdentifier string, its only
 * body member. The constructors just forward a caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class CheckIfImportLotsHasEndedRequestMessage : RequestMessageDataContract
    {
        public CheckIfImportLotsHasEndedRequestMessage()
        {
        }

        public CheckIfImportLotsHasEndedRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CheckIfImportLotsHasEndedRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
