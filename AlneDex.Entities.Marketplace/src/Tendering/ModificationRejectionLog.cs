/*
 * Adds a log entry's user, reason, creation date, type and owning modification id to the stored
 * entity.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ModificationRejectionLog : ModificationRejectionLogGenerated
    {

        public string UserCode { get; set; }
        public string Reason { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime CreationDate { get; set; }
        /// <summary>
        /// An unset type reads as Rejection, the member numbered 0.
        /// </summary>
        public ModificationRejectionTypeEnum Type { get; set; }

        /// <summary>The procurement contract modification whose log this entry is.</summary>
        public long? ProcurementContractModificationRejectionLogId { get; set; }
    }
}
