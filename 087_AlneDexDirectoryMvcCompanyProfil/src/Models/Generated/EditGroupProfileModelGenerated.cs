using System;
using System.Collections.Generic;
using System.Linq;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    
    
    /// <summary>
    /// An abstract generated mvc model class for the link <see cref="EditGroupProfileModel" />.
    /// </summary>
    /// <generated>true</generated>
    [Serializable]
    public abstract partial class EditGroupProfileModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Stays null when the constructor receives a null init action, and unlike the other models
        /// nothing here ever replaces that null with a default.
        /// </summary>
        private System.Nullable<EditGroupProfileInitActionEnum> _initAction ;
        
        /// <summary>
        /// Gets or sets <see cref="List{T}"/> of a type of <see cref="string"/> for an available screen codes. Inherited from the <see cref="IEditableNode" />.
        /// </summary>
        /// <generated>true</generated>
        private System.Collections.Generic.List<string> availableScreenCodes;
        /// <summary>
        /// Gets or sets the init action. Inherited from <see cref="EditGroupProfileModel" />.
        /// </summary>
        /// <generated>true</generated>
        public EditGroupProfileInitActionEnum InitAction
        {
            get
            {
                // Reading Value on an empty nullable throws InvalidOperationException, so this
                // getter throws until a non-null init action arrives through the constructor or
                // the setter.
                return _initAction.Value;
            }
            set
            {
                // Assigning an enum value always leaves the field non-null, so every read after
                // this returns that value and no longer throws.
                _initAction = value;
            }
        }
        
        /// <summary>
        /// Null means no perspective was chosen, and the getter maps that state to Default without
        /// storing it.
        /// </summary>
        private System.Nullable<EditGroupProfilePerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<EditGroupProfilePerspectiveEnum>)  ;
        
        /// <summary>
        /// Gets or sets the current perspective. Inherited from <see cref="EditGroupProfileModel" />.
        /// </summary>
        /// <generated>true</generated>
        public EditGroupProfilePerspectiveEnum CurrentPerspective
        {
            get
            {
                // The fallback is returned but never written back, so the field stays null and a
                // later constructor or setter value still wins.
                if(!_enumCurrentPerspective.HasValue)
                {
                    return EditGroupProfilePerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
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
            // This model registers no child nodes, so its dirty state is only the state tracked by
            // the base node.
            get
            {
                return base.IsDirty;
            }
        }
        
        /// <summary>
        /// Generated constructor for a concrete mvc model for the link <see cref="EditGroupProfileModel"/>. Inherits <see cref="EditGroupProfileModel"/>.
        /// </summary>
        /// <generated>true</generated>
        public EditGroupProfileModelGenerated(EditGroupProfileInitActionEnum? initAction, EditGroupProfilePerspectiveEnum? initPerspective)
        {
        			
			// A null argument is kept as null here, which leaves InitAction throwing on read until
			// it is set.
			this._initAction = initAction;
			// A null perspective is allowed, because the CurrentPerspective getter falls back to
			// Default.
			this._enumCurrentPerspective = initPerspective;

            // The node name must match the model type name, since it identifies this root node and
            // Owner points back at this instance.
            this.NodeId = new NodeIdentifier { Name = "EditGroupProfileModel", Owner = this };
            // The validator is created last so it is attached once the node is fully identified.
            this.Validator = new EditGroupProfileModelValidator();
        }
    }
    
    /// <summary>
    /// An abstract generated validator class for validation of the mvc model for the link <see cref="EditGroupProfileModel" />. Inherits <see cref="NodeValidator{T}" />.
    /// </summary>
    /// <generated>true</generated>
    [Serializable]
    public abstract partial class EditGroupProfileModelValidatorGenerated : NodeValidator<EditGroupProfileModel>
    {
        /// <summary>
        /// Implementation of method for accessing actual validation of the mvc model for the link <see cref="EditGroupProfileModel" />. Overrides <see cref="NodeValidator.OnValidate{T}"/>.
        /// </summary>
        /// <param name="node">The node <see cref="EditGroupProfileModel"/> to validate.</param>
        /// <returns>
        /// <c>true</c> for valid node; otherwise <c>false</c>.
        /// </returns>
        /// <generated>true</generated>
        protected override bool OnValidate(EditGroupProfileModel node)
        {
            // No field rules exist for this model, so validation always passes.
            bool valid = true;
            return valid;
        }
    }
    
    /// <summary>
    /// An abstract generated model value node for the mvc model for the link <see cref="EditGroupProfileModel"/>. Inherits <see cref="MVCModelValueNodeBase{T}"/>.
    /// </summary>
    /// <generated>true</generated>
    [Serializable]
    public abstract partial class EditGroupProfileModelValueNodeGenerated : MVCModelValueNodeBase<EditGroupProfileModel>
    {
        /// <summary>
        /// Generated default constructor for a model value node for the mvc model for the link <see cref="EditGroupProfileModel"/>.
        /// </summary>
        /// <generated>true</generated>
        public EditGroupProfileModelValueNodeGenerated() : base() { }
        
        /// <summary>
        /// Constructor for a model value node for the mvc model for the link <see cref="EditGroupProfileModel" /> with supllied value.
        /// </summary>
        /// <param name="value">A <see cref="EditGroupProfileModel" /> value to set.</param>
        /// <generated>true</generated>
        public EditGroupProfileModelValueNodeGenerated(EditGroupProfileModel value) : base(value) { }
    }
    
    /// <summary>
    /// An abstract generated model node collection for the mvc model for the link <see cref="EditGroupProfileModel"/>. Inherits <see cref="NodeBase{T}"/>.
    /// </summary>
    /// <generated>true</generated>
    [Serializable]
    public abstract partial class EditGroupProfileModelCollectionGenerated : NodeBase<EditGroupProfileModel>
    {
    }
    
    /// <summary>
    /// An abstract generated model value node collection value node for the mvc model for the link <see cref="EditGroupProfileModelValueNodeCollectionValueNode{T}" />. Inherits <see cref="MVCModelValueNodeCollectionBase{T}" />.
    /// </summary>
    /// <generated>true</generated>
    [Serializable]
    public abstract partial class EditGroupProfileModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<EditGroupProfileModelValueNode, EditGroupProfileModel>
    {
    }
}
