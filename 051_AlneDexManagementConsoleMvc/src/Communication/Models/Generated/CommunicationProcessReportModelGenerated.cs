using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using AlneDex.ManagementConsole.Services.Contracts.Communication;
namespace AlneDex.ManagementConsole.Mvc.Communication.Models.Generated
{
    /// <summary>
    /// Unit of information which represents a MVC view model
    /// </summary>
    [Serializable()]
    public abstract partial class CommunicationProcessReportModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Null means no action was supplied. The getter below then replaces it with Index.
        /// </summary>
        private Nullable<CommunicationProcessReportInitActionEnum> _initAction;
        /// <summary>
        /// Represents the action of the web page
        /// </summary>
        public CommunicationProcessReportInitActionEnum InitAction
        {
            get
            {
                // A missing action is written back as Index on first read. After that, the field
                // stays non-null unless the constructor received null and nothing has read it yet.
                if (_initAction == null)
                    _initAction = Communication.Models.CommunicationProcessReportInitActionEnum.Index;
                return (CommunicationProcessReportInitActionEnum)_initAction;
            }
            set { _initAction = value; }
        }
        /// <summary>
        /// Represents the last perspective that was accessed in the current model instance
        /// </summary>
        public CommunicationProcessReportPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Unlike InitAction, a missing perspective is not stored. Default is returned on
                // every read while the field is null, so a later null check on the field still
                // sees no perspective chosen.
                if (_enumCurrentPerspective == null)
                    return CommunicationProcessReportPerspectiveEnum.Default;
                return (CommunicationProcessReportPerspectiveEnum)_enumCurrentPerspective;
            }
            set { _enumCurrentPerspective = value; }
        }
        private InboxItemModelValueNode _inboxItem;
        /// <summary>
        /// Inbox Item
        /// </summary>
        public virtual InboxItemModelValueNode InboxItem
        {
            get { return this._inboxItem; }
            protected set { this._inboxItem = value; }
        }
        /// <summary>
        /// Returns true if this model contains any dirty leaf node
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // This reads _inboxItem without a null check. It depends on the constructor having
                // assigned the node before IsDirty is first read.
                return base.IsDirty ||
                        _inboxItem.IsDirty;
            }
        }
        /// <summary>
        /// Null means no perspective was chosen. CurrentPerspective reports this as Default.
        /// </summary>
        private Nullable<CommunicationProcessReportPerspectiveEnum> _enumCurrentPerspective = null;
        /// <summary>
        /// Instantiates a new <see cref="CommunicationProcessReportModel"/>
        /// </summary>
        public CommunicationProcessReportModelGenerated(Nullable<CommunicationProcessReportInitActionEnum> initAction, Nullable<CommunicationProcessReportPerspectiveEnum> initPerspective)
        {
            // Both arguments may be null. Each getter then substitutes its own default, as
            // described on the properties.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective ;
            // The node name is fixed to the concrete model's name, not this abstract base type's
            // name.
            this.NodeId = new NodeIdentifier() { Name = "CommunicationProcessReportModel", Owner = this };
            // Assigning the property and adding the node as a child are separate steps. Both
            // happen here, and IsDirty also checks the node directly.
            this.InboxItem = new InboxItemModelValueNode();
            this.AddChildNode(this.InboxItem);
             
            // The validator is created per instance and holds no rules of its own. See OnValidate
            // below.
            this.Validator = new CommunicationProcessReportModelValidator();
        }
    }

    /// <summary>
    /// Validator for the main model <see cref="CommunicationProcessReportModel"/>.
    /// </summary>
    [Serializable()]
    public abstract class CommunicationProcessReportModelValidatorGenerated : NodeValidator<CommunicationProcessReportModel>
    {
        /// <summary>
        /// Called by the validation algorithm, returns true if the model is valid, false otherwise.
        /// </summary>     
        protected override bool OnValidate(CommunicationProcessReportModel node)
        {
            // This has no checks, so every model passes. Any rules have to be added in the partial
            // subclass.
            bool isValid = true;
            return isValid;
        }
    }

    /// <summary>
    /// Represents a MVCModel 
    /// </summary>
    [Serializable()]
    public abstract class CommunicationProcessReportModelValueNodeGenerated : MVCModelValueNodeBase<CommunicationProcessReportModel>
    {
        /// <summary>
        /// Instantiates a new <see cref="CommunicationProcessReportModelValueNode"/>.
        /// </summary>
        public CommunicationProcessReportModelValueNodeGenerated() : base() { }
        /// <summary>
        /// Instantiates a new <see cref="CommunicationProcessReportModelValueNode"></see> with a specific value
        /// </summary>
        public CommunicationProcessReportModelValueNodeGenerated(CommunicationProcessReportModel value) : base(value) { }
    }

    /// <summary>
    /// Concrete class for the model <see cref="CommunicationProcessReportModel"/>.
    /// </summary>
    [Serializable()]
    public abstract class CommunicationProcessReportModelCollectionGenerated : NodeBase<CommunicationProcessReportModel>
    {

    }

    /// <summary>
    /// Concrete class for the model <see cref="CommunicationProcessReportModel"/> that represents a <see cref="CommunicationProcessReportModelValueNode"/> collection
    /// </summary>
    [Serializable()]
    public abstract class CommunicationProcessReportModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<CommunicationProcessReportModelValueNode, CommunicationProcessReportModel>
    {
    }
}
