using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.CodeDom.Compiler;
using AlneDex.ExternalIntegration.Entities.Connect;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// EvaluationConfigExternalIntegrationGenerated Generated Entity class.
    /// 
    /// IMPORTANT: This file is generated. DO NOT change its contents, as your changes *WILL* be lost next time the class is re-generated.
    ///            If you need to modify/extend the class functionality, modify the EvaluationConfigExternalIntegration which extends this class.
    /// </summary>
    [Serializable()]
    [BaseEntityMetaData(TypeCode = 585881140, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.EvaluationConfigExternalIntegration")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class EvaluationConfigExternalIntegrationGenerated  : BaseExternalIntegrationEntity 
    {
        #region Constructors
        
        /// <summary>
        /// Class name field name.
        /// </summary>
        public const String CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.EvaluationConfigExternalIntegration";
        
        /// <summary>
        /// Entity name field name.
        /// </summary>
        public const String ENTITY_NAME = "EvaluationConfigExternalIntegration";
        
        /// <summary>
        /// DefineEvaluation field name.
        /// </summary>
        private Boolean? _DefineEvaluation;

        /// <summary>
        /// DefinitionType field name.
        /// </summary>
        private EvaluationConfigDefinitionTypeEnum? _DefinitionType;

        /// <summary>
        /// EvaluationMethod field name.
        /// </summary>
        private EvaluationConfigMethodEnum? _EvaluationMethod;

        /// <summary>
        /// PublishEvaluationSystemToBidders field name.
        /// </summary>
        private Boolean? _PublishEvaluationSystemToBidders;

        private static Object _xmlConfigLockObj = new Object();

        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

        private static String dataBaseName = "FenlalioMarketplace";

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationConfigExternalIntegrationGenerated"/> class.
        /// </summary>
        protected EvaluationConfigExternalIntegrationGenerated()
        {
        }
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Gets the full name of the class.
        /// </summary>
        /// <value>The name of the class.</value>
        public override String ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }     
           
        /// <summary>
        /// Gets the logical name of the entity class.
        /// </summary>
        /// <value>The name of the entity.</value>
        public override String EntityName
        {
            get
            {
			    return ENTITY_NAME;			   
            }
        }
        
        /// <summary>
        /// Gets or sets the DefineEvaluation.Marked as not required.
        /// </summary>
        public virtual Boolean? DefineEvaluation
        {
            get
            {
                return _DefineEvaluation;
            }
            set
            {
                if (!CompareProperty(_DefineEvaluation, value))
				{
                    AddPersistenceValue("DefineEvaluation", _DefineEvaluation);
					_DefineEvaluation = value;
				}
            }
        } 
        /// <summary>
        /// Gets or sets the DefinitionType.Marked as not required.
        /// </summary>
        public virtual EvaluationConfigDefinitionTypeEnum? DefinitionType
        {
            get
            {
                return _DefinitionType;
            }
            set
            {
                if (!CompareProperty(_DefinitionType, value))
				{
                    AddPersistenceValue("DefinitionType", _DefinitionType);
					_DefinitionType = value;
				}
            }
        } 
        /// <summary>
        /// Gets or sets the EvaluationMethod.
        /// </summary>
        public virtual EvaluationConfigMethodEnum? EvaluationMethod
        {
            get
            {
                return _EvaluationMethod;
            }
            set
            {
                if (!CompareProperty(_EvaluationMethod, value))
				{
                    AddPersistenceValue("EvaluationMethod", _EvaluationMethod);
					_EvaluationMethod = value;
				}
            }
        } 
        /// <summary>
        /// Gets or sets the PublishEvaluationSystemToBidders.Marked as not required.
        /// </summary>
        public virtual Boolean? PublishEvaluationSystemToBidders
        {
            get
            {
                return _PublishEvaluationSystemToBidders;
            }
            set
            {
                if (!CompareProperty(_PublishEvaluationSystemToBidders, value))
				{
                    AddPersistenceValue("PublishEvaluationSystemToBidders", _PublishEvaluationSystemToBidders);
					_PublishEvaluationSystemToBidders = value;
				}
            }
        } 

        /// <summary>
        /// Gets the unique identifier for this entity.
        /// </summary>
        public override String GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Clones the current entity.
        /// </summary>
        /// <returns>A clone of the current entity</returns>
        public override Object Clone()
        {
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the current entity.
        /// </summary>
        /// <returns>A clone of the current entity.</returns>
        public virtual EvaluationConfigExternalIntegration Clone(Boolean markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones the current entity.
        /// </summary>
        /// <returns>A clone of the current entity.</returns>
        public virtual EvaluationConfigExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
			// instantiates a new (clone) object
            var evaluationConfigExternalIntegration = new EvaluationConfigExternalIntegration();
			if (configuration.CleanParents)
			{
                configuration.CleanParents = false;
			}
            


			// copies all field values
            evaluationConfigExternalIntegration.DefineEvaluation = this.DefineEvaluation;
            evaluationConfigExternalIntegration.DefinitionType = this.DefinitionType;
            evaluationConfigExternalIntegration.EvaluationMethod = this.EvaluationMethod;
            evaluationConfigExternalIntegration.PublishEvaluationSystemToBidders = this.PublishEvaluationSystemToBidders;
            evaluationConfigExternalIntegration.VersionNumber = this.VersionNumber;
            evaluationConfigExternalIntegration.Id = this.Id;
			if (configuration.MarkAsNew)
			{
                evaluationConfigExternalIntegration.MarkNew();
                evaluationConfigExternalIntegration.Id = Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.GenerateRandomId();
			}
            return evaluationConfigExternalIntegration;
        }
        
        /// <summary>
        /// Gets the binary serialization type code.
        /// </summary>
        /// <returns>The serialization type code.</returns>
        public override Int32 GetSerializationTypeCode()
        {
            return 585881140;
        }

        /// <summary>
        /// Gets the xml serialization element name.
        /// </summary>
        /// <returns>The element name used for xml serialization.</returns>
        public  override String GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Serializes the entity fields.
        /// </summary>
        /// <param name="bw">The binary writer to use.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.DefineEvaluation != null)
            {
                bw.Write((Int16)9);
                bw.Write(this.DefineEvaluation.Value);
            }

            if (this.DefinitionType != null)
            {
                bw.Write((Int16)10);
                bw.Write(this.DefinitionType.Value.GetHashCode());
            }

            if (this.EvaluationMethod != null)
            {
                bw.Write((Int16)11);
                bw.Write(this.EvaluationMethod.Value.GetHashCode());
            }


            if (this.PublishEvaluationSystemToBidders != null)
            {
                bw.Write((Int16)13);
                bw.Write(this.PublishEvaluationSystemToBidders.Value);
            }

            // tell deserializer that base entity serialization is comming
            bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes the object fields from the binary reader.
        /// </summary>
        /// <param name="br">The binary reader to use.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            // read current field id
            for (Int16 fieldToken = br.ReadInt16();
                 fieldToken != Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
                 fieldToken = br.ReadInt16())
            {
                switch (fieldToken)
				{ 
                    case 0:
                        // base serialized entity
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 9:
                        DefineEvaluation = br.ReadBoolean();
                        break;
                    case 10:
                        DefinitionType = (EvaluationConfigDefinitionTypeEnum)br.ReadInt32();
                        break;
                    case 11:
                        EvaluationMethod = (EvaluationConfigMethodEnum)br.ReadInt32();
                        break;
                    case 13:
                        PublishEvaluationSystemToBidders = br.ReadBoolean();
                        break;
                }
            }
        }
        

        /// <summary>
        /// Marks the field as xml attribute serialized.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="attributeName">The serialization field name.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, String fieldName, String attributeName)
        {
            if (String.Equals(fieldName, "DefineEvaluation"))
            {
                if (this.DefineEvaluation != null)
                    writer.WriteAttributeString(attributeName, this.DefineEvaluation.ToString());
                return;
            }
            if (String.Equals(fieldName, "DefinitionType"))
            {
                if (this.DefinitionType != null)
                    writer.WriteAttributeString(attributeName, this.DefinitionType.ToString());
                return;
            }
            if (String.Equals(fieldName, "EvaluationMethod"))
            {
                if (this.EvaluationMethod != null)
                    writer.WriteAttributeString(attributeName, this.EvaluationMethod.ToString());
                return;
            }
            if (String.Equals(fieldName, "PublishEvaluationSystemToBidders"))
            {
                if (this.PublishEvaluationSystemToBidders != null)
                    writer.WriteAttributeString(attributeName, this.PublishEvaluationSystemToBidders.ToString());

                return;
            }
        }

        /// <summary>
        /// Marks the field as xml attribute serialized.
        /// </summary>
        /// <param name="attributeName">The serialization field name.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, String fieldName, String attributeName)
        {
            if (String.Equals(fieldName, "DefineEvaluation"))
            {
                if (this.DefineEvaluation != null)
                    writer.WriteAttributeString(attributeName, this.DefineEvaluation.ToString());
                return;
            }
            if (String.Equals(fieldName, "DefinitionType"))
            {
                if (this.DefinitionType != null)
                    writer.WriteAttributeString(attributeName, this.DefinitionType.ToString());
                return;
            }
            if (String.Equals(fieldName, "EvaluationMethod"))
            {
                if (this.EvaluationMethod != null)
                    writer.WriteAttributeString(attributeName, this.EvaluationMethod.ToString());
                return;
            }
            if (String.Equals(fieldName, "PublishEvaluationSystemToBidders"))
            {
                if (this.PublishEvaluationSystemToBidders != null)
                    writer.WriteAttributeString(attributeName, this.PublishEvaluationSystemToBidders.ToString());

                return;
            }
        }

        /// <summary>
        /// Serializes a field as an xml element.
        /// </summary>
        /// <param name="writer">The xml writer.</param>
        /// <param name="elemConfig">The serialization configuration.</param>
        /// <param name="fieldName">The field name.</param>
        /// <param name="elementName">The element serialization name.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
        {
            if (String.Equals(fieldName, "DefineEvaluation"))
            {
                if (this.DefineEvaluation != null)
                    writer.WriteElementString(elementName, this.DefineEvaluation.ToString());
					return;
            }
            if (String.Equals(fieldName, "DefinitionType"))
            {
                if (this.DefinitionType != null)
                    writer.WriteElementString(elementName, this.DefinitionType.ToString());
					return;
            }
            if (String.Equals(fieldName, "EvaluationMethod"))
            {
                if (this.EvaluationMethod != null)
                    writer.WriteElementString(elementName, this.EvaluationMethod.ToString());
					return;
            }
            if (String.Equals(fieldName, "PublishEvaluationSystemToBidders"))
            {
                if (this.PublishEvaluationSystemToBidders != null)
                    writer.WriteElementString(elementName, this.PublishEvaluationSystemToBidders.ToString());

                return;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
        {
            if (String.Equals(fieldName, "DefineEvaluation"))
            {
                if (this.DefineEvaluation != null)
                    writer.WriteElementString(elementName, this.DefineEvaluation.ToString());
					return;
            }
            if (String.Equals(fieldName, "DefinitionType"))
            {
                if (this.DefinitionType != null)
                    writer.WriteElementString(elementName, this.DefinitionType.ToString());
					return;
            }
            if (String.Equals(fieldName, "EvaluationMethod"))
            {
                if (this.EvaluationMethod != null)
                    writer.WriteElementString(elementName, this.EvaluationMethod.ToString());
					return;
            }
            if (String.Equals(fieldName, "PublishEvaluationSystemToBidders"))
            {
                if (this.PublishEvaluationSystemToBidders != null)
                    writer.WriteElementString(elementName, this.PublishEvaluationSystemToBidders.ToString());

                return;
            }
        }

        /// <summary>
        /// Deserializes a field from an xml element.
        /// </summary>
        /// <param name="reader">The xml reader.</param>
        /// <param name="fieldName">The field name.</param>
        /// <param name="elemConfig">The xml serialization configuration (if any).</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "DefineEvaluation"))
            {
				reader.Read();
                this.DefineEvaluation = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "DefinitionType"))
            {
				reader.Read();
                this.DefinitionType = (EvaluationConfigDefinitionTypeEnum)Enum.Parse(typeof(EvaluationConfigDefinitionTypeEnum), reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "EvaluationMethod"))
            {
				reader.Read();
                this.EvaluationMethod = (EvaluationConfigMethodEnum)Enum.Parse(typeof(EvaluationConfigMethodEnum), reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "PublishEvaluationSystemToBidders"))
            {
				reader.Read();
                this.PublishEvaluationSystemToBidders = Convert.ToBoolean(reader.Value);
                reader.Read();

                return;
            }
        }

        public override void SetFieldValue(String fieldName, String fieldValue)
        {
            if (String.Equals(fieldName, "DefineEvaluation"))
            {
                this._DefineEvaluation = Convert.ToBoolean(fieldValue);
                return;
            }
            if (String.Equals(fieldName, "DefinitionType"))
            {
                this._DefinitionType = (EvaluationConfigDefinitionTypeEnum)Enum.Parse(typeof(EvaluationConfigDefinitionTypeEnum), fieldValue);
                return;
            }
            if (String.Equals(fieldName, "EvaluationMethod"))
            {
                this._EvaluationMethod = (EvaluationConfigMethodEnum)Enum.Parse(typeof(EvaluationConfigMethodEnum), fieldValue);
                return;
            }
            if (String.Equals(fieldName, "PublishEvaluationSystemToBidders"))
            {
                this._PublishEvaluationSystemToBidders = Convert.ToBoolean(fieldValue);
                return;
            }
        }

        /// <summary>
        /// Set the value for a aggregation field by specifing the field name
        /// </summary>
        /// <param name="fieldName">The field name for the composition that should be set</param>
        /// <param name="value">The value that should be set</param>
        public override void SetAggregationValue(String fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Returns a list of entities aggregated by this entity.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> ret = new List<AggregationPropertyInformation>();
            
            return ret;
        }
        

        public override void MarkCompositionsNew(bool deep)
        {
        }
        
        /// <summary>
        /// Returns the default xml serialization configuration.
        /// </summary>
        /// <returns>A configuration (if any).</returns>
        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
                lock (_xmlConfigLockObj)
                    if (_defaultXmlConfig == null)
                    {
                        var cfg = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
                        var attrCfg = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig(); 
                        var elemCfg = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
                        cfg.AddFieldSerialization("Id", attrCfg);
                        cfg.AddFieldSerialization("VersionNumber", attrCfg);
                        cfg.AddFieldSerialization("DefineEvaluation", attrCfg);
                        cfg.AddFieldSerialization("DefinitionType", attrCfg);
                        cfg.AddFieldSerialization("EvaluationMethod", attrCfg);
                        cfg.AddFieldSerialization("PublishEvaluationSystemToBidders", attrCfg);
                        _defaultXmlConfig = cfg;
                    }

            return _defaultXmlConfig;
        }
        
        
		/// <summary>
		/// Overrides the standard Equals functionality.
		/// </summary>
		/// <param name="other">Other object to compare if equal.</param>
		/// <returns>True if entities are equal, false otherwise.</returns>
        public override Boolean Equals(object other) {

			return Equals(other as EvaluationConfigExternalIntegration, null);
		}
 
		 /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The has code.</returns>
        public override Int32 GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Compares two objects.
		/// </summary>
		/// <param name="other">Other EvaluationConfigExternalIntegration object to compare to.</param>
		/// <param name="compareOptionsList">A list of options that customize how this comparison should behave.</param>
		/// <returns>True if both instances are considered equal.</returns>
		public Boolean Equals(EvaluationConfigExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Compares two objects.
		/// </summary>
		/// <param name="other">Other EvaluationConfigExternalIntegration object to compare to.</param>
		/// <param name="compareOptionsList">A list of options that customize how this comparison should behave.</param>
		/// <returns>True if both instances are considered equal.</returns>
		public Boolean Equals(EvaluationConfigExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            Boolean equals = true;
            if (compareHandler != null)
            {
                if (!compareHandler(this, other))
                {
                    return equals;
                }
            }

			if (other != null) {
				BaseEntityComparisonOptions options = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
				if (options != null)
				{
					Boolean compareAllValues = options.CompareAllValues;
				}
				if (equals)
				{
				  if ((options == null) || options.ShouldCompare("DefineEvaluation"))
				  {
                    if (other.DefineEvaluation == null && this.DefineEvaluation == null)
                    {
                        equals = true;
                    }
                    else if (this.DefineEvaluation != null && other.DefineEvaluation != null)
                    {
                        equals = (this.DefineEvaluation.Equals(other.DefineEvaluation));
                    }
                    else
                    {
                        equals = false;
                    }
				  }
				}
				if(equals)
				{
				  if ((options == null) || options.ShouldCompare("DefinitionType"))
				  {
                      if (other.DefinitionType == null && this.DefinitionType == null)
                      {
                          equals = true;
                      }
                      else if (this.DefinitionType != null && other.DefinitionType != null)
					  {
						  equals = (this.DefinitionType.Equals(other.DefinitionType));
					  }
					  else
					  {
						  equals = false;
					  }
				  }
				}
				if(equals)
				{
				  if ((options == null) || options.ShouldCompare("EvaluationMethod"))
				  {
                      if (other.EvaluationMethod == null && this.EvaluationMethod == null)
                      {
                          equals = true;
                      }
                      else if (this.EvaluationMethod != null && other.EvaluationMethod != null)
					  {
						  equals = (this.EvaluationMethod.Equals(other.EvaluationMethod));
					  }
					  else
					  {
						  equals = false;
					  }
				  }
				}
				if(equals)
				{
				  if ((options == null) || options.ShouldCompare("PublishEvaluationSystemToBidders"))
				  {
                      if (other.PublishEvaluationSystemToBidders == null && this.PublishEvaluationSystemToBidders == null)
                      {
                          equals = true;
                      }
                      else if (this.PublishEvaluationSystemToBidders != null && other.PublishEvaluationSystemToBidders != null)
					  {
						  equals = (this.PublishEvaluationSystemToBidders.Equals(other.PublishEvaluationSystemToBidders));
					  }
					  else
					  {
						  equals = false;
					  }
				  }
				}
			} 
			else {
				equals = false;				
			}
			
			return equals;			
		}

		/// <summary>
        /// Check if another entity can automaticly merge with this one
        /// </summary>
        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            var toCompare = (EvaluationConfigExternalIntegration)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
            {
                foreach (var propName in this.DirtyProperties.Keys)
                {
                    switch (propName)
                    {                                        
                        case "DefineEvaluation":
                            if (!Object.Equals(GetPersistenceValue("DefineEvaluation"), toCompare.DefineEvaluation))
                            {
                                return false;
                            }
                            break;                                            
                        case "DefinitionType":
                            if (!Object.Equals(GetPersistenceValue("DefinitionType"), toCompare.DefinitionType))
                            {
                                return false;
                            }
                            break;                                            
                        case "EvaluationMethod":
                            if (!Object.Equals(GetPersistenceValue("EvaluationMethod"), toCompare.EvaluationMethod))
                            {
                                return false;
                            }
                            break;                                            
                        case "PublishEvaluationSystemToBidders":
                            if (!Object.Equals(GetPersistenceValue("PublishEvaluationSystemToBidders"), toCompare.PublishEvaluationSystemToBidders))
                            {
                                return false;
                            }
                            break;                                            
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Merge another entity content in this object.
        /// </summary>
        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            var toCopyValues = (EvaluationConfigExternalIntegration)entity;
                if (!DirtyProperties.Contains("DefineEvaluation")) DefineEvaluation = toCopyValues.DefineEvaluation;                    
                if (!DirtyProperties.Contains("DefinitionType")) DefinitionType = toCopyValues.DefinitionType;                    
                if (!DirtyProperties.Contains("EvaluationMethod")) EvaluationMethod = toCopyValues.EvaluationMethod;                    
                if (!DirtyProperties.Contains("PublishEvaluationSystemToBidders")) PublishEvaluationSystemToBidders = toCopyValues.PublishEvaluationSystemToBidders;                    
                    this.VersionNumber = toCopyValues.VersionNumber;
        }

        /// <summary>
        /// Called after an persist operation to perform additional actions. Override this if you require any additional
        /// post process operations
        /// </summary>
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

        /// <summary>
        /// Validates the content of this object and the child objects.
        /// </summary>
        public virtual void Validate()
        {}
        #endregion
    }
}
