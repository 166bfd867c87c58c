using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

using AlneDex.ExternalIntegration.Entities.Connect;

/**
 * External Integration BL Entity Generated File - DO NOT CHANGE THIS CODE.
 */
// protected region custom usings start

using System.CodeDom.Compiler;

// protected region custom usings end

namespace AlneDex.ExternalIntegration.Entities.Connect {
    /// <summary>
    /// External Integration entity.
    /// </summary> 
    // protected region custom attributes start
    [Serializable()]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = 1250683184 ,XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.InboxNonComplianceExternalIntegration")]
    // protected region custom attributes end
    public abstract class InboxNonComplianceExternalIntegrationGenerated : BaseExternalIntegrationEntity {

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        #region Constants

        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.InboxNonComplianceExternalIntegration";
        // protected region custom static info start
        private static String dataBaseName = "VortalMarketplace";
        // protected region custom static info end
        public const string ENTITY_NAME = "InboxNonComplianceExternalIntegration";
        #endregion

        #region Private Fields
        // protected region custom Fields start
        private string _NonComplianceType = null;
        private string _Notes = null;
        // protected region custom Fields end
        #endregion

        protected InboxNonComplianceExternalIntegrationGenerated() {
        }

        #region Properties

        public override string ClassName {
            get { 
            // protected region custom class name start(Class Name)
                return CLASS_NAME;
            // protected region custom class name end
            }
        }
        
        public override string EntityName {
            get { 
            // protected region custom entity name start(Entity Name)
                return ENTITY_NAME;
            // protected region custom entity name end
            }
        }

        //----------------------------------------------------------------
        public virtual string NonComplianceType {
            get {
                // protected region get-body start(NonComplianceType)
                return _NonComplianceType;
                // protected region get-body end
            }
            set {
                // protected region set-body start(NonComplianceType)
                if (!CompareProperty(_NonComplianceType, value)) {
                    AddPersistenceValue("NonComplianceType", _NonComplianceType);
                    _NonComplianceType = value;
                }
                // protected region set-body end
            }
        }

        //----------------------------------------------------------------
        public virtual string Notes {
            get {
                // protected region get-body start(Notes)
                return _Notes;
                // protected region get-body end
            }
            set {
                // protected region set-body start(Notes)
                if (!CompareProperty(_Notes, value)) {
                    AddPersistenceValue("Notes", _Notes);
                    _Notes = value;
                }
                // protected region set-body end
            }
        }

        public override string GetEntityUniqueCode {
            get {
                return Id.ToString();
            }
        }

        #endregion

        #region Cloning Methods
        /// <summary>
        /// Clone method
        /// </summary>
        public override object Clone() {
        // protected region InboxNonComplianceExternalIntegration.Clone start
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        // protected region InboxNonComplianceExternalIntegration.Clone end
        }

