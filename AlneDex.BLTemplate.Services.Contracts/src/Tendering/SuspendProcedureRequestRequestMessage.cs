/*
 * Defines the WCF message sent to suspend a procedure request. Each [MessageBodyMember] property
 * is written as its own body element, and the three constructors differ only in what they pass to
 * the RequestMessageDataContract base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SuspendProcedureRequestRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The parameterless form leaves every property null until a caller sets it.
        /// </summary>
        public SuspendProcedureRequestRequestMessage()
        {
        }

        public SuspendProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SuspendProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string SuspensionReason { get; set; }

        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string User { get; set; }
    }
}
