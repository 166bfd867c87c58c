/*
 * Request contract that asks whether a procedure request is in a cloning state. It identifies the
 * request both by its unique identifier and by RequestPPI, and its constructors only forward a
 * caller or request info to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class IsProcedureRequestInCloningStateRequestMessage : RequestMessageDataContract
    {
        public IsProcedureRequestInCloningStateRequestMessage()
        {
        }

        public IsProcedureRequestInCloningStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public IsProcedureRequestInCloningStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string RequestPPI { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
