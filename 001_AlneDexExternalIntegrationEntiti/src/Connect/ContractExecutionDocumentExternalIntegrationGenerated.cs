using System;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ReferenceData.Entities.Client;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// This is a generated class. All modifications will be lost. Classes derived from this class should be modified instead of this one. The derived class is the one that contains the implementation for the abstract methods defined here and adds all the necessary elements to the class.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = 1498059871, XmlElementName = CLASS_NAME)]
    public abstract class ContractExecutionDocumentExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration";
        public const string ENTITY_NAME = "ContractExecutionDocumentExternalIntegration";
        
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioMarketplace";
        
        private string _Description;
        
        private string _FileName;
        
        private string _UploadBy;
        
        private string _UniqueIdentifier;
        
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
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                if (!CompareProperty(_Description, value))
                {
                    AddPersistenceValue(@"Description", _Description);
                    _Description = value;
                }
            }
        }
        
        public virtual string FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                if (!CompareProperty(_FileName, value))
                {
                    AddPersistenceValue(@"FileName", _FileName);
                    _FileName = value;
                }
            }
        }
        
        public virtual string UploadBy
        {
            get
            {
                return _UploadBy;
            }
            set
            {
                if (!CompareProperty(_UploadBy, value))
                {
                    AddPersistenceValue(@"UploadBy", _UploadBy);
                    _UploadBy = value;
                }
            }
        }
        
        public virtual string UniqueIdentifier
        {
            get
            {
                return _UniqueIdentifier;
            }
            set
            {
                if (!CompareProperty(_UniqueIdentifier, value))
                {
                    AddPersistenceValue(@"UniqueIdentifier", _UniqueIdentifier);
                    _UniqueIdentifier = value;
                }
            }
        }
        
        public override string GetEntityUniqueCode => Id.ToString();
        
        #region Clone
        
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual ContractExecutionDocumentExternalIntegration Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration{ MarkAsNew = markAsNew });
        }
        
        public virtual ContractExecutionDocumentExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            var result = new ContractExecutionDocumentExternalIntegration{
                Description = Description,
                Id = Id,
                FileName = FileName,
                UniqueIdentifier = UniqueIdentifier,
                UploadBy = UploadBy,
                VersionNumber = VersionNumber};
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            if(configuration.MarkAsNew)
            {
                result.MarkNew();
                result.Id = GenerateRandomId();
            }
            return result;
        }
        
        #endregion Clone

        #region Serialization
        
        public override int GetSerializationTypeCode()
        {
            return 1498059871;
        }
        
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (Description != null)
            {
                bw.Write((Int16)9);
                bw.Write(Description);
            }
            if (FileName != null)
            {
                bw.Write((Int16)10);
                bw.Write(FileName);
            }
            if (UniqueIdentifier != null)
            {
                bw.Write((Int16)12);
                bw.Write(UniqueIdentifier);
            }
            if (UploadBy != null)
            {
                bw.Write((Int16)13);
                bw.Write(UploadBy);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for(var fieldCode = br.ReadInt16();
                fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && 
                    fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN;  
                fieldCode = br.ReadInt16())
            {
                switch(fieldCode)
                {
                    case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 9:
                        Description = br.ReadString();
                        break;
                    case 10:
                        FileName = br.ReadString();
                        break;
                    case 12:
                        UniqueIdentifier = br.ReadString();
                        break;
                    case 13:
                        UploadBy = br.ReadString();
                        break;
                }
            }
        }
        
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer,
            AttributeXmlSerializationConfig config,
            string fieldName,
            string attributeName)
        {
            if(string.Equals(fieldName,"Description"))
            {
                if (Description != null)
                {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                    return;
                }
            }
            if(string.Equals(fieldName,"FileName"))
            {
                if (FileName != null)
                {
                    writer.WriteAttributeString(attributeName, FileName.ToString());
                    return;
                }
            }
            if(string.Equals(fieldName,"UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                    return;
                }
            }
            if(string.Equals(fieldName,"UploadBy"))
            {
                if (UploadBy != null)
                {
                    writer.WriteAttributeString(attributeName, UploadBy.ToString());
                    return;
                }
            }
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities,
            string currentPath,
            XmlWriter writer,
            AttributeXmlSerializationConfig config,
            string fieldName,
            string attributeName)
        {
            if(string.Equals(fieldName,"Description"))
            {
                if (Description != null)
                {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                    return;
                }
            }
            if(string.Equals(fieldName,"FileName"))
            {
                if (FileName != null)
                {
                    writer.WriteAttributeString(attributeName, FileName.ToString());
                    return;
                }
            }
            if(string.Equals(fieldName,"UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                    return;
                }
            }
            if(string.Equals(fieldName,"UploadBy"))
            {
                if (UploadBy != null)
                {
                    writer.WriteAttributeString(attributeName, UploadBy.ToString());
                    return;
                }
            }
        }
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer,
            ElementXmlSerializationConfig elemConfig,
            string fieldName,
            string elementName)
        {
            if(string.Equals(fieldName,"Description"))
            {
                if (Description != null)
                {
                    writer.WriteElementString(elementName, Description.ToString());
                    return;
                }
            }
            if(string.Equals(fieldName,"FileName"))
            {
                if (FileName != null)
                {
                    writer.WriteElementString(elementName, FileName.ToString());
                    return;
                }
            }
            if(string.Equals(fieldName,"UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                    return;
                }
            }
            if(string.Equals(fieldName,"UploadBy"))
            {
                if (UploadBy != null)
                {
                    writer.WriteElementString(elementName, UploadBy.ToString());
                    return;
                }
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities,
            string currentPath,
            XmlWriter writer,
            ElementXmlSerializationConfig elemConfig,
            string fieldName,
            string elementName)
        {
            if(string.Equals(fieldName,"Description"))
            {
                if (Description != null)
                {
                    writer.WriteElementString(elementName, Description.ToString());
                    return;
                }
            }
            if(string.Equals(fieldName,"FileName"))
            {
                if (FileName != null)
                {
                    writer.WriteElementString(elementName, FileName.ToString());
                    return;
                }
            }
            if(string.Equals(fieldName,"UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                    return;
                }
            }
            if(string.Equals(fieldName,"UploadBy"))
            {
                if (UploadBy != null)
                {
                    writer.WriteElementString(elementName, UploadBy.ToString());
                    return;
                }
            }
        }
        
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if(string.Equals(fieldName,"Description"))
            {
                reader.Read();
                Description = reader.Value;
                reader.Read();
                return;
            }
            if(string.Equals(fieldName,"FileName"))
            {
                reader.Read();
                FileName = reader.Value;
                reader.Read();
                return;
            }
            if(string.Equals(fieldName,"UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
                return;
            }
            if(string.Equals(fieldName,"UploadBy"))
            {
                reader.Read();
                UploadBy = reader.Value;
                reader.Read();
                return;
            }
        }
        
        #endregion Serialization

        /// <summary>
        /// Set the value of a field identified by the field name given, converting the value from a provided string. This is useful for read optimizations.
        /// </summary>
        /// <param name="fieldName">Name of the field to be set.</param>
        /// <param name="fieldValue">Value of the field to be set.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if(string.Equals(fieldName, "Description"))
            {
                _Description = fieldValue;
                return;
            }
            if(string.Equals(fieldName, "FileName"))
            {
                _FileName = fieldValue;
                return;
            }
            if(string.Equals(fieldName, "UniqueIdentifier"))
            {
                _UniqueIdentifier = fieldValue;
                return;
            }
            if(string.Equals(fieldName, "UploadBy"))
            {
                _UploadBy = fieldValue;
                return;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            var result = new List<AggregationPropertyInformation>();
            return result;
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
                        var config = new XmlSerializationConfig();
                        var attrConfig = new AttributeXmlSerializationConfig();
                        var elementtConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization(@"Id", attrConfig);
                        config.AddFieldSerialization(@"VersionNumber", attrConfig);
                        config.AddFieldSerialization(@"Description", attrConfig);
                        config.AddFieldSerialization(@"FileName", attrConfig);
                        config.AddFieldSerialization(@"UniqueIdentifier", attrConfig);
                        config.AddFieldSerialization(@"UploadBy", attrConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            return (other is ContractExecutionDocumentExternalIntegration) && Equals((ContractExecutionDocumentExternalIntegration)other, (BaseEntityComparisonOptionsCollection)null);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        public bool Equals(ContractExecutionDocumentExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(ContractExecutionDocumentExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            var result = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                
                if (other != null)
                {
                    var currentOptions = compareOptionsList?.GetOptionsForType(GetType());
                    var compareAllValues = currentOptions != null && currentOptions.CompareAllValues;
                    // Description = Description
                    if (result)
                    {
                        if (currentOptions == null ||
                            (currentOptions.ShouldCompare(@"Description")))
                        {
                            if (other.Description == null && 
                                this.Description == null)
                            {
                                result = true;
                            }
                            else if (other.Description != null && this.Description != null)
                            {
                                result = this.Description.Equals(other.Description);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    // FileName = FileName
                    if (result)
                    {
                        if (currentOptions == null ||
                            (currentOptions.ShouldCompare(@"FileName")))
                        {
                            if (other.FileName == null && 
                                this.FileName == null)
                            {
                                result = true;
                            }
                            else if (other.FileName != null && this.FileName != null)
                            {
                                result = this.FileName.Equals(other.FileName);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    // UniqueIdentifier = UniqueIdentifier
                    if (result)
                    {
                        if (currentOptions == null ||
                            (currentOptions.ShouldCompare(@"UniqueIdentifier")))
                        {
                            if (other.UniqueIdentifier == null && 
                                this.UniqueIdentifier == null)
                            {
                                result = true;
                            }
                            else if (other.UniqueIdentifier != null && this.UniqueIdentifier != null)
                            {
                                result = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    // UploadBy = UploadBy
                    if (result)
                    {
                        if (currentOptions == null ||
                            (currentOptions.ShouldCompare(@"UploadBy")))
                        {
                            if (other.UploadBy == null && 
                                this.UploadBy == null)
                            {
                                result = true;
                            }
                            else if (other.UploadBy != null && this.UploadBy != null)
                            {
                                result = this.UploadBy.Equals(other.UploadBy);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                }
                else
                {
                    result = false;
                }
            }
            return result;
        }
        
        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity) 
        {
            var typedEntity = (ContractExecutionDocumentExternalIntegration)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (var propertyName in DirtyProperties)
                {
                    switch(propertyName)
                    {
                        case @"Description":
                        {
                            var persistenceValue = GetPersistenceValue(@"Description");
                            if (!object.Equals(persistenceValue, typedEntity.Description))
                            {
                                return false;
                            }
                            break;
                        }
                        case @"FileName":
                        {
                            var persistenceValue = GetPersistenceValue(@"FileName");
                            if (!object.Equals(persistenceValue, typedEntity.FileName))
                            {
                                return false;
                            }
                            break;
                        }
                        case @"UniqueIdentifier":
                        {
                            var persistenceValue = GetPersistenceValue(@"UniqueIdentifier");
                            if (!object.Equals(persistenceValue, typedEntity.UniqueIdentifier))
                            {
                                return false;
                            }
                            break;
                        }
                        case @"UploadBy":
                        {
                            var persistenceValue = GetPersistenceValue(@"UploadBy");
                            if (!object.Equals(persistenceValue, typedEntity.UploadBy))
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
        public override void MergeVersions(BaseExternalIntegrationEntity entity) 
        {
            var typedEntity = (ContractExecutionDocumentExternalIntegration)entity;
            if (!DirtyProperties.Contains("Description")) Description = typedEntity.Description;
            if (!DirtyProperties.Contains("FileName")) FileName = typedEntity.FileName;
            if (!DirtyProperties.Contains("UniqueIdentifier")) UniqueIdentifier = typedEntity.UniqueIdentifier;
            if (!DirtyProperties.Contains("UploadBy")) UploadBy = typedEntity.UploadBy;
            VersionNumber = typedEntity.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        public static bool IsIndexable => false;



        public virtual void Validate()
        {
            
        }
    }
}
