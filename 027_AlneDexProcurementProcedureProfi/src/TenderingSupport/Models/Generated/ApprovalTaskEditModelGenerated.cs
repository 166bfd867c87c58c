/*
 * Generated base of the approval task edit model, a serializable tree node. Its constructor stores
 * the optional initial action and perspective and names the node. It then creates one value node
 * per child property, registers each with AddChildNode and attaches an
 * ApprovalTaskEditModelValidator. Each child property returns its backing field and has a
 * protected setter. IsDirty combines the base flag with the flag of each of these children.
 * ApprovalTaskEditModel derives from this class and adds its own child nodes after this
 * constructor has returned.
 */
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Workflow.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;


namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.Generated
{
     /// <summary>
     /// Abstract, so the concrete type is ApprovalTaskEditModel, whose constructor calls this one
     /// through base(initAction, initPerspective).
     /// </summary>
     [Serializable()]
    public abstract class ApprovalTaskEditModelGenerated : MVCInstanceModelBase  
    {
        #region Properties
      
        /// <summary>
        /// The action the model was initialised for. A null passed to the constructor is resolved
        /// to Index the first time this is read.
        /// </summary>
        public ApprovalTaskEditInitActionEnum InitAction
        {
            get
            {
                // Writes the default back to the field. For example, after new
                // ApprovalTaskEditModel(null, null), the first read sets _initAction to Index and
                // every later read finds HasValue true.
                if (!this._initAction.HasValue)
                    this._initAction = ApprovalTaskEditInitActionEnum.Index;

                // Holds a value here whether it came from the constructor, the setter or the
                // default just stored.
                return this._initAction.Value;
                
            }
            set
            {
                // Stores the value as given with no range check, so an integer cast to this enum
                // outside its declared members is kept.
                this._initAction = value;
                
            }
        }

       

        
        /// <summary>
        /// The perspective currently shown. A null from the constructor or from the field
        /// initialiser reads as Default.
        /// </summary>
        public ApprovalTaskEditPerspectiveEnum CurrentPerspective
        {
                get
                {
                     // Unlike InitAction, the default is returned without being stored, so
                     // _enumCurrentPerspective stays null until the setter runs.
                     if (!_enumCurrentPerspective.HasValue)
                         return ApprovalTaskEditPerspectiveEnum.Default;
                    
                    // For example, a model constructed with initPerspective Main (1) returns Main
                    // here.
                    return this._enumCurrentPerspective.Value;
                }
                set
                {
                    this._enumCurrentPerspective = value;
                }
            
        }
                                 
        		/// <summary>
		/// Gets the ApprovalTask child node
		/// </summary>
        public virtual UserTaskModelValueNode ApprovalTask
        {
            // ApprovalTaskEditModel.IsWaitingApproval reads this node and reports waiting only
            // when it has a value whose ApprovalState is Awaiting.
            get
            {
                return this._approvalTask;
            }
            // Like every child setter in this class, this only replaces the backing field and does
            // not call AddChildNode. The constructor registers each child separately, so a node
            // assigned later is not registered that way, although IsDirty reads the new field.
            protected set
            {
                this._approvalTask = value;
            }
        }
        		/// <summary>
		/// Gets the ApprovedTasks child node
		/// </summary>
        public virtual GetWorkflowInstanceClosedTasksQueryResultSetModelValueNodeCollectionValueNode ApprovedTasks
        {
            get
            {
                // Collection node of closed-task query results, created with its parameterless
                // constructor and registered like the single-value children.
                return this._approvedTasks;
            }
            protected set
            {
                this._approvedTasks = value;
            }
        }
        		/// <summary>
		/// Gets the TaskInstanceId child node
		/// </summary>
        public virtual Int64ValueNode TaskInstanceId
        {
            get
            {
                return this._taskInstanceId;
            }
            protected set
            {
                this._taskInstanceId = value;
            }
        }
        		/// <summary>
		/// Gets the WorkflowInstanceId child node
		/// </summary>
        public virtual Int64ValueNode WorkflowInstanceId
        {
            get
            {
                return this._workflowInstanceId;
            }
            protected set
            {
                this._workflowInstanceId = value;
            }
        }
        		/// <summary>
		/// Gets the ApprovalWorkflowAreas child node
		/// </summary>
        public virtual ApprovalWorkflowAreaModelValueNodeCollectionValueNode ApprovalWorkflowAreas
        {
            get
            {
                return this._approvalWorkflowAreas;
            }
            protected set
            {
                this._approvalWorkflowAreas = value;
            }
        }
        		/// <summary>
		/// Gets the ApprovalType child node
		/// </summary>
        public virtual ApprovalTypeValueNode ApprovalType
        {
            get
            {
                return this._approvalType;
            }
            protected set
            {
                this._approvalType = value;
            }
        }
        		/// <summary>
		/// Gets the RequiresSignature child node
		/// </summary>
        public virtual ApprovalSignatureTypeValueNode RequiresSignature
        {
            get
            {
                return this._requiresSignature;
            }
            protected set
            {
                this._requiresSignature = value;
            }
        }
        		/// <summary>
		/// Gets the CurrentDocument child node
		/// </summary>
        public virtual IProcedureDocumentModelValueNode CurrentDocument
        {
            get
            {
                // TaskApprovalModelCreator.LoadModel sets this to the parent controller's current
                // document on every load.
                return this._currentDocument;
            }
            protected set
            {
                this._currentDocument = value;
            }
        }
        		/// <summary>
		/// Gets the CurrentStep child node
		/// </summary>
        public virtual StepMetaDataModelValueNode CurrentStep
        {
            get
            {
                // TaskApprovalModelCreator.LoadModel sets this to the parent controller's current
                // step.
                return this._currentStep;
            }
            protected set
            {
                this._currentStep = value;
            }
        }
        		/// <summary>
		/// Gets the NumOfDocs child node
		/// </summary>
        public virtual Int32ValueNode NumOfDocs
        {
            get
            {
                return this._numOfDocs;
            }
            protected set
            {
                this._numOfDocs = value;
            }
        }
        		/// <summary>
		/// Gets the DocumentModelKey child node
		/// </summary>
        public virtual StringValueNode DocumentModelKey
        {
            get
            {
                // Holds the ModelKey of the including parent model, written by
                // TaskApprovalModelCreator.LoadModel.
                return this._documentModelKey;
            }
            protected set
            {
                this._documentModelKey = value;
            }
        }
        		/// <summary>
		/// Gets the CallBackUrlForSig child node
		/// </summary>
        public virtual StringValueNode CallBackUrlForSig
        {
            get
            {
                // Holds the URL that LoadModel builds for the parent controller's
                // ContinueApprovalTask action, using the parent model's key.
                return this._callBackUrlForSig;
            }
            protected set
            {
                this._callBackUrlForSig = value;
            }
        }
        		/// <summary>
		/// Gets the DocumentControlerType child node
		/// </summary>
        public virtual StringValueNode DocumentControlerType
        {
            get
            {
                // Holds the parent controller type in the form assembly full name, a semicolon,
                // then the type's full name, as built in LoadModel.
                return this._documentControlerType;
            }
            protected set
            {
                this._documentControlerType = value;
            }
        }
        		/// <summary>
		/// Gets the WorkflowTasks child node
		/// </summary>
        public virtual UserTaskModelValueNodeCollectionValueNode WorkflowTasks
        {
            get
            {
                return this._workflowTasks;
            }
            protected set
            {
                this._workflowTasks = value;
            }
        }
        		/// <summary>
		/// Gets the CanWriteDocument child node
		/// </summary>
        public virtual BooleanValueNode CanWriteDocument
        {
            get
            {
                return this._canWriteDocument;
            }
            protected set
            {
                this._canWriteDocument = value;
            }
        }
        		/// <summary>
		/// Gets the HideApprovalArea child node
		/// </summary>
        public virtual BooleanValueNode HideApprovalArea
        {
            get
            {
                return this._hideApprovalArea;
            }
            protected set
            {
                this._hideApprovalArea = value;
            }
        }
        		/// <summary>
		/// Gets the CurrentWorkflowState child node
		/// </summary>
        public virtual WorkflowStateValueNode CurrentWorkflowState
        {
            get
            {
                return this._currentWorkflowState;
            }
            protected set
            {
                this._currentWorkflowState = value;
            }
        }
        		/// <summary>
		/// Gets the TreeViewModelKey child node
		/// </summary>
        public virtual StringValueNodeCollection TreeViewModelKey
        {
            get
            {
                return this._treeViewModelKey;
            }
            protected set
            {
                this._treeViewModelKey = value;
            }
        }

        /// <summary>
        /// Indicates if in the sub-tree there is a node that is dirty.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // Checks the base flag first and then the children in constructor order, stopping
                // at the first dirty one. Every child field is dereferenced here, so none may be
                // null when this is read.
                return 
                    base.IsDirty ||
                    this._approvalTask.IsDirty ||this._approvedTasks.IsDirty ||this._taskInstanceId.IsDirty ||this._workflowInstanceId.IsDirty ||this._approvalWorkflowAreas.IsDirty ||this._approvalType.IsDirty ||this._requiresSignature.IsDirty ||this._currentDocument.IsDirty ||this._currentStep.IsDirty ||this._numOfDocs.IsDirty ||this._documentModelKey.IsDirty ||this._callBackUrlForSig.IsDirty ||this._documentControlerType.IsDirty ||this._workflowTasks.IsDirty ||this._canWriteDocument.IsDirty ||this._hideApprovalArea.IsDirty ||this._currentWorkflowState.IsDirty ||this._treeViewModelKey.IsDirty;
            }
        }
        #endregion Properties

        #region Private fields

        /// <summary>
        /// Null until the constructor argument, the setter or the first read of InitAction gives it
        /// a value.
        /// </summary>
        private ApprovalTaskEditInitActionEnum? _initAction;
		private UserTaskModelValueNode _approvalTask;
		private GetWorkflowInstanceClosedTasksQueryResultSetModelValueNodeCollectionValueNode _approvedTasks;
		private Int64ValueNode _taskInstanceId;
		private Int64ValueNode _workflowInstanceId;
		private ApprovalWorkflowAreaModelValueNodeCollectionValueNode _approvalWorkflowAreas;
		private ApprovalTypeValueNode _approvalType;
		private ApprovalSignatureTypeValueNode _requiresSignature;
		private IProcedureDocumentModelValueNode _currentDocument;
		private StepMetaDataModelValueNode _currentStep;
		private Int32ValueNode _numOfDocs;
		private StringValueNode _documentModelKey;
		private StringValueNode _callBackUrlForSig;
		private StringValueNode _documentControlerType;
		private UserTaskModelValueNodeCollectionValueNode _workflowTasks;
		private BooleanValueNode _canWriteDocument;
		private BooleanValueNode _hideApprovalArea;
		private WorkflowStateValueNode _currentWorkflowState;
		private StringValueNodeCollection _treeViewModelKey;
		/// <summary>
		/// The initialiser sets null, and the constructor body then overwrites it with
		/// initPerspective, which may itself be null.
		/// </summary>
		private ApprovalTaskEditPerspectiveEnum? _enumCurrentPerspective = null;
        #endregion Private fields

        #region Constructor
        /// <summary>
        /// Sets the init values and NodeId first. It then creates each child and registers it right
        /// after, and attaches the validator last.
        /// </summary>
        public ApprovalTaskEditModelGenerated(ApprovalTaskEditInitActionEnum? initAction, ApprovalTaskEditPerspectiveEnum? initPerspective)
             {
                // Either argument may be null; InitAction and CurrentPerspective turn null into
                // Index and Default when read.
                this._initAction = initAction;
                this._enumCurrentPerspective = initPerspective;
            
                // Names the node "ApprovalTaskEditModel" and points its Owner back to this
                // instance.
                this.NodeId = new NodeIdentifier() {Name = "ApprovalTaskEditModel", Owner = this};
                
			// Each child is assigned through its property and then passed to AddChildNode, so the
			// backing field and the registered child are the same object.
			this.ApprovalTask = new UserTaskModelValueNode();
			this.AddChildNode(this.ApprovalTask);
			this.ApprovedTasks = new GetWorkflowInstanceClosedTasksQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(this.ApprovedTasks);
			this.TaskInstanceId = new Int64ValueNode();
			this.AddChildNode(this.TaskInstanceId);
			this.WorkflowInstanceId = new Int64ValueNode();
			this.AddChildNode(this.WorkflowInstanceId);
			this.ApprovalWorkflowAreas = new ApprovalWorkflowAreaModelValueNodeCollectionValueNode();
			this.AddChildNode(this.ApprovalWorkflowAreas);
			this.ApprovalType = new ApprovalTypeValueNode();
			this.AddChildNode(this.ApprovalType);
			this.RequiresSignature = new ApprovalSignatureTypeValueNode();
			this.AddChildNode(this.RequiresSignature);
			// Casting null makes it bind to the constructor overload that takes an
			// IProcedureDocumentModel, so the node is created around a null document.
			this.CurrentDocument = new IProcedureDocumentModelValueNode((IProcedureDocumentModel)null);
			this.AddChildNode(this.CurrentDocument);
			this.CurrentStep = new StepMetaDataModelValueNode();
			this.AddChildNode(this.CurrentStep);
			this.NumOfDocs = new Int32ValueNode();
			this.AddChildNode(this.NumOfDocs);
			this.DocumentModelKey = new StringValueNode();
			this.AddChildNode(this.DocumentModelKey);
			this.CallBackUrlForSig = new StringValueNode();
			this.AddChildNode(this.CallBackUrlForSig);
			this.DocumentControlerType = new StringValueNode();
			this.AddChildNode(this.DocumentControlerType);
			this.WorkflowTasks = new UserTaskModelValueNodeCollectionValueNode();
			this.AddChildNode(this.WorkflowTasks);
			this.CanWriteDocument = new BooleanValueNode();
			this.AddChildNode(this.CanWriteDocument);
			this.HideApprovalArea = new BooleanValueNode();
			this.AddChildNode(this.HideApprovalArea);
			this.CurrentWorkflowState = new WorkflowStateValueNode();
			this.AddChildNode(this.CurrentWorkflowState);
			// TreeViewModelKey is a collection of string nodes rather than a single value, but it
			// is registered the same way.
			this.TreeViewModelKey = new StringValueNodeCollection();
			this.AddChildNode(this.TreeViewModelKey);
			// Set once all of the base's children exist. The subclass adds IsApproved and
			// CallBackUrl only after this constructor returns.
			this.Validator = new ApprovalTaskEditModelValidator();
			
                    
            
        }
        #endregion Constructor
    }
}
