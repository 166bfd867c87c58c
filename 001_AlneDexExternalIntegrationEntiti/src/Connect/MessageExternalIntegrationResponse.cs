namespace AlneDex.ExternalIntegration.Entities.Connect
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using System.CodeDom.Compiler;
    using System.Transactions;
    using System.Xml;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Exceptions;
    using Newtonsoft.Json;

    [System.Serializable()]
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(XmlElementName="AlneDex.ExternalIntegration.Entities.Connect.MessageExternalIntegrationResponse", TypeCode=-993631462)]
    public abstract class MessageExternalIntegrationResponseGenerated : BaseExternalIntegrationEntity {

        private static object _xmlConfigLockObj = new object();

        private static XmlSerializationConfig _defaultXmlConfig = null;
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.MessageExternalIntegrationResponse";
        public const string ENTITY_NAME = "MessageExternalIntegrationResponse";

        private static string dataBaseName = "FenlalioMarketplace";


        private EntityList<MessageExternalIntegrationObject> _MessageExternalIntegrationObjects;

        private Nullable<bool> _HasMoreInformation;

        public override string ClassName {
            get {
                return CLASS_NAME;
            }
        }

        public override string EntityName {
            get {
                return ENTITY_NAME;
            }
        }
        #region Properties

        public virtual EntityList<MessageExternalIntegrationObject> MessageExternalIntegrationObjects
        {
            get
            {
				if (_MessageExternalIntegrationObjects == null)
				{
					_MessageExternalIntegrationObjects = new EntityList<MessageExternalIntegrationObject>();
				}
                return _MessageExternalIntegrationObjects;
            }
            set
            {
               _MessageExternalIntegrationObjects = value;
            }
        }

        public virtual bool MessageExternalIntegrationObjectsFilled {
            get {
				return _MessageExternalIntegrationObjects != null && _MessageExternalIntegrationObjects.Count > 0;
			}
        }

        public virtual bool MessageExternalIntegrationObjectsRemovedIdsFilled
        {
            get
            {
                return _MessageExternalIntegrationObjects != null && _MessageExternalIntegrationObjects.RemovedIds.Count > 0;
            }
        }

        public virtual Nullable<bool> HasMoreInformation
        {
            get
            {
                return _HasMoreInformation;
            }
            set
            {
				if (!CompareProperty(_HasMoreInformation, value))
				{
					AddPersistenceValue("HasMoreInformation", _HasMoreInformation);
					_HasMoreInformation = value;
				}
            }
        }
        #endregion
        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }
        #region Clone Entity
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual MessageExternalIntegrationResponse Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        public virtual MessageExternalIntegrationResponse Clone(EntityCloneConfiguration configuration)
        {
            MessageExternalIntegrationResponse dest = new MessageExternalIntegrationResponse();
            
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            dest.HasMoreInformation = this.HasMoreInformation;
            if (this.MessageExternalIntegrationObjects != null &&  !configuration.WithoutChilds && MessageExternalIntegrationObjects.Count > 0)

            {
                dest.MessageExternalIntegrationObjects = new EntityList<MessageExternalIntegrationObject>(new List<MessageExternalIntegrationObject>(), 0, int.MaxValue);

                foreach (MessageExternalIntegrationObject current_MessageExternalIntegrationObjects in this.MessageExternalIntegrationObjects)
                {
                    MessageExternalIntegrationObject cloned_current_MessageExternalIntegrationObjects = current_MessageExternalIntegrationObjects.Clone(configuration);
                    dest.MessageExternalIntegrationObjects.Add((MessageExternalIntegrationObject)cloned_current_MessageExternalIntegrationObjects);

                }
            }
            dest.VersionNumber = this.VersionNumber;
            dest.Id = this.Id;
            if (configuration.MarkAsNew)
            {
                dest.MarkNew();
                dest.Id = BaseExternalIntegrationEntity.GenerateRandomId();
                
            }
            
            return dest;
        }
        #endregion

		
		public override int GetSerializationTypeCode()
        {
			return -993631462;
		}

        public override string GetXmlSerializationElementName()
        {
			return CLASS_NAME;
		}

        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if (HasMoreInformation != null)
            {
                bw.Write(((short)9));
                bw.Write(HasMoreInformation.Value);
            }
            if (MessageExternalIntegrationObjects != null && (MessageExternalIntegrationObjects.Count > 0 || MessageExternalIntegrationObjects.RemovedIds.Count > 0))
            {
                bw.Write(((short)10));
                int listCount = (this.MessageExternalIntegrationObjects != null) ? this.MessageExternalIntegrationObjects.Count : 0;
                int removedIdsListCount = (this.MessageExternalIntegrationObjects != null && this.MessageExternalIntegrationObjects.RemovedIds != null) ? this.MessageExternalIntegrationObjects.RemovedIds.Count : 0;
                bw.Write(listCount);
                bw.Write(removedIdsListCount);
                for (int i = 0; i < listCount; i++)
                {
                   this.MessageExternalIntegrationObjects[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < removedIdsListCount; i++)
                {
                   bw.Write(this.MessageExternalIntegrationObjects.RemovedIds[i]);
                }

            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);

        }

		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            for (short currentFieldToken = br.ReadInt16(); currentFieldToken != END_OF_OBJECT_SERIALIZATION_TOKEN && currentFieldToken != END_OF_SERIALIZATION_STREAM_TOKEN; currentFieldToken = br.ReadInt16())
            {
                if (currentFieldToken == GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (currentFieldToken == 9)
                {
                    this.HasMoreInformation = br.ReadBoolean();
                }
                else if(currentFieldToken == 10)
                {
                    int count = br.ReadInt32();
                    int removedIdsCount = br.ReadInt32();
                    MessageExternalIntegrationObjects = new EntityList<MessageExternalIntegrationObject>(count);
                    for (int i = 0; i < count; i++)
                    {
                        MessageExternalIntegrationObjects.Add(BaseEntityDeserializer.DeserializeFromBinary<MessageExternalIntegrationObject>(br));
                    }
                    for (int i = 0; i < removedIdsCount; i++)
                    {
                        this.MessageExternalIntegrationObjects.RemovedIds.Add(br.ReadInt64());
                    }
                }
            }
        }
