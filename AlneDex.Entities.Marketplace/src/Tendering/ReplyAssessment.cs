/*
 * Holds one assessment of a reply: a state label, an optional assessment time and a list of
 * envelope non-compliances. Each property stores its value through the base class's SetValue.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ReplyAssessment : MarketplaceEntity<ReplyAssessment, ReplyAssessmentRepository>
    {

        private string _StateLabel;
        public virtual string StateLabel { get { return _StateLabel; } set { SetValue(ref _StateLabel, value); } }
        private DateTime? _AssessmentDateTime;
        public virtual DateTime? AssessmentDateTime { get { return _AssessmentDateTime; } set { SetValue(ref _AssessmentDateTime, value); } }

        /// <summary>
        /// Unlike the Children-backed lists in ReplyData and ReplyEnvelopeItem, this getter returns
        /// the field as it is, with nothing loaded on first read.
        /// </summary>
        private EntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance> _NonCompliances;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance> NonCompliances { get { return _NonCompliances; } set { SetValue(ref _NonCompliances, value); } }
    }
}
