/*
 * Generated base of the event report entity model: the constructor creates message, timestamp,
 * type and source-node-id value nodes, registers each as a child and attaches the validator, and
 * IsDirty combines the entity's own flag with all four children. Clone builds a new
 * EventReportModel and copies each child's value and the id, so the copy holds the same data in
 * fresh nodes. The file also declares the validator, value-node and collection bases the concrete
 * event report classes derive from.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ManagementConsole.Services.Contracts.EventReporting;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.ManagementConsole.Mvc.EventReporting.Models;
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated
{
    [Serializable]
    public abstract class EventReportModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase{
        
        #region Properties
		
		public virtual StringValueNode Message
        {
            get { return _message; }
            protected set { _message = value; }
        }
		public virtual DateTimeValueNode Timestamp
        {
            get { return _timestamp; }
            protected set { _timestamp = value; }
        }
		public virtual EventTypeValueNode Type
        {
            get { return _type; }
            protected set { _type = value; }
        }
		public virtual StringValueNode SourceNodeUniqueId
        {
            get { return _sourceNodeUniqueId; }
            protected set { _sourceNodeUniqueId = value; }
        }
		/// <summary>
		/// Example: editing only Message makes IsDirty true even when base.IsDirty is false.
		/// </summary>
		public override bool IsDirty
		{
            get { return base.IsDirty || _message.IsDirty || _timestamp.IsDirty || _type.IsDirty || _sourceNodeUniqueId.IsDirty; }
        }
		
        #endregion
        #region Data Members
		
		private StringValueNode _message;
		
		private DateTimeValueNode _timestamp;
		
		private EventTypeValueNode _type;
		
		private StringValueNode _sourceNodeUniqueId;
		
        #endregion
        #region Constructors
		
        public EventReportModelGenerated():base()
        {
			Message = new StringValueNode();
			this.AddChildNode(Message);
			
			Timestamp = new DateTimeValueNode();
			this.AddChildNode(Timestamp);
			
			Type = new EventTypeValueNode();
			this.AddChildNode(Type);
			
			SourceNodeUniqueId = new StringValueNode();
			this.AddChildNode(SourceNodeUniqueId);
			
			
            Validator = new EventReportModelValidator();
		}
        
        #endregion
        #region Overrided GenerateUpdateEntity
        
        /// <summary>
        /// Plain Clone keeps the source id and does not mark the copy new.
        /// </summary>
        public override object Clone()
        {
			return Clone(false);
        }

        public virtual EventReportModel Clone(bool markAsNew)
        {
            // Each child value is copied into the new entity's own nodes rather than sharing the
            // source's nodes.
            EventReportModel entity = new EventReportModel();
			entity.Message.Value = this.Message.Value;
			entity.Timestamp.Value = this.Timestamp.Value;
			entity.Type.Value = this.Type.Value;
			entity.SourceNodeUniqueId.Value = this.SourceNodeUniqueId.Value;
			
			entity.Id.Value = this.Id.Value;
            // With markAsNew the copied id is replaced by a fresh random one, so the copy does not
            // share the source's identity.
            if (markAsNew)
            {
                entity.MarkNew();
                entity.Id = EventReportModel.GenerateRandomId();
            }
			return entity;
        }     
        #endregion
        
    }
    [Serializable]
    public abstract class EventReportModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<EventReportModel> {
        /// <summary>
        /// Accepts every report: bIsValid starts true and is never changed.
        /// </summary>
        protected override bool OnValidate(EventReportModel node)
        {
			bool bIsValid = true;
			return bIsValid;
        }
    }
    /// <summary>
    /// Base for a value node holding one event report, built empty or from a given report.
    /// </summary>
    [Serializable]
    public abstract class EventReportModelValueNodeGenerated: Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeBase<EventReportModel>{
        public EventReportModelValueNodeGenerated():base(){}
        
        public EventReportModelValueNodeGenerated(EventReportModel value):base(value)
        {            
        }
    }
    [Serializable]
    public abstract class EventReportModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<EventReportModel>{
    }
    /// <summary>
    /// Base for a value node whose value is a collection of event report value nodes.
    /// </summary>
    [Serializable]
    public abstract class EventReportModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeCollectionBase<EventReportModelValueNode,EventReportModel>{
    }
}
