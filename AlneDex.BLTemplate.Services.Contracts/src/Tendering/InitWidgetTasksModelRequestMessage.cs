/*
 * Request contract for initialising the tasks widget. Its body members come from its base in the
 * Generated namespace, and this type adds only constructors that forward a caller or request info.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetTasksModelRequestMessage : Generated.InitWidgetTasksModelRequestMessageGenerated
    {
        public InitWidgetTasksModelRequestMessage()
        {
        }

        public InitWidgetTasksModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetTasksModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
