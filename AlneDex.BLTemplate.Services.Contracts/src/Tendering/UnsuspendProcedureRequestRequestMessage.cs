/*
 * Defines the WCF request to unsuspend a procedure request. It names the request by a string
 * unique identifier and carries step metadata for the current step.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UnsuspendProcedureRequestRequestMessage : RequestMessageDataContract
    {
        public UnsuspendProcedureRequestRequestMessage()
        {
        }

        /// <summary>
        /// The caller and info constructors pass their argument to the base class; the
        /// parameterless one sets nothing.
        /// </summary>
        public UnsuspendProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UnsuspendProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }
    }
}
