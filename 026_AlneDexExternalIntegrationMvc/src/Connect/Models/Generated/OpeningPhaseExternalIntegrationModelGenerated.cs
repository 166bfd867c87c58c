/*
 * Defines the generated base for an opening-phase model: envelope name and type, estimated and
 * effective opening dates, a phase state, and two collections, one of inbox envelopes and one of
 * document reports. The constructor registers each as a child node of the model tree. IsDirty and
 * Clone(bool) then read the same seven children, so adding a field means touching all three
 * places. Single values are copied across on cloning, while collection items are cloned one by
 * one. The abstract companions supply the validator, a value-node wrapper and two collection
 * types.
 */
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
#pragma warning disable BCL0010
#pragma warning disable BCL0020
#pragma warning disable BCL0040
    [Serializable]
    public abstract class OpeningPhaseExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// These fields are set only by the constructor via the protected setters. IsDirty
        /// dereferences each one without a null test, so a subclass that replaces one must supply a
        /// node, not null.
        /// </summary>
        private StringValueNode _envelopeName;
        private StringValueNode _envelopeType;
        private DateTimeValueNode _estimatedOpeningDate;
        private DateTimeValueNode _effectiveOpeningDate;
        private OpeningPhaseStateValueNode _openingPhaseState;
        private InboxEnvelopeExternalIntegrationModelValueNodeCollectionValueNode _inboxEnvelopes;
        private DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode _openProtocolReports;
        
        public virtual StringValueNode EnvelopeName
        {
            get { return _envelopeName; }
            protected set { _envelopeName = value; }
        }
        public virtual StringValueNode EnvelopeType
        {
            get { return _envelopeType; }
            protected set { _envelopeType = value; }
        }
        public virtual DateTimeValueNode EstimatedOpeningDate
        {
            get { return _estimatedOpeningDate; }
            protected set { _estimatedOpeningDate = value; }
        }
        public virtual DateTimeValueNode EffectiveOpeningDate
        {
            get { return _effectiveOpeningDate; }
            protected set { _effectiveOpeningDate = value; }
        }
        public virtual OpeningPhaseStateValueNode OpeningPhaseState
        {
            get { return _openingPhaseState; }
            protected set { _openingPhaseState = value; }
        }
        public virtual InboxEnvelopeExternalIntegrationModelValueNodeCollectionValueNode InboxEnvelopes
        {
            get { return _inboxEnvelopes; }
            protected set { _inboxEnvelopes = value; }
        }
        public virtual DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode OpenProtocolReports
        {
            get { return _openProtocolReports; }
            protected set { _openProtocolReports = value; }
        }

        /// <summary>
        /// Short-circuit OR over the base state and all seven children: the first dirty node ends
        /// the check. A new field left out here would change without making this getter return
        /// true.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty || 
                _envelopeName.IsDirty || 
                _envelopeType.IsDirty || 
                _estimatedOpeningDate.IsDirty || 
                _effectiveOpeningDate.IsDirty || 
                _openingPhaseState.IsDirty || 
                _inboxEnvelopes.IsDirty || 
                _openProtocolReports.IsDirty;
            }
        }

        /// <summary>
        /// Every child is created and attached with AddChildNode in field order, and only then is
        /// the validator set. The tree therefore holds exactly the instances the properties expose.
        /// </summary>
        public OpeningPhaseExternalIntegrationModelGenerated() 
        {
            EnvelopeName = new StringValueNode();
            this.AddChildNode(EnvelopeName);
            EnvelopeType = new StringValueNode();
            this.AddChildNode(EnvelopeType);
            EstimatedOpeningDate = new DateTimeValueNode();
            this.AddChildNode(EstimatedOpeningDate);
            EffectiveOpeningDate = new DateTimeValueNode();
            this.AddChildNode(EffectiveOpeningDate);
            OpeningPhaseState = new OpeningPhaseStateValueNode();
            this.AddChildNode(OpeningPhaseState);
            InboxEnvelopes = new InboxEnvelopeExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(InboxEnvelopes);
            OpenProtocolReports = new DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(OpenProtocolReports);
            Validator = new OpeningPhaseExternalIntegrationModelValidator();
        }

        /// <summary>
        /// Object-typed entry point. It passes false, so the copy gets no new-state flag and no
        /// fresh Id.
        /// </summary>
        public override object Clone()
        {
            return Clone(false);
        }

        /// <summary>
        /// Copies the five single values by plain Value assignment, then the two collections item
        /// by item. Finally, with markAsNew, it flags the copy new and gives it a random Id from
        /// GenerateRandomId.
        /// </summary>
        public virtual OpeningPhaseExternalIntegrationModel Clone(bool markAsNew)
        {
            OpeningPhaseExternalIntegrationModel model = new OpeningPhaseExternalIntegrationModel();
            model.EnvelopeName.Value = EnvelopeName.Value;
            model.EnvelopeType.Value = EnvelopeType.Value;
            model.EstimatedOpeningDate.Value = EstimatedOpeningDate.Value;
            model.EffectiveOpeningDate.Value = EffectiveOpeningDate.Value;
            model.OpeningPhaseState.Value = OpeningPhaseState.Value;
            // Skipped when the list is absent or empty. Three inbox envelopes give the copy a new
            // NodeBase with three clones, while zero leaves the copy's collection as its own
            // constructor left it.
            if (InboxEnvelopes.HasValue && InboxEnvelopes.Value.ChildNodesCount > 0)
            {
                model.InboxEnvelopes.Value = new NodeBase<InboxEnvelopeExternalIntegrationModelValueNode>();
                foreach(var item in InboxEnvelopes.Value) 
                {
                    // Each envelope is wrapped in a fresh value node around its own clone.
                    // markAsNew is passed down, so nested models follow the same rule.
                    model.InboxEnvelopes.Value.AddChildNode(new InboxEnvelopeExternalIntegrationModelValueNode(item.Value.Clone(markAsNew)));
                }
            }
            // Same rule as for the inbox envelopes: copied only when the list is present with at
            // least one report.
            if (OpenProtocolReports.HasValue && OpenProtocolReports.Value.ChildNodesCount > 0)
            {
                model.OpenProtocolReports.Value = new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>();
                foreach(var item in OpenProtocolReports.Value) 
                {
                    model.OpenProtocolReports.Value.AddChildNode(new DocumentSimpleExternalIntegrationModelValueNode(item.Value.Clone(markAsNew)));
                }
            }
            if (markAsNew)
            {
                model.MarkNew();
                model.Id = GenerateRandomId();
            }
            return model;
        }
    }

    [Serializable]
    public abstract class OpeningPhaseExternalIntegrationModelValidatorGenerated : NodeValidator<OpeningPhaseExternalIntegrationModel>
    {
        /// <summary>
        /// Contributes no rules and returns true for any node it receives.
        /// </summary>
        protected override bool OnValidate(OpeningPhaseExternalIntegrationModel node)
        {
            bool isValid = true;
            return isValid;
        }
    }
    [Serializable]
    public abstract class OpeningPhaseExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<OpeningPhaseExternalIntegrationModel>
    {
        public OpeningPhaseExternalIntegrationModelValueNodeGenerated(){}
        public OpeningPhaseExternalIntegrationModelValueNodeGenerated(OpeningPhaseExternalIntegrationModel value) : base(value){}

    }
    [Serializable]
    public abstract class OpeningPhaseExternalIntegrationModelCollectionGenerated : NodeBase<OpeningPhaseExternalIntegrationModel>
    {
    }
    [Serializable]
    public abstract class OpeningPhaseExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<OpeningPhaseExternalIntegrationModelValueNode, OpeningPhaseExternalIntegrationModel>
    {
    }
#pragma warning restore BCL0040
#pragma warning restore BCL0020
#pragma warning restore BCL0010
}
