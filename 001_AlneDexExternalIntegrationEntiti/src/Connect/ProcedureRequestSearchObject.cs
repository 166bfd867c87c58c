using System;
using System.Collections.Generic;

using System.Collections;
using System.Xml;
using System.Xml.Serialization;

using System.IO;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Serialization;
namespace AlneDex.ExternalIntegration.Entities.Connect
{
    #region ProcedureRequestSearchObjectGenerated

    #region Cloner

    #endregion
    #region Comparer

    #endregion
    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode = 793122266, XmlElementName = CLASS_NAME)]
    public abstract class ProcedureRequestSearchObjectGenerated : BaseExternalIntegrationEntity
    {
        #region Fields

        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestSearchObject";
        public const string ENTITY_NAME = "ProcedureRequestSearchObject";

        #endregion
        #region Properties

        /// <summary>
        /// Returns the full type name of the entity
        /// </summary>
        /// <returns>ClassName value</returns>
        #region Properties that need Initialization

        #endregion
        public override string ClassName
        {
            get
            {
                return ProcedureRequestSearchObject.CLASS_NAME;
            }
        }

        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }
        // property
        private string _ProcedureId;
        public virtual string ProcedureId
        {
            get
            {
                return this._ProcedureId;
            }
            set
            {
                if (this.CompareProperty(this._ProcedureId, value) == false)
                {
                    this.AddPersistenceValue("ProcedureId", this._ProcedureId);
                    this._ProcedureId = value;
                }
            }
        }

        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

        #endregion
        #region Clone Method

        /// <summary>
        /// Clones the object and all aggregated objects (deep clone)
        /// </summary>
        /// <returns>The cloned object</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the object and all aggregated objects (deep clone)
        /// </summary>
        /// <returns>The cloned object</returns>
        public virtual ProcedureRequestSearchObject Clone(bool markAsNew)
        {
            ProcedureRequestSearchObject result;
            EntityCloneConfiguration configuration = new EntityCloneConfiguration();
            configuration.MarkAsNew = markAsNew;
            result = this.Clone(configuration);
            return result;
        }

        /// <summary>
        /// Clones the object and all aggregated objects (deep clone)
        /// </summary>
        /// <returns>The cloned object</returns>
        public virtual ProcedureRequestSearchObject Clone(EntityCloneConfiguration configuration)
        {
             ProcedureRequestSearchObject result = new ProcedureRequestSearchObject();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false; 
            } 
            result.ProcedureId = this.ProcedureId;

            result.Id = this.Id;

            // version identification
            result.VersionNumber = VersionNumber;

            if (configuration.MarkAsNew)
            {
                result.MarkNew(); 
                result.Id = GenerateRandomId();
            }

            return result;
        }

        #endregion
        #region Serialization

        public override int GetSerializationTypeCode()
        {
            return 793122266;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
                
            if(this.ProcedureId != null)
            {
                bw.Write((short)10);
                bw.Write(this.ProcedureId);
            }
                
            // GoTo the Base Class for serialization
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            
            Int16 fieldNumber = br.ReadInt16();
            while( fieldNumber != END_OF_OBJECT_SERIALIZATION_TOKEN && 
                fieldNumber != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if ( fieldNumber == 0 )
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                // Field - ProcedureId
                if ( fieldNumber == 10 )
                {
                    this.ProcedureId = br.ReadString();
                }
                fieldNumber = br.ReadInt16();
            }
        }

        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(String.Equals(fieldName, "ProcedureId") &&
                this.ProcedureId != null)
            {
                writer.WriteAttributeString(attributeName, this.ProcedureId.ToString());
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string,BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "ProcedureId") &&
                this.ProcedureId != null)
            {
                writer.WriteAttributeString(attributeName, this.ProcedureId.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "ProcedureId") &&
                this.ProcedureId != null)
            {
                writer.WriteElementString(elementName, this.ProcedureId.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "ProcedureId") &&
                this.ProcedureId != null)
            {
                writer.WriteElementString(elementName, this.ProcedureId.ToString());
            }
        }

        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            
            if (String.Equals(fieldName, "ProcedureId"))
            {
                reader.Read();
                this.ProcedureId = reader.Value;
                reader.Read();
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            
                if (String.Equals(fieldName, "ProcedureId"))
                {
                    this._ProcedureId = fieldValue;
                }
        }
        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> res = new List<AggregationPropertyInformation>();
            return res;
        }

        public override void MarkCompositionsNew(bool deep)
        {
        }

        #endregion
        #region Configuration For Serialization

        private static Object _xmlConfigLockObj = new Object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        xmlConfig.AddFieldSerialization("Id", attConfig);
                        xmlConfig.AddFieldSerialization("VersionNumber", attConfig);
                        
                        xmlConfig.AddFieldSerialization("ProcedureId", attConfig);
                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }

            return _defaultXmlConfig;
        }
        #endregion
        #region IComparable

        #region FieldEnum

        #endregion
        
        public override bool Equals(object other)
        {
            if (other is ProcedureRequestSearchObject)
            {
                return this.Equals((ProcedureRequestSearchObject)other, null);
            }
            else
            {
                return false;
            }
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        public bool Equals(ProcedureRequestSearchObject other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }


        public bool Equals(ProcedureRequestSearchObject other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {

                    BaseEntityComparisonOptions compareOptions = (compareOptionsList == null) ? null : compareOptionsList.GetOptionsForType(this.GetType());


                    if (result && (compareOptions == null || compareOptions.ShouldCompare("ProcedureId")))
                    {
                        if (other.ProcedureId == null && this.ProcedureId == null)
                        {
                            result = true;
                        }
                        else if (this.ProcedureId != null && other.ProcedureId != null)
                        {
                            result = this.ProcedureId.Equals(other.ProcedureId);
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
            return result;
        }
        
        #endregion

        #region Misc

        #region Versioning
        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            ProcedureRequestSearchObjectGenerated concreteEntity =
                (ProcedureRequestSearchObjectGenerated)entity;
            // Details
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (String name in this.DirtyProperties)
                {
                    switch (name)
                    {
                        case "ProcedureId":
                            if (!object.Equals(this.GetPersistenceValue("ProcedureId"), concreteEntity.ProcedureId))
                                return false;
                            break;
                        default:
                            break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            ProcedureRequestSearchObjectGenerated concreteEntity =
                (ProcedureRequestSearchObjectGenerated)entity;
            if (!DirtyProperties.Contains("ProcedureId")) this.ProcedureId = concreteEntity.ProcedureId;
            this.VersionNumber = concreteEntity.VersionNumber;
        }

        #endregion

        #region Post Persist

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

        }

        #endregion


        #region Indexing
        /// <summary>
        ///	Indicates if the current type is indexable ( implements IIndexableEntity )
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        #endregion

        #endregion

        #region Validations

        /// <summary>
        /// Validate Object and throw exception if invalid
        /// </summary>
        public virtual void Validate()
        {

        }
        #endregion

        #region Entity Operations

        private static String dataBaseName = "FenlalioMarketplace";

        #endregion

        #region Utilitary Methods


        /// <summary>
        /// Testable default constructor.
        /// </summary>
        protected ProcedureRequestSearchObjectGenerated()
        {
        }
        #endregion
    }
    #endregion
    
    [Serializable]
    public class ProcedureRequestSearchObject : ProcedureRequestSearchObjectGenerated
    {
        #region Constructors
        

        /// <summary>
        /// Default constructor
        /// </summary>
        public ProcedureRequestSearchObject() : base()
        {
        }
        #endregion
    }
}
