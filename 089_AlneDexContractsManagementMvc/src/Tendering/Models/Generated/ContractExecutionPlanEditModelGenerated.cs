/*
 * Abstract base for the contract execution plan edit model. It stores an optional initial action
 * and perspective, builds fifteen child value nodes in its constructor, registers each one with
 * AddChildNode and attaches a validator. The model reports itself dirty when its base reports
 * dirty or when any of those fifteen children does. The constructor must run before IsDirty is
 * read, because IsDirty dereferences every child field directly.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    [Serializable]
    public abstract class ContractExecutionPlanEditModelGenerated: MVCInstanceModelBase
    {
        /// <summary>
        /// This stays null until a value is set or the InitAction getter first runs.
        /// </summary>
        private ContractExecutionPlanEditInitActionEnum? _initAction;
        
        /// <summary>
        /// Reading this property can change state: the first read on a model built with a null
        /// action stores Create permanently.
        /// </summary>
        public ContractExecutionPlanEditInitActionEnum InitAction
        {
            get
            {
                // Example: when the model is constructed with initAction null, the first read
                // assigns Create to the field. Later reads then return the stored Create without
                // taking this branch.
                if (! _initAction.HasValue )
                {
                    _initAction = ContractExecutionPlanEditInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }
        
        /// <summary>
        /// This is null when the constructor received no perspective. Unlike the action, the field
        /// is not filled in on read.
        /// </summary>
        private ContractExecutionPlanEditPerspectiveEnum? _enumCurrentPerspective = default(ContractExecutionPlanEditPerspectiveEnum?);
        public ContractExecutionPlanEditPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Default is returned but not stored, so the field stays null until something
                // assigns CurrentPerspective.
                if ( ! _enumCurrentPerspective.HasValue)
                {
                    return ContractExecutionPlanEditPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                 _enumCurrentPerspective = value;
            }
        }
        
        /// <summary>
        /// Each child field below is assigned once by the constructor and is non-null after
        /// construction. IsDirty reads these fields directly.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.ContractExecutionPlanModelValueNode _currentPlan;
        
        /// <summary>
        /// The getters are virtual, but IsDirty reads the backing fields rather than these
        /// properties. An override that returns a different node is therefore not what IsDirty
        /// inspects.
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ContractExecutionPlanModelValueNode CurrentPlan
        {
            get { return _currentPlan ; }
            protected set { _currentPlan = value; }
        }
        
        private AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTypeValueNode _dataSheetType;
        
        public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTypeValueNode DataSheetType
        {
            get { return _dataSheetType ; }
            protected set { _dataSheetType = value; }
        }
        
        private AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDocumentTypeValueNode _documentType;
        
        public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDocumentTypeValueNode DocumentType
        {
            get { return _documentType ; }
            protected set { _documentType = value; }
        }
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _dataSheetId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode DataSheetId
        {
            get { return _dataSheetId ; }
            protected set { _dataSheetId = value; }
        }
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _dataSheetIdentifier;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DataSheetIdentifier
        {
            get { return _dataSheetIdentifier ; }
            protected set { _dataSheetIdentifier = value; }
        }
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _dataContainerId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode DataContainerId
        {
            get { return _dataContainerId ; }
            protected set { _dataContainerId = value; }
        }

        /// <summary>
        /// A node of the collection value type named after the business item lines query result.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode _selectedBusinessItemLines;
        
        public virtual AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode SelectedBusinessItemLines
        {
            get { return _selectedBusinessItemLines ; }
            protected set { _selectedBusinessItemLines = value; }
        }
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _expectedDeliveryDate;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ExpectedDeliveryDate
        {
            get { return _expectedDeliveryDate ; }
            protected set { _expectedDeliveryDate = value; }
        }
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _realDeliveryDate;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode RealDeliveryDate
        {
            get { return _realDeliveryDate ; }
            protected set { _realDeliveryDate = value; }
        }
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _contractModelKey;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ContractModelKey
        {
            get { return _contractModelKey ; }
            protected set { _contractModelKey = value; }
        }
        
        /// <summary>
        /// A collection value node of BusinessItemLineModel nodes.
        /// </summary>
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNodeCollectionValueNode _updatedLines;
        
        public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNodeCollectionValueNode UpdatedLines
        {
            get { return _updatedLines ; }
            protected set { _updatedLines = value; }
        }
        
        /// <summary>
        /// A collection of Int64 value nodes, unlike the single Int64ValueNode fields above.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection _removeIds;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection RemoveIds
        {
            get { return _removeIds ; }
            protected set { _removeIds = value; }
        }
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _description;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Description
        {
            get { return _description ; }
            protected set { _description = value; }
        }
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _supplierCompanyCode;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode SupplierCompanyCode
        {
            get { return _supplierCompanyCode ; }
            protected set { _supplierCompanyCode = value; }
        }
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _editVisible;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode EditVisible
        {
            get { return _editVisible ; }
            protected set { _editVisible = value; }
        }
 
        /// <summary>
        /// This is true as soon as the base or any one of the fifteen child nodes is dirty. The ||
        /// operator stops at the first dirty one.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                 // When a child node is added to this class, it must be created and registered in
                 // the constructor and also added to this expression. Otherwise changes made
                 // through it go unreported.
                 return base.IsDirty || 
                                _currentPlan.IsDirty ||
                                _dataSheetType.IsDirty ||
                                _documentType.IsDirty ||
                                _dataSheetId.IsDirty ||
                                _dataSheetIdentifier.IsDirty ||
                                _dataContainerId.IsDirty ||
                                _selectedBusinessItemLines.IsDirty ||
                                _expectedDeliveryDate.IsDirty ||
                                _realDeliveryDate.IsDirty ||
                                _contractModelKey.IsDirty ||
                                _updatedLines.IsDirty ||
                                _removeIds.IsDirty ||
                                _description.IsDirty ||
                                _supplierCompanyCode.IsDirty ||
                                _editVisible.IsDirty
                                ;
            }
        }


        
        #region Constructor
        /// <summary>
        /// The order here is fixed: first the action and perspective, then NodeId, then each child
        /// node created and registered in turn, and finally the validator. The validator comes
        /// last, once all the child nodes it could inspect exist.
        /// </summary>
        public ContractExecutionPlanEditModelGenerated(Nullable<ContractExecutionPlanEditInitActionEnum> initAction, Nullable<ContractExecutionPlanEditPerspectiveEnum> initPerspective)
        {
            // The action and perspective are stored as given, including null, and their getters
            // supply the fallbacks.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // Names the node with the model's type name and makes this instance its owner.
            this.NodeId = new NodeIdentifier
            {
                Name = "ContractExecutionPlanEditModel",
                Owner = this
            };
        
            

                                    						// Each child is assigned through its protected
                                    						// setter and then passed to AddChildNode. The value
                                    						// passed is read back through the virtual getter.
                                    						CurrentPlan = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractExecutionPlanModelValueNode();
                this.AddChildNode(CurrentPlan);
                
            

                                    						DataSheetType = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTypeValueNode();
                this.AddChildNode(DataSheetType);
                
            

                                    						DocumentType = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDocumentTypeValueNode();
                this.AddChildNode(DocumentType);
                
            

                                    						DataSheetId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
                this.AddChildNode(DataSheetId);
                
            

                                    						DataSheetIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
                this.AddChildNode(DataSheetIdentifier);
                
            

                                    						DataContainerId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
                this.AddChildNode(DataContainerId);
                
            

                                    						SelectedBusinessItemLines = new AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode();
                this.AddChildNode(SelectedBusinessItemLines);
                
            

                                    						ExpectedDeliveryDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
                this.AddChildNode(ExpectedDeliveryDate);
                
            

                                    						RealDeliveryDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
                this.AddChildNode(RealDeliveryDate);
                
            

                                    						ContractModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
                this.AddChildNode(ContractModelKey);
                
            

                                    						UpdatedLines = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNodeCollectionValueNode();
                this.AddChildNode(UpdatedLines);
                
            

                                    						RemoveIds = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
                this.AddChildNode(RemoveIds);
                
            

                                    						Description = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
                this.AddChildNode(Description);
                
            

                                    						SupplierCompanyCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
                this.AddChildNode(SupplierCompanyCode);
                
            

                                    						EditVisible = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
                this.AddChildNode(EditVisible);
                

                        // Each model instance gets its own validator object, created after every
                        // child node has been registered.
                        this.Validator = new ContractExecutionPlanEditModelValidator();
            
        }

        #endregion
    }
}
