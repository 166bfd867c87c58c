/*
 * Base model for the quick preview with a single string Content node. The constructor records the
 * optional starting action and perspective, sets the node identifier, creates Content and adds it
 * as a child, then assigns the validator. InitAction and CurrentPerspective return Index and
 * Default when no value was given, and IsDirty adds the Content node's dirty flag to the base
 * flag.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    /// <summary>
    /// SeeHowYouCanGetADorveDorQuickPreviewModelGenerated.
    /// </summary>
    [Serializable]
    public abstract class SeeHowYouCanGetADorveDorQuickPreviewModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Stays null when the constructor gets null; the getter then fills in Index.
        /// </summary>
        private SeeHowYouCanGetADorveDorQuickPreviewInitActionEnum? _initAction;

        private StringValueNode _content;

        /// <summary>
        /// Gets the value of Init Action of the CurrentPerspective.
        /// </summary>
        public SeeHowYouCanGetADorveDorQuickPreviewInitActionEnum InitAction
        {
            get
            {
                if (!_initAction.HasValue)
                {
                    // Because the fallback is stored, every later read returns Index without
                    // entering this branch until a setter changes it.
                    this._initAction = SeeHowYouCanGetADorveDorQuickPreviewInitActionEnum.Index; 		
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }
    
        private SeeHowYouCanGetADorveDorQuickPreviewPerspectiveEnum? _enumCurrentPerspective = null;

        /// <summary>
        /// Gets the value of SeeHowYouCanGetADorveDorQuickPreviewModel CurrentPerspective.
        /// </summary>
        public SeeHowYouCanGetADorveDorQuickPreviewPerspectiveEnum CurrentPerspective
        {
            get
            {
                // The Default fallback is returned but not saved, so the field stays null and the
                // setter is the only way to fill it.
                if (!_enumCurrentPerspective.HasValue)
                {
                    return SeeHowYouCanGetADorveDorQuickPreviewPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }
        
        /// <summary>
        /// Gets the SeeHowYouCanGetADorveDorQuickPreviewModel Content instance.
        /// </summary>
        public virtual StringValueNode Content
        {
            get
            {
                return _content;
            }
            // Subclasses may swap the node, but this setter does not call AddChildNode for the new
            // instance.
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
            // Uses _content directly, so it needs a non-null node, which the constructor provides.
            get { return base.IsDirty || _content.IsDirty; }
        }


        /// <summary>
        /// Initializes a new instance of the SeeHowYouCanGetADorveDorQuickPreviewModelGenerated class.
        /// </summary>
        public SeeHowYouCanGetADorveDorQuickPreviewModelGenerated(
            SeeHowYouCanGetADorveDorQuickPreviewInitActionEnum? initAction,
            SeeHowYouCanGetADorveDorQuickPreviewPerspectiveEnum? initPerspective
            
        )
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            
            //Set node unique identifier
            this.NodeId = new NodeIdentifier() { Name = "SeeHowYouCanGetADorveDorQuickPreviewModel", Owner = this};
            
            
            // Assigning through the property and then adding the same instance keeps Content and
            // the child list pointing at one node.
            Content = new StringValueNode();
            this.AddChildNode(Content);
            
            
            //Set node validator
            this.Validator = new SeeHowYouCanGetADorveDorQuickPreviewModelValidator();
        }
    }
}
