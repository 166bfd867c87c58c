/*
 * WCF response for creating a procedure reply from a budget. It holds the new reply identifier,
 * DorviFen step metadata, an internal error text and a success flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateProcedureReplyFromBudgetResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CreatedReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string InternalErrorMessage { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
