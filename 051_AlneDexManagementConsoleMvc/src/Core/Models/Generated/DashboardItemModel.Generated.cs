/*
 * Holds the dashboard-item data as an abstract, serializable tree-model entity: one node
 * configuration, four collection nodes for job reports, inbox, outbox and queue messages, four
 * integer counters, four state or event filters and two dates. The constructor creates each of
 * these fifteen child value nodes, registers each with AddChildNode and then attaches a
 * DashboardItemModelValidator. IsDirty treats the entity as changed when the base or any of the
 * fifteen children is dirty. Clone builds a concrete DashboardItemModel by calling Clone on the
 * configuration and on each collection item, and by copying scalar values directly. When asked to,
 * it marks the copy as new and gives it a fresh Id.
 */
#pragma warning disable CS1591, CS1573, CS0809, CS0169
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using AlneDex.ManagementConsole.Mvc.Core.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using AlneDex.ManagementConsole.Services.Contracts.Communication;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;

namespace AlneDex.ManagementConsole.Mvc.Core.Models.Generated {
    //-----------------------------------------------------
    ///<summary>
    /// Node that represents an entity DashboardItem that is based on a contract. Domain: ManagementConsole
    ///</summary>	
	
	
    [Serializable]
	public abstract class DashboardItemModelGenerated : MVCEntityModelBase {




        /// <summary>
        /// Each backing field holds a child node that the constructor creates and registers.
        /// IsDirty reads IsDirty on every one of them, so none of them may be null when IsDirty
        /// runs; a null field there throws NullReferenceException.
        /// </summary>
        private NodeConfigurationModelValueNode _node;
		private JobReportModelValueNodeCollectionValueNode _jobsReports;
		private InboxItemModelValueNodeCollectionValueNode _inbox;
		private OutboxItemModelValueNodeCollectionValueNode _outbox;
		private QueueMessageToProcessModelValueNodeCollectionValueNode _queueMessageItem;
		private Int32ValueNode _eventReportWarnings;
		private Int32ValueNode _eventReportErrors;
		private Int32ValueNode _totalEventReportWarnings;
		private Int32ValueNode _totalEventReportErrors;
		private OutboxStateValueNode _communicationOutboxStateSeachFilter;
		private InboxStateValueNode _communicationInboxStateSeachFilter;
		private QueueMessageStateValueNode _communicationQueueMessageStateSeachFilter;
		private JobEventValueNode _jobEventSearchFilter;
		private DateTimeValueNode _refreshDate;
		private DateTimeValueNode _lastRefreshDate;
        
 
	    //-----------------------------------------------------
           
        /// <summary>
        /// Node (Fenlalio.CommonLibrary.MvcBase.Configuration.Models.NodeConfigurationModel)
        /// </summary> 
       
        public virtual NodeConfigurationModelValueNode Node 
        {
			get { return _node; }
			// The setter skips the assignment when the value compares equal to the current node.
			// It never calls AddChildNode, so a node assigned after construction is not registered
			// as a child by this code.
			protected set
			{
				if (_node != value)
				{
					_node = value;
				}
			}
        }   
        
        /// <summary>
        /// JobsReports (List&lt;Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.JobReportModel&gt;)
        /// </summary> 
       
        public virtual JobReportModelValueNodeCollectionValueNode JobsReports 
        {
			get { return _jobsReports; }
			protected set
			{
				if (_jobsReports != value)
				{
					_jobsReports = value;
				}
			}
        }   
        
        /// <summary>
        /// Inbox (List&lt;Fenlalio.CommonLibrary.MvcBase.Communications.Models.InboxItemModel&gt;)
        /// </summary> 
       
        public virtual InboxItemModelValueNodeCollectionValueNode Inbox 
        {
			get { return _inbox; }
			protected set
			{
				if (_inbox != value)
				{
					_inbox = value;
				}
			}
        }   
        
        /// <summary>
        /// Outbox (List&lt;Fenlalio.CommonLibrary.MvcBase.Communications.Models.OutboxItemModel&gt;)
        /// </summary> 
       
        public virtual OutboxItemModelValueNodeCollectionValueNode Outbox 
        {
			get { return _outbox; }
			protected set
			{
				if (_outbox != value)
				{
					_outbox = value;
				}
			}
        }   
        
