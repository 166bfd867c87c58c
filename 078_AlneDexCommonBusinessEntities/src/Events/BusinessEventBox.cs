using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using System.Transactions;
using System.Configuration;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.CommonBusiness.Entities.Events
{
    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode=1417031499, XmlElementName="AlneDex.CommonBusiness.Entities.Events.BusinessEventBox")]
    public abstract class BusinessEventBoxGenerated : BaseEntity
    {
        #region Constants
        public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.BusinessEventBox";
        public const string ENTITY_NAME = "BusinessEventBox";
        #endregion

        #region Static Fields

        #endregion

        #region DefaultXmlConfig
        private static Object _xmlConfigLockObj = new Object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        #endregion // DefaultXmlConfig

        #region Instance Fields
        private string _Address;
        private EventBoxTypeEnum _EventBoxType;
        private EntityList<BusinessEvent> _Events;
        #endregion

        #region Instance Properties
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }
        public virtual string Address
        {
            get { return _Address; }
            set
            {
                if (!this.CompareProperty(this._Address, value))
                {
                    base.AddPersistenceValue("Address", _Address);
                    this._Address = value;
                }
            }
        }
        public virtual EventBoxTypeEnum EventBoxType
        {
            get { return _EventBoxType; }
            set
            {
                if (!this.CompareProperty(this._EventBoxType, value))
                {
                    base.AddPersistenceValue("EventBoxType", _EventBoxType);
                    this._EventBoxType = value;
                }
            }
        }
        [XmlIgnore]
        public virtual EntityList<BusinessEvent> Events
        {
            get
            {
                if (_Events == null)
                {
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
                    {
                        _Events = new EntityList<BusinessEvent>(new List<BusinessEvent>(), 0, int.MaxValue);
                    }
                    else if (Id > 0)
                    {
                        _Events = BusinessEventGenerated.Repository.ByBusinessEventBoxEvents(Id);
                        foreach (BusinessEvent item in _Events)
                        {
                            item.BusinessEventBoxEvents = (BusinessEventBox)this;
                        }
                    }
                    _Events.AddedItem += new CustomListEventHandler<BusinessEvent>(OnBusinessEventAddedToEvents);
                    _Events.RemovedItem += new CustomListEventHandler<BusinessEvent>(OnBusinessEventRemovedFromEvents);
                }
                return _Events;
            }
            set
            {
                if (!ReferenceEquals(_Events, value))
                {
                    if (_Events != null)
                    {
                        _Events.AddedItem -= new CustomListEventHandler<BusinessEvent>(OnBusinessEventAddedToEvents);
                        _Events.RemovedItem -= new CustomListEventHandler<BusinessEvent>(OnBusinessEventRemovedFromEvents);
                        foreach (BusinessEvent item in _Events)
                        {
                            item.BusinessEventBoxEvents = null;
                        }
                    }
                    _Events = value;
                    if (_Events != null)
                    {
                        _Events.AddedItem += new CustomListEventHandler<BusinessEvent>(OnBusinessEventAddedToEvents);
                        _Events.RemovedItem += new CustomListEventHandler<BusinessEvent>(OnBusinessEventRemovedFromEvents);
                        foreach (BusinessEvent item in _Events)
                        {
                            item.BusinessEventBoxEvents = (BusinessEventBox)this;
                        }
                    }
                }
            }
        }

        protected virtual void OnBusinessEventAddedToEvents(CustomListEventArgs<BusinessEvent> args)
        {
            args.Item.BusinessEventBoxEvents = (BusinessEventBox)this;
        }

        protected virtual void OnBusinessEventRemovedFromEvents(CustomListEventArgs<BusinessEvent> args)
        {
            args.Item.BusinessEventBoxEvents = null;
        }
        #endregion

        #region Dirty Properties
        public virtual bool EventsFilled
        {
            get { return _Events != null && _Events.Count > 0; }
        }
        public virtual bool EventsRemovedIdsFilled
        {
            get { return _Events != null && _Events.RemovedIds.Count > 0; }
        }
        #endregion

        #region Unique Code
        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }
        #endregion

        #region Repository
        private static BusinessEventBoxRepository repository;
        private static String dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

        public static BusinessEventBoxRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(BusinessEventBox))
                    {
                        if (repository == null)
                        {
                            BusinessEventBoxRepository newRepository = new BusinessEventBoxRepository(BusinessEventBoxGenerated.dataBaseName);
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

        public override void Persist()
        {
            // wrap into transaction scope
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((BusinessEventBox)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        
        public override void Delete()
        {
            // wrap into transaction scope
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((BusinessEventBox)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        #endregion //Repository

        #region Clone
        public override Object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual BusinessEventBox Clone(bool markAsNew)
        {
            EntityCloneConfiguration cloneConfig = new EntityCloneConfiguration { MarkAsNew = markAsNew };
            return this.Clone(cloneConfig);
        }

        public virtual BusinessEventBox Clone(EntityCloneConfiguration configuration)
        {
            var newObject = new BusinessEventBox();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            newObject.Address = Address;
            newObject.EventBoxType = EventBoxType;
            if (this.Events != null && !configuration.WithoutChilds && this.Events.Count > 0)
            {
                newObject.Events = new EntityList<BusinessEvent>(new List<BusinessEvent>(), 0, int.MaxValue);
                foreach (BusinessEvent item in this.Events)
                {
                    var clonedItem = item.Clone(configuration);
                    clonedItem.BusinessEventBoxEvents = newObject;
                    newObject.Events.Add(clonedItem);
                }
            }
            
            newObject.Id = Id;
            newObject.VersionNumber = VersionNumber;

            if (configuration.MarkAsNew)
            {
                newObject.MarkNew();
                newObject.Id = BaseEntity.GenerateRandomId();
            }


            return newObject;
        }
        #endregion //Clone

        #region Serialization

        public override int GetSerializationTypeCode()
        {
            return 1417031499;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
           
			
            if (this.Address != null) 
			{
				bw.Write((short)1);
				bw.Write(this.Address);
			}
		 
			
			
			
			bw.Write((short)10);
			bw.Write(this._EventBoxType.GetHashCode());
			

            if (this.Events != null && (this.Events.Count > 0 || this.Events.RemovedIds.Count > 0))
			{
				bw.Write((short)11);
				int Eventscount = (this.Events != null ? this.Events.Count : 0);
				int RemovedIdsCount = (this.Events != null && this.Events.RemovedIds != null ? this.Events.RemovedIds.Count : 0);
				bw.Write(Eventscount);
				bw.Write(RemovedIdsCount);
				for (int i=0; i<Eventscount; i++)
				{
					this.Events[i].SerializeToBinary(bw);
				}
				for (int i=0; i<RemovedIdsCount; i++)
				{
					bw.Write(this.Events.RemovedIds[i]); 
				}
			}
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (; ;)
            {
                short code = br.ReadInt16();
                if (code == END_OF_OBJECT_SERIALIZATION_TOKEN || code == END_OF_SERIALIZATION_STREAM_TOKEN)
                {
                    break;
                }
                if (code == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (code == 1)
                {
                    this.Address = br.ReadString();
                }
                else if (code == 10)
                {
                    this.EventBoxType = (EventBoxTypeEnum) br.ReadInt32();
 
                }
				else if (code == 11)
                {	
					int count = br.ReadInt32();
					int premovedcount = br.ReadInt32();
                    this.Events = new EntityList<BusinessEvent>(count);
                    for (int i = 0; i < count; i++)
                    {
                        this.Events.Add(BaseEntityDeserializer.DeserializeFromBinary<BusinessEvent>(br));
                    }
					for (int i = 0; i < premovedcount; i++)
                    {
                        this.Events.RemovedIds.Add(br.ReadInt64());
                    }
                }
            }
        }
        
       protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Address") && this.Address != null)
            {
                writer.WriteAttributeString(attributeName, this.Address.ToString());
            }
            else if (String.Equals(fieldName, "EventBoxType"))
            {
                writer.WriteAttributeString(attributeName, this.EventBoxType.ToString());
            }
            else if (String.Equals(fieldName, "Events") && this.Events != null && this.Events.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.Events.ToString());
            }
        }


        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Address") && this.Address != null)
            {
                writer.WriteAttributeString(attributeName, this.Address.ToString());
            }
            else if (String.Equals(fieldName, "EventBoxType"))
            {
                writer.WriteAttributeString(attributeName, this.EventBoxType.ToString());
            }
            else if (String.Equals(fieldName, "Events") && this.Events != null && this.Events.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.Events.ToString());
            }
		}
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "Address") && this.Address != null)
            {
                writer.WriteElementString(elementName, this.Address.ToString());
            }
            else if (String.Equals(fieldName, "EventBoxType"))
            {
                writer.WriteElementString(elementName, this.EventBoxType.ToString());
            }
            else if (String.Equals(fieldName, "Events") && this.Events != null && this.Events.Count > 0)
            {
                writer.WriteStartElement(elementName);
                this.Events.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            
			if (String.Equals(fieldName, "Address") && this.Address != null)
            {
                writer.WriteElementString(elementName, this.Address.ToString());
            }
            else if (String.Equals(fieldName, "EventBoxType"))
            {
                writer.WriteElementString(elementName, this.EventBoxType.ToString());
            }
            else if (String.Equals(fieldName, "Events") && this.Events != null && this.Events.Count > 0)
            {
                writer.WriteStartElement(elementName);
                this.Events.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
		}

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "Address"))
            {
                reader.Read();
                this.Address = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "EventBoxType"))
            {
                reader.Read();
                this.EventBoxType = (EventBoxTypeEnum) Enum.Parse(typeof(EventBoxTypeEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "Events"))
            {
                this.Events = new EntityList<BusinessEvent>(reader, elemConfig);
            }
        }
        
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "Address"))
            {
                this._Address = fieldValue;
            }
            else if (String.Equals(fieldName, "EventBoxType"))
            {
                this._EventBoxType = (EventBoxTypeEnum) Enum.Parse(typeof(EventBoxTypeEnum), fieldValue);
            }
            else if (String.Equals(fieldName, "Events"))
            {
                throw new NotSupportedException(@"Cannot set the value of the composition field named ""Events"" from a String because its not supported!");
            }
        }
        
	    public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            return new List<AggregationPropertyInformation>();
        }
        
        //Call MarkNew for all compositions
        public override void MarkCompositionsNew(bool deep)
        {
            foreach (BusinessEvent item in this.Events)
			{
				item.MarkNew(deep);
			}
		}

        #endregion  //Serialization
        
        #region XML Configuration
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        var defaultConfig = new XmlSerializationConfig();
                        var defaultAttrXmlConfig = new AttributeXmlSerializationConfig();
                        var defaultElemXmlConfig = new ElementXmlSerializationConfig();
                        defaultConfig.AddFieldSerialization("Id", defaultAttrXmlConfig);
                        defaultConfig.AddFieldSerialization("VersionNumber", defaultAttrXmlConfig);
                        defaultConfig.AddFieldSerialization("Address", defaultAttrXmlConfig);
                        defaultConfig.AddFieldSerialization("EventBoxType", defaultAttrXmlConfig);
                        defaultConfig.AddFieldSerialization("Events", defaultElemXmlConfig);
                        _defaultXmlConfig = defaultConfig;
                    }
                }
            }

            return _defaultXmlConfig;
        }
        #endregion // XML Configuration
        
        #region Compare
        public override bool Equals(Object other)
        {
            return other is BusinessEventBox && this.Equals((BusinessEventBox)other, null);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        public bool Equals(BusinessEventBox other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
			return this.Equals(other, compareOptionsList, null);
		}
        
        public bool Equals(BusinessEventBox other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool returnValue = true;
			
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null);

					bool compareAllPrimitiveTypeValues = (compareOptions == null || compareOptions.CompareAllValues);
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("Address")))
					{
						if (other.Address == null && Address == null)
						{
							returnValue = true;
						}
						else if (Address != null && other.Address != null)
						{
							returnValue = this.Address.Equals(other.Address);
						}
						else
						{
							returnValue = false;
						}
					}
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("EventBoxType")))
					{
						returnValue = EventBoxType.Equals(other.EventBoxType);
					}
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("Events")))
					{
						if (other.Events == null && this.Events == null)
						{
							returnValue = true;
						}
						else if (this.Events != null && other.Events != null)
						{
							if (this.Events.Count == other.Events.Count)
							{
								for (int i = 0 ; returnValue && i < this.Events.Count ; i++)
								{
									if (this.Events[i] == null && other.Events[i] == null)
									{
										returnValue = true;
									}
									else if (this.Events[i] != null && other.Events[i] != null)
									{
										returnValue = this.Events[i].Equals(other.Events[i], compareOptionsList, compareHandler);
									}
									else
									{
										returnValue = false;
									}
								}
							}
							else
							{
								returnValue = false;
							}
						}
						else
						{
							returnValue = false;
						}
					}
					if (returnValue && compareAllPrimitiveTypeValues && (compareOptions == null || compareOptions.ShouldCompare("Id")))
					{
						returnValue = Id.Equals(other.Id);
					}
				}
				else
				{
					returnValue = false;
				}
			}
			
			return returnValue;
		}
		#endregion  // Compare
             
        #region AutoMerge
        public override Repository GetRepository()
        {
            return Repository;
        }
        
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            BusinessEventBox anotherBusinessEventBox = (BusinessEventBox) entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string dirtyPropertyName in DirtyProperties)
				{
					switch (dirtyPropertyName)
					{
						case "Address":
							if (!object.Equals(GetPersistenceValue("Address"), anotherBusinessEventBox.Address))
							{
								return false;
							}
							break;
						case "EventBoxType":
							if (!object.Equals(GetPersistenceValue("EventBoxType"), anotherBusinessEventBox.EventBoxType))
							{
								return false;
							}
							break;
					}
				}
			}

            return true;
        }
        
        public override void MergeVersions(BaseEntity entity)
        {
            BusinessEventBox anotherModifiedBusinessEventBox = (BusinessEventBox) entity;
			if (!DirtyProperties.Contains("Address")) Address = anotherModifiedBusinessEventBox.Address;
			if (!DirtyProperties.Contains("EventBoxType")) EventBoxType = anotherModifiedBusinessEventBox.EventBoxType;
            VersionNumber = anotherModifiedBusinessEventBox.VersionNumber;
        }
        #endregion //AutoMerge
        
        #region OnAfterPersist
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
			if (this.EventsFilled)
			{
				foreach (BusinessEvent busEvent in this.Events)
				{
					busEvent.IsDirty = false;
                    busEvent.AfterPersist();
				}
			}
			if (this.EventsRemovedIdsFilled && this.Events.RemovedIds != null)
			{
				this.Events.RemovedIds.Clear();
			}
        }
        #endregion //OnAfterPersist
        
        #region Filler
        protected override void FillInternal(IDataReader dr)
        {
			base.FillInternal(dr);
			if(!dr.IsDBNull(dr.GetOrdinal("Address"))) 
			{
				this._Address = GetString(dr, "Address");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("EventBoxType"))) 
			{
				this._EventBoxType = (EventBoxTypeEnum) GetInt32(dr, "EventBoxType");
			}
        }
        #endregion //Filler

        #region Indexes
        public static Boolean IsIndexable
        {
            get { return false; }
        }
        #endregion //Indexes
        
        #region Validation
        public virtual void Validate()
        {
        }
        #endregion //Validation
    }
    
    [Serializable]
    public class BusinessEventBox : BusinessEventBoxGenerated
    {
        #region Constructor
	    public BusinessEventBox()
        : base()
        {
        }
	    #endregion //Constructor
    }
}
