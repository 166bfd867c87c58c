/*
 * Holds the buyer-side edit state for a multiple-choice question as a tree of value nodes: the
 * question being edited, a single choice being edited, a collection of 64-bit integer nodes named
 * SelectedChoices, and three 32-bit integer nodes for the page number and the start and end index.
 * The constructor creates and registers every child node and then installs the validator, so each
 * child field is non-null once construction ends. IsDirty combines the model's own flag with the
 * flag of each child. FillRequiredModelAttributes marks fields of the question and of the choice
 * as required, but only for nodes that already hold a value. The other abstract types give the
 * model a validator, a value-node wrapper and collection bases that concrete subclasses extend.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated {
    using System;
    using System.ComponentModel.DataAnnotations;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    
    
    /// <summary>
    /// Serializable applies to this class's own fields, so every child node type stored in them
    /// must also be serializable for an instance to serialize.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class MultipleChoiceQuestionBuyerEditModelGenerated : MVCInstanceModelBase {
        
        /// <summary>
        /// Nullable so that an action that was not given can be told apart from an explicit one;
        /// InitAction resolves null to a default on first read.
        /// </summary>
        private MultipleChoiceQuestionBuyerEditInitActionEnum? _initAction;
        
        /// <summary>
        /// Null means no perspective was passed in; CurrentPerspective then reports Default without
        /// writing it back here.
        /// </summary>
        private MultipleChoiceQuestionBuyerEditPerspectiveEnum? _enumCurrentPerspective;
        
        /// <summary>
        /// The constructor never sets this field, so it stays null, and
        /// CurrentPerspective_AddChoice reads as Default, until its setter is called.
        /// </summary>
        private MultipleChoiceQuestionBuyerEditAddChoicePerspectiveEnum? _enumCurrentPerspective_AddChoice;
        
        private MultipleChoiceQuestionModelValueNode _multipleChoiceQuestionInEdition;
        
        private MultipleChoiceQuestionChoiceModelValueNode _choiceInEdition;
        
        private Int64ValueNodeCollection _selectedChoices;
        
        private Int32ValueNode _pageNumber;
        
        private Int32ValueNode _startIndex;
        
        private Int32ValueNode _endIndex;
        
        /// <summary>
        /// Either argument may be null; both are stored as given and resolved to defaults only when
        /// the matching property is read.
        /// </summary>
        public MultipleChoiceQuestionBuyerEditModelGenerated(MultipleChoiceQuestionBuyerEditInitActionEnum? initAction, MultipleChoiceQuestionBuyerEditPerspectiveEnum? initPerspective) {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // Names this node in the tree with a fixed name and makes this instance its owner.
            this.NodeId = new NodeIdentifier {
                Name = "MultipleChoiceQuestionBuyerEditModel",
                Owner = this,
            };
            
            #region Child node initialization code.
            
            // Each child is first assigned through its property and then passed to AddChildNode by
            // reading it back, so the assignment must come first; dropping the AddChildNode call
            // would leave the node in its field without adding it as a child, while IsDirty would
            // still read it.
            this.MultipleChoiceQuestionInEdition = new MultipleChoiceQuestionModelValueNode();
            this.AddChildNode(this.MultipleChoiceQuestionInEdition);
            this.ChoiceInEdition = new MultipleChoiceQuestionChoiceModelValueNode();
            this.AddChildNode(this.ChoiceInEdition);
            this.SelectedChoices = new Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedChoices);
            this.PageNumber = new Int32ValueNode();
            this.AddChildNode(this.PageNumber);
            this.StartIndex = new Int32ValueNode();
            this.AddChildNode(this.StartIndex);
            this.EndIndex = new Int32ValueNode();
            this.AddChildNode(this.EndIndex);
            #endregion
            
            // Assigned after all children exist; the generated validator accepts every node.
            base.Validator = new MultipleChoiceQuestionBuyerEditModelValidator();
        }
        
        /// <summary>
        /// Property with getter and setter.
        /// </summary>
        public MultipleChoiceQuestionBuyerEditInitActionEnum InitAction {
            // Reading has a side effect: a null action is replaced by Create and stored, so it
            // persists. Example: constructed with null, the first read stores Create, and a later
            // read returns the stored value even though the setter was never called.
            get {
                if ((this._initAction.HasValue == false)) {
                    this._initAction = MultipleChoiceQuestionBuyerEditInitActionEnum.Create;
                }
                return this._initAction.Value;
            }
            set {
                this._initAction = value;
            }
        }
        
        /// <summary>
        /// Property with getter and setter.
        /// </summary>
        public MultipleChoiceQuestionBuyerEditPerspectiveEnum CurrentPerspective {
            // Unlike InitAction, the Default fallback is returned but not stored, so the field
            // stays null until the setter runs.
            get {
                // Defaults to Default value if allowed.
                if ((this._enumCurrentPerspective.HasValue == false)) {
                    return MultipleChoiceQuestionBuyerEditPerspectiveEnum.Default;
                }
                return this._enumCurrentPerspective.Value;
            }
            set {
                this._enumCurrentPerspective = value;
            }
        }
        
        /// <summary>
        /// Readwrite property with a default getter.
        /// Returns default (empty) value if value is not set.
        /// </summary>
        public MultipleChoiceQuestionBuyerEditAddChoicePerspectiveEnum CurrentPerspective_AddChoice {
            // Same non-storing fallback as CurrentPerspective: with the field null, every read
            // returns Default afresh.
            get {
                // Defaults to Default value if allowed.
                if ((this._enumCurrentPerspective_AddChoice.HasValue == false)) {
                    return MultipleChoiceQuestionBuyerEditAddChoicePerspectiveEnum.Default;
                }
                return this._enumCurrentPerspective_AddChoice.Value;
            }
            set {
                this._enumCurrentPerspective_AddChoice = value;
            }
        }
        
        /// <summary>
        /// Readwrite child node.
        /// Cannot be null.
        /// </summary>
        public virtual MultipleChoiceQuestionModelValueNode MultipleChoiceQuestionInEdition {
            // Each child getter returns the field that the constructor filled; the setter is
            // protected, so outside code can change a node's contents but cannot replace the node
            // itself.
            get {
                return this._multipleChoiceQuestionInEdition;
            }
            protected set {
                this._multipleChoiceQuestionInEdition = value;
            }
        }
        
        /// <summary>
        /// Readwrite child node.
        /// Cannot be null.
        /// </summary>
        public virtual MultipleChoiceQuestionChoiceModelValueNode ChoiceInEdition {
            get {
                return this._choiceInEdition;
            }
            protected set {
                this._choiceInEdition = value;
            }
        }
        
        /// <summary>
        /// Readwrite child node.
        /// Cannot be null.
        /// </summary>
        public virtual Int64ValueNodeCollection SelectedChoices {
            get {
                return this._selectedChoices;
            }
            protected set {
                this._selectedChoices = value;
            }
        }
        
        /// <summary>
        /// Readwrite child node.
        /// Cannot be null.
        /// </summary>
        public virtual Int32ValueNode PageNumber {
            get {
                return this._pageNumber;
            }
            protected set {
                this._pageNumber = value;
            }
        }
        
        /// <summary>
        /// Readwrite child node.
        /// Cannot be null.
        /// </summary>
        public virtual Int32ValueNode StartIndex {
            get {
                return this._startIndex;
            }
            protected set {
                this._startIndex = value;
            }
        }
        
        /// <summary>
        /// Readwrite child node.
        /// Cannot be null.
        /// </summary>
        public virtual Int32ValueNode EndIndex {
            get {
                return this._endIndex;
            }
            protected set {
                this._endIndex = value;
            }
        }
        
        /// <summary>
        /// Short-circuit OR: this returns true as soon as the base flag or one of the six children
        /// reports dirty, checking them in field order, and it does not read the remaining
        /// children. It reads the fields directly, so a subclass that overrides one of the virtual
        /// child properties does not change which node is checked here.
        /// </summary>
        public override bool IsDirty {
            get {
                return (base.IsDirty || (
                            (this._multipleChoiceQuestionInEdition.IsDirty || (
                                (this._choiceInEdition.IsDirty || (
                                    (this._selectedChoices.IsDirty || (
                                        (this._pageNumber.IsDirty || (
                                            (this._startIndex.IsDirty || this._endIndex.IsDirty)))))))))));
            }
        }
        
        /// <summary>
        /// Each required flag is set only when the question node holds a value; if the node is
        /// empty, nothing is marked because there is no model to attach the flag to. Each flag is a
        /// new delegate wrapper that always yields true, replacing whatever wrapper was there
        /// before.
        /// </summary>
        public override void FillRequiredModelAttributes() {
            if (this.MultipleChoiceQuestionInEdition.HasValue) {
                this.MultipleChoiceQuestionInEdition.Value.Content.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
            if (this.MultipleChoiceQuestionInEdition.HasValue) {
                this.MultipleChoiceQuestionInEdition.Value.AcceptMultipleAnswers.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
            if (this.MultipleChoiceQuestionInEdition.HasValue) {
                this.MultipleChoiceQuestionInEdition.Value.Choices.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
            // The choice's Description is handled apart from the question's three fields and
            // depends only on ChoiceInEdition holding a value, so it can be marked even when the
            // question node is empty.
            if (this.ChoiceInEdition.HasValue) {
                this.ChoiceInEdition.Value.Description.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
        }
    }
    
    /// <summary>
    /// Base validator bound to the concrete buyer edit model type.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class MultipleChoiceQuestionBuyerEditModelValidatorGenerated : NodeValidator<MultipleChoiceQuestionBuyerEditModel> {
        
        /// <summary>
        /// Returns true for every node, so validation at this level cannot fail; the local result
        /// is never changed before it is returned.
        /// </summary>
        protected override bool OnValidate(MultipleChoiceQuestionBuyerEditModel node) {
            bool result = true;
            return result;
        }
    }
    
    /// <summary>
    /// Value node for MultipleChoiceQuestionBuyerEditModel model.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class MultipleChoiceQuestionBuyerEditModelValueNodeGenerated : MVCModelValueNodeBase<MultipleChoiceQuestionBuyerEditModel> {
        
        /// <summary>
        /// Empty constructor for serialization purpose.
        /// </summary>
        public MultipleChoiceQuestionBuyerEditModelValueNodeGenerated() {
        }
        
        /// <summary>
        /// Value node constructor for MultipleChoiceQuestionBuyerEditModel model.
        /// </summary>
        /// <param name="value">Model value.</param>
        public MultipleChoiceQuestionBuyerEditModelValueNodeGenerated(MultipleChoiceQuestionBuyerEditModel value) : 
                base(value) {
        }
    }
    
    /// <summary>
    /// Has no members of its own; all behaviour comes from NodeBase over the buyer edit model.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class MultipleChoiceQuestionBuyerEditModelCollectionGenerated : NodeBase<MultipleChoiceQuestionBuyerEditModel> {
    }
    
    /// <summary>
    /// Value node collection. Contains MultipleChoiceQuestionBuyerEditModelValueNode items.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class MultipleChoiceQuestionBuyerEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<MultipleChoiceQuestionBuyerEditModelValueNode, MultipleChoiceQuestionBuyerEditModel> {
    }
}
