/*
 * Holds the node tree for editing a data sheet division: an init action, a current perspective and
 * seven child value nodes that the constructor creates and registers. The model reports itself
 * dirty when its base state or any of its children changes. The constructor also attaches a
 * validator, which in turn uses the validator base declared here; that base's own check always
 * passes. The value node and collection classes at the end wrap this model so that it can be
 * placed inside other trees.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    /// <summary>
    /// Provides basic capabilities for the DataSheetDivisionEditModel Node
    /// </summary>
    [Serializable]
    public abstract class DataSheetDivisionEditModelGenerated : MVCInstanceModelBase
    {
        #region Private Properties
        /// <summary>
        /// Null means no init action has been given yet; the getter below turns that into a stored
        /// default.
        /// </summary>
        private DataSheetDivisionEditInitActionEnum? _initAction = null;

        #endregion

        #region Public Properties
        public DataSheetDivisionEditInitActionEnum InitAction
        {
            get
            {
                // The first read with no value stores Create in the field, so later reads return
                // Create until the setter replaces it.
                if (_initAction == null)
                {
                    _initAction = DataSheetDivisionEditInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }        

        //Enum Current Perspective
        private DataSheetDivisionEditPerspectiveEnum? _enumCurrentPerspective = null;
        public DataSheetDivisionEditPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Unlike InitAction, the Default fallback is returned without being stored, so the
                // field stays null until a value is set.
                if (_enumCurrentPerspective == null)
                {
                    return DataSheetDivisionEditPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }
        /// <summary>
        /// Each child node has a protected setter, so only this class and its subclasses can
        /// replace it; the constructor assigns all seven, and IsDirty below relies on them being
        /// non-null.
        /// </summary>
        private BusinessItemOutlineContainerModelValueNode _divisionInEdition;
        public virtual BusinessItemOutlineContainerModelValueNode DivisionInEdition
        {
            get
            {
                return _divisionInEdition;                
            }
            protected set
            {
                _divisionInEdition = value;
            }
        }
        
        private BooleanValueNode _createDivisionInformation;
        public virtual BooleanValueNode CreateDivisionInformation
        {
            get
            {
                return _createDivisionInformation;                
            }
            protected set
            {
                _createDivisionInformation = value;
            }
        }
        
        private DataSheetDivisionInformationModelValueNode _divisionInformation;
        public virtual DataSheetDivisionInformationModelValueNode DivisionInformation
        {
            get
            {
                return _divisionInformation;                
            }
            protected set
            {
                _divisionInformation = value;
            }
        }
        
        private DataSheetTypeValueNode _dataSheetType;
        public virtual DataSheetTypeValueNode DataSheetType
        {
            get
            {
                return _dataSheetType;                
            }
            protected set
            {
                _dataSheetType = value;
            }
        }
        
        private Int64ValueNode _dataSheetId;
        public virtual Int64ValueNode DataSheetId
        {
            get
            {
                return _dataSheetId;                
            }
            protected set
            {
                _dataSheetId = value;
            }
        }
        
        private StringValueNode _dataSheetIdentifier;
        public virtual StringValueNode DataSheetIdentifier
        {
            get
            {
                return _dataSheetIdentifier;                
            }
            protected set
            {
                _dataSheetIdentifier = value;
            }
        }
        
        private DataSheetDocumentTypeValueNode _documentType;
        public virtual DataSheetDocumentTypeValueNode DocumentType
        {
            get
            {
                return _documentType;                
            }
            protected set
            {
                _documentType = value;
            }
        }
        public override bool IsDirty
        {
            get
            {
                // Any single changed child marks the whole model as dirty; because the children
                // are read directly, a child field set to null would throw here.
                return base.IsDirty ||  _divisionInEdition.IsDirty ||  _createDivisionInformation.IsDirty ||  _divisionInformation.IsDirty ||  _dataSheetType.IsDirty ||  _dataSheetId.IsDirty ||  _dataSheetIdentifier.IsDirty ||  _documentType.IsDirty;
            }
        }

        #endregion

        /// <summary>
        /// Either argument may be null: a null init action reads as Create, and a null perspective
        /// reads as Default, through the property getters.
        /// </summary>
        public DataSheetDivisionEditModelGenerated(DataSheetDivisionEditInitActionEnum? initAction, DataSheetDivisionEditPerspectiveEnum? initPerspective)
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The node identifier names this model and points back to this instance as its owner.
            NodeId = new NodeIdentifier
            {
                Name = "DataSheetDivisionEditModel", Owner = this
            };
            
            // Each child is created empty and then registered with AddChildNode, which makes it
            // part of this node's tree.
            DivisionInEdition = new BusinessItemOutlineContainerModelValueNode();
            AddChildNode(DivisionInEdition);             

            CreateDivisionInformation = new BooleanValueNode();
            AddChildNode(CreateDivisionInformation);             

            DivisionInformation = new DataSheetDivisionInformationModelValueNode();
            AddChildNode(DivisionInformation);             

            DataSheetType = new DataSheetTypeValueNode();
            AddChildNode(DataSheetType);             

            DataSheetId = new Int64ValueNode();
            AddChildNode(DataSheetId);             

            DataSheetIdentifier = new StringValueNode();
            AddChildNode(DataSheetIdentifier);             

            DocumentType = new DataSheetDocumentTypeValueNode();
            AddChildNode(DocumentType);              
            // The validator is set last, after every child it might inspect has been created.
            Validator = new DataSheetDivisionEditModelValidator();
        }
    }

    /// <summary>
    /// Provides basic capabilities for the DataSheetDivisionEditModel NodeValidator
    /// </summary> 
    [Serializable]
    public abstract class DataSheetDivisionEditModelValidatorGenerated : NodeValidator<DataSheetDivisionEditModel>
    {
        /// <summary>
        /// No field checks are made here, so this base validation always succeeds, and only
        /// overrides in subclasses can add failures.
        /// </summary>
        protected override bool OnValidate(DataSheetDivisionEditModel node)
        {
            bool valid = true;
            return valid;
        }
    }

    /// <summary>
    /// Provides basic capabilities for the DataSheetDivisionEditModelValueNode ValueNode
    /// </summary>
    [Serializable]
    public abstract class DataSheetDivisionEditModelValueNodeGenerated : MVCModelValueNodeBase<DataSheetDivisionEditModel>
    {
        /// <summary>
        /// The parameterless constructor leaves the wrapper without a model, while the other one
        /// wraps the given model.
        /// </summary>
        public DataSheetDivisionEditModelValueNodeGenerated()
        { }

        public DataSheetDivisionEditModelValueNodeGenerated(DataSheetDivisionEditModel value)
            : base(value)
        { }
    }

    /// <summary>
    /// Provides basic capabilities for the DataSheetDivisionEditModelCollection Node
    /// </summary>
    [Serializable]
    public abstract class DataSheetDivisionEditModelCollectionGenerated : NodeBase<DataSheetDivisionEditModel>
    {
    }

    /// <summary>
    /// Provides basic capabilities for the DataSheetDivisionEditModelValueNodeCollection ValueNode
    /// </summary>
    [Serializable]
    public abstract class DataSheetDivisionEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DataSheetDivisionEditModelValueNode, DataSheetDivisionEditModel>
    {
    }
}
