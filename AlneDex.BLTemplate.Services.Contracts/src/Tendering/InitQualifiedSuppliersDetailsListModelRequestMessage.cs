/*
 * Request message contract with no body members of its own; it carries only what the base class
 * holds, set through one of the three constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitQualifiedSuppliersDetailsListModelRequestMessage : RequestMessageDataContract
    {
        public InitQualifiedSuppliersDetailsListModelRequestMessage()
        {
        }

        public InitQualifiedSuppliersDetailsListModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitQualifiedSuppliersDetailsListModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
