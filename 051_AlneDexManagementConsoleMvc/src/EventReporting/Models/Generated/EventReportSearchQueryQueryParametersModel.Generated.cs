/*
 * Defines generated bases for the event report search parameters. The model holds eight value
 * nodes: event type, node id, refresh and last refresh dates, start and end index, order parameter
 * and an audit-fields flag. Its constructor builds each node, registers it as a child, and then
 * attaches a validator. IsDirty reads every node directly, so all of them must exist before it is
 * read. Subclasses may replace a node through the protected setters, but this code does not
 * register a replaced node as a child.
 */
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated {
    using System;
    
    /// <summary> Model of EventReportSearchQueryQueryParametersModel for MVC architecture</summary>
    /// <remarks> Generated code: MVC Architecture - Models</remarks>
    [Serializable()]
    public abstract class EventReportSearchQueryQueryParametersModelGenerated : global::Fenlalio.CommonLibrary.MvcLib.Models.MVCModelBase {

        #region Fields
        
        /// <summary>
        /// IsDirty dereferences this field and the seven below without a null check, so none may be
        /// null once the constructor has run.
        /// </summary>
        private global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventTypeValueNode _type;
        
        private global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _nodeUniqueId;
        
        private global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _refreshDate;
        
        private global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _lastRefreshDate;
        
        /// <summary>
        /// StartIdx and EndIdx are 64-bit nodes, and OnValidate places no range rule on them or on
        /// their order.
        /// </summary>
        private global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _startIdx;
        
        private global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _endIdx;
        
        private global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventReportSearchQueryOrderParamValueNode _orderParam;
        
        /// <summary>
        /// Boolean node for the flag named GetAuditFields; it is a field, not a method, despite the
        /// name.
        /// </summary>
        private global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _getAuditFields;
        #endregion

        #region Properties

        /// <summary>
        /// The properties are virtual with protected setters. Outside callers can read a node and
        /// change its value, but only subclasses can swap the node instance itself.
        /// </summary>
        public virtual global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventTypeValueNode Type {
            get {
                return this._type;
            }
            protected set {
                this._type = value;
            }
        }
        
        public virtual global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode NodeUniqueId {
            get {
                return this._nodeUniqueId;
            }
            protected set {
                this._nodeUniqueId = value;
            }
        }
        
        public virtual global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode RefreshDate {
            get {
                return this._refreshDate;
            }
            protected set {
                this._refreshDate = value;
            }
        }
        
        public virtual global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode LastRefreshDate {
            get {
                return this._lastRefreshDate;
            }
            protected set {
                this._lastRefreshDate = value;
            }
        }
        
        public virtual global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode StartIdx {
            get {
                return this._startIdx;
            }
            protected set {
                this._startIdx = value;
            }
        }
        
        public virtual global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode EndIdx {
            get {
                return this._endIdx;
            }
            protected set {
                this._endIdx = value;
            }
        }
        
        public virtual global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventReportSearchQueryOrderParamValueNode OrderParam {
            get {
                return this._orderParam;
            }
            protected set {
                this._orderParam = value;
            }
        }
        
        public virtual global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode GetAuditFields {
            get {
                return this._getAuditFields;
            }
            protected set {
                this._getAuditFields = value;
            }
        }
        /// <summary>
        /// The model is dirty if the base or any of its eight nodes reports a change. The || stops
        /// at the first dirty node; for example, if only EndIdx changed, evaluation reads up to
        /// _endIdx and stops there.
        /// </summary>
        public override bool IsDirty {
            get {
                return base.IsDirty || this._type.IsDirty || this._nodeUniqueId.IsDirty || this._refreshDate.IsDirty || this._lastRefreshDate.IsDirty || this._startIdx.IsDirty || this._endIdx.IsDirty || this._orderParam.IsDirty || this._getAuditFields.IsDirty;
            }
        }
        #endregion
        #region Constructors
        
        /// <summary>
        /// Each node is assigned through its property and then passed to AddChildNode, so the field
        /// and the child list hold the same instance. Children are registered in field order.
        /// </summary>
        public EventReportSearchQueryQueryParametersModelGenerated() {
            this.Type = new EventTypeValueNode();
            this.AddChildNode(this.Type);
            this.NodeUniqueId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.NodeUniqueId);
            this.RefreshDate = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(this.RefreshDate);
            this.LastRefreshDate = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(this.LastRefreshDate);
            this.StartIdx = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.StartIdx);
            this.EndIdx = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.EndIdx);
            // Uses the order parameter value node type from the same namespace, so its own fields
            // are built by that type's constructor.
            this.OrderParam = new EventReportSearchQueryOrderParamValueNode();
            this.AddChildNode(this.OrderParam);
            this.GetAuditFields = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.GetAuditFields);
            // Assigned last, after every child exists. It is the concrete validator subclass,
            // whose only logic is the OnValidate below.
            this.Validator = new global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventReportSearchQueryQueryParametersModelValidator();
        }
        #endregion
    }
    
    /// <summary>
    /// Validator of EventReportSearchQueryQueryParametersModel for MVC architecture
    /// </summary>
    [Serializable()]
    public abstract class EventReportSearchQueryQueryParametersModelValidatorGenerated : global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventReportSearchQueryQueryParametersModel> {
        /// <summary>
        /// Always returns true because no rule checks any field, so every model passes. A subclass
        /// adds checks by overriding this method.
        /// </summary>
        protected override bool OnValidate(global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventReportSearchQueryQueryParametersModel node) {
            bool isValid = true;
            return isValid;
        }
    }
    
    /// <summary>
    /// ValueNode of EventReportSearchQueryQueryParametersModel for MVC architecture
    /// </summary>
    [Serializable()]
    public abstract class EventReportSearchQueryQueryParametersModelValueNodeGenerated : global::Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeBase<global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventReportSearchQueryQueryParametersModel> {
        #region Constructors
        
        /// <summary>
        /// Forwards to the model value node base with no initial model.
        /// </summary>
        public EventReportSearchQueryQueryParametersModelValueNodeGenerated() : 
                base() {
        }
        /// <summary>
        /// Forwards the given model to the base to wrap; this code makes no null check.
        /// </summary>
        public EventReportSearchQueryQueryParametersModelValueNodeGenerated(global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventReportSearchQueryQueryParametersModel value) : 
                base(value) {
        }
        #endregion
    }
    
    /// <summary>
    /// Collection base for parameter models, built on NodeBase of the model type rather than on a
    /// collection base class. It adds no members.
    /// </summary>
    [Serializable()]
    public abstract class EventReportSearchQueryQueryParametersModelCollectionGenerated : global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventReportSearchQueryQueryParametersModel> {
    }
    
    /// <summary>
    /// Collection of EventReportSearchQueryQueryParametersModelValueNode objects
    /// </summary>
    [Serializable()]
    public abstract class EventReportSearchQueryQueryParametersModelValueNodeCollectionValueNodeGenerated : global::Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventReportSearchQueryQueryParametersModelValueNode, global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventReportSearchQueryQueryParametersModel> {
    }
}
