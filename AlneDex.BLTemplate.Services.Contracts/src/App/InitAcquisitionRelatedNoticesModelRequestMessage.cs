/*
 * Request for InitAcquisitionRelatedNoticesModel that declares no body members. The message
 * carries only what RequestMessageDataContract and the forwarded caller or info supply.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitAcquisitionRelatedNoticesModelRequestMessage : RequestMessageDataContract
    {
        public InitAcquisitionRelatedNoticesModelRequestMessage()
        {
        }

        public InitAcquisitionRelatedNoticesModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAcquisitionRelatedNoticesModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
