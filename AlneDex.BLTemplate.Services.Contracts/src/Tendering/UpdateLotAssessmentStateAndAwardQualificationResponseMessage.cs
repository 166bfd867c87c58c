/*
 * WCF response contract returning a long-to-long dictionary of changed entries.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateLotAssessmentStateAndAwardQualificationResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Keyed by the first long, so each key appears once and maps to exactly one long value.
        /// </summary>
        [MessageBodyMember]
        public System.Collections.Generic.Dictionary<long, long> OtherEnvelopeIdPhaseIdChanged { get; set; }
    }
}
