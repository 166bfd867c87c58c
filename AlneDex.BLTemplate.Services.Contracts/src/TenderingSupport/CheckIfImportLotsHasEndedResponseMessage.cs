/*
 * Response message with two separate flags, ImportTerminated and ImportSucess. Both are false
 * unless the sender sets them, so a receiver has to read both.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class CheckIfImportLotsHasEndedResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool ImportSucess { get; set; }

        [MessageBodyMember]
        public bool ImportTerminated { get; set; }
    }
}
