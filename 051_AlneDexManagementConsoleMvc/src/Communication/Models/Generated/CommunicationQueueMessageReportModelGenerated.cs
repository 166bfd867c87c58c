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
    public abstract partial class CommunicationQueueMessageReportModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Null means no action was supplied. The getter below then replaces it with Index.
        /// </summary>
        private Nullable<CommunicationQueueMessageReportInitActionEnum> _initAction;
        /// <summary>
        /// Represents the action of the web page
        /// </summary>
        public CommunicationQueueMessageReportInitActionEnum InitAction
        {
            get
            {
                // A missing action is written back as Index on first read, so later reads see a
                // stored value rather than null.
                if (_initAction == null)
                    _initAction = Communication.Models.CommunicationQueueMessageReportInitActionEnum.Index;
                return (CommunicationQueueMessageReportInitActionEnum)_initAction;
            }
            set { _initAction = value; }
        }
        /// <summary>
        /// Represents the last perspective that was accessed in the current model instance
        /// </summary>
        public CommunicationQueueMessageReportPerspectiveEnum CurrentPerspective
        {
            get
            {
                // A missing perspective is not stored. Default is returned on every read while the
                // field stays null, which differs from how InitAction handles a missing value.
                if (_enumCurrentPerspective == null)
                    return CommunicationQueueMessageReportPerspectiveEnum.Default;
                return (CommunicationQueueMessageReportPerspectiveEnum)_enumCurrentPerspective;
            }
            set { _enumCurrentPerspective = value; }
        }
        private QueueMessageToProcessModelValueNode _queueMessageItem;
        /// <summary>
        /// Queue Message To Process Model 
        /// </summary>
        public virtual QueueMessageToProcessModelValueNode QueueMessageItem
        {
            get { return this._queueMessageItem; }
            protected set { this._queueMessageItem = value; }
        }
        /// <summary>
        /// Returns true if this model contains any dirty leaf node
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // This reads _queueMessageItem without a null check. It relies on the constructor
                // having assigned the node before the first read.
                return base.IsDirty ||
                        _queueMessageItem.IsDirty;
            }
        }
        /// <summary>
        /// Null means no perspective was chosen. CurrentPerspective reports this as Default.
        /// </summary>
        private Nullable<CommunicationQueueMessageReportPerspectiveEnum> _enumCurrentPerspective = null;
        /// <summary>
        /// Instantiates a new <see cref="CommunicationQueueMessageReportModel"/>
        /// </summary>
        public CommunicationQueueMessageReportModelGenerated(Nullable<CommunicationQueueMessageReportInitActionEnum> initAction, Nullable<CommunicationQueueMessageReportPerspectiveEnum> initPerspective)
        {
            // Either argument may be null. The property getters supply Index and Default
            // respectively.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective ;
            // The node name is fixed to the concrete model's name, not this abstract base type's
            // name.
            this.NodeId = new NodeIdentifier() { Name = "CommunicationQueueMessageReportModel", Owner = this };
            // The node is assigned through the protected setter and then added as a child. IsDirty
            // also reads it directly, so it must be non-null from here on.
            this.QueueMessageItem = new QueueMessageToProcessModelValueNode();
            this.AddChildNode(this.QueueMessageItem);
             
            // The validator is created per instance. Its OnValidate has no checks of its own.
            this.Validator = new CommunicationQueueMessageReportModelValidator();
        }
    }

    /// <summary>
    /// Validator for the main model <see cref="CommunicationQueueMessageReportModel"/>.
    /// </summary>
    [Serializable()]
    public abstract class CommunicationQueueMessageReportModelValidatorGenerated : NodeValidator<CommunicationQueueMessageReportModel>
    {
        /// <summary>
        /// Called by the validation algorithm, returns true if the model is valid, false otherwise.
        /// </summary>     
        protected override bool OnValidate(CommunicationQueueMessageReportModel node)
        {
            // There are no checks, so every instance is reported valid. Rules have to be added in
            // the partial subclass.
            bool isValid = true;
            return isValid;
        }
    }

    /// <summary>
    /// Represents a MVCModel 
    /// </summary>
    [Serializable()]
    public abstract class CommunicationQueueMessageReportModelValueNodeGenerated : MVCModelValueNodeBase<CommunicationQueueMessageReportModel>
    {
        /// <summary>
        /// Instantiates a new <see cref="CommunicationQueueMessageReportModelValueNode"/>.
        /// </summary>
        public CommunicationQueueMessageReportModelValueNodeGenerated() : base() { }
        /// <summary>
        /// Instantiates a new <see cref="CommunicationQueueMessageReportModelValueNode"></see> with a specific value
        /// </summary>
        public CommunicationQueueMessageReportModelValueNodeGenerated(CommunicationQueueMessageReportModel value) : base(value) { }
    }

    /// <summary>
    /// Concrete class for the model <see cref="CommunicationQueueMessageReportModel"/>.
    /// </summary>
    [Serializable()]
    public abstract class CommunicationQueueMessageReportModelCollectionGenerated : NodeBase<CommunicationQueueMessageReportModel>
    {

    }

    /// <summary>
    /// Concrete class for the model <see cref="CommunicationQueueMessageReportModel"/> that represents a <see cref="CommunicationQueueMessageReportModelValueNode"/> collection
    /// </summary>
    [Serializable()]
    public abstract class CommunicationQueueMessageReportModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<CommunicationQueueMessageReportModelValueNode, CommunicationQueueMessageReportModel>
    {
    }
}
