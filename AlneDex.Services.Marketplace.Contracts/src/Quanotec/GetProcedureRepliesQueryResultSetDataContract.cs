/*
 * Describes one reply row: its identifiers, state text, creation and submission times, and the
 * supplier's name and VAT.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>One supplier's replies (proposals) to a procedure request.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Quanotec")]
    [Serializable]
    public class GetProcedureRepliesQueryResultSetDataContract : EntityDataContract
    {
        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string Reference { get; set; }

        /// <summary>
        /// Plain text rather than a state enum.
        /// </summary>
        [DataMember]
        public string State { get; set; }

        /// <summary>
        /// Always present, DateTime.MinValue when unset.
        /// </summary>
        [DataMember]
        public DateTime CreateDateTime { get; set; }

        /// <summary>
        /// Nullable, unlike CreateDateTime, so a row may carry no submission time.
        /// </summary>
        [DataMember]
        public DateTime? SubmissionDateTime { get; set; }

        [DataMember]
        public string SupplierName { get; set; }

        [DataMember]
        public string SupplierVAT { get; set; }
    }
}
