/*
 * Request contract for the budgets widget, naming the contract notice and the document by their
 * unique identifier strings, along with the controller action name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetBudgetsModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Explicit, because the other constructors suppress the default one.
        /// </summary>
        public InitWidgetBudgetsModelRequestMessage()
        {
        }

        public InitWidgetBudgetsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetBudgetsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }
    }
}
