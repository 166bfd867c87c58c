/*
 * Defines the generated abstract base of the line comments and attachments model as a tree node
 * whose children are typed value nodes, plus the validator, value node, collection and value-node
 * collection bases for it. The constructor names the node, creates every child value node,
 * registers each with AddChildNode and attaches the concrete validator, so a model is complete as
 * soon as it is built. IsDirty then reads every child. InitAction and CurrentPerspective turn the
 * nullable values passed to the constructor into enum values with defaults.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated {
    /// <summary>
    /// SerializableAttribute is not inherited, so it appears on this base as well as on the
    /// concrete subclass. Every field type must also be serializable for a model instance to
    /// serialize.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class DataSheetLineCommentsAndAttachsModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase {
        
        /// <summary>
        /// Nullable so that an absent initial action can be told apart from a chosen one.
        /// InitAction fills it with Update on its first read.
        /// </summary>
        private System.Nullable<AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsInitActionEnum> _initAction;
        
        /// <summary>
        /// Stays null until the setter runs. CurrentPerspective reports Default while it is null,
        /// without writing that default back.
        /// </summary>
        private System.Nullable<AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsPerspectiveEnum> _enumCurrentPerspective;
        
        /// <summary>
        /// Each node field below is first assigned in the constructor and must stay non-null,
        /// because IsDirty reads all of them without a null check.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _lineId;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _lineIdentifier;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _currentComment;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _otherSideLabel;
        
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.LineCommentRenderSideValueNode _commentRenderSide;
        
        /// <summary>
        /// Boolean, Int64 and String value nodes are common-library node types. The model holds the
        /// node objects, not raw bool, long or string values.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _isCurrentSide;
        
        /// <summary>
        /// Attachments is a collection node of key/value pair model nodes rather than a single
        /// value, but it is registered and dirty-checked the same way as the scalar nodes.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode _attachments;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _documentGroupUniqueIdentifier;
        
        private AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTypeValueNode _dataSheetType;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _dataSheetId;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _dataSheetIdentifier;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _dataContainerId;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _documentName;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _customOwnerCodes;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _customOwnerTypes;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _processCodeBuyer;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _processCodeSupplier;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _showAttachments;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _parentUniqueIdentifier;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _checkTimestampBalance;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _market;
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _inPrintMode;
        
        /// <summary>
        /// Unlike CurrentPerspective, this getter writes its default back. A model built with a
        /// null action returns Update on the first read and keeps Update stored afterwards.
        /// </summary>
        public AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsInitActionEnum InitAction {
            get {
                // _initAction can only be null when the constructor received null, since the
                // setter takes a non-nullable value.
                if ((_initAction.HasValue == false)) {
                    _initAction = AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsInitActionEnum.Update;
                }
                // By this point _initAction always holds a value, so reading Value cannot throw
                // InvalidOperationException.
                return _initAction.Value;
            }
            set {
                _initAction = value;
            }
        }
        
        /// <summary>
        /// The default is computed on each read and never stored. A model built with a null
        /// perspective reports Default on every read while its field stays null.
        /// </summary>
        public AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsPerspectiveEnum CurrentPerspective {
            get {
                if ((_enumCurrentPerspective.HasValue == false)) {
                    return AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            // The setter takes a non-nullable value, so once it has been assigned the Default
            // fallback above no longer applies.
            set {
                _enumCurrentPerspective = value;
            }
        }
        
        /// <summary>
        /// The node properties are virtual with protected setters. Outside code reads a node and
        /// works through it, while only this class or a subclass can replace the node object
        /// itself.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode LineId {
            get {
                return _lineId;
            }
            // Replacing a node here neither adds the new node as a child nor removes the old one.
            // The constructor pairs every assignment with AddChildNode.
            protected set {
                _lineId = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode LineIdentifier {
            get {
                return _lineIdentifier;
            }
            protected set {
                _lineIdentifier = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CurrentComment {
            get {
                return _currentComment;
            }
            protected set {
                _currentComment = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode OtherSideLabel {
            get {
                return _otherSideLabel;
            }
            protected set {
                _otherSideLabel = value;
            }
        }
        
        public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.LineCommentRenderSideValueNode CommentRenderSide {
            get {
                return _commentRenderSide;
            }
            protected set {
                _commentRenderSide = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode IsCurrentSide {
            get {
                return _isCurrentSide;
            }
            protected set {
                _isCurrentSide = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode Attachments {
            get {
                return _attachments;
            }
            protected set {
                _attachments = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DocumentGroupUniqueIdentifier {
            get {
                return _documentGroupUniqueIdentifier;
            }
            protected set {
                _documentGroupUniqueIdentifier = value;
            }
        }
        
        public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTypeValueNode DataSheetType {
            get {
                return _dataSheetType;
            }
            protected set {
                _dataSheetType = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode DataSheetId {
            get {
                return _dataSheetId;
            }
            protected set {
                _dataSheetId = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DataSheetIdentifier {
            get {
                return _dataSheetIdentifier;
            }
            protected set {
                _dataSheetIdentifier = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode DataContainerId {
            get {
                return _dataContainerId;
            }
            protected set {
                _dataContainerId = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DocumentName {
            get {
                return _documentName;
            }
            protected set {
                _documentName = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CustomOwnerCodes {
            get {
                return _customOwnerCodes;
            }
            protected set {
                _customOwnerCodes = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CustomOwnerTypes {
            get {
                return _customOwnerTypes;
            }
            protected set {
                _customOwnerTypes = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ProcessCodeBuyer {
            get {
                return _processCodeBuyer;
            }
            protected set {
                _processCodeBuyer = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ProcessCodeSupplier {
            get {
                return _processCodeSupplier;
            }
            protected set {
                _processCodeSupplier = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ShowAttachments {
            get {
                return _showAttachments;
            }
            protected set {
                _showAttachments = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ParentUniqueIdentifier {
            get {
                return _parentUniqueIdentifier;
            }
            protected set {
                _parentUniqueIdentifier = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode CheckTimestampBalance {
            get {
                return _checkTimestampBalance;
            }
            protected set {
                _checkTimestampBalance = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Market {
            get {
                return _market;
            }
            protected set {
                _market = value;
            }
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode InPrintMode {
            get {
                return _inPrintMode;
            }
            protected set {
                _inPrintMode = value;
            }
        }
        
        /// <summary>
        /// The model counts as dirty when the base reports it dirty or when any one of its child
        /// nodes is dirty. A field added to the class must be added to this chain as well as to the
        /// constructor, or edits to it will not mark the model dirty.
        /// </summary>
        public override bool IsDirty {
            get {
                // The || chain stops at the first true operand, so when LineId is dirty none of
                // the later nodes are read. The nested parentheses only group the operands left to
                // right and do not change the result.
                return ((((((((((((((((((((((base.IsDirty || _lineId.IsDirty) 
                            || _lineIdentifier.IsDirty) 
                            || _currentComment.IsDirty) 
                            || _otherSideLabel.IsDirty) 
                            || _commentRenderSide.IsDirty) 
                            || _isCurrentSide.IsDirty) 
                            || _attachments.IsDirty) 
                            || _documentGroupUniqueIdentifier.IsDirty) 
                            || _dataSheetType.IsDirty) 
                            || _dataSheetId.IsDirty) 
                            || _dataSheetIdentifier.IsDirty) 
                            || _dataContainerId.IsDirty) 
                            || _documentName.IsDirty) 
                            || _customOwnerCodes.IsDirty) 
                            || _customOwnerTypes.IsDirty) 
                            || _processCodeBuyer.IsDirty) 
                            || _processCodeSupplier.IsDirty) 
                            || _showAttachments.IsDirty) 
                            || _parentUniqueIdentifier.IsDirty) 
                            || _checkTimestampBalance.IsDirty) 
                            || _market.IsDirty) 
                            || _inPrintMode.IsDirty);
            }
        }
        
        /// <summary>
        /// Both arguments may be null. They are stored unchanged and resolved to defaults by the
        /// InitAction and CurrentPerspective getters.
        /// </summary>
        public DataSheetLineCommentsAndAttachsModelGenerated(AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsInitActionEnum? initAction, AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsPerspectiveEnum? initPerspective) : 
                base() {
            // The fields are written directly rather than through the properties, which keeps null
            // as the "not supplied" marker that the getters check.
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // The identifier gets the fixed model name and records this instance as its owner
            // before any child is added.
            Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier tempNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier();
            // The name is a constant string, so every instance of this model carries the same node
            // name and only Owner tells them apart.
            tempNodeId.Name = "DataSheetLineCommentsAndAttachsModel";
            tempNodeId.Owner = this;
            // Each instance gets its own freshly built NodeIdentifier, so two models never share
            // an identifier object.
            this.NodeId = tempNodeId;
            // Each child is created, stored through its protected setter and then registered with
            // AddChildNode. AddChildNode reads the node back through the virtual getter, so a
            // subclass override of that getter decides which node is registered.
            this.LineId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            // Without this call the node would still be reachable through LineId but would not be
            // a child in the tree. IsDirty would still see it, because it reads the field
            // directly.
            this.AddChildNode(this.LineId);
            this.LineIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.LineIdentifier);
            this.CurrentComment = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.CurrentComment);
            this.OtherSideLabel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.OtherSideLabel);
            // The render side and data sheet type nodes come from the marketplace model
            // namespaces, and the attachments entry is a collection node. All three still follow
            // the same create-then-register pattern as the plain value nodes.
            this.CommentRenderSide = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.LineCommentRenderSideValueNode();
            this.AddChildNode(this.CommentRenderSide);
            this.IsCurrentSide = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.IsCurrentSide);
            this.Attachments = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode();
            this.AddChildNode(this.Attachments);
            this.DocumentGroupUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.DocumentGroupUniqueIdentifier);
            this.DataSheetType = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTypeValueNode();
            this.AddChildNode(this.DataSheetType);
            this.DataSheetId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.DataSheetId);
            this.DataSheetIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.DataSheetIdentifier);
            this.DataContainerId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.DataContainerId);
            this.DocumentName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.DocumentName);
            this.CustomOwnerCodes = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.CustomOwnerCodes);
            this.CustomOwnerTypes = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.CustomOwnerTypes);
            this.ProcessCodeBuyer = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ProcessCodeBuyer);
            this.ProcessCodeSupplier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ProcessCodeSupplier);
            this.ShowAttachments = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.ShowAttachments);
            this.ParentUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ParentUniqueIdentifier);
            this.CheckTimestampBalance = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.CheckTimestampBalance);
            this.Market = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.Market);
            // InPrintMode is the last child registered. Children are added in the same order as
            // the fields are declared and as IsDirty checks them.
            this.InPrintMode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.InPrintMode);
            // The validator is assigned after all children exist. It is the concrete
            // DataSheetLineCommentsAndAttachsModelValidator, whose generated OnValidate accepts
            // every model.
            this.Validator = new AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsModelValidator();
        }
    }
    
    // Override Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<TValue>

    /// <summary>
    /// DataSheetLineCommentsAndAttachsModel validator generated base
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class DataSheetLineCommentsAndAttachsModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsModel> {
        
        /// <summary>
        /// valid is initialised to true and nothing changes it, so this returns true for every
        /// node. That includes null, since node is not read.
        /// </summary>
        protected override bool OnValidate(AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsModel node) {
            bool valid = true;
            return valid;
        }
    }
    
    // Override Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeBase<TValue>

    [System.SerializableAttribute()]
    /// <summary>
    /// DataSheetLineCommentsAndAttachsModel value node base
    /// </summary>
    public abstract class DataSheetLineCommentsAndAttachsModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsModel> {

        /// <summary>
        /// The empty form creates the node with no model. The other form hands a model to the base
        /// as the node's value.
        /// </summary>
        public DataSheetLineCommentsAndAttachsModelValueNodeGenerated() : base() {            
        }
        
        public DataSheetLineCommentsAndAttachsModelValueNodeGenerated(AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsModel value) : base(value) {
        }
    }
    
    // Override Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<TValue>

    /// <summary>
    /// DataSheetLineCommentsAndAttachsModel collection node base
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class DataSheetLineCommentsAndAttachsModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsModel> {
        
        /// <summary>
        /// Protected, so the collection node is only built through the concrete
        /// DataSheetLineCommentsAndAttachsModelCollection.
        /// </summary>
        protected DataSheetLineCommentsAndAttachsModelCollectionGenerated() : 
                base() {
        }
    }
    
    // Override Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<TValueNode, TValue>

    /// <summary>
    /// DataSheetLineCommentsAndAttachsModel value node collection value node
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class DataSheetLineCommentsAndAttachsModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsModelValueNode, AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsModel> {
        
        /// <summary>
        /// The generic arguments fix the element node type to the concrete
        /// DataSheetLineCommentsAndAttachsModelValueNode and its value type to the model.
        /// </summary>
        protected DataSheetLineCommentsAndAttachsModelValueNodeCollectionValueNodeGenerated() : 
                base() {
        }
    }
}
