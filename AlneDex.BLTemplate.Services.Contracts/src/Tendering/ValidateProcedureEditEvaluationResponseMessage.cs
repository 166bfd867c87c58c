/*
 * Response message contract returning a Success flag and a list of error texts; the list is typed
 * with System.String, the same element type that string names in the other responses.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateProcedureEditEvaluationResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> ErrorMessages { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
