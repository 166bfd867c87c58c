/*
 * WCF request message contract that declares no body members. Its three constructors forward only
 * the caller or request info to RequestMessageDataContract, so the message holds nothing but
 * inherited data.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateLotAssessmentStateAndAwardQualificationRequestMessage : RequestMessageDataContract
    {
        public UpdateLotAssessmentStateAndAwardQualificationRequestMessage()
        {
        }

        public UpdateLotAssessmentStateAndAwardQualificationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateLotAssessmentStateAndAwardQualificationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
