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
    [BaseEntityMetaData(TypeCode = -229846841 ,XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.InboxLotExternalIntegration")]
    // protected region custom attributes end
    public abstract class InboxLotExternalIntegrationGenerated : BaseExternalIntegrationEntity {

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        #region Constants

        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.InboxLotExternalIntegration";
        // protected region custom static info start
        private static String dataBaseName = "VortalMarketplace";
        // protected region custom static info end
        public const string ENTITY_NAME = "InboxLotExternalIntegration";
        #endregion

        #region Private Fields
        // protected region custom Fields start
        private string _LotName = null;
        private LotAssessmentStateEnum? _LotAssessmentState = null;
        // protected region custom Fields end
        #endregion

        protected InboxLotExternalIntegrationGenerated() {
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
        public virtual string LotName {
            get {
                // protected region get-body start(LotName)
                return _LotName;
                // protected region get-body end
            }
            set {
                // protected region set-body start(LotName)
                if (!CompareProperty(_LotName, value)) {
                    AddPersistenceValue("LotName", _LotName);
                    _LotName = value;
                }
                // protected region set-body end
            }
        }

        //----------------------------------------------------------------
        public virtual LotAssessmentStateEnum? LotAssessmentState {
            get {
                // protected region get-Body start (LotAssessmentState)
                return _LotAssessmentState;
                // protected region getBody end
            }
            set {
                // protected region setBody start (LotAssessmentState)
                if (!CompareProperty(_LotAssessmentState, value)) {
                    AddPersistenceValue("LotAssessmentState", _LotAssessmentState);
                    _LotAssessmentState = value;
                }
                // protected region setBody end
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
        // protected region InboxLotExternalIntegration.Clone start
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        // protected region InboxLotExternalIntegration.Clone end
        }

        /// <summary>
        /// Clone method. Clones InboxLotExternalIntegration.
        /// </summary>
        /// <param name="markAsNew">If TRUE, the returned entity will be a completly new object (including new auto-generated id)</param>
        /// <returns></returns>
        public virtual InboxLotExternalIntegration Clone(bool markAsNew) {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew});
        }

        /// <summary>
        /// Clone method. Clones InboxLotExternalIntegration.
        /// </summary>
        /// <param name="configuration">Clone configuration; if MarkAsNew is TRUE, the returned entity will be a completly new object (including new auto-generated id)</param>
        /// <returns></returns>
        public virtual InboxLotExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            InboxLotExternalIntegration cloned = new InboxLotExternalIntegration();

            // protected region InboxLotExternalIntegration.CloneHandling start
            // protected region InboxLotExternalIntegration.CloneHandling end

            if(configuration.CleanParents) {
                configuration.CleanParents = false;
            }

            cloned.LotAssessmentState = this.LotAssessmentState;

            cloned.LotName = this.LotName;

            // protected region InboxLotExternalIntegration.Clone start
            // protected region custom InboxLotExternalIntegration.Clone code marker start
            // protected region custom InboxLotExternalIntegration.Clone code marker end
            // protected region InboxLotExternalIntegration.Clone end
            cloned.VersionNumber = this.VersionNumber;
            cloned.Id = this.Id;

            // protected region InboxLotExternalIntegration.CloneAggregationClonning start
            // protected region InboxLotExternalIntegration.CloneAggregationClonning end

            // protected region InboxLotExternalIntegration.CloneComposition start
            // protected region InboxLotExternalIntegration.CloneComposition end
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
        // protected region InboxLotExternalIntegration.GetSerializationTypeCode start
            return -229846841;
        // protected region InboxLotExternalIntegration.GetSerializationTypeCode end
        }
        
        public override string GetXmlSerializationElementName() {
        // protected region InboxLotExternalIntegration.GetXmlSerializationElementName start
            return CLASS_NAME;
        // protected region InboxLotExternalIntegration.GetXmlSerializationElementName end
        }

        /// <summary>
        /// Serializes all class's fields.
        /// </summary>
        /// <param name="bw">Writer to serialize to</param>
        protected override void SerializeFields(BinaryWriter bw) {
        // protected region InboxLotExternalIntegration.SerializeFields start

            if(LotAssessmentState.HasValue) {
                bw.Write((Int16)9);
                bw.Write((LotAssessmentState.Value).GetHashCode());
            }

            if(LotName != null) {
                bw.Write((Int16)10);
                bw.Write(LotName);
            }

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
        // protected region InboxLotExternalIntegration.SerializeFields end
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes all class's fields.
        /// </summary>
        /// <param name="br">Deserialization Buffer.</param>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br) {
        // protected region InboxLotExternalIntegration.DeserializeFields start

            Int16 fieldId = br.ReadInt16();
            while (fieldId != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN) {
                if(fieldId==BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN) {
                    base.DeserializeFieldsFromBinary(br);
                }
                switch (fieldId) {
                    
                    case 9:
                    LotAssessmentState = (LotAssessmentStateEnum) br.ReadInt32();
                    break;

                    case 10:
                    LotName = br.ReadString();
                    break;

                    }
                fieldId = br.ReadInt16();
            }
        // protected region InboxLotExternalIntegration.DeserializeFields end
        }

        /// <summary>
        /// Serializes property as Xml Attribute.
        /// </summary>
        /// <param name="writer">Xml Writer to serialize to</param>
        /// <param name="config">Attribute configuration</param>
        /// <param name="attributeName">Attribute element name</param>
        /// <param name="fieldName">Field name that corresponds to attributeName</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
        // protected region InboxLotExternalIntegration.SerializeFieldAsXmlAttribute start
            
                if(String.Equals(fieldName,"LotAssessmentState")){
                        if(LotAssessmentState.HasValue) {
                            writer.WriteAttributeString(attributeName, LotAssessmentState.ToString());
                        }
                }
            else if(String.Equals(fieldName,"LotName")){
                        if(LotName != null) {
                            writer.WriteAttributeString(attributeName, LotName.ToString());
                        }
            }
        // protected region InboxLotExternalIntegration.SerializeFieldAsXmlAttribute end
        }
    
        /// <summary>
        /// Serializes property as Xml Attribute extended.
        /// </summary>
        /// <param name="writer">Xml Writer for serialization</param>
        /// <param name="config">Attribute configuration</param>
        /// <param name="attributeName">Attribute element name</param>
        /// <param name="fieldName">Field name that corresponds to attributeName</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
        // protected region InboxLotExternalIntegration.SerializeFieldAsXmlAttributeExtended start
            
                if(String.Equals(fieldName,"LotAssessmentState")){
                        if(LotAssessmentState.HasValue) {
                            writer.WriteAttributeString(attributeName, LotAssessmentState.ToString());
                        }
                }
            else if(String.Equals(fieldName,"LotName")){
                        if(LotName != null) {
                            writer.WriteAttributeString(attributeName, LotName.ToString());
                        }
            }
        // protected region InboxLotExternalIntegration.SerializeFieldAsXmlAttributeExtended end
        }

        /// <summary>
        /// Serializes property as Xml Element.
        /// </summary>
        /// <param name="writer">Xml Writer for serialization</param>
        /// <param name="elemConfig">Element configuration</param>
        /// <param name="elementName">ELement name</param>
        /// <param name="fieldName">Field name that corresponds to elementName</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
        // protected region InboxLotExternalIntegration.SerializeFieldAsXmlElement start

                if(String.Equals(fieldName,"LotAssessmentState")){
                        if(LotAssessmentState.HasValue) {
                            writer.WriteElementString(elementName, LotAssessmentState.ToString());
                        }
                }
            else if(String.Equals(fieldName,"LotName")){
                        if(LotName != null) {
                            writer.WriteElementString(elementName, LotName.ToString());
                        }
            }
        // protected region InboxLotExternalIntegration.SerializeFieldAsXmlElement end
        }

        /// <summary>
        /// Serializes property as Xml Element extended
        /// </summary>
        /// <param name="writer">Xml Writer for serialization</param>
        /// <param name="elemConfig">Element configuration</param>
        /// <param name="elementName">ELement name</param>
        /// <param name="fieldName">Field name that corresponds to elementName</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
        // protected region InboxLotExternalIntegration.SerializeFieldAsXmlElementExtended start

                if(String.Equals(fieldName,"LotAssessmentState")){
                        if(LotAssessmentState.HasValue) {
                            writer.WriteElementString(elementName, LotAssessmentState.ToString());
                        }
                }
            else if(String.Equals(fieldName,"LotName")){
                        if(LotName != null) {
                            writer.WriteElementString(elementName, LotName.ToString());
                        }
            }
        // protected region InboxLotExternalIntegration.SerializeFieldAsXmlElementExtended end
        }

        /// <summary>
        /// Deserializes property from Xml Element
        /// </summary>
        /// <param name="reader">Xml Reader</param>
        /// <param name="fieldName">Field name that corresponds to element</param>
        /// <param name="elemConfig">Element configuration</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
        // protected region InboxLotExternalIntegration.DeserializeFieldFromXmlElement start

                if(String.Equals(fieldName,"LotAssessmentState")){
                    reader.Read();
                    LotAssessmentState = (LotAssessmentStateEnum) Enum.Parse(typeof(LotAssessmentStateEnum), reader.Value);
                    reader.Read();
                }
            else if(String.Equals(fieldName,"LotName")){
                    reader.Read();
                    LotName = reader.Value;
                    reader.Read();
            }
        // protected region InboxLotExternalIntegration.DeserializeFieldFromXmlElement end
        }

        /// <summary>
        /// Sets the value for fieldName to fieldValue
        /// </summary>
        /// <param name="fieldName">Field name to set value.</param>
        /// <param name="fieldValue">Value to set.</param>
        public override void SetFieldValue(string fieldName, string fieldValue) {
        // protected region InboxLotExternalIntegration.SetFieldValue start

                if(String.Equals(fieldName,"LotAssessmentState")){
                    _LotAssessmentState = (LotAssessmentStateEnum) Enum.Parse(typeof(LotAssessmentStateEnum), fieldValue);
                }
            else if(String.Equals(fieldName,"LotName")){
                    _LotName = fieldValue;
            }
        // protected region InboxLotExternalIntegration.SetFieldValue end
        }

        /// <summary>
        /// Sets the value for aggregation fieldName to given value
        /// </summary>
        /// <param name="fieldName">Field name to set value.</param>
        /// <param name="value">Value to set.</param>
        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value) {
        // protected region InboxLotExternalIntegration.SetAggregationValue start
            throw new System.NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        // protected region InboxLotExternalIntegration.SetAggregationValue end
        }

        /// <summary>
        /// Gets the Aggregation Properties Information.
        /// </summary>
        /// <returns>List of AggregationPropertyInformation.</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
        // protected region InboxLotExternalIntegration.GetAggregationsInfo start
            List<AggregationPropertyInformation> aggregationList = new List<AggregationPropertyInformation>();


            return aggregationList;
        // protected region InboxLotExternalIntegration.GetAggregationsInfo end
        }

        /// <summary>
        /// Marks the compositions new.
        /// </summary>
        /// <param name="deep">if set to <c>true</c> [deep].</param>
        public override void MarkCompositionsNew(bool deep) {
        // protected region InboxLotExternalIntegration.MarkCompositionsNew start
        // protected region InboxLotExternalIntegration.MarkCompositionsNew end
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
                        config.AddFieldSerialization("LotAssessmentState", attrConfig);
                        config.AddFieldSerialization("LotName", attrConfig);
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
        // protected region InboxLotExternalIntegration.Equals start
            return (other is InboxLotExternalIntegration) && Equals((InboxLotExternalIntegration) other , null as BaseEntityComparisonOptionsCollection);
        // protected region InboxLotExternalIntegration.Equals end
        }

        /// <summary>
        /// GetHashCode override.
        /// </summary>
        public override int GetHashCode() {

        // protected region InboxLotExternalIntegration.GetHashCode start
            return base.GetHashCode();
        // protected region InboxLotExternalIntegration.GetHashCode end
        }



        /// <summary>
        ///  Compares a entity to another using the specified comparison options.
        /// </summary>
        /// <param name="other">The entity to compare</param>
        /// <param name="compareOptionsList">List of comparison options.</param>
        /// <returns>True only if both entities are equal.</returns>
        public bool Equals(InboxLotExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return Equals(other, compareOptionsList,null);
        }  
          /// <summary>
        /// Compares a entity to another using the specified comparison options. Objects will only be compared if the comparison handler returns true.
        /// </summary>
        /// <param name="other">The entity to compare</param>
        /// <param name="compareOptionsList">List of comparison options.</param>
        /// <param name="compareHandler">Handler that will be executed for each possible property that should be compared.</param>
        /// <returns>True only if both entities are equal.</returns>
        public bool Equals(InboxLotExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)	{
	
        // protected region InboxLotExternalIntegration.EqualsWithCompareList start

            bool equals = true;

            if (compareHandler == null || compareHandler.Invoke(this,other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;


				    if (equals && (compareOptions == null || compareOptions.ShouldCompare("LotAssessmentState"))) {
				    	if ( !other.LotAssessmentState.HasValue && !LotAssessmentState.HasValue ) {
				    		equals = true;
				    	} else if ( LotAssessmentState.HasValue && other.LotAssessmentState.HasValue ) {
				    		equals = LotAssessmentState.Value.Equals(other.LotAssessmentState.Value);
				    	} else {
				    		equals = false;
				    	}
                    }

				    if (equals && (compareOptions == null || compareOptions.ShouldCompare("LotName"))) {
				        if (other.LotName == null && LotName == null) {
				            equals = true;
				        } else if (LotName != null && other.LotName != null) {
					        equals = this.LotName.Equals(other.LotName);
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
        // protected region InboxLotExternalIntegration.EqualsWithCompareList end
        }

        /// <summary>
        /// Checks if auto merge is possible.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns></returns>
        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity) {
        // protected region InboxLotExternalIntegration.AutoMergeIsPossible start
            InboxLotExternalIntegration otherEntity = (InboxLotExternalIntegration)entity;
            if(this.DirtyProperties != null && this.DirtyProperties.Count > 0) {
                foreach(string property in this.DirtyProperties.Keys) {
                    switch(property) {

                        case "LotAssessmentState" : 
                            if (!object.Equals(GetPersistenceValue("LotAssessmentState"), otherEntity.LotAssessmentState)) {
                                return false;
                            }
                            break;

                        case "LotName" : 
                            if (!object.Equals(GetPersistenceValue("LotName"), otherEntity.LotName)) {
                                return false;
                            }
                            break;

            
                    }
                }
            }

            return true;
        // protected region InboxLotExternalIntegration.AutoMergeIsPossible end
        }

        /// <summary>
        /// Merge entity versions.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public override void MergeVersions(BaseExternalIntegrationEntity entity) {
        // protected region InboxLotExternalIntegration.MergeVersions start
            InboxLotExternalIntegration otherEntity = (InboxLotExternalIntegration)entity;

            if (!DirtyProperties.Contains("LotAssessmentState")) this.LotAssessmentState = otherEntity.LotAssessmentState;
            if (!DirtyProperties.Contains("LotName")) this.LotName = otherEntity.LotName;
            this.VersionNumber = otherEntity.VersionNumber;

// protected region InboxLotExternalIntegration.MergeVersions end
        }
        #endregion

        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        // protected region custom InboxLotExternalIntegration.OnAfterPersist code start
        // protected region custom InboxLotExternalIntegration.OnAfterPersist code end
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
