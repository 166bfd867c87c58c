/*
 * Defines the body of a WCF message contract for initializing the division questions information
 * view model. It holds the same two members as the division information request: a controller init
 * action name and a nullable data container id. The constructors forward their argument to the
 * base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetDivisionQuestionsInformationViewModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetDivisionQuestionsInformationViewModelRequestMessage()
        {
        }

        public InitDataSheetDivisionQuestionsInformationViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetDivisionQuestionsInformationViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public long? DataContainerId { get; set; }
    }
}
