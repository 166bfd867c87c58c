/*
 * Generated base of the management page model: a tree node whose constructor creates each child
 * value node (current node, node list, event reports, search parameters and four Int32 nodes),
 * registers it with AddChildNode and attaches the validator. IsDirty is true when the model itself
 * or any of those children is dirty. The initial action and perspective come from the constructor
 * and fall back to Index and Default when null. The file also declares the generated validator,
 * value-node and collection bases the concrete management classes derive from.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ManagementConsole.Mvc.EventReporting.Models;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using AlneDex.ManagementConsole.Services.Contracts.EventReporting;
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated
{
    /// <summary>
    /// Abstract, so only the concrete EventReportManagementModel is instantiated; its constructor
    /// passes both nullable arguments straight through.
    /// </summary>
    [Serializable]
    public abstract class EventReportManagementModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase{
         
        
        #region Properties
		
		/// <summary>
		/// The getter stores Index on first read when no action was given, so later reads return
		/// the stored value.
		/// </summary>
		public EventReportManagementInitActionEnum InitAction
        {
            get
            {
				if(!_initAction.HasValue)
				{
					_initAction = EventReportManagementInitActionEnum.Index;
				}
                return _initAction.Value;
            }
            set{
				_initAction = value;
			}
        }
        
		public EventReportManagementPerspectiveEnum CurrentPerspective
        {
            get
            {
				// Unlike InitAction, a missing perspective is reported as Default without being
				// stored, so the field stays null.
				if(!_enumCurrentPerspective.HasValue)
				{
					return EventReportManagementPerspectiveEnum.Default;
				}
                return _enumCurrentPerspective.Value;
            }
            set{
                _enumCurrentPerspective = value;
			}
        }
        
		/// <summary>
		/// Child node setters are protected; the constructor assigns each one, and IsDirty reads
		/// every child, so each must stay non-null.
		/// </summary>
		public virtual NodeConfigurationModelValueNode CurrentNode
        {
            get { return _currentNode; }
            protected set { _currentNode = value; }
        }
		public virtual NodeConfigurationModelValueNodeCollectionValueNode NodesList
        {
            get { return _nodesList; }
            protected set { _nodesList = value; }
        }
		public virtual EventReportModelValueNodeCollectionValueNode EventReports
        {
            get { return _eventReports; }
            protected set { _eventReports = value; }
        }
		public virtual EventReportSearchQueryQueryParametersModelValueNode EventReportSearchParameters
        {
            get { return _eventReportSearchParameters; }
            protected set { _eventReportSearchParameters = value; }
        }
		public virtual Int32ValueNode EventReportPageNumber
        {
            get { return _eventReportPageNumber; }
            protected set { _eventReportPageNumber = value; }
        }
		public virtual Int32ValueNode EventReportCurrentPagingStyle
        {
            get { return _eventReportCurrentPagingStyle; }
            protected set { _eventReportCurrentPagingStyle = value; }
        }
		public virtual Int32ValueNode EventReportStartIndex
        {
            get { return _eventReportStartIndex; }
            protected set { _eventReportStartIndex = value; }
        }
		public virtual Int32ValueNode EventReportEndIndex
        {
            get { return _eventReportEndIndex; }
            protected set { _eventReportEndIndex = value; }
        }
		/// <summary>
		/// Example: if only EventReportPageNumber changed, IsDirty is true through that child even
		/// though base.IsDirty is false.
		/// </summary>
		public override bool IsDirty
		{
            get { return base.IsDirty || _currentNode.IsDirty || _nodesList.IsDirty || _eventReports.IsDirty || _eventReportSearchParameters.IsDirty || _eventReportPageNumber.IsDirty || _eventReportCurrentPagingStyle.IsDirty || _eventReportStartIndex.IsDirty || _eventReportEndIndex.IsDirty; }
        }
		
        #endregion
        #region Data Members
		
		/// <summary>
		/// Nullable so the getter can tell a missing action apart from one that was given.
		/// </summary>
		private EventReportManagementInitActionEnum? _initAction;
		
		private EventReportManagementPerspectiveEnum? _enumCurrentPerspective = null;
		
		private NodeConfigurationModelValueNode _currentNode;
		
		private NodeConfigurationModelValueNodeCollectionValueNode _nodesList;
		
		private EventReportModelValueNodeCollectionValueNode _eventReports;
		
		private EventReportSearchQueryQueryParametersModelValueNode _eventReportSearchParameters;
		
		private Int32ValueNode _eventReportPageNumber;
		
		private Int32ValueNode _eventReportCurrentPagingStyle;
		
		private Int32ValueNode _eventReportStartIndex;
		
		private Int32ValueNode _eventReportEndIndex;
		
        #endregion
        #region Constructors
		
        public EventReportManagementModelGenerated(EventReportManagementInitActionEnum? initAction, EventReportManagementPerspectiveEnum? initPerspective)
        {
            // Nulls are kept as given; the property getters above supply the defaults.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;

            
            // Names this node for the tree and points the identifier back to this instance.
            this.NodeId = new NodeIdentifier(){ Name = "EventReportManagementModel",Owner = this };

			
			CurrentNode = new NodeConfigurationModelValueNode();
			// Each child is attached right after creation so it belongs to this model's tree.
			this.AddChildNode(CurrentNode);
			
			NodesList = new NodeConfigurationModelValueNodeCollectionValueNode();
			this.AddChildNode(NodesList);
			
			EventReports = new EventReportModelValueNodeCollectionValueNode();
			this.AddChildNode(EventReports);
			
			EventReportSearchParameters = new EventReportSearchQueryQueryParametersModelValueNode();
			this.AddChildNode(EventReportSearchParameters);
			
			// These Int32 nodes start as fresh instances; their initial content is whatever the
			// node's default constructor sets.
			EventReportPageNumber = new Int32ValueNode();
			this.AddChildNode(EventReportPageNumber);
			
			EventReportCurrentPagingStyle = new Int32ValueNode();
			this.AddChildNode(EventReportCurrentPagingStyle);
			
			EventReportStartIndex = new Int32ValueNode();
			this.AddChildNode(EventReportStartIndex);
			
			EventReportEndIndex = new Int32ValueNode();
			this.AddChildNode(EventReportEndIndex);
			
			
            Validator = new EventReportManagementModelValidator();
		}
        
        #endregion
        
    }
    [Serializable]
    public abstract class EventReportManagementModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<EventReportManagementModel> {
        /// <summary>
        /// Accepts every model: bIsValid starts true and is never changed.
        /// </summary>
        protected override bool OnValidate(EventReportManagementModel node)
        {
			bool bIsValid = true;
			return bIsValid;
        }
    }
    /// <summary>
    /// Base for a value node holding one management model, built empty or from a given model.
    /// </summary>
    [Serializable]
    public abstract class EventReportManagementModelValueNodeGenerated: Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeBase<EventReportManagementModel>{
        public EventReportManagementModelValueNodeGenerated():base(){}
        
        public EventReportManagementModelValueNodeGenerated(EventReportManagementModel value):base(value)
        {            
        }
    }
    /// <summary>
    /// Base for the management model collection; it adds nothing to NodeBase.
    /// </summary>
    [Serializable]
    public abstract class EventReportManagementModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<EventReportManagementModel>{
    }
    /// <summary>
    /// Base for a value node whose value is a collection of management-model value nodes.
    /// </summary>
    [Serializable]
    public abstract class EventReportManagementModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<EventReportManagementModelValueNode,EventReportManagementModel>{
    }
}