        /// <summary>
        /// QueueMessageItem (List&lt;AlneDex.ManagementConsole.Mvc.Communication.Models.QueueMessageToProcessModel&gt;)
        /// </summary> 
       
        public virtual QueueMessageToProcessModelValueNodeCollectionValueNode QueueMessageItem 
        {
			get { return _queueMessageItem; }
			protected set
			{
				if (_queueMessageItem != value)
				{
					_queueMessageItem = value;
				}
			}
        }   
        
        /// <summary>
        /// EventReportWarnings (int?)
        /// </summary> 
       
        public virtual Int32ValueNode EventReportWarnings 
        {
			get { return _eventReportWarnings; }
			// Unlike the five setters above, the scalar and filter setters assign without
			// comparing; storing an equal value has the same result either way.
			protected set { _eventReportWarnings = value; }
        }   
        
        /// <summary>
        /// EventReportErrors (int?)
        /// </summary> 
       
        public virtual Int32ValueNode EventReportErrors 
        {
			get { return _eventReportErrors; }
			protected set { _eventReportErrors = value; }
        }   
        
        /// <summary>
        /// TotalEventReportWarnings (int?)
        /// </summary> 
       
        public virtual Int32ValueNode TotalEventReportWarnings 
        {
			get { return _totalEventReportWarnings; }
			protected set { _totalEventReportWarnings = value; }
        }   
        
        /// <summary>
        /// TotalEventReportErrors (int?)
        /// </summary> 
       
        public virtual Int32ValueNode TotalEventReportErrors 
        {
			get { return _totalEventReportErrors; }
			protected set { _totalEventReportErrors = value; }
        }   
        
        /// <summary>
        /// CommunicationOutboxStateSeachFilter (OutboxStateDataContract?)
        /// </summary> 
       
        public virtual OutboxStateValueNode CommunicationOutboxStateSeachFilter 
        {
			get { return _communicationOutboxStateSeachFilter; }
			protected set { _communicationOutboxStateSeachFilter = value; }
        }   
        
        /// <summary>
        /// CommunicationInboxStateSeachFilter (InboxStateDataContract?)
        /// </summary> 
       
        public virtual InboxStateValueNode CommunicationInboxStateSeachFilter 
        {
			get { return _communicationInboxStateSeachFilter; }
			protected set { _communicationInboxStateSeachFilter = value; }
        }   
        
        /// <summary>
        /// CommunicationQueueMessageStateSeachFilter (QueueMessageStateDataContract?)
        /// </summary> 
       
        public virtual QueueMessageStateValueNode CommunicationQueueMessageStateSeachFilter 
        {
			get { return _communicationQueueMessageStateSeachFilter; }
			protected set { _communicationQueueMessageStateSeachFilter = value; }
        }   
        
        /// <summary>
        /// JobEventSearchFilter (JobEventDataContract?)
        /// </summary> 
       
        public virtual JobEventValueNode JobEventSearchFilter 
        {
			get { return _jobEventSearchFilter; }
			protected set { _jobEventSearchFilter = value; }
        }   
        
        /// <summary>
        /// RefreshDate (DateTime?)
        /// </summary> 
       
        public virtual DateTimeValueNode RefreshDate 
        {
			get { return _refreshDate; }
			protected set { _refreshDate = value; }
        }   
        
        /// <summary>
        /// LastRefreshDate (DateTime?)
        /// </summary> 
       
        public virtual DateTimeValueNode LastRefreshDate 
        {
			get { return _lastRefreshDate; }
			protected set { _lastRefreshDate = value; }
        }   //-----------------------------------------------------

        
        
		/// <summary>
		/// Dirty state is the OR of the base flag and every child's flag, read through a NodeBase
		/// cast.
		/// </summary>
		public override bool IsDirty {
			get {
                // The || chain short-circuits at the first dirty node. For example, if only
                // RefreshDate changed, the base and the first thirteen children are read as false,
                // _refreshDate returns true, and _lastRefreshDate is never read.
                return base.IsDirty || ((NodeBase)_node).IsDirty || ((NodeBase)_jobsReports).IsDirty || ((NodeBase)_inbox).IsDirty || ((NodeBase)_outbox).IsDirty || ((NodeBase)_queueMessageItem).IsDirty || ((NodeBase)_eventReportWarnings).IsDirty || ((NodeBase)_eventReportErrors).IsDirty || ((NodeBase)_totalEventReportWarnings).IsDirty || ((NodeBase)_totalEventReportErrors).IsDirty || ((NodeBase)_communicationOutboxStateSeachFilter).IsDirty || ((NodeBase)_communicationInboxStateSeachFilter).IsDirty || ((NodeBase)_communicationQueueMessageStateSeachFilter).IsDirty || ((NodeBase)_jobEventSearchFilter).IsDirty || ((NodeBase)_refreshDate).IsDirty || ((NodeBase)_lastRefreshDate).IsDirty;
            }
		}
		
