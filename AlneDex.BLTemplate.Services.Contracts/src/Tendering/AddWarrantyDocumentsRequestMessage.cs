/*
 * Request contract for adding warranty documents that declares no body members, so the service
 * receives only what the base request contract and its constructors carry.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddWarrantyDocumentsRequestMessage : RequestMessageDataContract
    {
        public AddWarrantyDocumentsRequestMessage()
        {
        }

        public AddWarrantyDocumentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddWarrantyDocumentsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
