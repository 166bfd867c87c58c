/*
 * Carries one delivered proposal as a plain serializable data holder: its identity, state label,
 * notice version, chosen action, flags, submission details and lots. Unlike the entities nearby,
 * its auto-properties have no change tracking or on-demand loading.
 */
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProposalDelivery
    {

        public string UniqueIdentifier { get; set; }
        public string StateLabel { get; set; }
        public string Reference { get; set; }
        public string Name { get; set; }
        public long Id { get; set; }
        public int? ContractNoticeVersion { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.DeliveryActionsEnum? SelectedAction { get; set; }
        public bool HasUnappliedAmendments { get; set; }
        public bool ActionsEnabled { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum? Type { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.SubmissionTypeEnum? SubmissionType { get; set; }
        /// <summary>
        /// Null until a caller sets it; nothing here loads the lots.
        /// </summary>
        public EntityList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }
        public DateTime? SubmissionDateTime { get; set; }
    }
}
