/*
 * Defines the generated base for a tree-structured MVC model that holds a user task id, a list of
 * registry query results and a selected registry name, along with its validator, value-node
 * wrapper and collection bases. The constructor creates each child value node, registers it with
 * AddChildNode and then attaches the validator. IsDirty combines the base flag with the three
 * children. The init action and perspective fall back to defaults when they are null.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

/*** This is a generated file. Please do not change it,
changes will be lost if it is regenerated. 
Instead, create a new file in the same location
inheriting from this one. ***/

using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class SelectQuestionTypeModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Stays null until set or first read. The getter then stores New here, so a null
        /// constructor argument becomes New on first access and stays New.
        /// </summary>
        private SelectQuestionTypeInitActionEnum? _initAction;
        public SelectQuestionTypeInitActionEnum InitAction { get { if (!_initAction.HasValue) { _initAction = SelectQuestionTypeInitActionEnum.New; } return _initAction.Value; } set { _initAction = value; } }
        /// <summary>
        /// Unlike the init action, the fallback is not written back: while this stays null, every
        /// read returns Default.
        /// </summary>
        private SelectQuestionTypePerspectiveEnum? _enumCurrentPerspective = null;
        public SelectQuestionTypePerspectiveEnum CurrentPerspective {
            get { return _enumCurrentPerspective ?? SelectQuestionTypePerspectiveEnum.Default; }
            set { _enumCurrentPerspective = value;}
        }
        private Int64ValueNode _userTaskId;
        public virtual Int64ValueNode UserTaskId { get { return _userTaskId; } protected set { _userTaskId = value; } }
        private PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNodeCollectionValueNode _pimRegistryList;
        public virtual PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNodeCollectionValueNode PimRegistryList { get { return _pimRegistryList; } protected set { _pimRegistryList = value; } }
        private StringValueNode _selectedPimRegistryName;
        public virtual StringValueNode SelectedPimRegistryName { get { return _selectedPimRegistryName; } protected set { _selectedPimRegistryName = value; } }
        public override bool IsDirty
        {
            get
            {
                // Short-circuits left to right, so one changed child is enough. With only the
                // selected name edited, the base and the first two children are false, and the
                // name makes the result true.
                return
                    base.IsDirty ||
                    _userTaskId.IsDirty || 
_pimRegistryList.IsDirty || 
_selectedPimRegistryName.IsDirty;
            }
        }

        public SelectQuestionTypeModelGenerated(SelectQuestionTypeInitActionEnum? initAction, SelectQuestionTypePerspectiveEnum? initPerspective)
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // Gives the model a fixed node name and makes this instance its owner.
            NodeId = new NodeIdentifier { Name = "SelectQuestionTypeModel", Owner = this };
            UserTaskId = new Int64ValueNode();
            // Each child is created through its protected setter and then registered as a child
            // node of this model.
            AddChildNode(UserTaskId);
            PimRegistryList = new PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(PimRegistryList);
            SelectedPimRegistryName = new StringValueNode();
            AddChildNode(SelectedPimRegistryName);
            // Set last, after every child exists. The validator type is the empty subclass
            // declared beside SelectQuestionTypeModel.
            Validator = new SelectQuestionTypeModelValidator();}
    }
    
    [Serializable]
    public abstract class SelectQuestionTypeModelValidatorGenerated : NodeValidator<SelectQuestionTypeModel>
    {
        protected override bool OnValidate(SelectQuestionTypeModel node) {
            // No checks are made, so this always returns true.
            bool result = true;
            

            return result;
        }
    }

    [Serializable]
    public abstract class SelectQuestionTypeModelValueNodeGenerated : MVCModelValueNodeBase<SelectQuestionTypeModel>
    {
        public SelectQuestionTypeModelValueNodeGenerated() { }
        public SelectQuestionTypeModelValueNodeGenerated(SelectQuestionTypeModel value) : base(value) { }
    }
    
    [Serializable]
    public abstract class SelectQuestionTypeModelCollectionGenerated : NodeBase<SelectQuestionTypeModel>
    {
    }
    
    [Serializable]
    public abstract class SelectQuestionTypeModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SelectQuestionTypeModelValueNode, SelectQuestionTypeModel>
    {
    }
}
