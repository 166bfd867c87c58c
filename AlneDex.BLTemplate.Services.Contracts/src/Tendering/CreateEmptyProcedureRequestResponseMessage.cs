/*
 * A response message contract for the new procedure request. It returns its identifier, a success
 * flag and an error message, and gives its state three ways: a ProcedureRequestStateEnum base
 * state, a state string and a state label.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateEmptyProcedureRequestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// A non-nullable enum, so when it is unset it holds the enum's zero value. Nothing here
        /// ties it to the NewProcedureRequestState string.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum NewProcedureRequestBaseState { get; set; }

        [MessageBodyMember]
        public string NewProcedureRequestState { get; set; }

        [MessageBodyMember]
        public string NewProcedureRequestStateLabel { get; set; }

        [MessageBodyMember]
        public string NewProcedureRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
