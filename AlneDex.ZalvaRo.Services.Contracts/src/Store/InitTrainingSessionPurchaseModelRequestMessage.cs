/*
 * Request for the training session purchase init call. Beyond the base request it carries only the
 * init action name, and the constructors forward their argument to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitTrainingSessionPurchaseModelRequestMessage : RequestMessageDataContract
    {
        public InitTrainingSessionPurchaseModelRequestMessage()
        {
        }

        public InitTrainingSessionPurchaseModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitTrainingSessionPurchaseModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
