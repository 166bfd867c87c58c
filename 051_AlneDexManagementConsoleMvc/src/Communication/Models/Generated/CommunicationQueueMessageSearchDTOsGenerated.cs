using System;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using AlneDex.ManagementConsole.Services.Contracts.Communication;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models.Generated
{
    /// <summary>
    /// Unit of information which represents a MVC view model
    /// </summary>
    [Serializable()]
    public abstract partial class QueueMessageDashboardSearchQueryParametersModelGenerated : MVCModelBase
    {
        /// <summary>
        /// This is the state filter, which starts with no value.
        /// </summary>
        private QueueMessageStateValueNode _queueMessageState;
        /// <summary>
        /// Queue Message State
        /// </summary>
        public virtual QueueMessageStateValueNode QueueMessageState
        {
            get { return this._queueMessageState; }
            protected set { this._queueMessageState = value; }
        }
        /// <summary>
        /// This is the start of the requested index range. Nothing in this model requires it to be
        /// at most EndIdx.
        /// </summary>
        private Int64ValueNode _startIdx;
        /// <summary>
        /// Start Index
        /// </summary>
        public virtual Int64ValueNode StartIdx
        {
            get { return this._startIdx; }
            protected set { this._startIdx = value; }
        }
        /// <summary>
        /// This is the end of the requested index range. No check here ties it to StartIdx or
        /// forbids negative values.
        /// </summary>
        private Int64ValueNode _endIdx;
        /// <summary>
        /// End Index
        /// </summary>
        public virtual Int64ValueNode EndIdx
        {
            get { return this._endIdx; }
            protected set { this._endIdx = value; }
        }
        /// <summary>
        /// This is the sort order, compared by enum member name through the operators on the node
        /// type.
        /// </summary>
        private QueueMessageDashboardSearchOrderParamValueNode _orderParam;
        /// <summary>
        /// Order Param
        /// </summary>
        public virtual QueueMessageDashboardSearchOrderParamValueNode OrderParam
        {
            get { return this._orderParam; }
            protected set { this._orderParam = value; }
        }
        /// <summary>
        /// This flag selects whether audit fields are included in the results.
        /// </summary>
        private BooleanValueNode _getAuditFields;
        /// <summary>
        /// Get Audit Fields
        /// </summary>
        public virtual BooleanValueNode GetAuditFields
        {
            get { return this._getAuditFields; }
            protected set { this._getAuditFields = value; }
        }
        /// <summary>
        /// Returns true if this model contains any dirty leaf node
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // This reads every child field without null checks. The constructor must have
                // assigned all five before the first read.
                return base.IsDirty ||
                        _queueMessageState.IsDirty ||
                        _startIdx.IsDirty ||
                        _endIdx.IsDirty ||
                        _orderParam.IsDirty ||
                        _getAuditFields.IsDirty;
            }
        }
         
        /// <summary>
        /// Instantiates a new <see cref="QueueMessageDashboardSearchQueryParametersModel"/>
        /// </summary>
        public QueueMessageDashboardSearchQueryParametersModelGenerated()
        {
            // Each node is created and then added as a child. The two steps are separate, so a
            // newly added field needs both, plus an entry in IsDirty.
            this.QueueMessageState = new QueueMessageStateValueNode();
            this.AddChildNode(this.QueueMessageState);
            this.StartIdx = new Int64ValueNode();
            this.AddChildNode(this.StartIdx);
            this.EndIdx = new Int64ValueNode();
            this.AddChildNode(this.EndIdx);
            this.OrderParam = new QueueMessageDashboardSearchOrderParamValueNode();
            this.AddChildNode(this.OrderParam);
            this.GetAuditFields = new BooleanValueNode();
            this.AddChildNode(this.GetAuditFields);
             
            // The validator is created per instance. Its OnValidate accepts any combination of
            // values, including an inverted index range.
            this.Validator = new QueueMessageDashboardSearchQueryParametersModelValidator();
        }
    }
     
    /// <summary>
    /// Validator for the main model <see cref="QueueMessageDashboardSearchQueryParametersModel"/>.
    /// </summary>
    [Serializable()]
    public abstract class QueueMessageDashboardSearchQueryParametersModelValidatorGenerated : NodeValidator<QueueMessageDashboardSearchQueryParametersModel>
    {
        /// <summary>
        /// Called by the validation algorithm, returns true if the model is valid, false otherwise.
        /// </summary>     
        protected override bool OnValidate(QueueMessageDashboardSearchQueryParametersModel node)
        {
            // There are no checks here, so every parameter set passes. Range or ordering rules
            // have to be added in the partial validator subclass.
            bool isValid = true;
            return isValid;
        }
    }

    /// <summary>
    /// Represents a MVCModel 
    /// </summary>
    [Serializable()]
    public abstract class QueueMessageDashboardSearchQueryParametersModelValueNodeGenerated : MVCModelValueNodeBase<QueueMessageDashboardSearchQueryParametersModel>
    {
        /// <summary>
        /// Instantiates a new <see cref="QueueMessageDashboardSearchQueryParametersModelValueNode"/>.
        /// </summary>
        public QueueMessageDashboardSearchQueryParametersModelValueNodeGenerated() : base() { }
        /// <summary>
        /// Instantiates a new <see cref="QueueMessageDashboardSearchQueryParametersModelValueNode"></see> with a specific value
        /// </summary>
        public QueueMessageDashboardSearchQueryParametersModelValueNodeGenerated(QueueMessageDashboardSearchQueryParametersModel value) : base(value) { }
    }

    /// <summary>
    /// Concrete class for the model <see cref="QueueMessageDashboardSearchQueryParametersModel"/>.
    /// </summary>
    [Serializable()]
    public abstract class QueueMessageDashboardSearchQueryParametersModelCollectionGenerated : NodeBase<QueueMessageDashboardSearchQueryParametersModel>
    {

    }

    /// <summary>
    /// Concrete class for the model <see cref="QueueMessageDashboardSearchQueryParametersModel"/> that represents a <see cref="QueueMessageDashboardSearchQueryParametersModelValueNode"/> collection
    /// </summary>
    [Serializable()]
    public abstract class QueueMessageDashboardSearchQueryParametersModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<QueueMessageDashboardSearchQueryParametersModelValueNode, QueueMessageDashboardSearchQueryParametersModel>
    {
    }
}