#region "XmlSerialization (attribute)"

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {		
           
			if (string.Equals(fieldName, "HasMoreInformation"))
            {
                if (HasMoreInformation != null)
                {
                    writer.WriteAttributeString(attributeName, this.HasMoreInformation.ToString());
                }
            }
			if (string.Equals(fieldName, "MessageExternalIntegrationObjects") && this.MessageExternalIntegrationObjects  != null  && this.MessageExternalIntegrationObjects.Count > 0 )
            {

                writer.WriteAttributeString(attributeName, this.MessageExternalIntegrationObjects.ToString());
    		}
        }
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName, "HasMoreInformation"))
            {
                if (HasMoreInformation != null)
                {
                    writer.WriteAttributeString(attributeName, this.HasMoreInformation.ToString());
                }
            }
			if (string.Equals(fieldName, "MessageExternalIntegrationObjects") && this.MessageExternalIntegrationObjects  != null  && this.MessageExternalIntegrationObjects.Count > 0 )
            {

                writer.WriteAttributeString(attributeName, this.MessageExternalIntegrationObjects.ToString());
    		}
        }
#endregion
#region "XmlSerialization (elements)"

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {

			if (string.Equals(fieldName, "HasMoreInformation"))
            {
                if (HasMoreInformation != null)
                {
                    writer.WriteElementString(elementName, this.HasMoreInformation.ToString());
                }
            }
			if (string.Equals(fieldName, "MessageExternalIntegrationObjects") && this.MessageExternalIntegrationObjects  != null  && this.MessageExternalIntegrationObjects.Count > 0 )
            {
                writer.WriteStartElement(elementName);
                this.MessageExternalIntegrationObjects.ToXml(writer, elemConfig);
                writer.WriteEndElement();
    		}

        }
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {

			if (string.Equals(fieldName, "HasMoreInformation"))
            {
                if (HasMoreInformation != null)
                {
                    writer.WriteElementString(elementName, this.HasMoreInformation.ToString());
                }
            }
			if (string.Equals(fieldName, "MessageExternalIntegrationObjects") && this.MessageExternalIntegrationObjects  != null  && this.MessageExternalIntegrationObjects.Count > 0 )
            {
                writer.WriteStartElement(elementName);
                this.MessageExternalIntegrationObjects.ToXml(writer, elemConfig);
                writer.WriteEndElement();
    		}

        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			if (string.Equals(fieldName, "HasMoreInformation"))
            {
                reader.Read();
                this.HasMoreInformation = Convert.ToBoolean(reader.Value);
                reader.Read();              
            }
			if (string.Equals(fieldName, "MessageExternalIntegrationObjects"))
            {
				this.MessageExternalIntegrationObjects = new EntityList<MessageExternalIntegrationObject>(reader, elemConfig);
            }
        }
