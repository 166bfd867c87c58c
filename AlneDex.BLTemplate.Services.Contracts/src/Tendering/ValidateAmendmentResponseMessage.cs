/*
 * WCF response contract returning an IsValid flag, an ErrorMessage string and the RequestAmendment
 * entity for the amendment validation. IsValid is false when unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateAmendmentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public bool IsValid { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment RequestAmendment { get; set; }
    }
}
