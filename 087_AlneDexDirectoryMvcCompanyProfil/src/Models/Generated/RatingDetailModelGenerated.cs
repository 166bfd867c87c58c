namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    /// <summary>
    /// RatingDetailModelGenerated.
    /// </summary>
    [Serializable]
    public abstract class RatingDetailModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Null until first read or set; the getter then fixes it to Index.
        /// </summary>
        private RatingDetailInitActionEnum? _initAction;

        /// <summary>
        /// Declared but never read or assigned in this class.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;

        private StringValueNode _content;

        /// <summary>
        /// Gets the value of Init Action of the CurrentPerspective.
        /// </summary>
        public RatingDetailInitActionEnum InitAction
        {
            get
            {
                // The default is written back, so after the first read the field holds Index for
                // good.
                if (!_initAction.HasValue)
                {
                    this._initAction = RatingDetailInitActionEnum.Index; 		
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }
    
        private RatingDetailPerspectiveEnum? _enumCurrentPerspective = null;

        /// <summary>
        /// Gets the value of RatingDetailModel CurrentPerspective.
        /// </summary>
        public RatingDetailPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Unlike InitAction, the default is returned but not stored, so the field stays
                // null until set.
                if (!_enumCurrentPerspective.HasValue)
                {
                    return RatingDetailPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }
        
        /// <summary>
        /// Gets the RatingDetailModel Content instance.
        /// </summary>
        public virtual StringValueNode Content
        {
            // Never null after construction, since the constructor assigns a new node.
            get
            {
                return _content;
            }
            protected set
            {
                _content = value;
            }
        }


        /// <summary>
        /// Gets a value indicating whether this model is dirty.
        /// </summary>
        public override bool IsDirty
        {
            // Reads _content directly, so a subclass override of Content does not change what
            // counts as dirty.
            get { return base.IsDirty || _content.IsDirty; }
        }


        /// <summary>
        /// Initializes a new instance of the RatingDetailModelGenerated class.
        /// </summary>
        public RatingDetailModelGenerated(
            RatingDetailInitActionEnum? initAction,
            RatingDetailPerspectiveEnum? initPerspective
            
        )
        {
            // Null arguments are kept as null and resolved by the getters' defaults.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            
            //Set node unique identifier
            this.NodeId = new NodeIdentifier() { Name = "RatingDetailModel", Owner = this};
            
            
            // Content must be created before AddChildNode and before IsDirty is read, or IsDirty
            // would throw.
            Content = new StringValueNode();
            this.AddChildNode(Content);
            
            //Set node validator
            this.Validator = new RatingDetailModelValidator();
        }
    }
}
