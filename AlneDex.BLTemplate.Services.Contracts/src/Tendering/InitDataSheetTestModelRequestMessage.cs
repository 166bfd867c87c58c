/*
 * Request that initialises the data-sheet test screen. It carries the starting controller action
 * and a data key. The three constructors pass nothing, a caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitDataSheetTestModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetTestModelRequestMessage()
        {
        }

        public InitDataSheetTestModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetTestModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// A plain string key. The contract checks no format, so null or empty values reach the
        /// server as they are.
        /// </summary>
        [MessageBodyMember]
        public string DataKey { get; set; }
    }
}
