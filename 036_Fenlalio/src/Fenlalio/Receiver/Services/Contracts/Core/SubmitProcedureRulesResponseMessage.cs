/*
 * The receiver's answer to SubmitProcedureRules: the base response plus a Success flag in the
 * message body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Receiver.Services.Contracts.Core
{
    [MessageContract]
    public class SubmitProcedureRulesResponseMessage : ResponseMessageDataContract
    {
        /// <summary>Whether the receiver accepted the rules.</summary>
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
