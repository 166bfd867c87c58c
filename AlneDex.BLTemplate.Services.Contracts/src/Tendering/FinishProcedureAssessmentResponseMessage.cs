/*
 * Response to finishing a procedure assessment, with a success flag and an error message string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class FinishProcedureAssessmentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
