/*
 * Response message contract returning a Success flag and a list of error texts, which read false
 * and null unless filled in.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateProcedureRequestEvaluationResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ErrorMessages { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
