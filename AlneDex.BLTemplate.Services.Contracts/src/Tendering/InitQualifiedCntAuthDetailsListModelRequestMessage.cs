/*
 * Request message contract carrying a long id, a company code and an init action name in its body,
 * with caller context set through one of the three base-class constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitQualifiedCntAuthDetailsListModelRequestMessage : RequestMessageDataContract
    {
        public InitQualifiedCntAuthDetailsListModelRequestMessage()
        {
        }

        public InitQualifiedCntAuthDetailsListModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitQualifiedCntAuthDetailsListModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Non-nullable long: if it is never set, it is sent as 0, and the receiver cannot tell
        /// that apart from an explicit 0.
        /// </summary>
        [MessageBodyMember]
        public long CntAuthId { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
