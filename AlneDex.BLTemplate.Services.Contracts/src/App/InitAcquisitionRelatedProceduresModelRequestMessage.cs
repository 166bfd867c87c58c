/*
 * Request for InitAcquisitionRelatedProceduresModel. Like the notices request, it declares no body
 * members, and its constructors only forward the caller or info to the base type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitAcquisitionRelatedProceduresModelRequestMessage : RequestMessageDataContract
    {
        public InitAcquisitionRelatedProceduresModelRequestMessage()
        {
        }

        public InitAcquisitionRelatedProceduresModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAcquisitionRelatedProceduresModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
