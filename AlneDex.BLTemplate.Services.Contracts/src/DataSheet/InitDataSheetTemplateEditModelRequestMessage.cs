/*
 * WCF request contract for initialising the data sheet template edit model. It carries the
 * controller init action name and a template id. System.Nullable<long> is the same type as long?,
 * so DataSheetTemplateId may be null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetTemplateEditModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetTemplateEditModelRequestMessage()
        {
        }

        public InitDataSheetTemplateEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetTemplateEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public System.Nullable<long> DataSheetTemplateId { get; set; }
    }
}
