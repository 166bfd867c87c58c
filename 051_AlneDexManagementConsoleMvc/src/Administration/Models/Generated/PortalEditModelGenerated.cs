/*
 * Builds the tree-shaped model behind a portal edit screen. The abstract PortalEditModelGenerated
 * holds five child nodes: a portal value node, market and skin list nodes, confirmation messages
 * and a return flag, plus a nullable init action and a nullable perspective. The constructor
 * creates each child, attaches it with AddChildNode and installs a PortalEditModelValidator.
 * IsDirty then ORs the children's flags with the base flag. FillRequiredModelAttributes marks the
 * portal's Code and Name as required only once the portal node holds a value, so it has effect
 * only after PortalToEdit is filled. The validator, value-node and collection classes only forward
 * their constructors to their bases.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.Mvc.Community.Administration.Models;
    
    
    /// <summary>
    /// Model for the PortalEdit component.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class PortalEditModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase
    {
        
        /// <summary>
        /// MCGenEnumProperty (Key = "ApplicationCode", InitAction = PortalEditInitActionEnum)
        /// </summary>
        /// <remarks> </remarks>
        private System.Nullable<PortalEditInitActionEnum> _initAction;
        
        /// <summary>
        /// MCGenPerspectives
        /// </summary>
        /// <remarks> </remarks>
        private System.Collections.Generic.List<string> availableScreenCodes;
        
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private AlneDex.Mvc.Community.Administration.Models.PortalModelValueNode _portalToEdit;
        
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private AlneDex.Mvc.Community.Administration.Models.MarketGetActiveMarketsQueryResultSetModelValueNodeCollectionValueNode _markets;
        
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private AlneDex.Mvc.Community.Administration.Models.SkinModelValueNodeCollectionValueNode _skins;
        
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection _confirmMessages;
        
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _shouldReturn;
        
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public PortalEditInitActionEnum InitAction {
            // When no action was passed to the constructor or set since, the first read stores
            // Create in _initAction. Later reads therefore return Create from the field even
            // though no caller ever assigned it.
            get {
                if ((_initAction == null)) {
                    _initAction = PortalEditInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            // This replaces any stored or defaulted action. The property type is non-nullable, so
            // this setter can never put the field back to null to bring the default back.
            set {
                _initAction = value;
            }
        }
        
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public PortalEditPerspectiveEnum CurrentPerspective {
            // Unlike InitAction, a missing perspective is not written back. Each read returns
            // Default while _enumCurrentPerspective stays null, so the field still shows whether a
            // perspective was ever supplied.
            get {
                if ((_enumCurrentPerspective == null)) {
                    return PortalEditPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set {
                _enumCurrentPerspective = value;
            }
        }
        
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual AlneDex.Mvc.Community.Administration.Models.PortalModelValueNode PortalToEdit {
            // Returns the node the constructor created and attached. Nothing here creates one
            // lazily, so a null stored through the protected setter would be returned as is.
            get {
                return _portalToEdit;
            }
            // This setter does not call AddChildNode. A node assigned here is not attached to the
            // tree the way the constructor's instance was.
            protected set {
                _portalToEdit = value;
            }
        }
        
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual AlneDex.Mvc.Community.Administration.Models.MarketGetActiveMarketsQueryResultSetModelValueNodeCollectionValueNode Markets {
            // Returns the market list node made in the constructor; like the other children, it is
            // created once and then only read through this getter.
            get {
                return _markets;
            }
            // Swapping the list through this setter leaves the constructor's instance attached as
            // a child, while IsDirty reads the new field.
            protected set {
                _markets = value;
            }
        }
        
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual AlneDex.Mvc.Community.Administration.Models.SkinModelValueNodeCollectionValueNode Skins {
            // Returns the skin list node, a collection value node created with its parameterless
            // constructor and attached during construction.
            get {
                return _skins;
            }
            protected set {
                _skins = value;
            }
        }
        
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection ConfirmMessages {
            // Returns the string node collection for confirmation messages, created and attached
            // by the constructor.
            get {
                return _confirmMessages;
            }
            protected set {
                _confirmMessages = value;
            }
        }
        
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ShouldReturn {
            // Returns the boolean return-flag node. The constructor assigns it no initial value.
            get {
                return _shouldReturn;
            }
            protected set {
                _shouldReturn = value;
            }
        }
        
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        private System.Nullable<PortalEditPerspectiveEnum> _enumCurrentPerspective = null;
        
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public override bool IsDirty {
            // The model counts as changed if the base reports a change or any of the five children
            // does, and evaluation stops at the first true. For example, if only ShouldReturn was
            // edited, the first four child checks yield false and ShouldReturn yields true, so the
            // result is true. Each child is read without a null check, so all five fields must
            // still hold nodes, as the constructor leaves them.
            get {
                return base.IsDirty
                    || _portalToEdit.IsDirty
                    || _markets.IsDirty
                    || _skins.IsDirty
                    || _confirmMessages.IsDirty
                    || _shouldReturn.IsDirty;
            }
        }
        
        /// <summary>
        /// MCGenConstructor
        /// </summary>
        /// <remarks> </remarks>
        public PortalEditModelGenerated(System.Nullable<PortalEditInitActionEnum> initAction, System.Nullable<PortalEditPerspectiveEnum> initPerspective) : 
                base()
        {
			// The nullable arguments are stored unchanged. Passing null here is what lets the
			// InitAction and CurrentPerspective getters fall back to Create and Default.
			_initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The model's identity is built before any child is attached. It has the fixed name
            // "PortalEditModel" and this instance as its owner.
            this.NodeId = new NodeIdentifier();
            this.NodeId.Name = "PortalEditModel";
            this.NodeId.Owner = this;
            // Each child is assigned through its property, and that same instance is then passed
            // to AddChildNode, so the property and the tree hold one object. The children are
            // attached in order: portal, markets, skins, messages, return flag.
            PortalToEdit = new AlneDex.Mvc.Community.Administration.Models.PortalModelValueNode();
            this.AddChildNode(PortalToEdit);
            Markets = new AlneDex.Mvc.Community.Administration.Models.MarketGetActiveMarketsQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(Markets);
            Skins = new AlneDex.Mvc.Community.Administration.Models.SkinModelValueNodeCollectionValueNode();
            this.AddChildNode(Skins);
            ConfirmMessages = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
            this.AddChildNode(ConfirmMessages);
            ShouldReturn = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(ShouldReturn);
            // The validator is installed last, after all five children exist.
            this.Validator = new PortalEditModelValidator();
        }
        
        /// <summary>
        /// MCGenModelAttributes
        /// </summary>
        /// <remarks> </remarks>
        public override void FillRequiredModelAttributes() {
            // Nothing is marked when the portal node holds no value. A call made before
            // PortalToEdit is populated leaves both fields unmarked, so it must be repeated once a
            // value is present.
            if (this.PortalToEdit.HasValue) {
                // The requirement is wrapped in a delegate that always yields true, so Code is
                // required without condition whenever this branch runs.
                this.PortalToEdit.Value.Code.IsRequiredAttribute = new DelegateValueWrapper<bool>(delegate {
                            return true;
                        });
            }
            // The same HasValue test is repeated for Name, so Code and Name are marked together or
            // not at all.
            if (this.PortalToEdit.HasValue) {
                this.PortalToEdit.Value.Name.IsRequiredAttribute = new DelegateValueWrapper<bool>(delegate {
                            return true;
                        });
            }
        }
    }
}
namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
    /// <summary>
    /// MCGenModel - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalEditModel
    /// </summary>
    /// <remarks> </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class PortalEditModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<PortalEditModel>
    {
        /// <summary>
        /// Validates the node passed as the parameter.
        /// </summary>
        /// <remarks> </remarks>
        protected override bool OnValidate(PortalEditModel node) {
            // No rule is checked here: this override returns true for any PortalEditModel,
            // whatever its children hold.
            bool result = true;
            return result;
        }
    }
}
namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
    /// <summary>
    /// MCGenModel - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalEditModel
    /// </summary>
    /// <remarks> </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class PortalEditModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeBase<PortalEditModel>
    {
        /// <summary>
        /// MCGenConstructor
        /// </summary>
        /// <remarks> </remarks>
        public PortalEditModelValueNodeGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// MCGenConstructor
        /// </summary>
        /// <remarks> </remarks>
        public PortalEditModelValueNodeGenerated(PortalEditModel value) : 
                base(value)
        {
        }
    }
    /// <summary>
    /// MCGenModel - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalEditModel
    /// </summary>
    /// <remarks> </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class PortalEditModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<PortalEditModel>
    {
        /// <summary>
        /// MCGenConstructor
        /// </summary>
        /// <remarks> </remarks>
        protected PortalEditModelCollectionGenerated() : 
                base()
        {
        }
    }
    /// <summary>
    /// MCGenModel - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalEditModel
    /// </summary>
    /// <remarks> </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class PortalEditModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<PortalEditModelValueNode, PortalEditModel>
    {
        /// <summary>
        /// MCGenConstructor
        /// </summary>
        /// <remarks> </remarks>
        protected PortalEditModelValueNodeCollectionValueNodeGenerated() : 
                base()
        {
        }
    }
}
namespace AlneDex.ManagementConsole.Mvc.Administration.Models
{
    /// <summary>
    /// MCGenClass - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalEditModel
    /// </summary>
    [System.SerializableAttribute()]
    public class PortalEditModel : AlneDex.ManagementConsole.Mvc.Administration.Models.Generated.PortalEditModelGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public PortalEditModel(System.Nullable<PortalEditInitActionEnum> initAction, System.Nullable<PortalEditPerspectiveEnum> initPerspective) : 
                base(initAction, initPerspective)
        {
        }
    }
    /// <summary>
    /// MCGenClass - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalEditModel
    /// </summary>
    [System.SerializableAttribute()]
    public class PortalEditModelValueNode : AlneDex.ManagementConsole.Mvc.Administration.Models.Generated.PortalEditModelValueNodeGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public PortalEditModelValueNode() : 
                base()
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public PortalEditModelValueNode(PortalEditModel value) : 
                base(value)
        {
        }
    }
    /// <summary>
    /// MCGenClass - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalEditModel
    /// </summary>
    [System.SerializableAttribute()]
    public class PortalEditModelCollection : AlneDex.ManagementConsole.Mvc.Administration.Models.Generated.PortalEditModelCollectionGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public PortalEditModelCollection() : 
                base()
        {
        }
    }
    /// <summary>
    /// MCGenClass - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalEditModel
    /// </summary>
    [System.SerializableAttribute()]
    public class PortalEditModelValueNodeCollectionValueNode : AlneDex.ManagementConsole.Mvc.Administration.Models.Generated.PortalEditModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public PortalEditModelValueNodeCollectionValueNode() : 
                base()
        {
        }
    }
    /// <summary>
    /// Validates a instance of AlneDex.ManagementConsole.Mvc.Administration.Models.PortalEditModel.
    /// </summary>
    [System.SerializableAttribute()]
    public class PortalEditModelValidator : AlneDex.ManagementConsole.Mvc.Administration.Models.Generated.PortalEditModelValidatorGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public PortalEditModelValidator() : 
                base()
        {
        }
    }
}
