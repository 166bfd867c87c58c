namespace AlneDex.CommonBusiness.Entities.Events
{
    using AlneDex.CommonBusiness.Entities;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Configuration;
    using System.Data;
    using System.IO;
    using System.Runtime.Remoting.Lifetime;
    using System.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.Transactions;
    using System.Xml;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.CommonLibrary.Messages;

    #region Class UserTaskEventTemplateGenerated

    /// <summary>
    /// Base entity class that implements serialization, deserialization, data base access and xml serialization logic.
    /// <seealso cref="AlneDex.CommonBusiness.Entities.Events.UserTaskEventTemplate"/>
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode=-320282422, XmlElementName=CLASS_NAME)]
    public abstract partial class UserTaskEventTemplateGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        
        #region Constants

        /// <summary>
        /// Class name constant.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.UserTaskEventTemplate";

        /// <summary>
        /// Entity name constant.
        /// </summary>
        public const string ENTITY_NAME = "UserTaskEventTemplate";
        #endregion

        #region Private members

        private System.Nullable<int> _DaysToLimitDate = null;
        private System.Nullable<TaskRelatedToEnum> _TaskRelatedTo = null;
        private string _Url = null;
        private System.Nullable<UserTaskTypeEnum> _TaskType = null;
        private System.Nullable<TaskPriorityEnum> _Priority = null;
        private System.Nullable<bool> _SendReminder = null;
        private System.Nullable<ReminderPeriodsEnum> _ReminderPeriod = null;
        private string _Description = null;
        private string _Subject = null;

        private System.Nullable<long> _EventSubscriptionTaskTemplateId = null;
        private AlneDex.CommonBusiness.Entities.Events.EventSubscription _EventSubscriptionTaskTemplate = null;

        #endregion

        #region Public members

        public override string ClassName
        {
            get { return CLASS_NAME;}
        }

        public override string EntityName
        {
            get { return ENTITY_NAME;}
        }

        public virtual System.Nullable<int> DaysToLimitDate 
        {
            get
            {
                return _DaysToLimitDate;
            }
            set
            {
                if(!CompareProperty(_DaysToLimitDate, value))
                {
                    AddPersistenceValue("DaysToLimitDate", _DaysToLimitDate);
                    _DaysToLimitDate = value;
                }
            }
        }
   
        public virtual System.Nullable<TaskRelatedToEnum> TaskRelatedTo 
        {
            get
            {
                return _TaskRelatedTo;
            }
            set
            {
                if(!CompareProperty(_TaskRelatedTo, value))
                {
                    AddPersistenceValue("TaskRelatedTo", _TaskRelatedTo);
                    _TaskRelatedTo = value;
                }
            }
        }
   
        public virtual string Url 
        {
            get
            {
                return _Url;
            }
            set
            {
                if(!CompareProperty(_Url, value))
                {
                    AddPersistenceValue("Url", _Url);
                    _Url = value;
                }
            }
        }
   
        public virtual System.Nullable<UserTaskTypeEnum> TaskType 
        {
            get
            {
                return _TaskType;
            }
            set
            {
                if(!CompareProperty(_TaskType, value))
                {
                    AddPersistenceValue("TaskType", _TaskType);
                    _TaskType = value;
                }
            }
        }
   
        public virtual System.Nullable<TaskPriorityEnum> Priority 
        {
            get
            {
                return _Priority;
            }
            set
            {
                if(!CompareProperty(_Priority, value))
                {
                    AddPersistenceValue("Priority", _Priority);
                    _Priority = value;
                }
            }
        }
   
        public virtual System.Nullable<bool> SendReminder 
        {
            get
            {
                return _SendReminder;
            }
            set
            {
                if(!CompareProperty(_SendReminder, value))
                {
                    AddPersistenceValue("SendReminder", _SendReminder);
                    _SendReminder = value;
                }
            }
        }
   
        public virtual System.Nullable<ReminderPeriodsEnum> ReminderPeriod 
        {
            get
            {
                return _ReminderPeriod;
            }
            set
            {
                if(!CompareProperty(_ReminderPeriod, value))
                {
                    AddPersistenceValue("ReminderPeriod", _ReminderPeriod);
                    _ReminderPeriod = value;
                }
            }
        }
   
        public virtual string Description 
        {
            get
            {
                return _Description;
            }
            set
            {
                if(!CompareProperty(_Description, value))
                {
                    AddPersistenceValue("Description", _Description);
                    _Description = value;
                }
            }
        }
   
        public virtual string Subject 
        {
            get
            {
                return _Subject;
            }
            set
            {
                if(!CompareProperty(_Subject, value))
                {
                    AddPersistenceValue("Subject", _Subject);
                    _Subject = value;
                }
            }
        } 
        #region EventSubscription
		[XmlIgnore()]
		public virtual AlneDex.CommonBusiness.Entities.Events.EventSubscription EventSubscriptionTaskTemplate
		{
			get
			{
				if (this.RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Placeholder && (_EventSubscriptionTaskTemplate == null))
				{
				    System.Nullable<long> templateId = _EventSubscriptionTaskTemplateId;
					if (templateId.GetValueOrDefault() > 0 && templateId.HasValue)
					{
						_EventSubscriptionTaskTemplate = AlneDex.CommonBusiness.Entities.Events.EventSubscriptionGenerated.Repository.GetById(_EventSubscriptionTaskTemplateId.Value);
					}
				}
				return _EventSubscriptionTaskTemplate;
			}
			set
			{	
				if(_EventSubscriptionTaskTemplate != value)
				{
					_EventSubscriptionTaskTemplate = value;
				}
				if(value == null)
				{
					EventSubscriptionTaskTemplateId = null;
					return;
				}
			    EventSubscriptionTaskTemplateId = value.Id;
			}
		}

        public virtual System.Nullable<long> EventSubscriptionTaskTemplateId
		{
			get
			{
				if(_EventSubscriptionTaskTemplate != null && (_EventSubscriptionTaskTemplate.Id != _EventSubscriptionTaskTemplateId || !_EventSubscriptionTaskTemplateId.HasValue))
				{
					_EventSubscriptionTaskTemplateId = _EventSubscriptionTaskTemplate.Id;
				}
				return _EventSubscriptionTaskTemplateId;
			}
			set
			{
				if(!CompareProperty(_EventSubscriptionTaskTemplateId, value))
				{
					if(_EventSubscriptionTaskTemplate != null && (_EventSubscriptionTaskTemplate.Id != value || !value.HasValue))
					{
						_EventSubscriptionTaskTemplate = null;
					}
					AddPersistenceValue("EventSubscriptionTaskTemplateId", _EventSubscriptionTaskTemplateId);
					_EventSubscriptionTaskTemplateId = value;
				}
			}
		}
		
			/// <summary>
        /// Property EventSubscriptionTaskTemplateFilled. 
        /// Will return true if property EventSubscriptionTaskTemplateId is filled with an appopriate
        /// value and no database access will be required.
        /// </summary>
        public virtual bool EventSubscriptionTaskTemplateFilled
        {
            get { return _EventSubscriptionTaskTemplateId.HasValue; }
        }

		
		#endregion

        
		public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }
		#endregion
        
        private static UserTaskEventTemplateRepository repository;
        
        /// <summary>
        /// Gets the repository instance for the current entity.
        /// </summary>
        public static UserTaskEventTemplateRepository Repository
        {
            get 
            { 
                if(repository == null)
                {
                    lock(typeof(UserTaskEventTemplate))
                    {
                        if(repository == null)
                        {
                            UserTaskEventTemplateRepository newRepository = new UserTaskEventTemplateRepository(dataBaseName);
							newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }
            set
            {
                repository = value;
            }
        }
		
		
        /// <summary>
		/// Implementation of base persist operation.
		/// </summary>
        public override void Persist()
        {
			using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
	            Repository.Save((UserTaskEventTemplate)this);
	            OnAfterPersist();
	            ts.Complete();
            }
        }

        /// <summary>
		/// Implementation of base delete operation.
		/// </summary>
        public override void Delete()
        {
			using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
	            Repository.Delete((UserTaskEventTemplate)this);
	            OnAfterPersist();
	            ts.Complete();
            }
        }
        
        /// <summary>
		/// Implementation of base clone operation.
		/// </summary>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones this instance without copying the ParentsFilled properties.
        /// </summary>
        /// <param name="markAsNew">if set to <c>true</c> [mark as new].</param>
        /// <returns></returns>
        public virtual UserTaskEventTemplate Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration()
                             {
                                 MarkAsNew = markAsNew
                             });
        }

        /// <summary>
        /// Clones this instance based on the passed clone configuration.
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        /// <returns></returns>
        public virtual UserTaskEventTemplate Clone(EntityCloneConfiguration configuration)
        {
            UserTaskEventTemplate cloneObj = new UserTaskEventTemplate();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                cloneObj.EventSubscriptionTaskTemplateId = EventSubscriptionTaskTemplateId;
            }
            cloneObj.DaysToLimitDate = DaysToLimitDate;
            cloneObj.Description = Description;
            cloneObj.Id = Id;
            cloneObj.Priority = Priority;
            cloneObj.ReminderPeriod = ReminderPeriod;
            cloneObj.SendReminder = SendReminder;
            cloneObj.Subject = Subject;
            cloneObj.TaskRelatedTo = TaskRelatedTo;
            cloneObj.TaskType = TaskType;
            cloneObj.Url = Url;
            cloneObj.VersionNumber = VersionNumber;

            if(configuration.MarkAsNew)
            {
                cloneObj.MarkNew();
                cloneObj.Id = GenerateRandomId();
            }

            return cloneObj;
        }

        /// <summary>
        /// gets the unique type code for the current entity
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return -320282422;
        }

        /// <summary>
        /// Gets the Xml serialization element name.
        /// </summary>
        /// <returns></returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        #region Serialization/Deserialization

		
		/// <summary>
		/// Serializes the fields.
		/// </summary>
		/// <param name="bw">The BinaryWriter to serialize to.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if(this.DaysToLimitDate != null)
            {
                bw.Write((short)9);
                bw.Write((int)this.DaysToLimitDate);
            }

            if(this.Description != null)
            {
                bw.Write((short)10);
                bw.Write((string)this.Description);
            }

            if(this.Priority != null)
            {
                bw.Write((short)14);
                bw.Write((int)this.Priority.Value.GetHashCode());
            }

            if(this.ReminderPeriod != null)
            {
                bw.Write((short)15);
                bw.Write((int)this.ReminderPeriod.Value.GetHashCode());
            }

            if(this.SendReminder != null)
            {
                bw.Write((short)16);
                bw.Write((bool)this.SendReminder);
            }

            if(this.Subject != null)
            {
                bw.Write((short)17);
                bw.Write((string)this.Subject);
            }

            if(this.TaskRelatedTo != null)
            {
                bw.Write((short)18);
                bw.Write((int)this.TaskRelatedTo.Value.GetHashCode());
            }

            if(this.TaskType != null)
            {
                bw.Write((short)19);
                bw.Write((int)this.TaskType.Value.GetHashCode());
            }

            if(this.Url != null)
            {
                bw.Write((short)20);
                bw.Write((string)this.Url);
            }

            //serialize base fields
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);    
        }
		
		/// <summary>
		/// Deserializes the fields from a binary serialization stream.
		/// </summary>
		/// <param name="br">The Binary reader to use for Deserialization.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short fieldID = br.ReadInt16(); fieldID != END_OF_OBJECT_SERIALIZATION_TOKEN &&
                             fieldID != END_OF_SERIALIZATION_STREAM_TOKEN; 
                             fieldID = br.ReadInt16())
            {
                switch (fieldID)
                {
                    //go to base is 0
                    case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 9:
                        this.DaysToLimitDate = br.ReadInt32();
                        break;
                    case 10:
                        this.Description = br.ReadString();
                        break;
                    case 14:
                        this.Priority = (TaskPriorityEnum)br.ReadInt32();
                        break;
                    case 15:
                        this.ReminderPeriod = (ReminderPeriodsEnum)br.ReadInt32();
                        break;
                    case 16:
                        this.SendReminder = br.ReadBoolean();
                        break;
                    case 17:
                        this.Subject = br.ReadString();
                        break;
                    case 18:
                        this.TaskRelatedTo = (TaskRelatedToEnum)br.ReadInt32();
                        break;
                    case 19:
                        this.TaskType = (UserTaskTypeEnum)br.ReadInt32();
                        break;
                    case 20:
                        this.Url = br.ReadString();
                        break;
                }
            }
        }

        #endregion

        #region Xml Serialization/Deserialization

        #region Serialization

        /// <summary>
        /// Serializes the fields as xml attribute using the passed configuration.
        /// </summary>
        /// <param name="writer">The XmlTextWriter.</param>
        /// <param name="config">The attribute configuration.</param>
        /// <param name="fieldName">The field name to serialize.</param>
        /// <param name="attributeName">Name of the attribute to use.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            switch (fieldName)
            {
                case "DaysToLimitDate":
                    if (DaysToLimitDate != null)
                        writer.WriteAttributeString(attributeName, this._DaysToLimitDate.ToString());
                    break;

                case "Description":
                    if (Description != null)
                        writer.WriteAttributeString(attributeName, this.Description.ToString());
                    break;

                case "Priority":
                    if (Priority != null)
                        writer.WriteAttributeString(attributeName, this.Priority.ToString());
                    break;

                case "ReminderPeriod":
                    if (ReminderPeriod != null)
                        writer.WriteAttributeString(attributeName, this.ReminderPeriod.ToString());
                    break;

                case "SendReminder":
                    if (SendReminder != null)
                        writer.WriteAttributeString(attributeName, this.SendReminder.ToString());
                    break;

                case "Subject":
                    if (Subject != null)
                        writer.WriteAttributeString(attributeName, this.Subject.ToString());
                    break;

                case "TaskRelatedTo":
                    if (TaskRelatedTo != null)
                        writer.WriteAttributeString(attributeName, this.TaskRelatedTo.ToString());
                    break;

                case "TaskType":
                    if (TaskType != null)
                        writer.WriteAttributeString(attributeName, this.TaskType.ToString());
                    break;

                case "Url":
                    if (Url != null)
                        writer.WriteAttributeString(attributeName, this.Url.ToString());
                    break;

            }
        }

        /// <summary>
        /// Serializes the fields as xml attribute extended.
        /// </summary>
        /// <param name="aggregatedEntities">The aggregated entities Dictionary.</param>
        /// <param name="currentPath">The current path.</param>
        /// <param name="writer">The XmlTextWriter.</param>
        /// <param name="config">The attribute configuration.</param>
        /// <param name="fieldName">The field name to serialize.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            switch (fieldName)
            {
                case "DaysToLimitDate":
                    if (DaysToLimitDate != null)
                        writer.WriteAttributeString(attributeName, this._DaysToLimitDate.ToString());
                    break;

                case "Description":
                    if (Description != null)
                        writer.WriteAttributeString(attributeName, this.Description.ToString());
                    break;

                case "Priority":
                    if (Priority != null)
                        writer.WriteAttributeString(attributeName, this.Priority.ToString());
                    break;

                case "ReminderPeriod":
                    if (ReminderPeriod != null)
                        writer.WriteAttributeString(attributeName, this.ReminderPeriod.ToString());
                    break;

                case "SendReminder":
                    if (SendReminder != null)
                        writer.WriteAttributeString(attributeName, this.SendReminder.ToString());
                    break;

                case "Subject":
                    if (Subject != null)
                        writer.WriteAttributeString(attributeName, this.Subject.ToString());
                    break;

                case "TaskRelatedTo":
                    if (TaskRelatedTo != null)
                        writer.WriteAttributeString(attributeName, this.TaskRelatedTo.ToString());
                    break;

                case "TaskType":
                    if (TaskType != null)
                        writer.WriteAttributeString(attributeName, this.TaskType.ToString());
                    break;

                case "Url":
                    if (Url != null)
                        writer.WriteAttributeString(attributeName, this.Url.ToString());
                    break;
            }
        }

        /// <summary>
        /// Serializes the fields as xml element using the passed configuration.
        /// </summary>
        /// <param name="writer">The XmlTextWriter.</param>
        /// <param name="elemConfig">The element configuration.</param>
        /// <param name="fieldName">The field name to serialize.</param>
        /// <param name="elementName">Name of the element to use.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            switch (fieldName)
            {
                case "DaysToLimitDate":
                    if (DaysToLimitDate != null)
                        writer.WriteElementString(elementName, this._DaysToLimitDate.ToString());
                    break;
                case "Description":
                    if (Description != null)
                        writer.WriteElementString(elementName, this.Description.ToString());
                    break;
                case "Priority":
                    if (Priority != null)
                        writer.WriteElementString(elementName, this.Priority.ToString());
                    break;
                case "ReminderPeriod":
                    if (ReminderPeriod != null)
                        writer.WriteElementString(elementName, this.ReminderPeriod.ToString());
                    break;
                case "SendReminder":
                    if (SendReminder != null)
                        writer.WriteElementString(elementName, this.SendReminder.ToString());
                    break;
                case "Subject":
                    if (Subject != null)
                        writer.WriteElementString(elementName, this.Subject.ToString());
                    break;
                case "TaskRelatedTo":
                    if (TaskRelatedTo != null)
                        writer.WriteElementString(elementName, this.TaskRelatedTo.ToString());
                    break;
                case "TaskType":
                    if (TaskType != null)
                        writer.WriteElementString(elementName, this.TaskType.ToString());
                    break;
                case "Url":
                    if (Url != null)
                        writer.WriteElementString(elementName, this.Url.ToString());
                    break;


            }
        }

        /// <summary>
        /// Serializes the fields as element extended using the passed configuration.
        /// </summary>
        /// <param name="aggregatedEntities">The aggregated entities Dictionary.</param>
        /// <param name="currentPath">The current path.</param>
        /// <param name="writer">The XmlTextWriter.</param>
        /// <param name="elemConfig">The element configuration.</param>
        /// <param name="fieldName">The field name to serialize.</param>
        /// <param name="elementName">Name of the element to use.</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            switch (fieldName)
            {
                case "DaysToLimitDate":
                    if (DaysToLimitDate != null)
                        writer.WriteElementString(elementName, this._DaysToLimitDate.ToString());
                    break;

                case "Description":
                    if (Description != null)
                        writer.WriteElementString(elementName, this.Description.ToString());
                    break;

                case "Priority":
                    if (Priority != null)
                        writer.WriteElementString(elementName, this.Priority.ToString());
                    break;

                case "ReminderPeriod":
                    if (ReminderPeriod != null)
                        writer.WriteElementString(elementName, this.ReminderPeriod.ToString());
                    break;

                case "SendReminder":
                    if (SendReminder != null)
                        writer.WriteElementString(elementName, this.SendReminder.ToString());
                    break;

                case "Subject":
                    if (Subject != null)
                        writer.WriteElementString(elementName, this.Subject.ToString());
                    break;

                case "TaskRelatedTo":
                    if (TaskRelatedTo != null)
                        writer.WriteElementString(elementName, this.TaskRelatedTo.ToString());
                    break;

                case "TaskType":
                    if (TaskType != null)
                        writer.WriteElementString(elementName, this.TaskType.ToString());
                    break;

                case "Url":
                    if (Url != null)
                        writer.WriteElementString(elementName, this.Url.ToString());
                    break;
            }
        }

        #endregion

        #region Deserialization

        /// <summary>
        /// Deserializes the field from an Xml Element using the passed configuration.
        /// </summary>
        /// <param name="reader">The Xml reader.</param>
        /// <param name="fieldName">The field name to deserialize.</param>
        /// <param name="elemConfig">The element configuration.</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            switch (fieldName)
            {
                case "DaysToLimitDate":
                    reader.Read();
                    this.DaysToLimitDate = Convert.ToInt32(reader.Value);
                    reader.Read();
                    break;

                case "Description":
                    reader.Read();
                    this.Description = reader.Value;
                    reader.Read();
                    break;

                case "Priority":
                    reader.Read();
                    this.Priority = (TaskPriorityEnum)Enum.Parse(typeof(TaskPriorityEnum), reader.Value);
                    reader.Read();
                    break;

                case "ReminderPeriod":
                    reader.Read();
                    this.ReminderPeriod = (ReminderPeriodsEnum)Enum.Parse(typeof(ReminderPeriodsEnum), reader.Value);
                    reader.Read();
                    break;

                case "SendReminder":
                    reader.Read();
                    this.SendReminder = Convert.ToBoolean(reader.Value);
                    reader.Read();
                    break;

                case "Subject":
                    reader.Read();
                    this.Subject = reader.Value;
                    reader.Read();
                    break;

                case "TaskRelatedTo":
                    reader.Read();
                    this.TaskRelatedTo = (TaskRelatedToEnum)Enum.Parse(typeof(TaskRelatedToEnum), reader.Value);
                    reader.Read();
                    break;

                case "TaskType":
                    reader.Read();
                    this.TaskType = (UserTaskTypeEnum)Enum.Parse(typeof(UserTaskTypeEnum), reader.Value);
                    reader.Read();
                    break;

                case "Url":
                    reader.Read();
                    this.Url = reader.Value;
                    reader.Read();
                    break;
            }
        }

        #endregion

        #endregion

        #region Xml Attribute Initialization/Deserialization

        /// <summary>
        /// Sets the value for the field as sent in parameter. 
        /// The fieldName is case sensitive and the field value must already be a valid CRL type.
        /// </summary>
        /// <param name="fieldName">The name of the field to be set.</param>
        /// <param name="fieldValue">The serialized field value.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            switch (fieldName)
            {
                case "DaysToLimitDate":
                    this._DaysToLimitDate = Convert.ToInt32(fieldValue);
                    break;

                case "Description":
                    this._Description = fieldValue;
                    break;

                case "Priority":
                    this._Priority = (TaskPriorityEnum)Enum.Parse(typeof(TaskPriorityEnum), fieldValue);
                    break;

                case "ReminderPeriod":
                    this._ReminderPeriod = (ReminderPeriodsEnum)Enum.Parse(typeof(ReminderPeriodsEnum), fieldValue);
                    break;

                case "SendReminder":
                    this._SendReminder = Convert.ToBoolean(fieldValue);
                    break;

                case "Subject":
                    this._Subject = fieldValue;
                    break;

                case "TaskRelatedTo":
                    this._TaskRelatedTo = (TaskRelatedToEnum)Enum.Parse(typeof(TaskRelatedToEnum), fieldValue);
                    break;

                case "TaskType":
                    this._TaskType = (UserTaskTypeEnum)Enum.Parse(typeof(UserTaskTypeEnum), fieldValue);
                    break;

                case "Url":
                    this._Url = fieldValue;
                    break;

            }
        }

        /// <summary>
		/// Sets the value of a 1toM or MtoM aggregated object.
		/// <note type="caution">Using this method is not highly advised unless you know what you are doing.
		/// It is only useful in serialization/deserialization operations.</note>
		/// </summary>
		/// <param name="fieldName">Name of the field to set.</param>
		/// <param name="value">The aggregation entity value.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }
		#endregion
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			
            return result;
        }

        
		/// <summary>
        /// Implementation of base MarkCompositionsNew operation.
		/// <note type="implementbody">
		/// For each entity that is parent in a GoF.Composition signature aggregated in the current entity, 
        /// you should put the following code.
		/// <code>
		///    if(this.CompositionEntity!= null)
		///        this.CompositionEntity.MarkNew(deep);
		/// </code>
		/// 
		/// For each entity that has child entities in a GoF.Composition signature aggregated in the current entity, 
        /// you should put the following code.
		/// <code>
		///    if(this.CompositionChildren!= null)
		///    {
		///        foreach(CompositionChildType child in this.CompositionChildren)
		///            child.MarkNew(deep);
		///    }
		/// </code>
		/// </note>
		/// </summary>
        /// <param name="deep">if true it will mark as New all aggregated entities that are Placeholder, also.</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        
		/// <summary>
		/// Returns the default Configuration for Xml serialization.
		/// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig conf = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        
						conf.AddFieldSerialization("Id", attrConfig);	
						conf.AddFieldSerialization("VersionNumber", attrConfig);	
						conf.AddFieldSerialization("DaysToLimitDate", attrConfig);	
						conf.AddFieldSerialization("Description", attrConfig);	
						conf.AddFieldSerialization("Priority", attrConfig);	
						conf.AddFieldSerialization("ReminderPeriod", attrConfig);	
						conf.AddFieldSerialization("SendReminder", attrConfig);	
						conf.AddFieldSerialization("Subject", attrConfig);	
						conf.AddFieldSerialization("TaskRelatedTo", attrConfig);	
						conf.AddFieldSerialization("TaskType", attrConfig);	
						conf.AddFieldSerialization("Url", attrConfig);	

                        _defaultXmlConfig = conf;
                    }
                }
            }

            return _defaultXmlConfig;
        }

		/// <summary>
        ///Returns true if other is of the same type and refers to the same entity in the database.
		/// </summary>
        public override bool Equals(object other)
        {
            return other is UserTaskEventTemplate &&  Equals((UserTaskEventTemplate)other, null);
        }

		/// <summary>
		///Returns the hash code for this instance.
		/// </summary>
        public override int GetHashCode()
        {
			return base.GetHashCode ();
        }

		/// <summary>
		/// Compares aggregate functions on all member fields except the ones passed as parameter
		/// </summary>
        /// <param name="other">The object to compare with this instance.</param>
        /// <param name="compareOptionsList">The compare options list.</param>
        public bool Equals(UserTaskEventTemplate other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
		/// Compares aggregate functions on all member fields except the ones passed as parameter
        /// </summary>
        /// <param name="other">The object to compare with this instance.</param>
        /// <param name="compareOptionsList">The compare options list.</param>
        /// <param name="compareHandler">The compare should handler.</param>
        public bool Equals(UserTaskEventTemplate other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool returnValue = true;

			if(compareHandler == null || compareHandler(this, other))
			{
			    if(other != null)
			    {
			        BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool shouldCompareAllValues = options == null || options.CompareAllValues;

					if(returnValue && (options == null || options.ShouldCompare("DaysToLimitDate"))) 
						returnValue = (other.DaysToLimitDate == null && DaysToLimitDate == null) || (DaysToLimitDate != null && other.DaysToLimitDate != null && DaysToLimitDate.Equals(other.DaysToLimitDate));
					if(returnValue && (options == null || options.ShouldCompare("Description"))) 
						if (other.Description == null && this.Description == null)  returnValue = true; else if(Description != null && other.Description != null) returnValue = Description.Equals(other.Description); else returnValue = false;
					if(returnValue && (options == null || options.ShouldCompare("EventSubscriptionTaskTemplate"))) 
						returnValue = (other.EventSubscriptionTaskTemplateId == null && EventSubscriptionTaskTemplateId == null) || (EventSubscriptionTaskTemplateId != null && other.EventSubscriptionTaskTemplateId != null && EventSubscriptionTaskTemplateId.Equals(other.EventSubscriptionTaskTemplateId));
					if(returnValue && shouldCompareAllValues)
                        if (options == null || options.ShouldCompare("Id"))
						    returnValue = this.Id.Equals(other.Id);
					if(returnValue && (options == null || options.ShouldCompare("Priority"))) 
						returnValue = (other.Priority == null && Priority == null) || (Priority != null && other.Priority != null && Priority.Equals(other.Priority));
					if(returnValue && (options == null || options.ShouldCompare("ReminderPeriod"))) 
						returnValue = (other.ReminderPeriod == null && ReminderPeriod == null) || (ReminderPeriod != null && other.ReminderPeriod != null && ReminderPeriod.Equals(other.ReminderPeriod));
					if(returnValue && (options == null || options.ShouldCompare("SendReminder"))) 
						returnValue = (other.SendReminder == null && SendReminder == null) || (SendReminder != null && other.SendReminder != null && SendReminder.Equals(other.SendReminder));
					if(returnValue && (options == null || options.ShouldCompare("Subject"))) 
						if (other.Subject == null && this.Subject == null)  returnValue = true; else if(Subject != null && other.Subject != null) returnValue = Subject.Equals(other.Subject); else returnValue = false;
					if(returnValue && (options == null || options.ShouldCompare("TaskRelatedTo"))) 
						returnValue = (other.TaskRelatedTo == null && TaskRelatedTo == null) || (TaskRelatedTo != null && other.TaskRelatedTo != null && TaskRelatedTo.Equals(other.TaskRelatedTo));
					if(returnValue && (options == null || options.ShouldCompare("TaskType"))) 
						returnValue = (other.TaskType == null && TaskType == null) || (TaskType != null && other.TaskType != null && TaskType.Equals(other.TaskType));
					if(returnValue && (options == null || options.ShouldCompare("Url"))) 
						if (other.Url == null && this.Url == null)  returnValue = true; else if(Url != null && other.Url != null) returnValue = Url.Equals(other.Url); else returnValue = false;
                }
                else
                    returnValue = false;
            }

			return returnValue;
		}

        /// <summary>
        /// Gets the repository for the generic base entity methods.
        /// </summary>
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;    
        }

        #region Persistence logic

        /// <summary>
		/// Indicates if the current entity has self(indirect) changes only.
		/// </summary>
		/// <param name="entity">The entity to check for dirty properties.</param>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
			UserTaskEventTemplate castedObject = (UserTaskEventTemplate)entity;
			if(this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
            {
                foreach (string err in this.DirtyProperties.Keys)
                {
                    switch (err)
                    {
                        case "DaysToLimitDate":
							if(!object.Equals(this.GetPersistenceValue("DaysToLimitDate"), castedObject.DaysToLimitDate))
								return false;
							break;
                        case "Description":
							if(!object.Equals(this.GetPersistenceValue("Description"), castedObject.Description))
								return false;
							break;
                        case "Priority":
							if(!object.Equals(this.GetPersistenceValue("Priority"), castedObject.Priority))
								return false;
							break;
                        case "ReminderPeriod":
							if(!object.Equals(this.GetPersistenceValue("ReminderPeriod"), castedObject.ReminderPeriod))
								return false;
							break;
                        case "SendReminder":
							if(!object.Equals(this.GetPersistenceValue("SendReminder"), castedObject.SendReminder))
								return false;
							break;
                        case "Subject":
							if(!object.Equals(this.GetPersistenceValue("Subject"), castedObject.Subject))
								return false;
							break;
                        case "TaskRelatedTo":
							if(!object.Equals(this.GetPersistenceValue("TaskRelatedTo"), castedObject.TaskRelatedTo))
								return false;
							break;
                        case "TaskType":
							if(!object.Equals(this.GetPersistenceValue("TaskType"), castedObject.TaskType))
								return false;
							break;
                        case "Url":
							if(!object.Equals(this.GetPersistenceValue("Url"), castedObject.Url))
								return false;
							break;
                    }
                }
            }
        
			return true;
        }
        
		/// <summary>
		/// Merges the current version with the one passed as parameter.
		/// </summary>
		/// <param name="entity">The entity to merge with.</param>
        public override void MergeVersions(BaseEntity entity)
        {
			UserTaskEventTemplate castedObject = (UserTaskEventTemplate)entity;
            if (!DirtyProperties.Contains("DaysToLimitDate")) this.DaysToLimitDate = castedObject.DaysToLimitDate;
            if (!DirtyProperties.Contains("Description")) this.Description = castedObject.Description;
            if (!DirtyProperties.Contains("Priority")) this.Priority = castedObject.Priority;
            if (!DirtyProperties.Contains("ReminderPeriod")) this.ReminderPeriod = castedObject.ReminderPeriod;
            if (!DirtyProperties.Contains("SendReminder")) this.SendReminder = castedObject.SendReminder;
            if (!DirtyProperties.Contains("Subject")) this.Subject = castedObject.Subject;
            if (!DirtyProperties.Contains("TaskRelatedTo")) this.TaskRelatedTo = castedObject.TaskRelatedTo;
            if (!DirtyProperties.Contains("TaskType")) this.TaskType = castedObject.TaskType;
            if (!DirtyProperties.Contains("Url")) this.Url = castedObject.Url;
			this.VersionNumber = castedObject.VersionNumber;
        }
        
		/// <summary>
		/// Sets all tracked properties as committed.
		/// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        #endregion
		
		#region Custom SQL Fill logic

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            
            if(!dr.IsDBNull(dr.GetOrdinal("DaysToLimitDate")))
			{
				_DaysToLimitDate = GetInt32(dr, "DaysToLimitDate");
			}

            if(!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				_Description = GetString(dr, "Description");
			}

            if(!dr.IsDBNull(dr.GetOrdinal("EventSubscriptionTaskTemplate")))
			{
				_EventSubscriptionTaskTemplateId = GetInt64(dr, "EventSubscriptionTaskTemplate");
			}

            if(!dr.IsDBNull(dr.GetOrdinal("Priority")))
			{
				_Priority = (TaskPriorityEnum)GetInt32(dr, "Priority");
			}

            if(!dr.IsDBNull(dr.GetOrdinal("ReminderPeriod")))
			{
				_ReminderPeriod = (ReminderPeriodsEnum)GetInt32(dr, "ReminderPeriod");
			}

            if(!dr.IsDBNull(dr.GetOrdinal("SendReminder")))
			{
				_SendReminder = GetBoolean(dr, "SendReminder");
			}

            if(!dr.IsDBNull(dr.GetOrdinal("Subject")))
			{
				_Subject = GetString(dr, "Subject");
			}

            if(!dr.IsDBNull(dr.GetOrdinal("TaskRelatedTo")))
			{
				_TaskRelatedTo = (TaskRelatedToEnum)GetInt32(dr, "TaskRelatedTo");
			}

            if(!dr.IsDBNull(dr.GetOrdinal("TaskType")))
			{
				_TaskType = (UserTaskTypeEnum)GetInt32(dr, "TaskType");
			}

            if(!dr.IsDBNull(dr.GetOrdinal("Url")))
			{
				_Url = GetString(dr, "Url");
			}

		}
		#endregion
        
        #region Custom XmlSerialization Logic

        /// <summary>
		/// Gets whether the current instance is indexable.
		/// </summary>
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		#endregion

		#region Validation logic
		/// <summary>
		/// Check every property for not null values. Otherwise throws ValidationException.
		/// <seealso cref="BaseValidationContext"/>
		/// </summary>
		public virtual void Validate()
		{
			if (BaseValidationContext.Current.Nodes.Contains("Subject"))
			{
                if (Subject == null)
                {
                    BaseValidationContext.Current.AddValidationMessage("Subject", 
                        new ValidationMessage() { Text = "Subject is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
                }
			}
			if (BaseValidationContext.Current.Nodes.Contains("Description"))
			{
                if (Description == null)
                {
                    BaseValidationContext.Current.AddValidationMessage("Description", 
                        new ValidationMessage() { Text = "Description is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
                }
			}
			if (BaseValidationContext.Current.Nodes.Contains("DaysToLimitDate"))
			{
			    if(!DaysToLimitDate.HasValue)
                {
                    BaseValidationContext.Current.AddValidationMessage("DaysToLimitDate", 
                        new ValidationMessage() { Text = "DaysToLimitDate is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
                }
			}
		}
        #endregion    

        /// <summary>
        /// Initializes a new instance of the <see cref="UserTaskEventTemplateGenerated" /> class.
        /// </summary>
        protected UserTaskEventTemplateGenerated() {}

        #region Private data

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];
        #endregion

    }
    #endregion 
}
