using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Configuration;
using System.Data.Common;
using System.Transactions;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.CommonBusiness.Entities.Timeline
{
	/// <summary>Class that represents entity {@link AlneDex.CommonBusiness.Entities.Timeline.TimeEvent}.</summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode = -364119797, XmlElementName = AlneDex.CommonBusiness.Entities.Timeline.TimeEventGenerated.CLASS_NAME)]
	public abstract class TimeEventGenerated : BaseEntity
	{
		/// <summary>Constant with the Full Name of the entity represented by this class.</summary>
		public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Timeline.TimeEvent";

		/// <summary>Constant with the name of the entity represented by this class.</summary>
		public const string ENTITY_NAME = "TimeEvent";

		#region Constructors
		
		/// <summary>Constructor.</summary>
		protected TimeEventGenerated()
			: base()
		{
		}
		#endregion //Constructors
		
		#region Static Private Fields

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

		
		#endregion //Static Private Fields
		// Private fields declarations
		private string _Name;
		private string _Description;
		private AlneDex.CommonBusiness.Entities.Timeline.TimeEventLink _Links;
		private AlneDex.CommonBusiness.Entities.Timeline.TimeEventOwner _Owner;
		private string _ApplyStyle;
		private AlneDex.CommonBusiness.Entities.Timeline.ScaleLimitEnum _ScaleLimit;
		private AlneDex.CommonBusiness.Entities.Timeline.TimeEventStartDate _EventStartDate;
		private AlneDex.CommonBusiness.Entities.Timeline.TimeEventEndDate _EventEndDate;
		private EntityList<AlneDex.CommonBusiness.Entities.Timeline.TimeEventAction> _Actions;

		#region  IEntityCore
		#region Public Properties

		/// <summary>Returns the full name of the class that this object represents.</summary>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}
		
		/// <summary>Returns the name of the entity that this object represents.</summary>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}

		#region Value Properties
		  
		public virtual string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				if(!CompareProperty(_Name, value))
				{
					AddPersistenceValue("Name", _Name);
					_Name = value;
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

		[XmlIgnoreAttribute()]
		public virtual AlneDex.CommonBusiness.Entities.Timeline.TimeEventLink Links
		{
			get
			{
				return _Links;
			}
			set
			{
				_Links = value;
			}
		}

		public virtual bool LinksFilled
		{
			get
			{
				return _Links != null;
			}
		}

		[XmlIgnoreAttribute()]
		public virtual AlneDex.CommonBusiness.Entities.Timeline.TimeEventOwner Owner
		{
			get
			{
				return _Owner;
			}
			set
			{
				_Owner = value;
			}
		}

		public virtual bool OwnerFilled
		{
			get
			{
				return _Owner != null;
			}
		}
		  
		public virtual string ApplyStyle
		{
			get
			{
				return _ApplyStyle;
			}
			set
			{
				if(!CompareProperty(_ApplyStyle, value))
				{
					AddPersistenceValue("ApplyStyle", _ApplyStyle);
					_ApplyStyle = value;
				}
			}
		}
		  
		public virtual AlneDex.CommonBusiness.Entities.Timeline.ScaleLimitEnum ScaleLimit
		{
			get
			{
				return _ScaleLimit;
			}
			set
			{
				if(!CompareProperty(_ScaleLimit, value))
				{
					AddPersistenceValue("ScaleLimit", _ScaleLimit);
					_ScaleLimit = value;
				}
			}
		}

		#endregion //Value Properties
		#region Association and Aggregation Properties
		[XmlIgnoreAttribute()]
		public virtual AlneDex.CommonBusiness.Entities.Timeline.TimeEventStartDate EventStartDate
		{
			get
			{
				return _EventStartDate;
			}
			set
			{
				_EventStartDate = value;
			
			}
		}

		public virtual bool EventStartDateFilled
		{
			get
			{
				return _EventStartDate != null;
			}
		}
		[XmlIgnoreAttribute()]
		public virtual AlneDex.CommonBusiness.Entities.Timeline.TimeEventEndDate EventEndDate
		{
			get
			{
				return _EventEndDate;
			}
			set
			{
				_EventEndDate = value;
			
			}
		}

		public virtual bool EventEndDateFilled
		{
			get
			{
				return _EventEndDate != null;
			}
		}
		[XmlIgnoreAttribute()]
		public virtual EntityList<AlneDex.CommonBusiness.Entities.Timeline.TimeEventAction> Actions
		{
			get
			{
				if(_Actions == null)
				{
					_Actions = new EntityList<AlneDex.CommonBusiness.Entities.Timeline.TimeEventAction>();
					
				}
				return _Actions;
			}
			set
			{
				_Actions = value;
			
			}
		}

		public virtual bool ActionsFilled
		{
			get
			{
				return _Actions != null && _Actions.Count > 0;
			}
		}


		
		/// <summary>Returns if the collection named Actions has any remove identifier</summary>
		public virtual bool ActionsRemovedIdsFilled
		{
			get
			{
				return _Actions != null && _Actions.RemovedIds.Count > 0;
			}
		}
		#endregion //Association and Aggregation Properties
		#endregion //Public Properties

		#region GetEntityUniqueCode
		/// <summary>
		/// Gets the GetEntityUniqueCode.
		/// </summary>
		/// <returns>Returns the GetEntityUniqueCode.</returns>
		public override string GetEntityUniqueCode
		{
			get
			{
				return this.Id.ToString();
			}
		}
		#endregion

		#endregion

		#region  Public Static Methods
		#region Repository
		  
		static TimeEventRepository repository;

		///<summary>Static property that returns the repository object that should be used to Save/Delete a {@link TimeEvent}
		///</summary>
		public static TimeEventRepository Repository
		{
			get
			{
				if(repository == null)
				{
					lock(typeof(TimeEvent))
					{
						if(repository == null)
						{
							TimeEventRepository newRepository = new TimeEventRepository(dataBaseName);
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
		#endregion //Repository
		
		#endregion // Public Static Methods

		#region Public Methods
		public override void Persist()
		{
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required,DefaultTransactionOptions))
			{
				Repository.Save((TimeEvent)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}
		public override void Delete()
		{
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required,DefaultTransactionOptions))
			{
				Repository.Delete((TimeEvent)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}
		
		#region  Comparators
		
		#region CloneAs Methods
		
		/// <summary>Clones the current object and all its children properties.</summary>
		/// <returns>The clone of the current object.</returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		/// <summary>Clones the current object and all its children properties.</summary>
		/// <returns>The clone of the current object.</returns>
		public virtual AlneDex.CommonBusiness.Entities.Timeline.TimeEvent Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });			
		}


		/// <summary>Clones the current object and all its children properties.</summary>
		/// <param name="configuration">Configuration of the clone, indicating among others whether the clone
		/// and its children should be marked as new and whether the children should be cloned at all.</param>
		/// <returns>The clone of the current object.</returns>
		public virtual AlneDex.CommonBusiness.Entities.Timeline.TimeEvent Clone(EntityCloneConfiguration configuration)
		{
			AlneDex.CommonBusiness.Entities.Timeline.TimeEvent instance = new AlneDex.CommonBusiness.Entities.Timeline.TimeEvent();
			
			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
           	if(Actions != null && !configuration.WithoutChilds)
			{
                if(Actions.Count > 0)
				{
					instance.Actions = new EntityList<AlneDex.CommonBusiness.Entities.Timeline.TimeEventAction>(new List<AlneDex.CommonBusiness.Entities.Timeline.TimeEventAction>());
					
					
					foreach(AlneDex.CommonBusiness.Entities.Timeline.TimeEventAction item in Actions)
					{
						AlneDex.CommonBusiness.Entities.Timeline.TimeEventAction child = item.Clone(configuration);
						
						
                        instance.Actions.Add(child);
					}
                }
			}
            instance.ApplyStyle = this.ApplyStyle;
            instance.Description = this.Description;
			if (EventEndDate != null && !configuration.WithoutChilds)
			{
				instance.EventEndDate = this.EventEndDate.Clone(configuration);
			}
			if (EventStartDate != null && !configuration.WithoutChilds)
			{
				instance.EventStartDate = this.EventStartDate.Clone(configuration);
			}
            instance.Id = this.Id;
			if (Links != null && !configuration.WithoutChilds)
			{
				instance.Links = this.Links.Clone(configuration);
			}
            instance.Name = this.Name;
			if (Owner != null && !configuration.WithoutChilds)
			{
				instance.Owner = this.Owner.Clone(configuration);
			}
            instance.ScaleLimit = this.ScaleLimit;
            instance.VersionNumber = this.VersionNumber;
            if(configuration.MarkAsNew)
            {
				instance.MarkNew();
				instance.Id = BaseEntity.GenerateRandomId();
            }
			return instance;
		}
		#endregion //CloneAs Methods
		
		#region shallow equal
		public override int GetSerializationTypeCode()
		{
		  return -364119797;
		}
		public override string GetXmlSerializationElementName()
		{
		  return CLASS_NAME;
		}
		#endregion //shallow equal
		#endregion
		#endregion //Public Methods

		#region  Serialization
		
		#region  Serialization Methods
		protected override void SerializeFields(BinaryWriter bw)
		{
			if(this.Actions != null && (this.Actions.Count > 0 || this.Actions.RemovedIds.Count > 0))
			{
				// Format: FIELD_ID-COUNT-REMOVED_IDS_COUNT-DATA
				bw.Write((Int16)1);
				int actionsCount = this.Actions != null ? this.Actions.Count : 0;
				int actionsRemovedIdsCount = (this.Actions != null && this.Actions.RemovedIds != null) ? this.Actions.RemovedIds.Count : 0;
				bw.Write(actionsCount);
				bw.Write(actionsRemovedIdsCount);

				for(int i=0; i<actionsCount; i++)
				{
					this.Actions[i].SerializeToBinary(bw);
				}
				for(int i=0; i<actionsRemovedIdsCount; i++)
				{
					bw.Write(this.Actions.RemovedIds[i]);
				}
			}
			if(this._ApplyStyle != null)
			{
				// Format: FIELD_ID-DATA
				bw.Write((Int16)2);
				// Write the data
				bw.Write(this._ApplyStyle);
			}
			if(this._Description != null)
			{
				// Format: FIELD_ID-DATA
				bw.Write((Int16)11);
				// Write the data
				bw.Write(this._Description);
			}
			if(this._EventEndDate != null)
			{
				// Format: FIELD_ID-DATA
				bw.Write((Int16)12);
				// Write the data
				this._EventEndDate.SerializeToBinary(bw);
			}
			if(this._EventStartDate != null)
			{
				// Format: FIELD_ID-DATA
				bw.Write((Int16)13);
				// Write the data
				this._EventStartDate.SerializeToBinary(bw);
			}
			if(this._Links != null)
			{
				// Format: FIELD_ID-DATA
				bw.Write((Int16)15);
				// Write the data
				this._Links.SerializeToBinary(bw);
			}
			if(this._Name != null)
			{
				// Format: FIELD_ID-DATA
				bw.Write((Int16)16);
				// Write the data
				bw.Write(this._Name);
			}
			if(this._Owner != null)
			{
				// Format: FIELD_ID-DATA
				bw.Write((Int16)17);
				// Write the data
				this._Owner.SerializeToBinary(bw);
			}
			// Format: FIELD_ID-DATA
			bw.Write((Int16)19);
			// Since this is a enumerator we'll save as integer
			bw.Write(((int)this.ScaleLimit));
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for(Int16 id = br.ReadInt16(); id != END_OF_OBJECT_SERIALIZATION_TOKEN && id != END_OF_SERIALIZATION_STREAM_TOKEN; id = br.ReadInt16())
			{
				switch(id)
				{
					case 0:
						base.DeserializeFieldsFromBinary(br);
						break;				
					case 1:
						int actionsCount = br.ReadInt32();
						int actionsRemovedIdsCount = br.ReadInt32();
						this._Actions = new EntityList<AlneDex.CommonBusiness.Entities.Timeline.TimeEventAction>(actionsCount);
						for(int j=0; j<actionsCount; j++)
						{
							Actions.Add(BaseEntityDeserializer.DeserializeFromBinary<AlneDex.CommonBusiness.Entities.Timeline.TimeEventAction>(br));
						}						
						for(int j=0; j<actionsRemovedIdsCount; j++)
						{
							this._Actions.RemovedIds.Add(br.ReadInt64());
						}
						break;
						
					case 2:
						this.ApplyStyle = br.ReadString();
						break;
						
					case 11:
						this.Description = br.ReadString();
						break;
						
					case 12:
						this.EventEndDate = BaseEntityDeserializer.DeserializeFromBinary<AlneDex.CommonBusiness.Entities.Timeline.TimeEventEndDate>(br);
						break;
						
					case 13:
						this.EventStartDate = BaseEntityDeserializer.DeserializeFromBinary<AlneDex.CommonBusiness.Entities.Timeline.TimeEventStartDate>(br);
						break;
						
					case 15:
						this.Links = BaseEntityDeserializer.DeserializeFromBinary<AlneDex.CommonBusiness.Entities.Timeline.TimeEventLink>(br);
						break;
						
					case 16:
						this.Name = br.ReadString();
						break;
						
					case 17:
						this.Owner = BaseEntityDeserializer.DeserializeFromBinary<AlneDex.CommonBusiness.Entities.Timeline.TimeEventOwner>(br);
						break;
						
					case 19:
						this.ScaleLimit = (AlneDex.CommonBusiness.Entities.Timeline.ScaleLimitEnum) br.ReadInt32();
						break;
				}
			}
		}
		#endregion //Serialization Methods

		#region Serialization to Xml as Attributes

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			// Invoking method explicitly to maximize performances.
			if(string.Equals(fieldName, "Actions"))
			{
				if(this.Actions != null && this.Actions.Count > 0)
					writer.WriteAttributeString(attributeName, this.Actions.ToString());
				return;
			}
			if(string.Equals(fieldName, "ApplyStyle"))
			{
				if(this.ApplyStyle != null)
					writer.WriteAttributeString(attributeName, this.ApplyStyle.ToString());
				return;
			}
			if(string.Equals(fieldName, "Description"))
			{
				if(this.Description != null)
					writer.WriteAttributeString(attributeName, this.Description.ToString());
				return;
			}
			if(string.Equals(fieldName, "EventEndDate"))
			{
				if(this.EventEndDate != null)
					writer.WriteAttributeString(attributeName, this.EventEndDate.ToString());
				return;
			}
			if(string.Equals(fieldName, "EventStartDate"))
			{
				if(this.EventStartDate != null)
					writer.WriteAttributeString(attributeName, this.EventStartDate.ToString());
				return;
			}
			if(string.Equals(fieldName, "Links"))
			{
				if(this.Links != null)
					writer.WriteAttributeString(attributeName, this.Links.ToString());
				return;
			}
			if(string.Equals(fieldName, "Name"))
			{
				if(this.Name != null)
					writer.WriteAttributeString(attributeName, this.Name.ToString());
				return;
			}
			if(string.Equals(fieldName, "Owner"))
			{
				if(this.Owner != null)
					writer.WriteAttributeString(attributeName, this.Owner.ToString());
				return;
			}
			if(string.Equals(fieldName, "ScaleLimit"))
			{
				writer.WriteAttributeString(attributeName, this.ScaleLimit.ToString()); return;
			}
		}
		 
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			// Invoking method explicitly to maximize performances.
			if(string.Equals(fieldName, "Actions"))
			{
				if(this.Actions != null && this.Actions.Count > 0)
					writer.WriteAttributeString(attributeName, this.Actions.ToString());
				return;
			}
			if(string.Equals(fieldName, "ApplyStyle"))
			{
				if(this.ApplyStyle != null)
					writer.WriteAttributeString(attributeName, this.ApplyStyle.ToString());
				return;
			}
			if(string.Equals(fieldName, "Description"))
			{
				if(this.Description != null)
					writer.WriteAttributeString(attributeName, this.Description.ToString());
				return;
			}
			if(string.Equals(fieldName, "EventEndDate"))
			{
				if(this.EventEndDate != null)
					writer.WriteAttributeString(attributeName, this.EventEndDate.ToString());
				return;
			}
			if(string.Equals(fieldName, "EventStartDate"))
			{
				if(this.EventStartDate != null)
					writer.WriteAttributeString(attributeName, this.EventStartDate.ToString());
				return;
			}
			if(string.Equals(fieldName, "Links"))
			{
				if(this.Links != null)
					writer.WriteAttributeString(attributeName, this.Links.ToString());
				return;
			}
			if(string.Equals(fieldName, "Name"))
			{
				if(this.Name != null)
					writer.WriteAttributeString(attributeName, this.Name.ToString());
				return;
			}
			if(string.Equals(fieldName, "Owner"))
			{
				if(this.Owner != null)
					writer.WriteAttributeString(attributeName, this.Owner.ToString());
				return;
			}
			if(string.Equals(fieldName, "ScaleLimit"))
			{
				writer.WriteAttributeString(attributeName, this.ScaleLimit.ToString()); return;
			}
		}
		#endregion //Serialization to Xml as Attributes

		#region Serialization to Xml as Elements
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			// Invoking method explicitly to maximize performances.
			if(string.Equals(fieldName, "Actions"))
			{
				if(this.Actions != null && this.Actions.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.Actions.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if(string.Equals(fieldName, "ApplyStyle"))
			{
				if(this.ApplyStyle != null)
				{
					writer.WriteElementString(elementName, this.ApplyStyle.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Description"))
			{
				if(this.Description != null)
				{
					writer.WriteElementString(elementName, this.Description.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "EventEndDate"))
			{
				if(this.EventEndDate != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig serEventEndDateConfig = null;
					elemConfig.GetConfig(EventEndDate.GetSerializationTypeCode(), out serEventEndDateConfig);
					this.EventEndDate.SerializeToXml(writer, serEventEndDateConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if(string.Equals(fieldName, "EventStartDate"))
			{
				if(this.EventStartDate != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig serEventStartDateConfig = null;
					elemConfig.GetConfig(EventStartDate.GetSerializationTypeCode(), out serEventStartDateConfig);
					this.EventStartDate.SerializeToXml(writer, serEventStartDateConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if(string.Equals(fieldName, "Links"))
			{
				if(this.Links != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig serLinksConfig = null;
					elemConfig.GetConfig(Links.GetSerializationTypeCode(), out serLinksConfig);
					this.Links.SerializeToXml(writer, serLinksConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if(string.Equals(fieldName, "Name"))
			{
				if(this.Name != null)
				{
					writer.WriteElementString(elementName, this.Name.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Owner"))
			{
				if(this.Owner != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig serOwnerConfig = null;
					elemConfig.GetConfig(Owner.GetSerializationTypeCode(), out serOwnerConfig);
					this.Owner.SerializeToXml(writer, serOwnerConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if(string.Equals(fieldName, "ScaleLimit"))
			{
				writer.WriteElementString(elementName, this.ScaleLimit.ToString()); return;
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			// Invoking method explicitly to maximize performances.
			if(string.Equals(fieldName, "Actions"))
			{
				if(this.Actions != null && this.Actions.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.Actions.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if(string.Equals(fieldName, "ApplyStyle"))
			{
				if(this.ApplyStyle != null)
				{
					writer.WriteElementString(elementName, this.ApplyStyle.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Description"))
			{
				if(this.Description != null)
				{
					writer.WriteElementString(elementName, this.Description.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "EventEndDate"))
			{
				if(this.EventEndDate != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig serEventEndDateConfig = null;
					elemConfig.GetConfig(EventEndDate.GetSerializationTypeCode(), out serEventEndDateConfig);
					this.EventEndDate.SerializeToXml(writer, serEventEndDateConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if(string.Equals(fieldName, "EventStartDate"))
			{
				if(this.EventStartDate != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig serEventStartDateConfig = null;
					elemConfig.GetConfig(EventStartDate.GetSerializationTypeCode(), out serEventStartDateConfig);
					this.EventStartDate.SerializeToXml(writer, serEventStartDateConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if(string.Equals(fieldName, "Links"))
			{
				if(this.Links != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig serLinksConfig = null;
					elemConfig.GetConfig(Links.GetSerializationTypeCode(), out serLinksConfig);
					this.Links.SerializeToXml(writer, serLinksConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if(string.Equals(fieldName, "Name"))
			{
				if(this.Name != null)
				{
					writer.WriteElementString(elementName, this.Name.ToString());
				}
				return;
			}
			if(string.Equals(fieldName, "Owner"))
			{
				if(this.Owner != null)
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig serOwnerConfig = null;
					elemConfig.GetConfig(Owner.GetSerializationTypeCode(), out serOwnerConfig);
					this.Owner.SerializeToXml(writer, serOwnerConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if(string.Equals(fieldName, "ScaleLimit"))
			{
				writer.WriteElementString(elementName, this.ScaleLimit.ToString()); return;
			}
		}
		#endregion //Serialization to Xml

		#region Deserialization from Xml as Elements


		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			// Invoking method explicitly to maximize performances.
			if(string.Equals(fieldName, "Actions"))
			{
				this.Actions = new EntityList<AlneDex.CommonBusiness.Entities.Timeline.TimeEventAction>(reader, elemConfig);
				return;
			}
			if(string.Equals(fieldName, "ApplyStyle"))
			{
				reader.Read();
				this.ApplyStyle = reader.Value;
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Description"))
			{
				reader.Read();
				this.Description = reader.Value;
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "EventEndDate"))
			{
				reader.Read();
				XmlSerializationConfig serEventEndDateConfig = null;
				elemConfig.GetConfig(reader.Name, out serEventEndDateConfig);				
				this.EventEndDate = BaseEntityDeserializer.DeserializeFromXml<AlneDex.CommonBusiness.Entities.Timeline.TimeEventEndDate>(reader, serEventEndDateConfig);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "EventStartDate"))
			{
				reader.Read();
				XmlSerializationConfig serEventStartDateConfig = null;
				elemConfig.GetConfig(reader.Name, out serEventStartDateConfig);				
				this.EventStartDate = BaseEntityDeserializer.DeserializeFromXml<AlneDex.CommonBusiness.Entities.Timeline.TimeEventStartDate>(reader, serEventStartDateConfig);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Links"))
			{
				reader.Read();
				XmlSerializationConfig serLinksConfig = null;
				elemConfig.GetConfig(reader.Name, out serLinksConfig);				
				this.Links = BaseEntityDeserializer.DeserializeFromXml<AlneDex.CommonBusiness.Entities.Timeline.TimeEventLink>(reader, serLinksConfig);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Name"))
			{
				reader.Read();
				this.Name = reader.Value;
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "Owner"))
			{
				reader.Read();
				XmlSerializationConfig serOwnerConfig = null;
				elemConfig.GetConfig(reader.Name, out serOwnerConfig);				
				this.Owner = BaseEntityDeserializer.DeserializeFromXml<AlneDex.CommonBusiness.Entities.Timeline.TimeEventOwner>(reader, serOwnerConfig);
				reader.Read();
				return;
			}
			if(string.Equals(fieldName, "ScaleLimit"))
			{
				reader.Read();
				this.ScaleLimit = (AlneDex.CommonBusiness.Entities.Timeline.ScaleLimitEnum) Enum.Parse(typeof(AlneDex.CommonBusiness.Entities.Timeline.ScaleLimitEnum), reader.Value);
				reader.Read();
				return;
			}
		}
		#endregion //Deserialization from Xml

		#region Deserialization from Xml as Attributes

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			// Invoking method explicitly to maximize performances.
			if(string.Equals(fieldName, "Actions"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"Actions\" from a String because its not supported!");
			}
			if(string.Equals(fieldName, "ApplyStyle"))
			{
				this._ApplyStyle =  fieldValue; return;
			}
			if(string.Equals(fieldName, "Description"))
			{
				this._Description =  fieldValue; return;
			}
			if(string.Equals(fieldName, "EventEndDate"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"EventEndDate\" from a String because its not supported!");
			}
			if(string.Equals(fieldName, "EventStartDate"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"EventStartDate\" from a String because its not supported!");
			}
			if(string.Equals(fieldName, "Links"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"Links\" from a String because its not supported!");
			}
			if(string.Equals(fieldName, "Name"))
			{
				this._Name =  fieldValue; return;
			}
			if(string.Equals(fieldName, "Owner"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"Owner\" from a String because its not supported!");
			}
			if(string.Equals(fieldName, "ScaleLimit"))
			{
				this._ScaleLimit = (AlneDex.CommonBusiness.Entities.Timeline.ScaleLimitEnum) Enum.Parse(typeof(AlneDex.CommonBusiness.Entities.Timeline.ScaleLimitEnum), fieldValue); return;
			}
		}
		#endregion //Deserialization from Xml
		#endregion //Serialization
		
		#region Management of Aggregation Properties
		/// <summary>Sets the aggregation value with name fieldName to the specified value.</summary>
		/// <param name="fieldName">Name of the aggregation field to set.</param>
		/// <param name="value">Value of the aggregated entity.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!",fieldName));
		}


		/// <summary>
		/// Gets a list with information regarding all the aggregation properties of the entity.
		/// </summary>
		/// <returns>A List of AggregationPropertyInformation.</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
			return aggregations;
		}
		#endregion //Management of Aggregation Properties

		#region Setting Properties to New State

        /// <summary>
        /// Marks all the associations and aggregations properties as new.
        /// </summary>
		/// <param name="deep">Indicates of the marking should be deep.</param>
		public override void MarkCompositionsNew(bool deep)
		{
			foreach(BaseEntity childProp in Actions)
			{
				childProp.MarkNew(deep);
			}
			if (this._EventEndDate != null)
			{
				this._EventEndDate.MarkNew(deep);
			}
			if (this._EventStartDate != null)
			{
				this._EventStartDate.MarkNew(deep);
			}
			if (this._Links != null)
			{
				this._Links.MarkNew(deep);
			}
			if (this._Owner != null)
			{
				this._Owner.MarkNew(deep);
			}
		}
		#endregion

		#region Xml Serialization Configuration
				

		/// <summary>Returns the default xml serialization configuration for this class
		/// and all the classes it in a heriarchy extends.</summary>
		/// <returns>The default xml serialization configuration for this class.</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						XmlSerializationConfig instance = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrSerConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemSerConfig = new ElementXmlSerializationConfig();

						instance.AddFieldSerialization("Id", attrSerConfig);
						instance.AddFieldSerialization("VersionNumber", attrSerConfig);
						instance.AddFieldSerialization("Actions", elemSerConfig);
						instance.AddFieldSerialization("ApplyStyle", attrSerConfig);
						instance.AddFieldSerialization("Description", attrSerConfig);
						instance.AddFieldSerialization("EventEndDate", elemSerConfig);
						instance.AddFieldSerialization("EventStartDate", elemSerConfig);
						instance.AddFieldSerialization("Links", elemSerConfig);
						instance.AddFieldSerialization("Name", attrSerConfig);
						instance.AddFieldSerialization("Owner", elemSerConfig);
						instance.AddFieldSerialization("ScaleLimit", attrSerConfig);
						_defaultXmlConfig = instance;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion
		
		#region overriden methods
		/// <summary>Compares the current object with <i>other</i>, to see if they are equal.
		/// Two objects are considered equal if all their fields are equal.</summary>
		/// <param name="other">Object that should be compared with the current object.</param>
		/// <returns>A boolean indicating whether the objects are equal or not.</returns>
		public override bool Equals(object other)
		{
			return ((other is TimeEvent) && Equals((TimeEvent) other, (BaseEntityComparisonOptionsCollection) null));
		}

		/// <summary>Returns the hash code of the current object.</summary>
		/// <returns>An integer with the hash code of the current object.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion //overriden methods

		#region Good-practices equality methods

		/// <summary>Compares the current object with <i>other</i>, that is also a
		/// {@link AlneDex.CommonBusiness.Entities.Timeline.TimeEvent}, to see if they are equal</summary>
		/// <param name="other">Object of type {@link TimeEventGenerated} that should be compared with the current object.</param>
		/// <param name="compareOptionsList">Options used to fine-tune the comparison.</param>
		/// <returns>A boolean indicating whether the objects are equal or not.</returns>
		public bool Equals(AlneDex.CommonBusiness.Entities.Timeline.TimeEvent other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>Compares the current object with <i>other</i>, that is also a
		/// {@link AlneDex.CommonBusiness.Entities.Timeline.TimeEvent}, to see if they are equal</summary>
		/// <param name="other">Object of type {@link TimeEventGenerated} that should be compared with the current object.</param>
		/// <param name="compareOptionsList">Options used to fine-tune the comparison.</param>
		/// <param name="compareHandler">A custom handler that can be used to disable comparison of some objects.</param>
		/// <returns>A boolean indicating whether the objects are equal or not.</returns>
		public bool Equals(AlneDex.CommonBusiness.Entities.Timeline.TimeEvent other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool equal = true;
			if(compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllIdFields = options == null || options.CompareAllValues;
					if(equal && (options == null || options.ShouldCompare("Actions")))
					{
						if(other.Actions == null && this.Actions == null)
						{
							equal = true;
						}
						else if(this.Actions != null && other.Actions != null)
						{
						
							if(this.Actions.Count == other.Actions.Count)
							{
								for(int i=0; equal && i<this.Actions.Count; i++)
								{
									if(this.Actions[i] == null && other.Actions[i] == null)
									{
										equal = true;
									}
									else if(this.Actions[i] != null && other.Actions[i] != null)
									{
										equal = this.Actions[i].Equals(other.Actions[i], compareOptionsList, compareHandler);
									}
									else
									{
										equal = false;
									}
								}
							}
							else
							{
								equal = false;
							}
						}
						else
						{
							equal = false;
						}
					}
					if(equal && (options == null || options.ShouldCompare("ApplyStyle")))
					{
						if(other.ApplyStyle == null && this.ApplyStyle == null)
						{
							equal = true;
						}
						else if(this.ApplyStyle != null && other.ApplyStyle != null)
						{
						
							equal = this.ApplyStyle.Equals(other.ApplyStyle);
						}
						else
						{
							equal = false;
						}
					}
					if(equal && (options == null || options.ShouldCompare("Description")))
					{
						if(other.Description == null && this.Description == null)
						{
							equal = true;
						}
						else if(this.Description != null && other.Description != null)
						{
						
							equal = this.Description.Equals(other.Description);
						}
						else
						{
							equal = false;
						}
					}
					if(equal && (options == null || options.ShouldCompare("EventEndDate")))
					{
						if(other.EventEndDate == null && this.EventEndDate == null)
						{
							equal = true;
						}
						else if(this.EventEndDate != null && other.EventEndDate != null)
						{
						
							equal = this.EventEndDate.Equals(other.EventEndDate, compareOptionsList, compareHandler);
						}
						else
						{
							equal = false;
						}
					}
					if(equal && (options == null || options.ShouldCompare("EventStartDate")))
					{
						if(other.EventStartDate == null && this.EventStartDate == null)
						{
							equal = true;
						}
						else if(this.EventStartDate != null && other.EventStartDate != null)
						{
						
							equal = this.EventStartDate.Equals(other.EventStartDate, compareOptionsList, compareHandler);
						}
						else
						{
							equal = false;
						}
					}
					if(equal && compareAllIdFields)
					{
						if(options == null || options.ShouldCompare("Id"))
						{					
							equal = this.Id.Equals(other.Id);
						}
					}
					if(equal && (options == null || options.ShouldCompare("Links")))
					{
						if(other.Links == null && this.Links == null)
						{
							equal = true;
						}
						else if(this.Links != null && other.Links != null)
						{
						
							equal = this.Links.Equals(other.Links, compareOptionsList, compareHandler);
						}
						else
						{
							equal = false;
						}
					}
					if(equal && (options == null || options.ShouldCompare("Name")))
					{
						if(other.Name == null && this.Name == null)
						{
							equal = true;
						}
						else if(this.Name != null && other.Name != null)
						{
						
							equal = this.Name.Equals(other.Name);
						}
						else
						{
							equal = false;
						}
					}
					if(equal && (options == null || options.ShouldCompare("Owner")))
					{
						if(other.Owner == null && this.Owner == null)
						{
							equal = true;
						}
						else if(this.Owner != null && other.Owner != null)
						{
						
							equal = this.Owner.Equals(other.Owner, compareOptionsList, compareHandler);
						}
						else
						{
							equal = false;
						}
					}
					if(equal && (options == null || options.ShouldCompare("ScaleLimit")))
					{
							equal = this.ScaleLimit.Equals(other.ScaleLimit);
					}
				}
				else
				{
					equal = false;
				}
			}
			return equal;
		}
		#endregion //Good-practices equality methods

		#region Repository Methods
		
		/// <summary>Gets the repository used to access this entity.</summary>
		/// <returns>The repository.</returns>
		public override Repository GetRepository()
		{
			return Repository;
		}
		#endregion

		#region Merge related Methods
		/// <summary>
		/// Returns if the object is compatible with the latest version of its repository.
		/// </summary>
		/// <param name="entity">The object to verify.</param>
		/// <returns>Returns true if the object compatible with the latest version of its repository, false otherwise.</returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			TimeEvent instance = (TimeEvent)entity;
			if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string prop in this.DirtyProperties)
				{
					switch (prop)
					{
						case "ApplyStyle":
							if(!object.Equals(GetPersistenceValue("ApplyStyle"), instance.ApplyStyle))
							{
								return false;
							}
							break;
						case "Description":
							if(!object.Equals(GetPersistenceValue("Description"), instance.Description))
							{
								return false;
							}
							break;
						case "Name":
							if(!object.Equals(GetPersistenceValue("Name"), instance.Name))
							{
								return false;
							}
							break;
						case "ScaleLimit":
							if(!object.Equals(GetPersistenceValue("ScaleLimit"), instance.ScaleLimit))
							{
								return false;
							}
							break;
					}
				}
			}
			return true;
		}
		
		/// <summary>
		/// Method that should be overriden to make the property mapping between the current object
		/// and the persistent entity.
		/// </summary>
		/// <param name="entity">The entity to be used in the merge.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			TimeEvent instance = (TimeEvent)entity;
			if (!DirtyProperties.Contains("ApplyStyle")) this.ApplyStyle = instance.ApplyStyle;
			if (!DirtyProperties.Contains("Description")) this.Description = instance.Description;
			if (!DirtyProperties.Contains("Name")) this.Name = instance.Name;
			if (!DirtyProperties.Contains("ScaleLimit")) this.ScaleLimit = instance.ScaleLimit;
			this.VersionNumber = instance.VersionNumber;
		}
		#endregion //Merge related Methods

		#region After Persist Methods

		/// <summary>Method that is invoked after the object is saved or deleted. This gives an opportunity
		/// to the generated code to perform some actions before the persisting process is finalized.</summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if(this.ActionsFilled)
			{
				foreach(AlneDex.CommonBusiness.Entities.Timeline.TimeEventAction action in Actions)
				{
					action.IsDirty = false;
					action.AfterPersist();
				}
			} 
			if(this.ActionsRemovedIdsFilled && Actions.RemovedIds != null)
			{
				Actions.RemovedIds.Clear();
			}
		}
		#endregion //After Persist Methods

		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		#region Validate Method
		/// <summary>
		/// Method that can be overriden by each specific entity in order to validate its state.
		/// </summary>
		public virtual void Validate()
		{
		}
		#endregion //Validate Method
	}
}
