using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Implements the AnnouncementCallBackModelGenerated
    /// </summary>
    [Serializable]
    public abstract class AnnouncementCallBackModelGenerated : MVCInstanceModelBase
    {
        #region attributes

        #endregion

        #region Constructors and destructors

        /// <summary>
        /// Constructor for nodes of type "AnnouncementCallBackModel"
        /// </summary>
        /// <param name="initAction">The action used to initialize the model</param>
        /// <param name="initPerspective">The perspective used to initialize the model</param>
        public AnnouncementCallBackModelGenerated( AnnouncementCallBackInitActionEnum? initAction, AnnouncementCallBackPerspectiveEnum? initPerspective ) 
        { 
            // Null is stored as given, and the getters below supply the defaults later.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            
            // Creates a member identifier
            NodeIdentifier nodeId = new NodeIdentifier();
            // Define the name
            nodeId.Name = "AnnouncementCallBackModel";
            // Define the owner
            nodeId.Owner = this;            
            // Assign the NodeId to this node
            this.NodeId = nodeId;
            
            // Assign the required validator
            this.Validator = new AnnouncementCallBackModelValidator();
        }

        #endregion

        #region Properties
         private AnnouncementCallBackInitActionEnum? _initAction;
        /// <summary>
        /// The action used to initialize the model
        /// </summary>
        public AnnouncementCallBackInitActionEnum InitAction
        { 
            get 
            {
                // A missing action is set to Index on the first read and then kept, so later reads
                // return the same stored value.
                if ( !_initAction.HasValue )
                {
                    _initAction = AnnouncementCallBackInitActionEnum.Index;
                }
                
                return _initAction.Value;
            } 
            set
            {
                _initAction = value;
            }
        }
         private AnnouncementCallBackPerspectiveEnum? _enumCurrentPerspective = null;
        /// <summary>
        /// Gets/Sets the current perspective
        /// </summary>
        public AnnouncementCallBackPerspectiveEnum CurrentPerspective
        { 
            // Unlike InitAction, a missing perspective is not stored, so every read returns
            // Default until a value is set.
            get
            {
                //HERE is the point where the Hollywood Principle is applied. The generated code sets the default perspective and the non generated code just calls it. :) 
                if (!_enumCurrentPerspective.HasValue)
                {
                    return AnnouncementCallBackPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value; 
            }
            set 
            {
                _enumCurrentPerspective = value; 
            }
        }

         /// <summary>
         /// This model has no child nodes, so it is dirty only when the base is.
         /// </summary>
         public override bool IsDirty
         {
             get
             {
                 return base.IsDirty;
             }
         }
        #endregion
    }
}
