/*
 * Holds the supplier-side edit state for a multiple-choice question as a tree of value nodes: the
 * question being edited, a string node, a collection of string nodes, a key-value pair node, a
 * collection of key-value pair nodes and a Boolean node. The constructor creates and registers
 * each child before installing the validator, so the child fields are non-null once it returns.
 * IsDirty reports a change in the model itself or in any of its children.
 * FillRequiredModelAttributes marks only the question's Content as required, and only when the
 * question node holds a value. The remaining abstract types give the model a validator, a
 * value-node wrapper and collection bases for concrete subclasses.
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
    /// Serializable covers only this class's fields, so each child node type held here must also be
    /// serializable for the whole model to serialize.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class MultipleChoiceQuestionSupplierEditModelGenerated : MVCInstanceModelBase {
        
        /// <summary>
        /// Null until InitAction is first read or set; the first read stores Create here.
        /// </summary>
        private MultipleChoiceQuestionSupplierEditInitActionEnum? _initAction;
        
        /// <summary>
        /// Null when no perspective was supplied; CurrentPerspective then returns Default and
        /// leaves this field null.
        /// </summary>
        private MultipleChoiceQuestionSupplierEditPerspectiveEnum? _enumCurrentPerspective;
        
        private MultipleChoiceQuestionModelValueNode _multipleChoiceQuestionInEdition;
        
        private StringValueNode _selectedChoiceNameToUploadFile;
        
        private StringValueNodeCollection _selectedMultipleAnswersList;
        
        private Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode _valueForEvaluationOptionSelected;
        
        private Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode _defineValueQualitativeOptions;
        
        private BooleanValueNode _saveToViewModel;
        
        /// <summary>
        /// Both arguments may be null; defaults are chosen later by the property getters, not here.
        /// </summary>
        public MultipleChoiceQuestionSupplierEditModelGenerated(MultipleChoiceQuestionSupplierEditInitActionEnum? initAction, MultipleChoiceQuestionSupplierEditPerspectiveEnum? initPerspective) {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // Gives this node a fixed tree name and makes this instance its owner.
            this.NodeId = new NodeIdentifier {
                Name = "MultipleChoiceQuestionSupplierEditModel",
                Owner = this,
            };
            
            #region Child node initialization code.
            
            // Each child is assigned through its property and then read back and handed to
            // AddChildNode, so the order of those two steps matters; skipping the AddChildNode
            // call would keep the node in its field without adding it as a child, yet IsDirty
            // would still consult it.
            this.MultipleChoiceQuestionInEdition = new MultipleChoiceQuestionModelValueNode();
            this.AddChildNode(this.MultipleChoiceQuestionInEdition);
            this.SelectedChoiceNameToUploadFile = new StringValueNode();
            this.AddChildNode(this.SelectedChoiceNameToUploadFile);
            this.SelectedMultipleAnswersList = new StringValueNodeCollection();
            this.AddChildNode(this.SelectedMultipleAnswersList);
            // The key-value pair node types are written with their full namespace qualifier.
            this.ValueForEvaluationOptionSelected = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode();
            this.AddChildNode(this.ValueForEvaluationOptionSelected);
            this.DefineValueQualitativeOptions = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode();
            this.AddChildNode(this.DefineValueQualitativeOptions);
            this.SaveToViewModel = new BooleanValueNode();
            this.AddChildNode(this.SaveToViewModel);
            #endregion
            
            // Installed only after all six children have been created and registered; the
            // generated validator accepts every node.
            base.Validator = new MultipleChoiceQuestionSupplierEditModelValidator();
        }
        
        /// <summary>
        /// Property with getter and setter.
        /// </summary>
        public MultipleChoiceQuestionSupplierEditInitActionEnum InitAction {
            // The getter writes back: a null field becomes Create and stays Create. Example: with
            // null passed to the constructor, the first read stores Create, and the setter can
            // later replace it with any other value.
            get {
                if ((this._initAction.HasValue == false)) {
                    this._initAction = MultipleChoiceQuestionSupplierEditInitActionEnum.Create;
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
        public MultipleChoiceQuestionSupplierEditPerspectiveEnum CurrentPerspective {
            // The Default fallback is returned on every read while the field is null but is never
            // stored, unlike InitAction.
            get {
                // Defaults to Default value if allowed.
                if ((this._enumCurrentPerspective.HasValue == false)) {
                    return MultipleChoiceQuestionSupplierEditPerspectiveEnum.Default;
                }
                return this._enumCurrentPerspective.Value;
            }
            set {
                this._enumCurrentPerspective = value;
            }
        }
        
        /// <summary>
        /// Readwrite child node.
        /// Cannot be null.
        /// </summary>
        public virtual MultipleChoiceQuestionModelValueNode MultipleChoiceQuestionInEdition {
            // The getter returns the node built in the constructor; the protected setter lets only
            // this class and its subclasses swap the node itself.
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
        public virtual StringValueNode SelectedChoiceNameToUploadFile {
            get {
                return this._selectedChoiceNameToUploadFile;
            }
            protected set {
                this._selectedChoiceNameToUploadFile = value;
            }
        }
        
        /// <summary>
        /// Readwrite child node.
        /// Cannot be null.
        /// </summary>
        public virtual StringValueNodeCollection SelectedMultipleAnswersList {
            get {
                return this._selectedMultipleAnswersList;
            }
            protected set {
                this._selectedMultipleAnswersList = value;
            }
        }
        
        /// <summary>
        /// Readwrite child node.
        /// Cannot be null.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode ValueForEvaluationOptionSelected {
            get {
                return this._valueForEvaluationOptionSelected;
            }
            protected set {
                this._valueForEvaluationOptionSelected = value;
            }
        }
        
        /// <summary>
        /// Readwrite child node.
        /// Cannot be null.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode DefineValueQualitativeOptions {
            get {
                return this._defineValueQualitativeOptions;
            }
            protected set {
                this._defineValueQualitativeOptions = value;
            }
        }
        
        /// <summary>
        /// Readwrite child node.
        /// Cannot be null.
        /// </summary>
        public virtual BooleanValueNode SaveToViewModel {
            get {
                return this._saveToViewModel;
            }
            protected set {
                this._saveToViewModel = value;
            }
        }
        
        /// <summary>
        /// True if the base flag or any of the six children is dirty; the OR short-circuits, so the
        /// children are checked in field order and checking stops at the first dirty one. It uses
        /// the backing fields, not the virtual properties, so an override of a child property does
        /// not alter what is inspected.
        /// </summary>
        public override bool IsDirty {
            get {
                return (base.IsDirty || (
                            (this._multipleChoiceQuestionInEdition.IsDirty || (
                                (this._selectedChoiceNameToUploadFile.IsDirty || (
                                    (this._selectedMultipleAnswersList.IsDirty || (
                                        (this._valueForEvaluationOptionSelected.IsDirty || (
                                            (this._defineValueQualitativeOptions.IsDirty || this._saveToViewModel.IsDirty)))))))))));
            }
        }
        
        /// <summary>
        /// Only the question's Content gets a required flag here, and only if the question node
        /// holds a value; an empty node is skipped. The flag is a new delegate wrapper that always
        /// yields true and replaces any earlier one on each call.
        /// </summary>
        public override void FillRequiredModelAttributes() {
            if (this.MultipleChoiceQuestionInEdition.HasValue) {
                this.MultipleChoiceQuestionInEdition.Value.Content.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
        }
    }
    
    /// <summary>
    /// Base validator typed to the concrete supplier edit model.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class MultipleChoiceQuestionSupplierEditModelValidatorGenerated : NodeValidator<MultipleChoiceQuestionSupplierEditModel> {
        
        /// <summary>
        /// Returns true for every node, so this level never rejects a model; result is returned
        /// unchanged.
        /// </summary>
        protected override bool OnValidate(MultipleChoiceQuestionSupplierEditModel node) {
            bool result = true;
            return result;
        }
    }
    
    /// <summary>
    /// Value node for MultipleChoiceQuestionSupplierEditModel model.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class MultipleChoiceQuestionSupplierEditModelValueNodeGenerated : MVCModelValueNodeBase<MultipleChoiceQuestionSupplierEditModel> {
        
        /// <summary>
        /// Empty constructor for serialization purpose.
        /// </summary>
        public MultipleChoiceQuestionSupplierEditModelValueNodeGenerated() {
        }
        
        /// <summary>
        /// Value node constructor for MultipleChoiceQuestionSupplierEditModel model.
        /// </summary>
        /// <param name="value">Model value.</param>
        public MultipleChoiceQuestionSupplierEditModelValueNodeGenerated(MultipleChoiceQuestionSupplierEditModel value) : 
                base(value) {
        }
    }
    
    /// <summary>
    /// Declares no members; its behaviour comes entirely from NodeBase over the supplier edit
    /// model.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class MultipleChoiceQuestionSupplierEditModelCollectionGenerated : NodeBase<MultipleChoiceQuestionSupplierEditModel> {
    }
    
    /// <summary>
    /// Value node collection. Contains MultipleChoiceQuestionSupplierEditModelValueNode items.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class MultipleChoiceQuestionSupplierEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<MultipleChoiceQuestionSupplierEditModelValueNode, MultipleChoiceQuestionSupplierEditModel> {
    }
}
