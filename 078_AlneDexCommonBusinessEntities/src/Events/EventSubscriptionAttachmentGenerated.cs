namespace AlneDex.CommonBusiness.Entities.Events
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Configuration;
	using System.Data;
	using System.IO;
	using System.Text;
	using System.Transactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;

	[Serializable]
	[BaseEntityMetaData(XmlElementName = CLASS_NAME, TypeCode = -2033671552)]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class EventSubscriptionAttachmentGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachment";
		public const string ENTITY_NAME = "EventSubscriptionAttachment";
		private string _Name;
		private string _ReceiptNameFormat;
		private EventSubscriptionAttachmentTypeEnum _Type;
		private EntityList<EventSubscriptionAttachmentProperty> _Properties;
		private Nullable<long> _EventSubscriptionAttachmentsId;
		private EventSubscription _EventSubscriptionAttachments;
		private static string dataBaseName = System.Configuration.ConfigurationManager.AppSettings[@"CommonDataBaseName"];
		private static object _xmlConfigLockObj = new object();
		private new static XmlSerializationConfig _defaultXmlConfig = null;
		private static EventSubscriptionAttachmentRepository repository = null;
		
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		#region Field

		public virtual string Name
		{
			get { return _Name; }
			set 
			{
				if (!CompareProperty(_Name, value))
				{
					AddPersistenceValue("Name", _Name);
					_Name = value;					
				}
				
			}
		}
		
		
		
		
		
		public virtual string ReceiptNameFormat
		{
			get { return _ReceiptNameFormat; }
			set 
			{
				if (!CompareProperty(_ReceiptNameFormat, value))
				{
					AddPersistenceValue("ReceiptNameFormat", _ReceiptNameFormat);
					_ReceiptNameFormat = value;					
				}
				
			}
		}
		
		
		
		
		
		public virtual EventSubscriptionAttachmentTypeEnum Type
		{
			get { return _Type; }
			set 
			{
				if (!CompareProperty(_Type, value))
				{
					AddPersistenceValue("Type", _Type);
					_Type = value;					
				}
				
			}
		}
		
		#endregion
		
		#region Composition

		[XmlIgnore]
		
		public virtual EntityList<EventSubscriptionAttachmentProperty> Properties 
		{
			get 
			{
				if (_Properties == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted) 
					{
						_Properties = new EntityList<EventSubscriptionAttachmentProperty>(new List<EventSubscriptionAttachmentProperty>(), 0, int.MaxValue);
					}
					else if (Id > 0)
					{
						_Properties = EventSubscriptionAttachmentProperty.Repository.ByEventSubscriptionAttachmentProperties(Id);
						foreach (EventSubscriptionAttachmentProperty entity in _Properties) 
						{
							entity.EventSubscriptionAttachmentProperties = (EventSubscriptionAttachment)this;
						}
					}
					_Properties.AddedItem += OnEventSubscriptionAttachmentPropertyAddedToProperties;
					_Properties.RemovedItem += OnEventSubscriptionAttachmentPropertyRemovedFromProperties;
				}
				return _Properties; 	
			}
			set 
			{
				if (_Properties != value)
				{
					if (_Properties != null)
					{
						_Properties.AddedItem -= OnEventSubscriptionAttachmentPropertyAddedToProperties;
						_Properties.RemovedItem -= OnEventSubscriptionAttachmentPropertyRemovedFromProperties;
						foreach (EventSubscriptionAttachmentProperty entity in _Properties) 
						{
							entity.EventSubscriptionAttachmentProperties = null;
						}
					}
					_Properties = value;			
					if (_Properties != null)
					{
						_Properties.AddedItem += OnEventSubscriptionAttachmentPropertyAddedToProperties;
						_Properties.RemovedItem += OnEventSubscriptionAttachmentPropertyRemovedFromProperties;
						foreach (EventSubscriptionAttachmentProperty entity in _Properties) 
						{
							entity.EventSubscriptionAttachmentProperties = (EventSubscriptionAttachment)this;
						}
					}
				}
			}
		}

		protected virtual void OnEventSubscriptionAttachmentPropertyAddedToProperties(CustomListEventArgs<EventSubscriptionAttachmentProperty> args)
		{
			args.Item.EventSubscriptionAttachmentProperties = (EventSubscriptionAttachment)this;
		}
		
		protected virtual void OnEventSubscriptionAttachmentPropertyRemovedFromProperties(CustomListEventArgs<EventSubscriptionAttachmentProperty> args)
		{
			args.Item.EventSubscriptionAttachmentProperties = null;
		}

		public virtual bool PropertiesFilled 
		{
			get  
			{
				return _Properties != null && _Properties.Count > 0;
			} 
		} 

		public virtual bool PropertiesRemovedIdsFilled 
		{
			get  
			{
				return _Properties != null && _Properties.RemovedIds.Count > 0;
			} 
		} 
		#endregion
		
		#region EntityRef

		[XmlIgnore]

		public virtual EventSubscription EventSubscriptionAttachments 
		{
			get
			{ 
				if (RuntimeState != BaseEntityStateEnum.Deleted && _EventSubscriptionAttachments == null && _EventSubscriptionAttachmentsId > 0) 
				{
					_EventSubscriptionAttachments = EventSubscriptionGenerated.Repository.GetById(_EventSubscriptionAttachmentsId.Value);
				}								 
				return _EventSubscriptionAttachments; 
			}
			set 
			{
				if (_EventSubscriptionAttachments != value) 
				{
					_EventSubscriptionAttachments = value;
				}	
				if (value == null)
				{
					this.EventSubscriptionAttachmentsId = null;	
				}
				else
				{
					this.EventSubscriptionAttachmentsId = value.Id;
				}			
			} 
		} 
		
		public virtual Nullable<long> EventSubscriptionAttachmentsId 
		{
			get 
			{ 
				if (_EventSubscriptionAttachments != null && _EventSubscriptionAttachments.Id != _EventSubscriptionAttachmentsId) 
				{
					_EventSubscriptionAttachmentsId = _EventSubscriptionAttachments.Id;
				}
				return _EventSubscriptionAttachmentsId; 
			}
			set 
			{
				if (!CompareProperty(_EventSubscriptionAttachmentsId, value))
				{
					if ((_EventSubscriptionAttachments != null) && (_EventSubscriptionAttachments.Id != value)) 
					{
						_EventSubscriptionAttachments = null;
					}
					AddPersistenceValue("EventSubscriptionAttachmentsId", _EventSubscriptionAttachmentsId);
					_EventSubscriptionAttachmentsId = value;
				}
			} 
		} 

		public virtual bool EventSubscriptionAttachmentsFilled 
		{
			get  
			{
				return _EventSubscriptionAttachmentsId.HasValue;
			} 
		} 
		#endregion	
		
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}
				
		public static EventSubscriptionAttachmentRepository Repository 
		{
			get
			{ 
				if (repository == null) 
				{
					lock (typeof(EventSubscriptionAttachment)) 
					{
						if (repository == null) 
						{
							EventSubscriptionAttachmentRepository created = new EventSubscriptionAttachmentRepository(dataBaseName);
							created.Initialize();
							repository = created;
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
		
		public override void Persist()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				EventSubscriptionAttachment.Repository.Save((EventSubscriptionAttachment)this);			
				this.OnAfterPersist();
				ts.Complete();
			}
		}
		
		public override void Delete()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				EventSubscriptionAttachment.Repository.Delete((EventSubscriptionAttachment)this);
				this.OnAfterPersist();
				ts.Complete();
			}
		}
		
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual EventSubscriptionAttachment Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		public virtual EventSubscriptionAttachment Clone(EntityCloneConfiguration configuration)
        {		
			EventSubscriptionAttachment copy = new EventSubscriptionAttachment();	

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				copy.EventSubscriptionAttachmentsId = this.EventSubscriptionAttachmentsId;
			}
			copy.Id = this.Id;
			copy.Name = this.Name;
			if (this.Properties != null && !configuration.WithoutChilds && this.Properties.Count > 0) 
			{
				copy.Properties = new EntityList<EventSubscriptionAttachmentProperty>(new List<EventSubscriptionAttachmentProperty>(), 0, int.MaxValue);
				foreach (EventSubscriptionAttachmentProperty entityeventSubscriptionAttachmentProperties in this.Properties)
				{
					EventSubscriptionAttachmentProperty clonedentityeventSubscriptionAttachmentProperties = entityeventSubscriptionAttachmentProperties.Clone(configuration);
					clonedentityeventSubscriptionAttachmentProperties.EventSubscriptionAttachmentProperties = copy;
					copy.Properties.Add(clonedentityeventSubscriptionAttachmentProperties);
				}
			}
			copy.ReceiptNameFormat = this.ReceiptNameFormat;
			copy.Type = this.Type;
			copy.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				copy.MarkNew();
				copy.Id = GenerateRandomId();
			}
         return copy;
		}

		public override Int32 GetSerializationTypeCode()
		{
			return -2033671552;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if (this.Name != null)
			{
				bw.Write((Int16)11);
				bw.Write(this.Name);
			}
				
			if (this.Properties != null && (this.Properties.Count > 0 || this.Properties.RemovedIds.Count > 0))
			{
				bw.Write((Int16)13);
				Int32 aCount = this.Properties != null ? this.Properties.Count : 0;
				Int32 rCount = this.Properties != null && this.Properties.RemovedIds != null ? this.Properties.RemovedIds.Count : 0;
				
				bw.Write(aCount);
				bw.Write(rCount);

				for (Int32 i = 0; i < aCount; i++)
				{
					this.Properties[i].SerializeToBinary(bw);
				}

				for (Int32 i = 0; i < rCount; i++)
				{
					bw.Write(this.Properties.RemovedIds[i]);
				}
			}
				
			if (this.ReceiptNameFormat != null)
			{
				bw.Write((Int16)14);
				bw.Write(this.ReceiptNameFormat);
			}
				
			
			bw.Write((Int16)15);
			bw.Write((this.Type).GetHashCode());
				
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			Int16 fieldToken;
			for (fieldToken = br.ReadInt16(); fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldToken = br.ReadInt16())
			{
				if (fieldToken == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (fieldToken == 11)
				{
					this.Name = br.ReadString();
				}
				else if (fieldToken == 13)
				{
					Int32 aCount = br.ReadInt32();
					Int32 rCount = br.ReadInt32();
					this.Properties = new EntityList<EventSubscriptionAttachmentProperty>(aCount);
					for (Int32 i = 0; i < aCount; i++)
					{
						this.Properties.Add(BaseEntityDeserializer.DeserializeFromBinary<EventSubscriptionAttachmentProperty>(br));
					}
					for (Int32 i = 0; i < rCount; i++)
					{
						this.Properties.RemovedIds.Add(br.ReadInt64());
					}
				}
				else if (fieldToken == 14)
				{
					this.ReceiptNameFormat = br.ReadString();
				}
				else if (fieldToken == 15)
				{
					this.Type = (EventSubscriptionAttachmentTypeEnum)br.ReadInt32();
				}

			}			
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteAttributeString(attributeName, this.Name.ToString());
			}
			else
			if (string.Equals(fieldName, "Properties") && this.Properties != null && this.Properties.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.Properties.ToString());
			}
			else
			if (string.Equals(fieldName, "ReceiptNameFormat") && this.ReceiptNameFormat != null)
			{
				writer.WriteAttributeString(attributeName, this.ReceiptNameFormat.ToString());
			}
			else
			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteAttributeString(attributeName, this.Type.ToString());
			}

		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteAttributeString(attributeName, this.Name.ToString());
			}
			else
			if (string.Equals(fieldName, "Properties") && this.Properties != null && this.Properties.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.Properties.ToString());
			}
			else
			if (string.Equals(fieldName, "ReceiptNameFormat") && this.ReceiptNameFormat != null)
			{
				writer.WriteAttributeString(attributeName, this.ReceiptNameFormat.ToString());
			}
			else
			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteAttributeString(attributeName, this.Type.ToString());
			}

		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteElementString(elementName, this.Name.ToString());
			}
			else
			if (string.Equals(fieldName, "Properties") && this.Properties != null && this.Properties.Count > 0)
			{
				
				writer.WriteStartElement(elementName);
				this.Properties.ToXml(writer, elemConfig);
				writer.WriteEndElement();

			}
			else
			if (string.Equals(fieldName, "ReceiptNameFormat") && this.ReceiptNameFormat != null)
			{
				writer.WriteElementString(elementName, this.ReceiptNameFormat.ToString());
			}
			else
			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteElementString(elementName, this.Type.ToString());
			}

		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Name") && this.Name != null)
			{
				writer.WriteElementString(elementName, this.Name.ToString());
			}
			else
			if (string.Equals(fieldName, "Properties") && this.Properties != null && this.Properties.Count > 0)
			{
				
				writer.WriteStartElement(elementName);
				this.Properties.ToXml(writer, elemConfig);
				writer.WriteEndElement();

			}
			else
			if (string.Equals(fieldName, "ReceiptNameFormat") && this.ReceiptNameFormat != null)
			{
				writer.WriteElementString(elementName, this.ReceiptNameFormat.ToString());
			}
			else
			if (string.Equals(fieldName, "Type"))
			{
				writer.WriteElementString(elementName, this.Type.ToString());
			}

		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Name"))
			{
				reader.Read();
				this.Name = reader.Value;
				reader.Read();
			}
			else 
			if (string.Equals(fieldName, "Properties"))
			{
				this.Properties = new EntityList<EventSubscriptionAttachmentProperty>(reader, elemConfig);
			}
			else 
			if (string.Equals(fieldName, "ReceiptNameFormat"))
			{
				reader.Read();
				this.ReceiptNameFormat = reader.Value;
				reader.Read();
			}
			else 
			if (string.Equals(fieldName, "Type"))
			{
				reader.Read();
				this.Type = (EventSubscriptionAttachmentTypeEnum)Enum.Parse(typeof(EventSubscriptionAttachmentTypeEnum), reader.Value);
				reader.Read();
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Name"))
			{
				_Name = fieldValue;
			}
			else 
			if (string.Equals(fieldName, "Properties"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"Properties\" from a String because its not supported!");
			}
			else 
			if (string.Equals(fieldName, "ReceiptNameFormat"))
			{
				_ReceiptNameFormat = fieldValue;
			}
			else 
			if (string.Equals(fieldName, "Type"))
			{
				_Type = (EventSubscriptionAttachmentTypeEnum)Enum.Parse(typeof(EventSubscriptionAttachmentTypeEnum), fieldValue);
			}
		}
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();

			return aggregations;
		}



		public override void MarkCompositionsNew(bool deep) 
		{
			foreach (EventSubscriptionAttachmentProperty entity in Properties)
			{
				entity.MarkNew(deep);
			}
		}
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj )
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();

						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attrConfig);
						config.AddFieldSerialization("VersionNumber", attrConfig);						
						config.AddFieldSerialization("Name", attrConfig);
						config.AddFieldSerialization("Properties", elemConfig);
						config.AddFieldSerialization("ReceiptNameFormat", attrConfig);
						config.AddFieldSerialization("Type", attrConfig);
						_defaultXmlConfig = config;

					}
				}
			}
			return _defaultXmlConfig;
		}
		
		public override Boolean Equals(Object other)
		{
			return other is EventSubscriptionAttachment && this.Equals((EventSubscriptionAttachment)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public Boolean Equals(EventSubscriptionAttachment other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public Boolean Equals(EventSubscriptionAttachment other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			Boolean areEqual = true;
			if (compareHandler == null || compareHandler((BaseEntity)this, (BaseEntity)other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					Boolean compareAll = options == null || options.CompareAllValues;
			
					int count;
					if (areEqual && (options == null || options.ShouldCompare("EventSubscriptionAttachments")))
					{
						if (other.EventSubscriptionAttachmentsId == null && this.EventSubscriptionAttachmentsId == null)
						{
							areEqual = true;	
						}
						else if (this.EventSubscriptionAttachmentsId != null && other.EventSubscriptionAttachmentsId != null)
						{		
							areEqual = this.EventSubscriptionAttachmentsId.Equals(other.EventSubscriptionAttachmentsId);
						}
						else	
						{
							areEqual = false;
						}
					}
					if (areEqual && (compareAll))
					{
						if ((options == null || options.ShouldCompare("Id")))
						{
							areEqual = this.Id.Equals(other.Id);
						}
					}
					
					if (areEqual && (options == null || options.ShouldCompare("Name")))
					{
						if (other.Name == null && this.Name == null)
						{
							areEqual = true;	
						}
						else if (this.Name != null && other.Name != null)
						{
							areEqual = this.Name.Equals(other.Name);
						}
						else
						{
							areEqual = false;
						}
					}
					
					if (areEqual && (options == null || options.ShouldCompare("Properties")))
					{
						if (other.Properties == null && this.Properties == null)
						{
							areEqual = true;
						}
						else if (this.Properties != null && other.Properties != null)
						{
							if (this.Properties.Count == other.Properties.Count)
							{
								for (count = 0; areEqual && count < this.Properties.Count; count++)
								{
									if (this.Properties[count] == null && other.Properties[count] == null)
									{
										areEqual = true;
									}
									else if (this.Properties[count] != null && other.Properties[count] != null)
									{
										areEqual = this.Properties[count].Equals(other.Properties[count], compareOptionsList, compareHandler);
									}
									else
									{
										areEqual = false;
									}
								}
							}
							else
							{
								areEqual = false;
							}
						}
						else
						{
							areEqual = false;
						}
					}
					
					if (areEqual && (options == null || options.ShouldCompare("ReceiptNameFormat")))
					{
						if (other.ReceiptNameFormat == null && this.ReceiptNameFormat == null)
						{
							areEqual = true;	
						}
						else if (this.ReceiptNameFormat != null && other.ReceiptNameFormat != null)
						{
							areEqual = this.ReceiptNameFormat.Equals(other.ReceiptNameFormat);
						}
						else
						{
							areEqual = false;
						}
					}
					
					if (areEqual && (options == null || options.ShouldCompare("Type")))
					{
						areEqual = this.Type.Equals(other.Type);
					}
					
				}
				else
				{
					areEqual = false;
				}
			}
			return areEqual;
		}

		public override Repository GetRepository()
		{
			return Repository;
		}

		public override Boolean AutoMergeIsPossible(BaseEntity entity)
		{
			EventSubscriptionAttachment entityeventSubscriptionAttachmentItem = (EventSubscriptionAttachment)entity;
			{
				if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
				{
					foreach (string propertyName in this.DirtyProperties)
					{
						switch (propertyName)
						{
							case "Name":
							{
								if (!object.Equals(this.GetPersistenceValue("Name"), entityeventSubscriptionAttachmentItem.Name))
								{
									return false;
								}
								break;
							}
							case "ReceiptNameFormat":
							{
								if (!object.Equals(this.GetPersistenceValue("ReceiptNameFormat"), entityeventSubscriptionAttachmentItem.ReceiptNameFormat))
								{
									return false;
								}
								break;
							}
							case "Type":
							{
								if (!object.Equals(this.GetPersistenceValue("Type"), entityeventSubscriptionAttachmentItem.Type))
								{
									return false;
								}
								break;
							}
						}
					}
				}
				return true;
			}
		}
		
		public override void MergeVersions(BaseEntity entity)
		{
			EventSubscriptionAttachment entityeventSubscriptionAttachmentItem = (EventSubscriptionAttachment)entity;
			
			if (!DirtyProperties.Contains("Name")) this.Name = entityeventSubscriptionAttachmentItem.Name;

			if (!DirtyProperties.Contains("ReceiptNameFormat")) this.ReceiptNameFormat = entityeventSubscriptionAttachmentItem.ReceiptNameFormat;

			if (!DirtyProperties.Contains("Type")) this.Type = entityeventSubscriptionAttachmentItem.Type;

			this.VersionNumber = entityeventSubscriptionAttachmentItem.VersionNumber;
			
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if (this.PropertiesFilled)
			{
				foreach (EventSubscriptionAttachmentProperty entityeventSubscriptionAttachmentProperties in this.Properties) 
				{
					entityeventSubscriptionAttachmentProperties.IsDirty = false;
					entityeventSubscriptionAttachmentProperties.AfterPersist();
				}
			}
			if (this.PropertiesRemovedIdsFilled && this.Properties.RemovedIds != null)
			{
				this.Properties.RemovedIds.Clear();
			}
			
		}
		
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("EventSubscriptionAttachments")))
			{
				_EventSubscriptionAttachmentsId = BaseEntity.GetInt64(dr, "EventSubscriptionAttachments");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				_Name = BaseEntity.GetString(dr, "Name");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ReceiptNameFormat")))
			{
				_ReceiptNameFormat = BaseEntity.GetString(dr, "ReceiptNameFormat");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Type")))
			{
				_Type = (EventSubscriptionAttachmentTypeEnum)BaseEntity.GetInt32(dr, "Type");
			}
		}

		public static Boolean IsIndexable
		{ 
			get 
			{ 
				return false; 
			} 
		} 

		public virtual void Validate()
		{
		}
		
		protected EventSubscriptionAttachmentGenerated()
		{
		}
		
	}

}