#endregion
        #region "Set Field Value"

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "HasMoreInformation"))
            {
                this._HasMoreInformation = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "MessageExternalIntegrationObjects"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"MessageExternalIntegrationObjects\" from a String because its not supported!");
            }
        }
        #endregion
        public override void SetAggregationValue(string fieldName,BaseExternalIntegrationEntity value)
        {
            switch (fieldName)
            {

                default:
                	  throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));

            }
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> agregations = new List<AggregationPropertyInformation>();


            return agregations;
        }
        public override void MarkCompositionsNew(bool deep)
        {

            foreach (BaseExternalIntegrationEntity current_MessageExternalIntegrationObjects in this.MessageExternalIntegrationObjects)
			{
               current_MessageExternalIntegrationObjects.MarkNew(deep);
		    }
        }
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig tempConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig configAttribute = new AttributeXmlSerializationConfig();

                        ElementXmlSerializationConfig configMessageExternalIntegrationObjects = new ElementXmlSerializationConfig();

                        tempConfig.AddFieldSerialization("Id", configAttribute);
                        tempConfig.AddFieldSerialization("VersionNumber", configAttribute);
                        tempConfig.AddFieldSerialization("HasMoreInformation", configAttribute);
                        tempConfig.AddFieldSerialization("MessageExternalIntegrationObjects", configMessageExternalIntegrationObjects);
                        _defaultXmlConfig = tempConfig;
                    }
                }
            }

            return (XmlSerializationConfig)_defaultXmlConfig;
        }
        #region "EqualsImplementation"
        
        public override bool Equals(Object other)
        {
            return other is MessageExternalIntegrationResponse && Equals((MessageExternalIntegrationResponse)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        public bool Equals(MessageExternalIntegrationResponse other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(MessageExternalIntegrationResponse other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;
            if (compareHandler == null || compareHandler(this, other))
			{
				if(other != null)
				{

				    BaseEntityComparisonOptions options = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
				    bool compareValues = (options != null) ? options.CompareAllValues : false;
				    if (result)
                    {
					    if (options == null || options.ShouldCompare("HasMoreInformation"))
				        {
                            if(other.HasMoreInformation == null && this.HasMoreInformation == null)
							{
							    result = true;
							}
							else if(this.HasMoreInformation != null && other.HasMoreInformation != null)
							{
								result = (this.HasMoreInformation.Equals(other.HasMoreInformation));
							}
							else
							{
								result = false;
							}
						}
				    }
				    if (result)
                    {
                        if (options == null || options.ShouldCompare("MessageExternalIntegrationObjects"))
				        {
                            if(other.MessageExternalIntegrationObjects == null && this.MessageExternalIntegrationObjects == null)
							{
							    result = true;
							}
							else if(this.MessageExternalIntegrationObjects != null && other.MessageExternalIntegrationObjects != null)
							{
								if(this.MessageExternalIntegrationObjects.Count == other.MessageExternalIntegrationObjects.Count)
								{
								    for(int i = 0; result && i < this.MessageExternalIntegrationObjects.Count; i++)
									{
										if(this.MessageExternalIntegrationObjects[i] == null && other.MessageExternalIntegrationObjects[i] == null)
							            {
							                result = true;
							            }
							            else if(this.MessageExternalIntegrationObjects[i] != null && other.MessageExternalIntegrationObjects[i] != null)
							            {
							                result = (this.MessageExternalIntegrationObjects[i].Equals(other.MessageExternalIntegrationObjects[i], compareOptionsList, compareHandler));
							            }
                                        else
										{
										    result = false;
										}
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
				    // aggregations dont need to be compared
                }
                else
                {
                    result = false;
                }
			}
            return result;
        }

        #endregion
        
        #region "Versioning"
        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
			MessageExternalIntegrationResponse obj = (MessageExternalIntegrationResponse)entity;
            if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                // verify all values if they can be merged!
				foreach(string currentModifiedPropertyName in this.DirtyProperties)
				{
				    switch (currentModifiedPropertyName)
				    {

					    case "HasMoreInformation":
						    if (!((bool?)this.GetPersistenceValue("HasMoreInformation")).Equals(obj.HasMoreInformation))
						    {
							    return false;
						    }
						    break;

				    }
				}
            }
            return true;
        }
        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
			MessageExternalIntegrationResponse obj = (MessageExternalIntegrationResponse)entity;
			
            if (!DirtyProperties.Contains("HasMoreInformation")) this.HasMoreInformation = obj.HasMoreInformation;
            this.VersionNumber = obj.VersionNumber;
        }
        #endregion

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

		}

        #region IEntityIndexable Implementation
        /// <summary>
        /// check if the entity need to be indexed
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        #endregion

        #region Generated Validation Rules
        public virtual void Validate()
	    {

	    }
#endregion
    }

    [Serializable()]
    public class MessageExternalIntegrationResponse : MessageExternalIntegrationResponseGenerated 
    {
        public MessageExternalIntegrationResponse()
        {
        }
    }
}
