/*
 * WCF request message that carries a single PimId string. Its constructors forward nothing, a
 * caller or request info to the base request contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetMatrixConfigurationRequestMessage : RequestMessageDataContract
    {
        public GetMatrixConfigurationRequestMessage()
        {
        }

        public GetMatrixConfigurationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetMatrixConfigurationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is a plain string with no checks in the contract, so null and empty values are
        /// passed on as they are.
        /// </summary>
        [MessageBodyMember]
        public string PimId { get; set; }
    }
}
