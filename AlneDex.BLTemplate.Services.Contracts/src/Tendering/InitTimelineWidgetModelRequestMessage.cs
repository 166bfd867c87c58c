/*
 * Request contract for the timeline widget model, whose only body member is the controller action
 * name. Its constructors pass the caller or request info to the base type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitTimelineWidgetModelRequestMessage : RequestMessageDataContract
    {
        public InitTimelineWidgetModelRequestMessage()
        {
        }

        public InitTimelineWidgetModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitTimelineWidgetModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
