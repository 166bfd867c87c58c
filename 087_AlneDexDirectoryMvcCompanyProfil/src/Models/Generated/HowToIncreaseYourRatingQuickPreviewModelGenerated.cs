using System;
using System.Linq;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    
    
    /// <summary>
    /// An abstract generated mvc model class for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel" />.
    /// </summary>
    /// <generated>true</generated>
    [Serializable]
    public abstract partial class HowToIncreaseYourRatingQuickPreviewModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Null until it is set, and the InitAction getter replaces that null with Index on first
        /// read.
        /// </summary>
        private System.Nullable<HowToIncreaseYourRatingQuickPreviewInitActionEnum> _initAction ;
        /// <summary>
        /// Child node for the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel"/> with a name <c>"Content"</c>.
        /// </summary>
        /// <generated>true</generated>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _content ;
        /// <summary>
        /// Gets or sets the init action. Inherited from <see cref="HowToIncreaseYourRatingQuickPreviewModel" />.
        /// </summary>
        /// <generated>true</generated>
        public HowToIncreaseYourRatingQuickPreviewInitActionEnum InitAction
        {
            get
            {
                // The Index fallback is stored in the field, so it becomes the lasting value, and
                // a later read does not tell whether a caller ever chose it.
                if(!_initAction.HasValue)
                {
                    _initAction = HowToIncreaseYourRatingQuickPreviewInitActionEnum.Index;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }
        
        /// <summary>
        /// A null value means the default perspective, and that value is never written back into
        /// the field.
        /// </summary>
        private System.Nullable<HowToIncreaseYourRatingQuickPreviewPerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<HowToIncreaseYourRatingQuickPreviewPerspectiveEnum>)  ;
        
        /// <summary>
        /// Gets or sets the current perspective. Inherited from <see cref="HowToIncreaseYourRatingQuickPreviewModel" />.
        /// </summary>
        /// <generated>true</generated>
        public HowToIncreaseYourRatingQuickPreviewPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Because the field keeps its null, a perspective assigned later still takes
                // effect.
                if(!_enumCurrentPerspective.HasValue)
                {
                    return HowToIncreaseYourRatingQuickPreviewPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Content. Inherited from <see cref="HowToIncreaseYourRatingQuickPreviewModel" />.
        /// </summary>
        /// <generated>true</generated>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Content
        {
            get
            {
                return this._content;
            }
            protected set
            {
                this._content = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value that indicates whether this <see cref="INode" /> is dirty. Inherited from the <see cref="INode" />.
        /// </summary>
        /// <value>
        /// <c>true</c> if dirty; otherwise, <c>false</c>.
        /// </value>
        /// <generated>true</generated>
        public override bool IsDirty
        {
            get
            {
                // The only tracked child is Content, so the model is dirty when the base node or
                // the guide text node has changed.
                return base.IsDirty || this._content.IsDirty;
            }
        }
        
        /// <summary>
        /// Generated constructor for a concrete mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel"/>. Inherits <see cref="HowToIncreaseYourRatingQuickPreviewModel"/>.
        /// </summary>
        /// <generated>true</generated>
        public HowToIncreaseYourRatingQuickPreviewModelGenerated(HowToIncreaseYourRatingQuickPreviewInitActionEnum? initAction, HowToIncreaseYourRatingQuickPreviewPerspectiveEnum? initPerspective)
        {
        			
			// A null init action is allowed here, because InitAction defaults it to Index when
			// first read.
			this._initAction = initAction;
			// A null perspective is allowed here, because CurrentPerspective reports Default while
			// the field stays null.
			this._enumCurrentPerspective = initPerspective;

            // The node name must match the model type name, and Owner points back at this
            // instance.
            this.NodeId = new NodeIdentifier { Name = "HowToIncreaseYourRatingQuickPreviewModel", Owner = this };
            // Content must be created before any read of IsDirty, which casts it directly and
            // would throw NullReferenceException on a null node.
            this.Content = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.Content);
            // The validator is attached only after the Content child has been added.
            this.Validator = new HowToIncreaseYourRatingQuickPreviewModelValidator();
        }
    }
    
    /// <summary>
    /// An abstract generated validator class for validation of the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel" />. Inherits <see cref="NodeValidator{T}" />.
    /// </summary>
    /// <generated>true</generated>
    [Serializable]
    public abstract partial class HowToIncreaseYourRatingQuickPreviewModelValidatorGenerated : NodeValidator<HowToIncreaseYourRatingQuickPreviewModel>
    {
        /// <summary>
        /// Implementation of method for accessing actual validation of the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel" />. Overrides <see cref="NodeValidator.OnValidate{T}"/>.
        /// </summary>
        /// <param name="node">The node <see cref="HowToIncreaseYourRatingQuickPreviewModel"/> to validate.</param>
        /// <returns>
        /// <c>true</c> for valid node; otherwise <c>false</c>.
        /// </returns>
        /// <generated>true</generated>
        protected override bool OnValidate(HowToIncreaseYourRatingQuickPreviewModel node)
        {
            // No rules are defined for this model, so an empty or null content text still passes
            // validation.
            bool valid = true;
            return valid;
        }
    }
    
    /// <summary>
    /// An abstract generated model value node for the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel"/>. Inherits <see cref="MVCModelValueNodeBase{T}"/>.
    /// </summary>
    /// <generated>true</generated>
    [Serializable]
    public abstract partial class HowToIncreaseYourRatingQuickPreviewModelValueNodeGenerated : MVCModelValueNodeBase<HowToIncreaseYourRatingQuickPreviewModel>
    {
        /// <summary>
        /// Generated default constructor for a model value node for the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel"/>.
        /// </summary>
        /// <generated>true</generated>
        public HowToIncreaseYourRatingQuickPreviewModelValueNodeGenerated() : base() { }
        
        /// <summary>
        /// Constructor for a model value node for the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel" /> with supllied value.
        /// </summary>
        /// <param name="value">A <see cref="HowToIncreaseYourRatingQuickPreviewModel" /> value to set.</param>
        /// <generated>true</generated>
        public HowToIncreaseYourRatingQuickPreviewModelValueNodeGenerated(HowToIncreaseYourRatingQuickPreviewModel value) : base(value) { }
    }
    
    /// <summary>
    /// An abstract generated model node collection for the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel"/>. Inherits <see cref="NodeBase{T}"/>.
    /// </summary>
    /// <generated>true</generated>
    [Serializable]
    public abstract partial class HowToIncreaseYourRatingQuickPreviewModelCollectionGenerated : NodeBase<HowToIncreaseYourRatingQuickPreviewModel>
    {
    }
    
    /// <summary>
    /// An abstract generated model value node collection value node for the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModelValueNodeCollectionValueNode{T}" />. Inherits <see cref="MVCModelValueNodeCollectionBase{T}" />.
    /// </summary>
    /// <generated>true</generated>
    [Serializable]
    public abstract partial class HowToIncreaseYourRatingQuickPreviewModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<HowToIncreaseYourRatingQuickPreviewModelValueNode, HowToIncreaseYourRatingQuickPreviewModel>
    {
    }
}
