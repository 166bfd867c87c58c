#region Using Directives

using System;
using System.Xml;
using System.IO;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Serialization;

#endregion






namespace AlneDex.ExternalIntegration.Entities.Connect
{    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = 412036969, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.ContractStateResponse")]
    public abstract class ContractStateResponseGenerated : BaseExternalIntegrationEntity
    {
        #region Constructors / Destructors
        #endregion

        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.ContractStateResponse";
        public const string ENTITY_NAME = "ContractStateResponse";

        #region BaseEntityGeneratedCode

        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        #region Fields

        #region ContractStateObjects
        private EntityList<ContractStateObject> _ContractStateObjects;
        /// <summary>
        /// Gets or sets the ContractStateObjects.
        /// </summary>        
        public virtual EntityList<ContractStateObject> ContractStateObjects
        {
            get
            {
                if (_ContractStateObjects == null)
                {
                    _ContractStateObjects = new EntityList<ContractStateObject>();
                }
                return _ContractStateObjects;
            }
            set
            {
                _ContractStateObjects = value;
            }
        }
        /// <summary>
        /// Gets true if _ContractStateObjects is not null and its Count > 0
        /// </summary>
        public virtual bool ContractStateObjectsFilled
        {
            get { return (_ContractStateObjects != null && _ContractStateObjects.Count > 0); }
        }
        /// <summary>
        /// Gets true if _ContractStateObjects is not null and its removedids Count > 0
        /// </summary>
        public virtual bool ContractStateObjectsRemovedIdsFilled
        {
            get { return (_ContractStateObjects != null && _ContractStateObjects.RemovedIds.Count > 0); }
        }
        #endregion

        #region HasMoreInformation
        private Nullable<bool> _HasMoreInformation;
        /// <summary>
        /// Gets or sets the HasMoreInformation.
        /// </summary>
        public virtual Nullable<bool> HasMoreInformation
        {
            get
            {
                return _HasMoreInformation;
            }
            set
            {
                if(!CompareProperty(_HasMoreInformation, value))
                {
                    AddPersistenceValue("HasMoreInformation", _HasMoreInformation);
                    _HasMoreInformation = value;
                }
            }
        }
        #endregion        
        #endregion

        #region GetEntityUniqueCode
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

        #endregion

        #region CloneCode

