/*
 * Response message contract with three separate flags for lots, selection and type. Each is false
 * until set, so a caller must read all three, because no single overall result is sent.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateEAuctionProcedureQuestionTypesResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool ValidLots { get; set; }

        [MessageBodyMember]
        public bool ValidSelection { get; set; }

        [MessageBodyMember]
        public bool ValidType { get; set; }
    }
}
