/*
 * Defines the generated base for an envelope model within an opening phase: two string nodes and a
 * collection of document nodes, each registered as a child of the model tree in the constructor.
 * Dirty tracking and cloning both walk these three children, so a new child must be added to the
 * constructor, to IsDirty and to Clone(bool) together. The companion abstract types supply the
 * validator, a value-node wrapper and two collection forms, which the concrete classes in the
 * Connect.Models namespace finish.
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
    public abstract class OpeningPhaseEnvelopeExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// These fields are filled only by the constructor through the protected setters. IsDirty
        /// reads them directly without a null test, so each must stay non-null.
        /// </summary>
        private StringValueNode _phaseId;
        private StringValueNode _phaseLabel;
        private DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode _openProtocolReports;
        
        public virtual StringValueNode PhaseId
        {
            get { return _phaseId; }
            protected set { _phaseId = value; }
        }
        public virtual StringValueNode PhaseLabel
        {
            get { return _phaseLabel; }
            protected set { _phaseLabel = value; }
        }
        public virtual DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode OpenProtocolReports
        {
            get { return _openProtocolReports; }
            protected set { _openProtocolReports = value; }
        }

        /// <summary>
        /// True if the entity base or any one child node reports a change. The checks
        /// short-circuit, so once base.IsDirty is true the children are not queried.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty || 
                _phaseId.IsDirty || 
                _phaseLabel.IsDirty || 
                _openProtocolReports.IsDirty;
            }
        }

        /// <summary>
        /// Each node is assigned first and then attached with AddChildNode, so the tree holds the
        /// same instance the property returns; the validator is set last.
        /// </summary>
        public OpeningPhaseEnvelopeExternalIntegrationModelGenerated() 
        {
            PhaseId = new StringValueNode();
            this.AddChildNode(PhaseId);
            PhaseLabel = new StringValueNode();
            this.AddChildNode(PhaseLabel);
            OpenProtocolReports = new DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(OpenProtocolReports);
            Validator = new OpeningPhaseEnvelopeExternalIntegrationModelValidator();
        }

        /// <summary>
        /// Untyped clone for callers that copy through object. It passes false, so the copy is
        /// neither marked new nor given a new Id.
        /// </summary>
        public override object Clone()
        {
            return Clone(false);
        }

        /// <summary>
        /// Builds a fresh concrete model and copies the two strings by value. With markAsNew, the
        /// copy is also flagged new and given a random Id.
        /// </summary>
        public virtual OpeningPhaseEnvelopeExternalIntegrationModel Clone(bool markAsNew)
        {
            OpeningPhaseEnvelopeExternalIntegrationModel model = new OpeningPhaseEnvelopeExternalIntegrationModel();
            model.PhaseId.Value = PhaseId.Value;
            model.PhaseLabel.Value = PhaseLabel.Value;
            // The report list is copied only when it is present and non-empty. With two reports,
            // the copy gets a new NodeBase holding two wrapped clones; with none, its collection
            // stays as the new model's constructor left it.
            if (OpenProtocolReports.HasValue && OpenProtocolReports.Value.ChildNodesCount > 0)
            {
                model.OpenProtocolReports.Value = new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>();
                foreach(var item in OpenProtocolReports.Value) 
                {
                    // Each report is cloned with the same markAsNew flag, so a copy marked new
                    // also carries newly marked reports.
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
    public abstract class OpeningPhaseEnvelopeExternalIntegrationModelValidatorGenerated : NodeValidator<OpeningPhaseEnvelopeExternalIntegrationModel>
    {
        /// <summary>
        /// Adds no checks of its own and returns true for any node it receives.
        /// </summary>
        protected override bool OnValidate(OpeningPhaseEnvelopeExternalIntegrationModel node)
        {
            bool isValid = true;
            return isValid;
        }
    }
    [Serializable]
    public abstract class OpeningPhaseEnvelopeExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<OpeningPhaseEnvelopeExternalIntegrationModel>
    {
        public OpeningPhaseEnvelopeExternalIntegrationModelValueNodeGenerated(){}
        public OpeningPhaseEnvelopeExternalIntegrationModelValueNodeGenerated(OpeningPhaseEnvelopeExternalIntegrationModel value) : base(value){}

    }
    [Serializable]
    public abstract class OpeningPhaseEnvelopeExternalIntegrationModelCollectionGenerated : NodeBase<OpeningPhaseEnvelopeExternalIntegrationModel>
    {
    }
    [Serializable]
    public abstract class OpeningPhaseEnvelopeExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<OpeningPhaseEnvelopeExternalIntegrationModelValueNode, OpeningPhaseEnvelopeExternalIntegrationModel>
    {
    }
#pragma warning restore BCL0040
#pragma warning restore BCL0020
#pragma warning restore BCL0010
}