        /// <summary>
        /// Clone method. Clones InboxNonComplianceExternalIntegration.
        /// </summary>
        /// <param name="markAsNew">If TRUE, the returned entity will be a completly new object (including new auto-generated id)</param>
        /// <returns></returns>
        public virtual InboxNonComplianceExternalIntegration Clone(bool markAsNew) {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew});
        }

        /// <summary>
        /// Clone method. Clones InboxNonComplianceExternalIntegration.
        /// </summary>
        /// <param name="configuration">Clone configuration; if MarkAsNew is TRUE, the returned entity will be a completly new object (including new auto-generated id)</param>
        /// <returns></returns>
        public virtual InboxNonComplianceExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            InboxNonComplianceExternalIntegration cloned = new InboxNonComplianceExternalIntegration();

            // protected region InboxNonComplianceExternalIntegration.CloneHandling start
            // protected region InboxNonComplianceExternalIntegration.CloneHandling end

            if(configuration.CleanParents) {
                configuration.CleanParents = false;
            }

            cloned.NonComplianceType = this.NonComplianceType;

            cloned.Notes = this.Notes;

            // protected region InboxNonComplianceExternalIntegration.Clone start
            // protected region custom InboxNonComplianceExternalIntegration.Clone code marker start
            // protected region custom InboxNonComplianceExternalIntegration.Clone code marker end
            // protected region InboxNonComplianceExternalIntegration.Clone end
            cloned.VersionNumber = this.VersionNumber;
            cloned.Id = this.Id;

            // protected region InboxNonComplianceExternalIntegration.CloneAggregationClonning start
            // protected region InboxNonComplianceExternalIntegration.CloneAggregationClonning end

            // protected region InboxNonComplianceExternalIntegration.CloneComposition start
            // protected region InboxNonComplianceExternalIntegration.CloneComposition end
            if(configuration.MarkAsNew) {
                cloned.MarkNew();

                //The id of the cloned object is not automatically put to NULL.
                cloned.Id = GenerateRandomId();
            }

            return cloned;
        }
        #endregion

        #region Serialization Methods
        public override int GetSerializationTypeCode() {
        // protected region InboxNonComplianceExternalIntegration.GetSerializationTypeCode start
            return 1250683184;
        // protected region InboxNonComplianceExternalIntegration.GetSerializationTypeCode end
        }
        
        public override string GetXmlSerializationElementName() {
        // protected region InboxNonComplianceExternalIntegration.GetXmlSerializationElementName start
            return CLASS_NAME;
        // protected region InboxNonComplianceExternalIntegration.GetXmlSerializationElementName end
        }

        /// <summary>
        /// Serializes all class's fields.
        /// </summary>
        /// <param name="bw">Writer to serialize to</param>
        protected override void SerializeFields(BinaryWriter bw) {
        // protected region InboxNonComplianceExternalIntegration.SerializeFields start

            if(NonComplianceType != null) {
                bw.Write((Int16)9);
                bw.Write(NonComplianceType);
            }

            
            if(Notes != null) {
                bw.Write((Int16)10);
                bw.Write(Notes);
            }

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
        // protected region InboxNonComplianceExternalIntegration.SerializeFields end
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes all class's fields.
        /// </summary>
        /// <param name="br">Deserialization Buffer.</param>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br) {
        // protected region InboxNonComplianceExternalIntegration.DeserializeFields start

            Int16 fieldId = br.ReadInt16();
            while (fieldId != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN) {
                if(fieldId==BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN) {
                    base.DeserializeFieldsFromBinary(br);
                }
                switch (fieldId) {
                    
                    case 9:
                    NonComplianceType = br.ReadString();
                    break;

                    case 10:
                    Notes = br.ReadString();
                    break;

                    }
                fieldId = br.ReadInt16();
            }
        // protected region InboxNonComplianceExternalIntegration.DeserializeFields end
        }

        /// <summary>
        /// Serializes property as Xml Attribute.
        /// </summary>
        /// <param name="writer">Xml Writer to serialize to</param>
        /// <param name="config">Attribute configuration</param>
        /// <param name="attributeName">Attribute element name</param>
        /// <param name="fieldName">Field name that corresponds to attributeName</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
        // protected region InboxNonComplianceExternalIntegration.SerializeFieldAsXmlAttribute start
            
            if(String.Equals(fieldName,"NonComplianceType")){
                if(NonComplianceType != null) {
                    writer.WriteAttributeString(attributeName, NonComplianceType.ToString());
                }
            } else if(String.Equals(fieldName,"Notes")){
                if(Notes != null) {
                    writer.WriteAttributeString(attributeName, Notes.ToString());
                }
            }
        // protected region InboxNonComplianceExternalIntegration.SerializeFieldAsXmlAttribute end
        }
    
        /// <summary>
        /// Serializes property as Xml Attribute extended.
        /// </summary>
        /// <param name="writer">Xml Writer for serialization</param>
        /// <param name="config">Attribute configuration</param>
        /// <param name="attributeName">Attribute element name</param>
        /// <param name="fieldName">Field name that corresponds to attributeName</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
        // protected region InboxNonComplianceExternalIntegration.SerializeFieldAsXmlAttributeExtended start
            
            if(String.Equals(fieldName,"NonComplianceType")){
                if(NonComplianceType != null) {
                    writer.WriteAttributeString(attributeName, NonComplianceType.ToString());
                }
            } else if(String.Equals(fieldName,"Notes")){
                if(Notes != null) {
                    writer.WriteAttributeString(attributeName, Notes.ToString());
                }
            }
        // protected region InboxNonComplianceExternalIntegration.SerializeFieldAsXmlAttributeExtended end
        }

        /// <summary>
        /// Serializes property as Xml Element.
        /// </summary>
        /// <param name="writer">Xml Writer for serialization</param>
        /// <param name="elemConfig">Element configuration</param>
        /// <param name="elementName">ELement name</param>
        /// <param name="fieldName">Field name that corresponds to elementName</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
        // protected region InboxNonComplianceExternalIntegration.SerializeFieldAsXmlElement start

            if(String.Equals(fieldName,"NonComplianceType")){
                if(NonComplianceType != null) {
                    writer.WriteElementString(elementName, NonComplianceType.ToString());
                }
            } else if(String.Equals(fieldName,"Notes")){
                if(Notes != null) {
                    writer.WriteElementString(elementName, Notes.ToString());
                }
            }
        // protected region InboxNonComplianceExternalIntegration.SerializeFieldAsXmlElement end
        }

        /// <summary>
        /// Serializes property as Xml Element extended
        /// </summary>
        /// <param name="writer">Xml Writer for serialization</param>
        /// <param name="elemConfig">Element configuration</param>
        /// <param name="elementName">ELement name</param>
        /// <param name="fieldName">Field name that corresponds to elementName</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
        // protected region InboxNonComplianceExternalIntegration.SerializeFieldAsXmlElementExtended start

            if(String.Equals(fieldName,"NonComplianceType")){
                if(NonComplianceType != null) {
                    writer.WriteElementString(elementName, NonComplianceType.ToString());
                }
            } else if(String.Equals(fieldName,"Notes")){
                if(Notes != null) {
                    writer.WriteElementString(elementName, Notes.ToString());
                }
            }
        // protected region InboxNonComplianceExternalIntegration.SerializeFieldAsXmlElementExtended end
        }

        /// <summary>
        /// Deserializes property from Xml Element
        /// </summary>
        /// <param name="reader">Xml Reader</param>
        /// <param name="fieldName">Field name that corresponds to element</param>
        /// <param name="elemConfig">Element configuration</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
        // protected region InboxNonComplianceExternalIntegration.DeserializeFieldFromXmlElement start

            if(String.Equals(fieldName,"NonComplianceType")){
                reader.Read();
                NonComplianceType = reader.Value;
                reader.Read();
            } else if(String.Equals(fieldName,"Notes")){
                reader.Read();
                Notes = reader.Value;
                reader.Read();
            }
        // protected region InboxNonComplianceExternalIntegration.DeserializeFieldFromXmlElement end
        }

        /// <summary>
        /// Sets the value for fieldName to fieldValue
        /// </summary>
        /// <param name="fieldName">Field name to set value.</param>
        /// <param name="fieldValue">Value to set.</param>
        public override void SetFieldValue(string fieldName, string fieldValue) {
        // protected region InboxNonComplianceExternalIntegration.SetFieldValue start

            if(String.Equals(fieldName,"NonComplianceType")){
                _NonComplianceType = fieldValue;
            } else if(String.Equals(fieldName,"Notes")){
                _Notes = fieldValue;
            }
        // protected region InboxNonComplianceExternalIntegration.SetFieldValue end
        }

        /// <summary>
        /// Sets the value for aggregation fieldName to given value
        /// </summary>
        /// <param name="fieldName">Field name to set value.</param>
        /// <param name="value">Value to set.</param>
        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value) {
        // protected region InboxNonComplianceExternalIntegration.SetAggregationValue start
            throw new System.NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        // protected region InboxNonComplianceExternalIntegration.SetAggregationValue end
        }

        /// <summary>
        /// Gets the Aggregation Properties Information.
        /// </summary>
        /// <returns>List of AggregationPropertyInformation.</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
        // protected region InboxNonComplianceExternalIntegration.GetAggregationsInfo start
            List<AggregationPropertyInformation> aggregationList = new List<AggregationPropertyInformation>();


            return aggregationList;
        // protected region InboxNonComplianceExternalIntegration.GetAggregationsInfo end
        }

        /// <summary>
        /// Marks the compositions new.
        /// </summary>
        /// <param name="deep">if set to <c>true</c> [deep].</param>
        public override void MarkCompositionsNew(bool deep) {
        // protected region InboxNonComplianceExternalIntegration.MarkCompositionsNew start
        // protected region InboxNonComplianceExternalIntegration.MarkCompositionsNew end
        }
        /// <summary>
        /// Retrieves the configuration used to serialize/deserialize the object.
        /// </summary>
        /// <returns></returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if (_defaultXmlConfig == null) {
                lock (_xmlConfigLockObj) {
                    if (_defaultXmlConfig == null) {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        config.AddFieldSerialization("NonComplianceType", attrConfig);
                        config.AddFieldSerialization("Notes", attrConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        #endregion

        #region Comparison Methods
        /// <summary>
        /// Equals override
        /// </summary>
        /// <param name="other">Other object to compare</param>
        /// <returns>True only both are equal</returns>
        public override bool Equals(object other) {
        // protected region InboxNonComplianceExternalIntegration.Equals start
            return (other is InboxNonComplianceExternalIntegration) && Equals((InboxNonComplianceExternalIntegration) other , null as BaseEntityComparisonOptionsCollection);
        // protected region InboxNonComplianceExternalIntegration.Equals end
        }

        /// <summary>
        /// GetHashCode override.
        /// </summary>
        public override int GetHashCode() {

        // protected region InboxNonComplianceExternalIntegration.GetHashCode start
            return base.GetHashCode();
        // protected region InboxNonComplianceExternalIntegration.GetHashCode end
        }



        /// <summary>
        ///  Compares a entity to another using the specified comparison options.
        /// </summary>
        /// <param name="other">The entity to compare</param>
        /// <param name="compareOptionsList">List of comparison options.</param>
        /// <returns>True only if both entities are equal.</returns>
        public bool Equals(InboxNonComplianceExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return Equals(other, compareOptionsList,null);
        }  
          /// <summary>
        /// Compares a entity to another using the specified comparison options. Objects will only be compared if the comparison handler returns true.
        /// </summary>
        /// <param name="other">The entity to compare</param>
        /// <param name="compareOptionsList">List of comparison options.</param>
        /// <param name="compareHandler">Handler that will be executed for each possible property that should be compared.</param>
        /// <returns>True only if both entities are equal.</returns>
        public bool Equals(InboxNonComplianceExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)	{
	
        // protected region InboxNonComplianceExternalIntegration.EqualsWithCompareList start

            bool equals = true;

            if (compareHandler == null || compareHandler.Invoke(this,other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;


                    if (compareOptions == null || compareOptions.ShouldCompare("NonComplianceType")) {
				        if (other.NonComplianceType == null && NonComplianceType == null) {
				            equals = true;
				        } else if (NonComplianceType != null && other.NonComplianceType != null) {
					        equals = this.NonComplianceType.Equals(other.NonComplianceType);
				        } else {
				            equals = false;	
				        }
                    }

				    if (equals && (compareOptions == null || compareOptions.ShouldCompare("Notes"))) {
				        if (other.Notes == null && Notes == null) {
				            equals = true;
				        } else if (Notes != null && other.Notes != null) {
					        equals = this.Notes.Equals(other.Notes);
				        } else {
				            equals = false;	
				        }
                    }

                }
                else
                {
                    //If other is null, they are different (other = null compare other is null).
                    //This handles the comparison of entity with it self, because it handles when both are null.
                    equals = false;
                }
            }
            return equals;
        // protected region InboxNonComplianceExternalIntegration.EqualsWithCompareList end
        }

        /// <summary>
        /// Checks if auto merge is possible.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns></returns>
        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity) {
        // protected region InboxNonComplianceExternalIntegration.AutoMergeIsPossible start
            InboxNonComplianceExternalIntegration otherEntity = (InboxNonComplianceExternalIntegration)entity;
            if(this.DirtyProperties != null && this.DirtyProperties.Count > 0) {
                foreach(string property in this.DirtyProperties.Keys) {
                    switch(property) {

                        case "NonComplianceType" : 
                            if (!object.Equals(GetPersistenceValue("NonComplianceType"), otherEntity.NonComplianceType)) {
                                return false;
                            }
                            break;

                        case "Notes" : 
                            if (!object.Equals(GetPersistenceValue("Notes"), otherEntity.Notes)) {
                                return false;
                            }
                            break;

            
                    }
                }
            }

            return true;
        // protected region InboxNonComplianceExternalIntegration.AutoMergeIsPossible end
        }

        /// <summary>
        /// Merge entity versions.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public override void MergeVersions(BaseExternalIntegrationEntity entity) {
        // protected region InboxNonComplianceExternalIntegration.MergeVersions start
            InboxNonComplianceExternalIntegration otherEntity = (InboxNonComplianceExternalIntegration)entity;

            if (!DirtyProperties.Contains("NonComplianceType")) this.NonComplianceType = otherEntity.NonComplianceType;
            if (!DirtyProperties.Contains("Notes")) this.Notes = otherEntity.Notes;
            this.VersionNumber = otherEntity.VersionNumber;

// protected region InboxNonComplianceExternalIntegration.MergeVersions end
        }
        #endregion

        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        // protected region custom InboxNonComplianceExternalIntegration.OnAfterPersist code start
        // protected region custom InboxNonComplianceExternalIntegration.OnAfterPersist code end
        }

        public static bool IsIndexable {
            get { return false; }
        }

        // protected region custom methods start
        public virtual void Validate()
        {
        }
        // protected region custom methods end

    }
}
