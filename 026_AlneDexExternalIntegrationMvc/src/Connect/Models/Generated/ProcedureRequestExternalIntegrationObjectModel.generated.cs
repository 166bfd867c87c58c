/*
 * Defines a procedure-request entity as a tree of value nodes: eleven string nodes, two
 * collections of SIIF item nodes, a decimal price, two dates and a questionnaire collection. The
 * constructor creates each node, attaches it as a child and installs the validator, so every field
 * is non-null before IsDirty or Clone reads it. IsDirty combines the entity's own flag with each
 * child's flag. Clone copies the scalar values and rebuilds the three collections item by item.
 * Alongside sit a validator that accepts every node, a value-node wrapper with empty and value
 * constructors, and an empty collection type.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Abstract base whose properties all have protected setters, so only this class and its
    /// subclasses can swap a node, while data changes go through each node's Value.
    /// </summary>
    [Serializable]
    public abstract class ProcedureRequestExternalIntegrationObjectModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// These fields must stay non-null after construction, because IsDirty and Clone
        /// dereference every one of them without a null check.
        /// </summary>
        private StringValueNode _code;
        private StringValueNode _reqCode;
        private StringValueNode _companyProcedureCode;
        private StringValueNode _status;
        private StringValueNode _procedureDescription;
        private StringValueNode _typeOfProcedure;
        private StringValueNode _typeOfContract;
        private StringValueNode _typeOfContractReason;
        private StringValueNode _companyNIT;
        private StringValueNode _companyPCI;
        private StringValueNode _companyName;
        /// <summary>
        /// Two separate collections of the same item type; Clone copies each one on its own, so the
        /// copy keeps CDP items and AVF items apart as the source does.
        /// </summary>
        private SIIFIntegrationItemConnectModelValueNodeCollectionValueNode _sIIFItemsCDP;
        private SIIFIntegrationItemConnectModelValueNodeCollectionValueNode _sIIFItemsAVF;
        private DecimalValueNode _basePrice;
        private DateTimeValueNode _openingRepliesDate;
        private DateTimeValueNode _awardDecisionMeetingDate;
        private QuestionItemsModelValueNodeCollectionValueNode _questionnaire;

        /// <summary>
        /// Each property below returns its backing field. The constructor assigns through these
        /// virtual setters, so an override in a subclass runs during base construction, before the
        /// subclass constructor body.
        /// </summary>
        public virtual StringValueNode Code
        {
            get
            {
                return this._code;
            }
            protected set
            {
                this._code = value;
            }
        }

        public virtual StringValueNode ReqCode
        {
            get
            {
                return this._reqCode;
            }
            protected set
            {
                this._reqCode = value;
            }
        }

        public virtual StringValueNode CompanyProcedureCode
        {
            get
            {
                return this._companyProcedureCode;
            }
            protected set
            {
                this._companyProcedureCode = value;
            }
        }

        public virtual StringValueNode Status
        {
            get
            {
                return this._status;
            }
            protected set
            {
                this._status = value;
            }
        }

        public virtual StringValueNode ProcedureDescription
        {
            get
            {
                return this._procedureDescription;
            }
            protected set
            {
                this._procedureDescription = value;
            }
        }

        public virtual StringValueNode TypeOfProcedure
        {
            get
            {
                return this._typeOfProcedure;
            }
            protected set
            {
                this._typeOfProcedure = value;
            }
        }

        public virtual StringValueNode TypeOfContract
        {
            get
            {
                return this._typeOfContract;
            }
            protected set
            {
                this._typeOfContract = value;
            }
        }

        public virtual StringValueNode TypeOfContractReason
        {
            get
            {
                return this._typeOfContractReason;
            }
            protected set
            {
                this._typeOfContractReason = value;
            }
        }

        public virtual StringValueNode CompanyNIT
        {
            get
            {
                return this._companyNIT;
            }
            protected set
            {
                this._companyNIT = value;
            }
        }

        public virtual StringValueNode CompanyPCI
        {
            get
            {
                return this._companyPCI;
            }
            protected set
            {
                this._companyPCI = value;
            }
        }

        public virtual StringValueNode CompanyName
        {
            get
            {
                return this._companyName;
            }
            protected set
            {
                this._companyName = value;
            }
        }

        public virtual SIIFIntegrationItemConnectModelValueNodeCollectionValueNode SIIFItemsCDP
        {
            get
            {
                return this._sIIFItemsCDP;
            }
            protected set
            {
                this._sIIFItemsCDP = value;
            }
        }

        public virtual SIIFIntegrationItemConnectModelValueNodeCollectionValueNode SIIFItemsAVF
        {
            get
            {
                return this._sIIFItemsAVF;
            }
            protected set
            {
                this._sIIFItemsAVF = value;
            }
        }

        public virtual DecimalValueNode BasePrice
        {
            get
            {
                return this._basePrice;
            }
            protected set
            {
                this._basePrice = value;
            }
        }

        public virtual DateTimeValueNode OpeningRepliesDate
        {
            get
            {
                return this._openingRepliesDate;
            }
            protected set
            {
                this._openingRepliesDate = value;
            }
        }

        public virtual DateTimeValueNode AwardDecisionMeetingDate
        {
            get
            {
                return this._awardDecisionMeetingDate;
            }
            protected set
            {
                this._awardDecisionMeetingDate = value;
            }
        }

        public virtual QuestionItemsModelValueNodeCollectionValueNode Questionnaire
        {
            get
            {
                return this._questionnaire;
            }
            protected set
            {
                this._questionnaire = value;
            }
        }

        /// <summary>
        /// True when the base flag or any of the 17 child nodes reports dirty; the || chain
        /// short-circuits, so evaluation stops at the first dirty node. A field added to this class
        /// must also be added here, or edits to it will never mark the entity dirty.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty || this._code.IsDirty || this._reqCode.IsDirty || this._companyProcedureCode.IsDirty || this._status.IsDirty || this._procedureDescription.IsDirty || this._typeOfProcedure.IsDirty || this._typeOfContract.IsDirty || this._typeOfContractReason.IsDirty || this._companyNIT.IsDirty || this._companyPCI.IsDirty || this._companyName.IsDirty || this._sIIFItemsCDP.IsDirty || this._sIIFItemsAVF.IsDirty || this._basePrice.IsDirty || this._openingRepliesDate.IsDirty || this._awardDecisionMeetingDate.IsDirty || this._questionnaire.IsDirty;
            }
        }

        /// <summary>
        /// Each node is created and then attached with AddChildNode in declaration order. All 17
        /// are assigned here, which is what lets IsDirty and Clone use the fields directly.
        /// </summary>
        public ProcedureRequestExternalIntegrationObjectModelGenerated()
        {
            this.Code = new StringValueNode();
            this.AddChildNode(this.Code);
            this.ReqCode = new StringValueNode();
            this.AddChildNode(this.ReqCode);
            this.CompanyProcedureCode = new StringValueNode();
            this.AddChildNode(this.CompanyProcedureCode);

            this.Status = new StringValueNode();
            this.AddChildNode(this.Status);
            this.ProcedureDescription = new StringValueNode();
            this.AddChildNode(this.ProcedureDescription);
            this.TypeOfProcedure = new StringValueNode();
            this.AddChildNode(this.TypeOfProcedure);
            this.TypeOfContract = new StringValueNode();
            this.AddChildNode(this.TypeOfContract);
            this.TypeOfContractReason = new StringValueNode();
            this.AddChildNode(this.TypeOfContractReason);
            this.CompanyNIT = new StringValueNode();
            this.AddChildNode(this.CompanyNIT);
            this.CompanyPCI = new StringValueNode();
            this.AddChildNode(this.CompanyPCI);
            this.CompanyName = new StringValueNode();
            this.AddChildNode(this.CompanyName);

            this.SIIFItemsCDP = new SIIFIntegrationItemConnectModelValueNodeCollectionValueNode();
            this.AddChildNode(this.SIIFItemsCDP);
            this.SIIFItemsAVF = new SIIFIntegrationItemConnectModelValueNodeCollectionValueNode();
            this.AddChildNode(this.SIIFItemsAVF);
            this.BasePrice = new DecimalValueNode();
            this.AddChildNode(this.BasePrice);
            this.OpeningRepliesDate = new DateTimeValueNode();
            this.AddChildNode(this.OpeningRepliesDate);
            this.AwardDecisionMeetingDate = new DateTimeValueNode();
            this.AddChildNode(this.AwardDecisionMeetingDate);
            this.Questionnaire = new QuestionItemsModelValueNodeCollectionValueNode();
            this.AddChildNode(this.Questionnaire);

            this.Validator = new ProcedureRequestExternalIntegrationObjectModelValidator();
        }

        /// <summary>
        /// Passes markAsNew=false, so a plain Clone keeps the source Id and does not mark the copy
        /// new.
        /// </summary>
        public override object Clone()
        {
            return this.Clone(false);
        }

        /// <summary>
        /// Builds a fresh ProcedureRequestExternalIntegrationObjectModel and copies each scalar
        /// node's Value by assignment. The three collections get new item value nodes, and
        /// markAsNew is handed down to each item's own Clone.
        /// </summary>
        public virtual ProcedureRequestExternalIntegrationObjectModel Clone(bool markAsNew)
        {
            var objectToReturn = new ProcedureRequestExternalIntegrationObjectModel();
            objectToReturn.Code.Value = this.Code.Value;
            objectToReturn.ReqCode.Value = this.ReqCode.Value;
            objectToReturn.CompanyProcedureCode.Value = this.CompanyProcedureCode.Value;

            objectToReturn.Status.Value = this.Status.Value;
            objectToReturn.ProcedureDescription.Value = this.ProcedureDescription.Value;
            objectToReturn.TypeOfProcedure.Value = this.TypeOfProcedure.Value;
            objectToReturn.TypeOfContract.Value = this.TypeOfContract.Value;
            objectToReturn.TypeOfContractReason.Value = this.TypeOfContractReason.Value;
            objectToReturn.CompanyNIT.Value = this.CompanyNIT.Value;
            objectToReturn.CompanyPCI.Value = this.CompanyPCI.Value;
            objectToReturn.CompanyName.Value = this.CompanyName.Value;
            // Copies only when the source collection has a value with at least one item; an absent
            // or empty source skips the block and leaves the copy's collection as its constructor
            // made it. Example: a CDP source with 2 items yields a new NodeBase holding 2 freshly
            // wrapped clones, while 0 items yields no new NodeBase at all.
            if (this.SIIFItemsCDP.HasValue && this.SIIFItemsCDP.Value.ChildNodesCount > 0)
            {
                objectToReturn.SIIFItemsCDP.Value = new NodeBase<SIIFIntegrationItemConnectModelValueNode>();
                foreach (var value in this.SIIFItemsCDP.Value)
                {
                    // Each item is cloned and wrapped in a new value node rather than added as is,
                    // so the copy and the source share no item value nodes.
                    objectToReturn.SIIFItemsCDP.Value.AddChildNode(new SIIFIntegrationItemConnectModelValueNode(value.Value.Clone(markAsNew)));
                }
            }
            // Same rule as SIIFItemsCDP: skipped when the source is absent or empty.
            if (this.SIIFItemsAVF.HasValue && this.SIIFItemsAVF.Value.ChildNodesCount > 0)
            {
                objectToReturn.SIIFItemsAVF.Value = new NodeBase<SIIFIntegrationItemConnectModelValueNode>();
                foreach (var value in this.SIIFItemsAVF.Value)
                {
                    objectToReturn.SIIFItemsAVF.Value.AddChildNode(new SIIFIntegrationItemConnectModelValueNode(value.Value.Clone(markAsNew)));
                }
            }
            objectToReturn.BasePrice.Value = this.BasePrice.Value;
            objectToReturn.OpeningRepliesDate.Value = this.OpeningRepliesDate.Value;
            objectToReturn.AwardDecisionMeetingDate.Value = this.AwardDecisionMeetingDate.Value;
            // Same rule again, with each questionnaire item wrapped in a new
            // QuestionItemsModelValueNode.
            if (this.Questionnaire.HasValue && this.Questionnaire.Value.ChildNodesCount > 0)
            {
                objectToReturn.Questionnaire.Value = new NodeBase<QuestionItemsModelValueNode>();
                foreach (var value in this.Questionnaire.Value)
                {
                    objectToReturn.Questionnaire.Value.AddChildNode(new QuestionItemsModelValueNode(value.Value.Clone(markAsNew)));
                }
            }
            // Only with markAsNew does the copy become a new record with a random Id. Otherwise it
            // keeps the Id copied from the source.
            objectToReturn.Id.Value = this.Id.Value;
            if (markAsNew)
            {
                objectToReturn.MarkNew();
                objectToReturn.Id = MVCEntityModelBase.GenerateRandomId();
            }
            return objectToReturn;
        }
    }

    /// <summary>
    /// Validation hook for the object model. It inspects nothing and returns true, so every node
    /// passes unless a subclass overrides OnValidate.
    /// </summary>
    [Serializable]
    public abstract class ProcedureRequestExternalIntegrationObjectModelValidatorGenerated : NodeValidator<ProcedureRequestExternalIntegrationObjectModel>
    {
        protected override bool OnValidate(ProcedureRequestExternalIntegrationObjectModel node)
        {
            bool overallSuccess = true;
            return overallSuccess;
        }
    }
    /// <summary>
    /// Wraps one object model as a value node; the parameterless constructor passes nothing to the
    /// base, and the other passes the given model.
    /// </summary>
    [Serializable]
    public abstract class ProcedureRequestExternalIntegrationObjectModelValueNodeGenerated : MVCEntityModelValueNodeBase<ProcedureRequestExternalIntegrationObjectModel>
    {
        public ProcedureRequestExternalIntegrationObjectModelValueNodeGenerated()
        {
        }

        public ProcedureRequestExternalIntegrationObjectModelValueNodeGenerated(ProcedureRequestExternalIntegrationObjectModel value)
            : base(value)
        {

        }
    }

    /// <summary>
    /// Typed NodeBase collection of object models with no members of its own.
    /// </summary>
    [Serializable]
    public abstract class ProcedureRequestExternalIntegrationObjectModelCollectionGenerated : NodeBase<ProcedureRequestExternalIntegrationObjectModel>
    {
    }
}
