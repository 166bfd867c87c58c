/*
 * Defines the reply contract for SetupRequestLotsImport, reporting the outcome as a Success flag
 * plus an error text.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class SetupRequestLotsImportResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// This is non-nullable, so it defaults to false when the service never sets it.
        /// </summary>
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
