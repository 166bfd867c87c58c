/*
 * A response message contract returning the created comparative evaluation, an error message, a
 * DorviFen step metadata object and the NeedsRedirectToDorviFen flag. The last three share their
 * names and types with the comparative analysis and comparative map responses.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateComparativeEvaluationResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation CreatedComparativeEvaluation { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public bool NeedsRedirectToDorviFen { get; set; }
    }
}
