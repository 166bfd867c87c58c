/*
 * A response message contract for the external integration call. It reports a success flag, an
 * optional error code enum, two lists of error message strings, a stack trace string and a PPI
 * string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateBuyerDossierAndProcedureFromExternalIntegrationResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Nullable, so a response with no error code can send null instead of an enum value.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.ExternalIntegrationErrorCodesEnum? ErrorCode { get; set; }

        /// <summary>
        /// ErrorMessages and ErrorMessagesAdditional are separate CustomListDataContract lists;
        /// either one can be null or empty regardless of Success.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ErrorMessages { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ErrorMessagesAdditional { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string StackTrace { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
