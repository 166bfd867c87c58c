/*
 * Reply to the serialize request. It returns four string file ids, one per produced file, plus a
 * Success flag and an ErrorMessage. Any id left unset stays null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class SerializeAnnualPurchasingPlanAcqsAndNeedsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string AcquisitionsFileId { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public string NAChangesFileId { get; set; }

        [MessageBodyMember]
        public string NeedsFileId { get; set; }

        [MessageBodyMember]
        public string RelatedAcquisitionsFileId { get; set; }

        /// <summary>
        /// Plain bool, so it reads false if the sender never sets it.
        /// </summary>
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
