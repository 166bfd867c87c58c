/*
 * Request contract for initialising the repliers list widget, keyed only by the contract notice
 * identifier and the controller init action name. Its constructors pass an optional caller or
 * request info to the base unchanged.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetRepliersListModelRequestMessage : RequestMessageDataContract
    {
        public InitWidgetRepliersListModelRequestMessage()
        {
        }

        public InitWidgetRepliersListModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetRepliersListModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