		/// <summary>
		/// Each child is assigned to its property before AddChildNode receives that same property
		/// value. As a result, the registered child and the instance the property returns are the
		/// same object.
		/// </summary>
		public DashboardItemModelGenerated() 		{

            
                   // Node gets an empty value node here; Clone reads its HasValue to decide
                   // whether to clone a configuration.
                   Node = new NodeConfigurationModelValueNode();
                   AddChildNode(Node);
        
             
                   // The four collection nodes start without a value; Clone copies a collection
                   // only once HasValue is true.
                   JobsReports = new JobReportModelValueNodeCollectionValueNode();
                   AddChildNode(JobsReports);
        
             
                   Inbox = new InboxItemModelValueNodeCollectionValueNode();
                   AddChildNode(Inbox);
        
             
                   Outbox = new OutboxItemModelValueNodeCollectionValueNode();
                   AddChildNode(Outbox);
        
             
                   QueueMessageItem = new QueueMessageToProcessModelValueNodeCollectionValueNode();
                   AddChildNode(QueueMessageItem);
        
             
                   // Counters, filters and dates start as empty value nodes and are filled in by
                   // whoever populates the model; Clone copies their Value as-is, unset or not.
                   EventReportWarnings = new Int32ValueNode();
                   AddChildNode(EventReportWarnings);
        
             
                   EventReportErrors = new Int32ValueNode();
                   AddChildNode(EventReportErrors);
        
             
                   TotalEventReportWarnings = new Int32ValueNode();
                   AddChildNode(TotalEventReportWarnings);
        
             
                   TotalEventReportErrors = new Int32ValueNode();
                   AddChildNode(TotalEventReportErrors);
        
             
                   CommunicationOutboxStateSeachFilter = new OutboxStateValueNode();
                   AddChildNode(CommunicationOutboxStateSeachFilter);
        
             
                   CommunicationInboxStateSeachFilter = new InboxStateValueNode();
                   AddChildNode(CommunicationInboxStateSeachFilter);
        
             
                   CommunicationQueueMessageStateSeachFilter = new QueueMessageStateValueNode();
                   AddChildNode(CommunicationQueueMessageStateSeachFilter);
        
             
                   JobEventSearchFilter = new JobEventValueNode();
                   AddChildNode(JobEventSearchFilter);
        
             
                   RefreshDate = new DateTimeValueNode();
                   AddChildNode(RefreshDate);
        
             
                   LastRefreshDate = new DateTimeValueNode();
                   AddChildNode(LastRefreshDate);
        
            // The validator is attached last, after all children exist and are registered.
            Validator = new DashboardItemModelValidator();
		}


        // ----------------------------------------------------------
		public override object Clone() {
            // Passing false keeps the copy's Id equal to the source Id and does not mark the copy
            // as new.
            return Clone(false);
        }

