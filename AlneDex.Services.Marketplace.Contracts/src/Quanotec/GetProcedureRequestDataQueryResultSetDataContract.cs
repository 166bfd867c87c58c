/*
 * Describes one procedure request: identifiers, name, publishing date, reply, clarification and
 * objection deadlines, opening date, buyer name and VAT, and its base state from the Tendering
 * contracts.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>The procedure request (tender) that a request unique identifier names: its identifiers, dates, buyer and base state.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Quanotec")]
    [Serializable]
    public class GetProcedureRequestDataQueryResultSetDataContract : EntityDataContract
    {
        [DataMember]
        public string RequestUniqueIdentifier { get; set; }

        [DataMember]
        public string PPI { get; set; }

        [DataMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// This date and the four below are non-nullable, so each serializes a value,
        /// DateTime.MinValue when unset.
        /// </summary>
        [DataMember]
        public DateTime RequestOnlinePublishingDate { get; set; }

        [DataMember]
        public DateTime DueDateForReceivingReplies { get; set; }

        [DataMember]
        public DateTime DueDateForReceivingClarifications { get; set; }

        [DataMember]
        public DateTime DueDateForReceivingObjections { get; set; }

        [DataMember]
        public DateTime OpeningRepliesDate { get; set; }

        [DataMember]
        public string BuyerName { get; set; }

        [DataMember]
        public string BuyerVAT { get; set; }

        /// <summary>
        /// Typed as the Tendering state contract, unlike the plain-text State of the reply rows.
        /// </summary>
        [DataMember]
        public ProcedureRequestStateDataContract BaseState { get; set; }
    }
}
