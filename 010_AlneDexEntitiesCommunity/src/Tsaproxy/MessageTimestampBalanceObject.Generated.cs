using System;
using System.Collections.Generic;
using System.Data.Common;
#pragma warning disable 612, 618
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Tsaproxy
{
        /// <summary>
        /// Provides a strong-typed unit of work for working with MessageTimestampBalanceObject model objects.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]        [Serializable]
        [BaseEntityMetaDataAttribute(TypeCode=-739778111, XmlElementName = CLASS_NAME)]
        public abstract class MessageTimestampBalanceObjectGenerated : BaseEntity
        
        {
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tsaproxy.MessageTimestampBalanceObject";
        public const string ENTITY_NAME = "MessageTimestampBalanceObject";
        private int _NumberOfAttachments;
        private Fenlalio.CommonLibrary.Collections.CustomList<System.String> _UniqueIdentifiers;
        private Fenlalio.CommonLibrary.Collections.CustomList<System.String> _TSAEvents;
        
        public override string ClassName
        {   
            get { return CLASS_NAME; }
        }
        
        public override string EntityName
        {   
            get { return ENTITY_NAME; }
        }
        
        
            public virtual int NumberOfAttachments
            {
                get
                {
                    return _NumberOfAttachments;
                }
                set
                {
                	if(!CompareProperty(_NumberOfAttachments, value))
                	{
                        AddPersistenceValue("NumberOfAttachments", _NumberOfAttachments);
                        _NumberOfAttachments = value;
                     }
                }
            }
            
            public virtual Fenlalio.CommonLibrary.Collections.CustomList<System.String> UniqueIdentifiers
            {
                get
                {
                    return _UniqueIdentifiers;
                }
                set
                {
                	if(!CompareProperty(_UniqueIdentifiers, value))
                	{
                        AddPersistenceValue("UniqueIdentifiers", _UniqueIdentifiers);
                        _UniqueIdentifiers = value;
                     }
                }
            }
            
            public virtual Fenlalio.CommonLibrary.Collections.CustomList<System.String> TSAEvents
            {
                get
                {
                    return _TSAEvents;
                }
                set
                {
                	if(!CompareProperty(_TSAEvents, value))
                	{
                        AddPersistenceValue("TSAEvents", _TSAEvents);
                        _TSAEvents = value;
                     }
                }
            }
            
        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }
        private static object _xmlConfigLockObj = new object();
        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

        private static string dataBaseName = "FenlalioCommunity";

        private static MessageTimestampBalanceObjectRepository repository = null;

        public static MessageTimestampBalanceObjectRepository Repository
        {
        	get
        	{
        		if (repository == null)
        		{
        			lock (typeof (MessageTimestampBalanceObject))
        			{
        				if (repository == null)
        				{
        					MessageTimestampBalanceObjectRepository newRepository = new MessageTimestampBalanceObjectRepository(dataBaseName);
        					newRepository.Initialize();
        					repository = newRepository;
        				}
        			}
        		}

        		return repository;
        		}
            
            set { repository = value; } 
            
        }
        
        
        public override void Persist()
        {
            using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((MessageTimestampBalanceObject)this);
                
                OnAfterPersist();
                ts.Complete();
            }
        }
        
        public override void Delete()
        {
            using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((MessageTimestampBalanceObject)this);
                
                OnAfterPersist();
                ts.Complete();
            }
        }
        
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual MessageTimestampBalanceObject Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        public virtual MessageTimestampBalanceObject Clone(EntityCloneConfiguration configuration)
        {
            var cloneObject = new MessageTimestampBalanceObject();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			

            cloneObject.Id = this.Id;
            cloneObject.NumberOfAttachments = this.NumberOfAttachments;
            if(TSAEvents != null) cloneObject.TSAEvents = new CustomList<System.String>(this.TSAEvents);
            if(UniqueIdentifiers != null) cloneObject.UniqueIdentifiers = new CustomList<System.String>(this.UniqueIdentifiers);
            cloneObject.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                 cloneObject.MarkNew();
                 cloneObject.Id = BaseEntity.GenerateRandomId();
            }
            
            return cloneObject;
        }

        #region Serialization

        public override int GetSerializationTypeCode()
        {
           return -739778111;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            bw.Write((short) 10); // Field Token
            bw.Write((System.Int32) NumberOfAttachments);
            if(TSAEvents != null && TSAEvents.Count > 0)
            {
                bw.Write((short) 12); // Field Token
                bw.Write((System.Int32) TSAEvents.Count);
                foreach (System.String item in TSAEvents)
                {
                    bw.Write((System.String) item);
                }
            }

            if(UniqueIdentifiers != null && UniqueIdentifiers.Count > 0)
            {
                bw.Write((short) 13); // Field Token
                bw.Write((System.Int32) UniqueIdentifiers.Count);
                foreach (System.String item in UniqueIdentifiers)
                {
                    bw.Write((System.String) item);
                }
            }

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);  
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            Int16 token = br.ReadInt16();

            while (token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if(token == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if(token == 10)
                {
                    NumberOfAttachments = (System.Int32) br.ReadInt32();
                }
                else if(token == 12)
                {
                    int count = (System.Int32) br.ReadInt32();
                    TSAEvents = new CustomList<System.String>(count);
                    for(int iterator = 0; iterator < count; iterator++)
                    {
                       TSAEvents[iterator] = (System.String) br.ReadString();
                    }
                }
                else if(token == 13)
                {
                    int count = (System.Int32) br.ReadInt32();
                    UniqueIdentifiers = new CustomList<System.String>(count);
                    for(int iterator = 0; iterator < count; iterator++)
                    {
                       UniqueIdentifiers[iterator] = (System.String) br.ReadString();
                    }
                }

                token = br.ReadInt16();
            }
        }

        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "NumberOfAttachments"))
            {
                writer.WriteAttributeString(attributeName, _NumberOfAttachments.ToString());
            }
            else if (TSAEvents != null && string.Equals(fieldName, "TSAEvents"))
            {
                writer.WriteAttributeString(attributeName, TSAEvents.ToString());
            }
            else if (UniqueIdentifiers != null && string.Equals(fieldName, "UniqueIdentifiers"))
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifiers.ToString());
            }
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "NumberOfAttachments"))
            {
                writer.WriteAttributeString(attributeName, _NumberOfAttachments.ToString());
            }
            else if (TSAEvents != null && string.Equals(fieldName, "TSAEvents"))
            {
                writer.WriteAttributeString(attributeName, TSAEvents.ToString());
            }
            else if (UniqueIdentifiers != null && string.Equals(fieldName, "UniqueIdentifiers"))
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifiers.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "NumberOfAttachments"))
            {
                writer.WriteElementString(elementName, NumberOfAttachments.ToString());
            }
            else if (TSAEvents != null && string.Equals(fieldName, "TSAEvents"))
            {
                writer.WriteStartElement(elementName);
                foreach(System.String item in TSAEvents)
                {
                    writer.WriteElementString("Item", item.ToString());
                }
                writer.WriteEndElement();
            }
            else if (UniqueIdentifiers != null && string.Equals(fieldName, "UniqueIdentifiers"))
            {
                writer.WriteStartElement(elementName);
                foreach(System.String item in UniqueIdentifiers)
                {
                    writer.WriteElementString("Item", item.ToString());
                }
                writer.WriteEndElement();
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "NumberOfAttachments"))
            {
                writer.WriteElementString(elementName, NumberOfAttachments.ToString());
            }
            else if (TSAEvents != null && string.Equals(fieldName, "TSAEvents"))
            {
                writer.WriteStartElement(elementName);
                foreach(System.String item in TSAEvents)
                {
                    writer.WriteElementString("Item", item.ToString());
                }
                writer.WriteEndElement();
            }
            else if (UniqueIdentifiers != null && string.Equals(fieldName, "UniqueIdentifiers"))
            {
                writer.WriteStartElement(elementName);
                foreach(System.String item in UniqueIdentifiers)
                {
                    writer.WriteElementString("Item", item.ToString());
                }
                writer.WriteEndElement();
            }
        }
        
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "NumberOfAttachments"))
            {
                reader.Read();
                NumberOfAttachments = Convert.ToInt32(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "TSAEvents"))
            {
                if(reader.IsEmptyElement == false)
                {
			        TSAEvents = new CustomList<System.String>();
			        string itemName = reader.Name;
            
                    while (reader.Read() && (reader.Name != itemName))
                    {
                        reader.Read();
                        TSAEvents.Add(reader.Value);
                        reader.Read();
                    }
				}
            }
            else if (string.Equals(fieldName, "UniqueIdentifiers"))
            {
                if(reader.IsEmptyElement == false)
                {
			        UniqueIdentifiers = new CustomList<System.String>();
			        string itemName = reader.Name;
            
                    while (reader.Read() && (reader.Name != itemName))
                    {
                        reader.Read();
                        UniqueIdentifiers.Add(reader.Value);
                        reader.Read();
                    }
				}
            }
        }
        
        #endregion

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if(string.Equals(fieldName, "NumberOfAttachments")) _NumberOfAttachments = Convert.ToInt32(fieldValue);
            else if(string.Equals(fieldName, "TSAEvents")) throw new NotImplementedException("Cannot set the value of the field \"TSAEvents\" from string because its a List attribute!");
            else if(string.Equals(fieldName, "UniqueIdentifiers")) throw new NotImplementedException("Cannot set the value of the field \"UniqueIdentifiers\" from string because its a List attribute!");
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
             throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
            
            return list;
        }



        public override void MarkCompositionsNew(bool deep)
        {  
        }


        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
        	if (_defaultXmlConfig == null)
        	{
	        	lock (_xmlConfigLockObj)
	        	{
		        	if (_defaultXmlConfig == null)
		        	{
			        	XmlSerializationConfig newDefaultXmlConfig = new XmlSerializationConfig();
			        	AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
			        	ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
			        	
			        	newDefaultXmlConfig.AddFieldSerialization("Id", attributeConfig);
			        	newDefaultXmlConfig.AddFieldSerialization("VersionNumber", attributeConfig);
			        	newDefaultXmlConfig.AddFieldSerialization("NumberOfAttachments", attributeConfig);
			        	newDefaultXmlConfig.AddFieldSerialization("TSAEvents", elementConfig);
			        	newDefaultXmlConfig.AddFieldSerialization("UniqueIdentifiers", elementConfig);

			        	_defaultXmlConfig = newDefaultXmlConfig;
			        }
        		}
        	}
        	
        	return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
           if( ! (other is MessageTimestampBalanceObject))
           {
              return false;
           }

           return Equals((MessageTimestampBalanceObject) other, (BaseEntityComparisonOptionsCollection) null);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        public bool Equals(MessageTimestampBalanceObject other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {     
			return Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(MessageTimestampBalanceObject other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;
            
            bool compareObject = compareHandler == null;
            if(!compareObject)
            {
            	compareObject = compareHandler(this, other);
            }

			if(compareObject)
			{
	            if(other != null)
	            {
		            BaseEntityComparisonOptions objectCompareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
		            bool compareAllValues = objectCompareOptions == null || objectCompareOptions.CompareAllValues;
	
	                if(result && compareAllValues)
	                {
			            if(objectCompareOptions == null || objectCompareOptions.ShouldCompare("Id"))
			            {
                           result = Id.Equals(other.Id);
                        }
	                }
	                if(result && (objectCompareOptions == null || objectCompareOptions.ShouldCompare("NumberOfAttachments")))
	                {
                        result = NumberOfAttachments.Equals(other.NumberOfAttachments);
                    }
	                if(result && (objectCompareOptions == null || objectCompareOptions.ShouldCompare("TSAEvents")))
	                {
                        if(other.TSAEvents == null && TSAEvents == null)
                        {
                            result = true;
                        }
                        else if(TSAEvents != null && other.TSAEvents != null)
                        {
	                        if(TSAEvents.Count == other.TSAEvents.Count)
	                        {
		                        for(int i=0; result && i < TSAEvents.Count; i++)
		                        {
		                            result = object.Equals(TSAEvents[i], other.TSAEvents[i]);
		                            if(!result)
		                            {
		                            	break;
		                            }
		                        }
		                    }
		                    else
		                    {
		                    	result = false;
		                    }
                        }
                        else
                        {
                            result = false;
                        }
                    }
	                if(result && (objectCompareOptions == null || objectCompareOptions.ShouldCompare("UniqueIdentifiers")))
	                {
                        if(other.UniqueIdentifiers == null && UniqueIdentifiers == null)
                        {
                            result = true;
                        }
                        else if(UniqueIdentifiers != null && other.UniqueIdentifiers != null)
                        {
	                        if(UniqueIdentifiers.Count == other.UniqueIdentifiers.Count)
	                        {
		                        for(int i=0; result && i < UniqueIdentifiers.Count; i++)
		                        {
		                            result = object.Equals(UniqueIdentifiers[i], other.UniqueIdentifiers[i]);
		                            if(!result)
		                            {
		                            	break;
		                            }
		                        }
		                    }
		                    else
		                    {
		                    	result = false;
		                    }
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
	            else
	            {
	                return false;
	            }
	        }
            
            return result;
        }

        public override Repository GetRepository()
        { 
            return MessageTimestampBalanceObjectGenerated.Repository as Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            MessageTimestampBalanceObject other = (MessageTimestampBalanceObject) entity;

            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string dirtyProperty in DirtyProperties)
                {
                    switch(dirtyProperty)
                    {
                        case "NumberOfAttachments":
                            if (!object.Equals(GetPersistenceValue("NumberOfAttachments"), other.NumberOfAttachments)) return false;
                            break;
                        case "TSAEvents":
                            if (!object.Equals(GetPersistenceValue("TSAEvents"), other.TSAEvents)) return false;
                            break;
                        case "UniqueIdentifiers":
                            if (!object.Equals(GetPersistenceValue("UniqueIdentifiers"), other.UniqueIdentifiers)) return false;
                            break;
                    }
                }
            }

            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            MessageTimestampBalanceObject other = (MessageTimestampBalanceObject)entity;

            if (!DirtyProperties.Contains("NumberOfAttachments")) NumberOfAttachments = other.NumberOfAttachments;
            if (!DirtyProperties.Contains("TSAEvents")) TSAEvents = other.TSAEvents;
            if (!DirtyProperties.Contains("UniqueIdentifiers")) UniqueIdentifiers = other.UniqueIdentifiers;

            this.VersionNumber = other.VersionNumber;
        }
        
        protected override void OnAfterPersist()
        {
           base.OnAfterPersist();
        }
        
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        
        public virtual void Validate()
        {
        
        }
    }
}
