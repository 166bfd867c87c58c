/*
 * Request body with no fields of its own. Everything the business item line map call receives
 * comes through the base request type, set by whichever constructor is used.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBusinessItemLineMapModelRequestMessage : RequestMessageDataContract
    {
        public InitBusinessItemLineMapModelRequestMessage()
        {
        }

        public InitBusinessItemLineMapModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBusinessItemLineMapModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
