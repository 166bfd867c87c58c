/*
 * Result of marking a comparative analysis as edited: a Success flag plus two message strings,
 * ErrMessage and DefaultErrMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class MarkComparativeAnalysisAsEditedResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string DefaultErrMessage { get; set; }

        [MessageBodyMember]
        public string ErrMessage { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
