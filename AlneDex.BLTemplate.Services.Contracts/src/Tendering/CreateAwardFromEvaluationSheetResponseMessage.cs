/*
 * A response message contract that returns the created award's identifier string and an error
 * message string. Either one is null when it is not set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateAwardFromEvaluationSheetResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CreatedAwardUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }
    }
}
