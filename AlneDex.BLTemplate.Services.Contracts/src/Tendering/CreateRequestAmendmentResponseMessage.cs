/*
 * Response to amendment creation: the new amendment's unique identifier, the request's identifier,
 * and an error code with its default text, all strings in the wrapped body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateRequestAmendmentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CreatedAmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ErrorMessageCode { get; set; }

        [MessageBodyMember]
        public string ErrorMessageDefault { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
