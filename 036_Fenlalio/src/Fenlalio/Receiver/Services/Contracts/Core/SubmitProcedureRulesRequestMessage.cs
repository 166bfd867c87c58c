using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Receiver.Services.Contracts.Core
{
    /// <summary>Sends the receiver the rules of a procedure: who may reply, how, and with which documents.</summary>
    [MessageContract]
    public class SubmitProcedureRulesRequestMessage : RequestMessageDataContract
    {
        protected SubmitProcedureRulesRequestMessage()
        {
        }

        public SubmitProcedureRulesRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        [MessageBodyMember]
        public ProcedureRulesDataContract ProcedureRules { get; set; }
    }
}
