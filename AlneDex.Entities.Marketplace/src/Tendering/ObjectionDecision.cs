/*
 * Records a decision on an objection message, with a date-type Target. Target is a plain
 * auto-property, so unlike ObjectionMessage its assignments do not pass through SetValue.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ObjectionDecision : MarketplaceEntity<ObjectionDecision, ObjectionDecisionRepository>
    {

        public Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum? Target { get; set; }

        private Fenlalio.CommonLibrary.Entities.Messages.Message _ObjectionMessage;
        /// <summary>The objection message the decision answers.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Messages.Message ObjectionMessage { get { return _ObjectionMessage; } set { SetValue(ref _ObjectionMessage, value); } }
    }
}