		/// <summary>
		/// Builds a concrete DashboardItemModel, so the new object gets its own fresh child nodes
		/// from the constructor; only values are then copied over. The markAsNew flag is passed
		/// down to every nested model Clone.
		/// </summary>
		public virtual DashboardItemModel Clone(bool markAsNew)
		{
		    DashboardItemModel retVal = new DashboardItemModel();
	          
    	         // When the source Node has no value, the copy receives the type's default instead
    	         // of a clone, so an unset configuration stays unset.
    	         retVal.Node.Value = this.Node.HasValue ? this.Node.Value.Clone(markAsNew) : default(Fenlalio.CommonLibrary.MvcBase.Configuration.Models.NodeConfigurationModel);
            	       
	          
    	         // A collection is copied only when it has a value and at least one item. For an
    	         // empty or unset source, the copy keeps the unset node from its constructor, so
    	         // both cases give the same result. For example, three job reports produce a new
    	         // NodeBase holding three new value nodes.
    	         if (this.JobsReports.HasValue && this.JobsReports.Value.ChildNodesCount > 0){
    	             retVal.JobsReports.Value = new NodeBase<JobReportModelValueNode>();
    	             foreach (var item in this.JobsReports.Value)
    	             {
    	                 // Each item is wrapped in a new value node around a cloned model, so the
    	                 // copy and the source share no item nodes.
    	                 retVal.JobsReports.Value.AddChildNode(new JobReportModelValueNode(item.Value.Clone(markAsNew)));
    	             }
    	         }
            	       
	          
    	         if (this.Inbox.HasValue && this.Inbox.Value.ChildNodesCount > 0){
    	             retVal.Inbox.Value = new NodeBase<InboxItemModelValueNode>();
    	             foreach (var item in this.Inbox.Value)
    	             {
    	                 // Inbox items follow the same rule as job reports: each item's model is
    	                 // cloned with the same markAsNew flag and wrapped in a new value node.
    	                 retVal.Inbox.Value.AddChildNode(new InboxItemModelValueNode(item.Value.Clone(markAsNew)));
    	             }
    	         }
            	       
	          
    	         if (this.Outbox.HasValue && this.Outbox.Value.ChildNodesCount > 0){
    	             retVal.Outbox.Value = new NodeBase<OutboxItemModelValueNode>();
    	             foreach (var item in this.Outbox.Value)
    	             {
    	                 // Outbox items are copied the same way, preserving the source order of
    	                 // iteration.
    	                 retVal.Outbox.Value.AddChildNode(new OutboxItemModelValueNode(item.Value.Clone(markAsNew)));
    	             }
    	         }
            	       
	          
    	         if (this.QueueMessageItem.HasValue && this.QueueMessageItem.Value.ChildNodesCount > 0){
    	             retVal.QueueMessageItem.Value = new NodeBase<QueueMessageToProcessModelValueNode>();
    	             foreach (var item in this.QueueMessageItem.Value)
    	             {
    	                 // Queue messages are copied the same way as the other three collections.
    	                 retVal.QueueMessageItem.Value.AddChildNode(new QueueMessageToProcessModelValueNode(item.Value.Clone(markAsNew)));
    	             }
    	         }
				// Counters are copied by Value assignment with no Clone call; Clone is called only
				// on the configuration and on collection items.
				retVal.EventReportWarnings.Value = this.EventReportWarnings.Value;
    	       
				retVal.EventReportErrors.Value = this.EventReportErrors.Value;
    	       
				retVal.TotalEventReportWarnings.Value = this.TotalEventReportWarnings.Value;
    	       
				retVal.TotalEventReportErrors.Value = this.TotalEventReportErrors.Value;
    	       
				// The four filter values are assigned directly, so the copy starts with the same
				// search selections as the source.
				retVal.CommunicationOutboxStateSeachFilter.Value = this.CommunicationOutboxStateSeachFilter.Value;
    	       
				retVal.CommunicationInboxStateSeachFilter.Value = this.CommunicationInboxStateSeachFilter.Value;
    	       
				retVal.CommunicationQueueMessageStateSeachFilter.Value = this.CommunicationQueueMessageStateSeachFilter.Value;
    	       
				retVal.JobEventSearchFilter.Value = this.JobEventSearchFilter.Value;
    	       
				// Both dates are copied, so the copy reports the same refresh and last-refresh
				// times as the source.
				retVal.RefreshDate.Value = this.RefreshDate.Value;
    	       
				retVal.LastRefreshDate.Value = this.LastRefreshDate.Value;
    	       
				// The Id value is copied so that a plain clone keeps the source identity; the next
				// line replaces it when markAsNew is true.
				retVal.Id.Value = this.Id.Value;


            // MarkNew runs first, then the whole Id node is replaced by the result of
            // GenerateRandomId, discarding the value copied above.
            if (markAsNew) { retVal.MarkNew(); retVal.Id = GenerateRandomId(); }
            
            // The return type is the concrete DashboardItemModel even though this class is its
            // abstract base, so callers get the full model type without a cast.
            return retVal;
		}
    }
}
#pragma warning restore CS1591, CS1573, CS0809, CS0169
