/*
 * Base model for a recommendation with three string fields: company code, company name and text.
 * The constructor stores the optional starting action and perspective, names the node, creates the
 * three string nodes and attaches each as a child, then installs the validator. When nothing was
 * supplied, reads of InitAction and CurrentPerspective fall back to Index and Default. IsDirty
 * combines the base flag with the dirty flags of the three child nodes.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using AlneDex.Mvc.Community.Common.Models; 
    using AlneDex.Mvc.Community.Companies.Models;
    /// <summary>
    /// RecommendModelGenerated.
    /// </summary>
    [Serializable]
    public abstract class RecommendModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Null until set or first read; a null passed to the constructor leaves the Index fallback
        /// to the getter.
        /// </summary>
        private RecommendInitActionEnum? _initAction;

        private StringValueNode _companyCode;

        private StringValueNode _companyName;

        private StringValueNode _text;

        /// <summary>
        /// Gets the value of Init Action of the CurrentPerspective.
        /// </summary>
        public RecommendInitActionEnum InitAction
        {
            get
            {
                // The fallback is written back, so after the first read the field holds Index and
                // later reads never see null.
                if (!_initAction.HasValue)
                {
                    this._initAction = RecommendInitActionEnum.Index; 		
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }
    
        private RecommendPerspectiveEnum? _enumCurrentPerspective = null;

        /// <summary>
        /// Gets the value of RecommendModel CurrentPerspective.
        /// </summary>
        public RecommendPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Unlike InitAction, the Default fallback is not stored, so the field stays null
                // until a value is set.
                if (!_enumCurrentPerspective.HasValue)
                {
                    return RecommendPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }
        
        /// <summary>
        /// Gets the RecommendModel CompanyCode instance.
        /// </summary>
        public virtual StringValueNode CompanyCode
        {
            get
            {
                return _companyCode;
            }
            // Protected so only subclasses can replace the node; this setter does not call
            // AddChildNode for a replacement.
            protected set
            {
                _companyCode = value;
            }
        }

        /// <summary>
        /// Gets the RecommendModel CompanyName instance.
        /// </summary>
        public virtual StringValueNode CompanyName
        {
            get
            {
                return _companyName;
            }
            protected set
            {
                _companyName = value;
            }
        }

        /// <summary>
        /// Gets the RecommendModel Text instance.
        /// </summary>
        public virtual StringValueNode Text
        {
            get
            {
                return _text;
            }
            protected set
            {
                _text = value;
            }
        }


        /// <summary>
        /// Gets a value indicating whether this model is dirty.
        /// </summary>
        public override bool IsDirty
        {
            // Reads the backing fields, not the virtual properties, so an override of CompanyCode,
            // CompanyName or Text does not change this result; all three fields must be non-null,
            // as the constructor ensures.
            get { return base.IsDirty || _companyCode.IsDirty || _companyName.IsDirty || _text.IsDirty; }
        }


        /// <summary>
        /// Initializes a new instance of the RecommendModelGenerated class.
        /// </summary>
        public RecommendModelGenerated(
            RecommendInitActionEnum? initAction,
            RecommendPerspectiveEnum? initPerspective
        )
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            
            //Set node unique identifier
            this.NodeId = new NodeIdentifier() { Name = "RecommendModel", Owner = this};
            
            
            // Each node is created and then registered with AddChildNode, so the tree holds the
            // same instances the properties return.
            CompanyCode = new StringValueNode();
            this.AddChildNode(CompanyCode);
            CompanyName = new StringValueNode();
            this.AddChildNode(CompanyName);
            Text = new StringValueNode();
            this.AddChildNode(Text);
            
            
            //Set node validator
            this.Validator = new RecommendModelValidator();
        }
    }
}
