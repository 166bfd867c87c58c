using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// This class contains methods and properties that can be supplemented in the persistence class as they will not be replaced.
    /// This class can be extended.
    /// </summary>
    [Serializable]
    public class EvaluationConfigItemExternalIntegration : EvaluationConfigItemExternalIntegrationGenerated
    {
    }

    [Serializable]
    [BaseEntityMetaData(TypeCode = -1894080863, XmlElementName = EvaluationConfigItemExternalIntegration.CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]

    public abstract class EvaluationConfigItemExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.EvaluationConfigItemExternalIntegration";
        public const string ENTITY_NAME = "EvaluationConfigItemExternalIntegration";

        private String _EvaluationSystemIdentifier;

        public override string ClassName {
            get { return CLASS_NAME; }
        }

        public override string EntityName {
            get { return ENTITY_NAME; }
        }

        public virtual String EvaluationSystemIdentifier {
            get { return _EvaluationSystemIdentifier; }
            set {
                if (!CompareProperty(_EvaluationSystemIdentifier, value)) {
                //added value of property
                    AddPersistenceValue("EvaluationSystemIdentifier", _EvaluationSystemIdentifier);
					_EvaluationSystemIdentifier = value;
                }
            }
        }

    public override string GetEntityUniqueCode {
           get {
                return Id.ToString();
           }
    }

        #region Clone
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clone entity copying it a new and optionally returning a new object: note that if to copy it as a new entity we will discard Id and VersionNumber, so we can use object as new ones
        /// </summary>
        /// <param name="markAsNew">If to copy it as a new entity</param>
        /// <returns>Copy of the entity</returns>
        public virtual EvaluationConfigItemExternalIntegration Clone(bool markAsNew)
        {
            //send it to other clone method with configuration
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clone entity copying it a new and optionally returning a new object: note that if to copy it as a new entity we will discard Id and VersionNumber, so we can use object as new ones
        /// </summary>
        /// <param name="configuration">Clone configuration, including if to copy it as a new entity</param>
        /// <returns>Copy of the entity</returns>
        public virtual EvaluationConfigItemExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            var aux = new EvaluationConfigItemExternalIntegration();

            //if we are cloning a composition, don't clone it's parent
            if (configuration.CleanParents) {                
                configuration.CleanParents = false;
            }
           aux.EvaluationSystemIdentifier = EvaluationSystemIdentifier;
            aux.VersionNumber = VersionNumber;
            aux.Id = Id;
            if (configuration.MarkAsNew)
            {
                aux.MarkNew();
                aux.Id = BaseExternalIntegrationEntity.GenerateRandomId();
            }

            return aux;
        }
        #endregion

        #region Serialization
        public override int GetSerializationTypeCode()
        {
            return -1894080863;
        }
    
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }

        #region Fields

        protected override void SerializeFields(BinaryWriter bw)
        {
             if (EvaluationSystemIdentifier != null) { 
                   bw.Write((short)9);
                   bw.Write(EvaluationSystemIdentifier); 
             }
                  
             bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
             base.SerializeFields(bw);

        }
        #endregion

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 tagRead = br.ReadInt16();
            while (tagRead != END_OF_OBJECT_SERIALIZATION_TOKEN && tagRead != END_OF_SERIALIZATION_STREAM_TOKEN) {
                if (tagRead == 0) {
                     base.DeserializeFieldsFromBinary(br);
                }
                else if (tagRead == 9)
                {     
                    EvaluationSystemIdentifier = br.ReadString(); 					
                }

                	tagRead = br.ReadInt16();
            }
        }

        


        #region Xml Serialization and Deserialization

                protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
                {
                if ((string.Equals(fieldName, "EvaluationSystemIdentifier")) && EvaluationSystemIdentifier != null) {
                writer.WriteAttributeString(attributeName, EvaluationSystemIdentifier.ToString());
                }
                }

                protected override void SerializeFieldAsXmlAttributeExtended(
                       Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntityToSerialize> aggregatedEntities, String currentPath, 
                       XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
                {
                if ((string.Equals(fieldName, "EvaluationSystemIdentifier")) && EvaluationSystemIdentifier != null) {
                writer.WriteAttributeString(attributeName, EvaluationSystemIdentifier.ToString());
                }
                }

                protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
                {
                if ((string.Equals(fieldName, "EvaluationSystemIdentifier")) && EvaluationSystemIdentifier != null) {
                writer.WriteElementString(elementName, EvaluationSystemIdentifier.ToString());
                }
                }

                protected override void SerializeFieldAsXmlElementExtended(
                       Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntityToSerialize> aggregatedEntities, String currentPath, 
                       XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
                {
                if ((string.Equals(fieldName, "EvaluationSystemIdentifier")) && EvaluationSystemIdentifier != null) {
                writer.WriteElementString(elementName, EvaluationSystemIdentifier.ToString());
                }
                }

                protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
                {
                if ((string.Equals(fieldName, "EvaluationSystemIdentifier"))) {
                reader.Read();
                 EvaluationSystemIdentifier = reader.Value;
                 reader.Read();
                }
                }
       #endregion
        #endregion
        #region Clean And Aggregations

        public override void SetFieldValue(string fieldName, string fieldValue) {
            
            if (String.Equals(fieldName , "EvaluationSystemIdentifier") ) {
                  _EvaluationSystemIdentifier = fieldValue;
                  return;
            }
        }
        
        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value) {

			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
            List<AggregationPropertyInformation> res = new List<AggregationPropertyInformation> ();

            return res;
        }
        #endregion


        public override void MarkCompositionsNew(bool deep)
        {
        }

        #region XmlManipulation

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Each Persistence entity is responsible for returning a default XML Serialization Configuration object
        /// </summary>
        /// <returns></returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            //Lazy singleton method
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        //create it for next first usage
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attributeConfig = new
                            AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();


                        //Add configurations:
                        config.AddFieldSerialization("Id", attributeConfig);
                        config.AddFieldSerialization("VersionNumber", attributeConfig);

                        config.AddFieldSerialization("EvaluationSystemIdentifier", attributeConfig);


                        _defaultXmlConfig = config;

                    }
                }
            }

            return _defaultXmlConfig;

        }
        #endregion

        #region Equals and Clone
        public override bool Equals(Object other) {
            return (other is EvaluationConfigItemExternalIntegration) && Equals((EvaluationConfigItemExternalIntegration)other, (BaseEntityComparisonOptionsCollection)null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(EvaluationConfigItemExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(EvaluationConfigItemExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
            {
                 bool result = true;
                 bool compare = true;
                 if (compareHandler != null)
                 {
                    compare = compareHandler(this, other);
                 }

                if (compare)
                {
                    if (other != null)
                    {
                        BaseEntityComparisonOptions options = null;

                        if (compareOptionsList != null)
                        {
                            options = compareOptionsList.GetOptionsForType(this.GetType());
            } 
         
                      
                        
                        if (result)
                        {
                            if (options == null || options.ShouldCompare("EvaluationSystemIdentifier")) {
                                if (other.EvaluationSystemIdentifier == null && this.EvaluationSystemIdentifier == null)
                                {
                                    result = true;
                                } 
                                else if (this.EvaluationSystemIdentifier != null && other.EvaluationSystemIdentifier != null)
                                {
                                    result = this.EvaluationSystemIdentifier.Equals(other.EvaluationSystemIdentifier);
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
        #endregion

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            EvaluationConfigItemExternalIntegration local = (EvaluationConfigItemExternalIntegration)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) {
                foreach (string property in this.DirtyProperties) {
                   switch (property) {
                   					case "EvaluationSystemIdentifier":
					    if (!object.Equals(this.GetPersistenceValue("EvaluationSystemIdentifier"), local.EvaluationSystemIdentifier))
						{
							return false;
						}
    
						break;
					
                   }
                }
               
            }
            return true;
        }

        public override void MergeVersions(BaseExternalIntegrationEntity entity) {
            EvaluationConfigItemExternalIntegration local = (EvaluationConfigItemExternalIntegration)entity;
            if (!DirtyProperties.Contains("EvaluationSystemIdentifier")) this.EvaluationSystemIdentifier = local.EvaluationSystemIdentifier;
        this.VersionNumber = local.VersionNumber;
        }

        protected override void OnAfterPersist () {
            base.OnAfterPersist();
        }

        /// <summary>
        /// Check if this entity type stores material in a free text index
        /// </summary>
        public static bool IsIndexable
        {
             get { return false; }
        }

       


        private static string dataBaseName = "FenlalioMarketplace";

        #region Validations

        public virtual void Validate()
        {
        }
        #endregion
    }
}
