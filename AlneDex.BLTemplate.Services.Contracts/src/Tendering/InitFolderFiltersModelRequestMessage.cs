/*
 * Request contract for initializing the folder filters model. It adds no body members, so only
 * base request content is sent, and its constructors just forward to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitFolderFiltersModelRequestMessage : RequestMessageDataContract
    {
        public InitFolderFiltersModelRequestMessage()
        {
        }

        public InitFolderFiltersModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitFolderFiltersModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
