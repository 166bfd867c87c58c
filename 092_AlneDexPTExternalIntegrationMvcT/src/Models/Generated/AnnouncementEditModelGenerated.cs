using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Implements the AnnouncementEditModelGenerated
    /// </summary>
    [Serializable]
    public abstract class AnnouncementEditModelGenerated : MVCInstanceModelBase
    {
        #region attributes

        #endregion

        #region Constructors and destructors

        /// <summary>
        /// Constructor for nodes of type "AnnouncementEditModel"
        /// </summary>
        /// <param name="initAction">The action used to initialize the model</param>
        /// <param name="initPerspective">The perspective used to initialize the model</param>
        public AnnouncementEditModelGenerated( AnnouncementEditInitActionEnum? initAction, AnnouncementEditPerspectiveEnum? initPerspective ) 
        { 
            // Null is stored as given, and the getters below supply the defaults later.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            
            // Creates a member identifier
            NodeIdentifier nodeId = new NodeIdentifier();
            // Define the name
            nodeId.Name = "AnnouncementEditModel";
            // Define the owner
            nodeId.Owner = this;            
            // Assign the NodeId to this node
            this.NodeId = nodeId;
            
            // Initialize object for attribute "AnnouncementInEdition" of type "AnnouncementModel" ( generateDefaultValue = True )
            this.AnnouncementInEdition = new AnnouncementModelValueNode();
            // Adds the object as child node
            this.AddChildNode( AnnouncementInEdition );
            // Initialize object for attribute "InternalReferenceModel" of type "StringModel" ( generateDefaultValue = True )
            this.InternalReferenceModel = new StringValueNode();
            // Adds the object as child node
            this.AddChildNode( InternalReferenceModel );
            // Initialize object for attribute "ExternalIdentifierModel" of type "StringModel" ( generateDefaultValue = True )
            this.ExternalIdentifierModel = new StringValueNode();
            // Adds the object as child node
            this.AddChildNode( ExternalIdentifierModel );
            // Initialize object for attribute "StateModel" of type "AnnouncementStateModel" ( generateDefaultValue = True )
            this.StateModel = new AnnouncementStateValueNode();
            // Adds the object as child node
            this.AddChildNode( StateModel );
            // Initialize object for attribute "AnnouncementTypeList" of type "AnnouncementTypesListModel" ( generateDefaultValue = True )
            this.AnnouncementTypeList = new AnnouncementTypeValueNodeCollection();
            // Adds the object as child node
            this.AddChildNode( AnnouncementTypeList );
            
            // Assign the required validator
            this.Validator = new AnnouncementEditModelValidator();
        }

        #endregion

        #region Properties
         private AnnouncementEditInitActionEnum? _initAction;
         private List<string> availableScreenCodes;
        /// <summary>
        /// The action used to initialize the model
        /// </summary>
        public AnnouncementEditInitActionEnum InitAction
        { 
            get 
            {
                // A missing action becomes Create on the first read and stays set, so reading
                // InitAction changes the stored state.
                if ( !_initAction.HasValue )
                {
                    _initAction = AnnouncementEditInitActionEnum.Create;
                }
                
                return _initAction.Value;
            } 
            set
            {
                _initAction = value;
            }
        }
         private AnnouncementEditPerspectiveEnum? _enumCurrentPerspective = null;
        /// <summary>
        /// Gets/Sets the current perspective
        /// </summary>
        public AnnouncementEditPerspectiveEnum CurrentPerspective
        { 
            // A missing perspective is not stored, so reads return Default until one is set.
            get
            {
                //HERE is the point where the Hollywood Principle is applied. The generated code sets the default perspective and the non generated code just calls it. :) 
                if (!_enumCurrentPerspective.HasValue)
                {
                    return AnnouncementEditPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value; 
            }
            set 
            {
                _enumCurrentPerspective = value; 
            }
        }
         /// <summary>
         /// The setters on these child properties are protected, so only this class and its
         /// subclasses can swap a child. A swapped node is not added to the child list unless
         /// AddChildNode is called again.
         /// </summary>
         private AnnouncementModelValueNode _announcementInEdition;
        /// <summary>
        /// 
        /// </summary>
        public virtual AnnouncementModelValueNode AnnouncementInEdition
        { 
            get { return _announcementInEdition; }
            protected set {  _announcementInEdition = value; }  
        }
         private StringValueNode _internalReferenceModel;
        /// <summary>
        /// 
        /// </summary>
        public virtual StringValueNode InternalReferenceModel
        { 
            get { return _internalReferenceModel; }
            protected set {  _internalReferenceModel = value; }  
        }
         private StringValueNode _externalIdentifierModel;
        /// <summary>
        /// 
        /// </summary>
        public virtual StringValueNode ExternalIdentifierModel
        { 
            get { return _externalIdentifierModel; }
            protected set {  _externalIdentifierModel = value; }  
        }
         private AnnouncementStateValueNode _stateModel;
        /// <summary>
        /// 
        /// </summary>
        public virtual AnnouncementStateValueNode StateModel
        { 
            get { return _stateModel; }
            protected set {  _stateModel = value; }  
        }
         private AnnouncementTypeValueNodeCollection _announcementTypeList;
        /// <summary>
        /// 
        /// </summary>
        public virtual AnnouncementTypeValueNodeCollection AnnouncementTypeList
        { 
            get { return _announcementTypeList; }
            protected set {  _announcementTypeList = value; }  
        }

         /// <summary>
         /// Any child change marks the whole model dirty. Each child is dereferenced, so one set to
         /// null by a subclass makes this throw.
         /// </summary>
         public override bool IsDirty
         {
             get
             {
                 return base.IsDirty || _announcementInEdition.IsDirty || _internalReferenceModel.IsDirty || _externalIdentifierModel.IsDirty || _stateModel.IsDirty || _announcementTypeList.IsDirty;
             }
         }
        #endregion
    }
}