        public override object Clone()
        {
            return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
        }
        /// <summary>
        /// CreatesACloneOfTheCurrentObject
        /// </summary>
        public virtual ContractStateResponse Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }
        /// <summary>
        /// CreatesACloneOfTheCurrentObject
        /// </summary>
        public virtual ContractStateResponse Clone(EntityCloneConfiguration configuration)
        {
            var obj = new ContractStateResponse();

            if(configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

            if (ContractStateObjects != null && !configuration.WithoutChilds && this.ContractStateObjects.Count > 0)
            {
                obj.ContractStateObjects = new EntityList<ContractStateObject>(new List<ContractStateObject>(), 0, int.MaxValue);
                foreach (ContractStateObject item in this.ContractStateObjects)
                {
                    var item2 = item.Clone(configuration);
                    obj.ContractStateObjects.Add(item2);
                }
            }

            obj.HasMoreInformation = HasMoreInformation;
            obj.VersionNumber = VersionNumber;            
            obj.Id = Id;

            if (configuration.MarkAsNew)
            {
                obj.MarkNew();
                obj.Id = GenerateRandomId();
            }

            return obj;

        }

        #endregion        

        #region SerializationCode

        public override int GetSerializationTypeCode()
        {
            return 412036969;
        }

        public override string GetXmlSerializationElementName()
        {
            return "AlneDex.ExternalIntegration.Entities.Connect.ContractStateResponse";
        }

        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if (ContractStateObjects != null && (ContractStateObjects.Count > 0 || ContractStateObjects.RemovedIds.Count > 0))
            {
                bw.Write((System.Int16)2);
                var __contractstateobjectscount = ContractStateObjects != null ? ContractStateObjects.Count : 0;
                var __contractstateobjectsremovedidsCount = (ContractStateObjects != null && ContractStateObjects.RemovedIds != null ? ContractStateObjects.RemovedIds.Count : 0);
                bw.Write(__contractstateobjectscount);
                bw.Write(__contractstateobjectsremovedidsCount);
                for (int i = 0; i < __contractstateobjectscount; i++)
                {
                    ContractStateObjects[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < __contractstateobjectsremovedidsCount; i++)
                {
                    bw.Write(ContractStateObjects.RemovedIds[i]);
                }
            }

            if (HasMoreInformation != null)
            {
                bw.Write((System.Int16)10);
                bw.Write(HasMoreInformation.Value);
            }

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            var currentFlag = br.ReadInt16();
            while(currentFlag != END_OF_OBJECT_SERIALIZATION_TOKEN && currentFlag != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (currentFlag == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (currentFlag == 2)
                {
                    var __contractstateobjectsCount = br.ReadInt32();
                    var __contractstateobjectsremovedidsCount = br.ReadInt32();
                    ContractStateObjects = new EntityList<ContractStateObject>(__contractstateobjectsCount);
                    for (int i = 0; i < __contractstateobjectsCount; i++)
                    {
                        ContractStateObjects.Add(BaseEntityDeserializer.DeserializeFromBinary<ContractStateObject>(br));
                    }
                    for (int i = 0; i < __contractstateobjectsremovedidsCount; i++)
                    {
                        ContractStateObjects.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if (currentFlag == 10)
                {
                    HasMoreInformation = br.ReadBoolean();
                }
                currentFlag = br.ReadInt16();
            }
        }

        #region XMLSerialization

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {            
            if (string.Equals(fieldName, "ContractStateObjects"))
            {
                if (ContractStateObjects != null && ContractStateObjects.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, ContractStateObjects.ToString());
                }
            }

            if (string.Equals(fieldName, "HasMoreInformation"))
            {
                if (HasMoreInformation != null)
                {
                    writer.WriteAttributeString(attributeName, HasMoreInformation.ToString());
                }
            }
        }
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ContractStateObjects"))
            {
                if (ContractStateObjects != null && ContractStateObjects.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, ContractStateObjects.ToString());
                }
            }

            if (string.Equals(fieldName, "HasMoreInformation"))
            {
                if (HasMoreInformation != null)
                {
                    writer.WriteAttributeString(attributeName, HasMoreInformation.ToString());
                }
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ContractStateObjects"))
            {
                if (ContractStateObjects != null && ContractStateObjects.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.ContractStateObjects.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }

            if (string.Equals(fieldName, "HasMoreInformation"))
            {
                if (HasMoreInformation != null)
                {
                    writer.WriteElementString(elementName, HasMoreInformation.ToString());
                }
            }
        }
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ContractStateObjects"))
            {
                if (ContractStateObjects != null && ContractStateObjects.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.ContractStateObjects.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }

            if (string.Equals(fieldName, "HasMoreInformation"))
            {
                if (HasMoreInformation != null)
                {
                    writer.WriteElementString(elementName, HasMoreInformation.ToString());
                }
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "ContractStateObjects"))
            {
                ContractStateObjects = new EntityList<ContractStateObject>(reader, elemConfig);
            }

            if (string.Equals(fieldName, "HasMoreInformation"))
            {
                reader.Read(); HasMoreInformation = Convert.ToBoolean(reader.Value); reader.Read();
            }
        }

        #endregion

        #endregion

        #region EntitySetValueCode

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "ContractStateObjects"))
            {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"ContractStateObjects\" from a String because its not supported!");
            }
 
            if (string.Equals(fieldName, "HasMoreInformation"))
            {
                _HasMoreInformation = Convert.ToBoolean(fieldValue);
            }
        }

        #endregion

        #region SetAggregationValueCode

        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        #endregion

        #region GetAggregationsInfoCode

        /// <summary>
        /// Gets information about all aggregation properties.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
            return result;
        }

        #endregion
        #region MergeUtilCode
        public override void MarkCompositionsNew(bool deep)
        {
            foreach (var item in ContractStateObjects)
            {
                item.MarkNew(deep);
            }
        }
        #endregion

        #region GetDefaultXmlConfigCode
        static object _xmlConfigLockObj = new object();
        static XmlSerializationConfig _defaultXmlConfig = null;
        static string dataBaseName = "FenlalioMarketplace";
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            // see "memory barrier pattern" http://en.wikipedia.org/wiki/Memory_barrier for more info
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        var result = new XmlSerializationConfig();
                        var attConfig = new AttributeXmlSerializationConfig();
                        var elemConfig = new ElementXmlSerializationConfig();
                        result.AddFieldSerialization("Id", attConfig);
                        result.AddFieldSerialization("VersionNumber", attConfig);

                        result.AddFieldSerialization("ContractStateObjects", elemConfig);

                        result.AddFieldSerialization("HasMoreInformation", attConfig);
                        _defaultXmlConfig = result;
                    }
                }
            }
            return _defaultXmlConfig;

        }
        #endregion
		
		#region EqualsCode

        public override bool Equals(object other)
        {
            return other is ContractStateResponse && Equals((ContractStateResponse)other, null /*compareOptions */);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        public bool Equals(ContractStateResponse other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }        
		
        public bool Equals(ContractStateResponse other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            var result = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    #region Fields
                    if (result)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("ContractStateObjects"))
                        {
                            if (other.ContractStateObjects == null && ContractStateObjects == null)
                            {
                                result = true;
                            }
                            else if (ContractStateObjects != null && other.ContractStateObjects != null)
                            {
                                if (ContractStateObjects.Count == other.ContractStateObjects.Count)
                                {
                                    for (int index = 0; result && (index < ContractStateObjects.Count); ++index)
                                    {
                                        if (ContractStateObjects[index] == null && other.ContractStateObjects[index] == null)
                                        {
                                            result = true;
                                        }
                                        else if (ContractStateObjects[index] != null && other.ContractStateObjects[index] != null)
                                        {
                                            result = ContractStateObjects[index].Equals(other.ContractStateObjects[index], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            result = false;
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
                    if (result && (compareOptions == null || compareOptions.ShouldCompare("HasMoreInformation")))
                    {
                        # region HasMoreInformation 
                        if (other.HasMoreInformation == null && HasMoreInformation == null)
						{
						    result = true;							
						}
						else if (HasMoreInformation != null && other.HasMoreInformation != null)
						{
						    result = HasMoreInformation.Equals(other.HasMoreInformation);
						}
						else
						{
						    result = false;
						}
                        #endregion
                    }
                    #endregion
                }
                else
                {
                    result = false;
                }
            }
            return result;        
        }
        #endregion
    
        #region AutomergeCode

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            ContractStateResponse entityToMerge = (ContractStateResponse)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string propName in DirtyProperties)
                {
                    switch (propName)
                    {
                        case "HasMoreInformation":
                            if (!object.Equals(GetPersistenceValue("HasMoreInformation"), entityToMerge.HasMoreInformation))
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
            ContractStateResponse entityToMerge = (ContractStateResponse)entity;
            if (!DirtyProperties.Contains("HasMoreInformation")) this.HasMoreInformation = entityToMerge.HasMoreInformation;            
            this.VersionNumber = entityToMerge.VersionNumber;
        }

        #endregion
        
        #region EntityEventCode
        
		#region OnAfterPersistCode

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();            
        }

        #endregion       
		
		
		#endregion

        #region TextSearchConfigurationCode
        public static bool IsIndexable
        {
            get { return false; }
        }
        #endregion

        #region ValidationCode
        public virtual void Validate()
        {
        }
		#endregion
		
        #endregion
        
        #region Constructors / Destructors
        #endregion
    } //ContractStateResponseGenerated
	
		
	[Serializable()]
	public class ContractStateResponse : ContractStateResponseGenerated { } 

}
