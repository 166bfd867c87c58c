/*
 * Reply to the acquisitions validation. It holds only error text: a code, a message and a separate
 * version error message, all strings that stay null when unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class ValidateAnnualPurchasingPlanAcquisitionsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorCode { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public string VersionErrorMessage { get; set; }
    }
}
