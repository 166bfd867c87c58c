using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Linq;  
using System.Linq.Expressions;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	[Serializable]
	[BaseEntityMetaData(TypeCode = 97223433, XmlElementName = CategorizationExternalIntegrationGenerated.CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CategorizationExternalIntegrationGenerated : BaseExternalIntegrationEntity
	{
		#region Constant Declarations
        
        #region EntityName
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.CategorizationExternalIntegration"; 
		public const string ENTITY_NAME = "CategorizationExternalIntegration";
		#endregion

		#region Field Names
		#endregion
		
		#endregion
		
		#region Class Attributes
		private static string dataBaseName = "FenlalioMarketplace";

		/// <summary>
		/// REQUIRED: always returns the class name regardless of context
		/// </summary>
		public override string ClassName { get { return CLASS_NAME; } }
		public override string EntityName { get { return ENTITY_NAME; } }
		#endregion
		
		#region Attributes
		
		private string _Code = null;
		
		private string _Norm = null;
		
		#endregion

		#region Accessors
		
		public virtual string Code
        {
			get
            {
				return this._Code;
			}
			set
            {
				if(!CompareProperty(this._Code, value))
                {
					this.AddPersistenceValue("Code",this._Code);
					this._Code = value;
				}
			}
		}
		public virtual string Norm
        {
			get
            {
				return this._Norm;
			}
			set
            {
				if(!CompareProperty(this._Norm, value))
                {
					this.AddPersistenceValue("Norm",this._Norm);
					this._Norm = value;
				}
			}
		}
		#endregion

		#region Relational Attributes In This Instance

        #endregion
        #region Semantic Key
        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }
        #endregion



        #region Clone Methods

        /// <summary>
        /// creates a semantic copy of the object instance
        /// </summary>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// creates a semantic copy of the object instance, this overload will provide normal clone when markAsNew is false
        /// but when markAsNew is true it will create semantic copy of the object
        /// </summary>
        /// <param name="markAsNew">when true semantic copy will be created, read the method comments for more details</param>
        /// <returns>semantic copy of the instance, all properties that are used for semantic comparison are copied</returns>
        public virtual CategorizationExternalIntegration Clone(bool markAsNew)
        {
        return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// this one creates a semantic copy of the CategorizationExternalIntegration instance,
        /// meaning that all properties that are semantically important will be cloned
        /// </summary>
        public virtual new CategorizationExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            CategorizationExternalIntegration duplicate = new CategorizationExternalIntegration();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            
            duplicate.Code = this.Code;

            duplicate.Norm = this.Norm;


            duplicate.VersionNumber = this.VersionNumber;
            duplicate.Id = this.Id;

            if (configuration.MarkAsNew)
            {
                duplicate.MarkNew();
                duplicate.Id = GenerateRandomId();
            }

            return duplicate;
        }
        #endregion //Clone Methods
        #region Serialization


        public override int GetSerializationTypeCode()
        {
            return 97223433;
        }


        /// <summary>
        /// gets the name of the xml element that should be used when the BusinessEntity instance is serialized as xml
        /// </summary>
        /// <returns>specific xml element name</returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.Code != null)
            {
                bw.Write((short)2);
                bw.Write(this.Code);
            }
            if (this.Norm != null)
            {
                bw.Write((short)10);
                bw.Write(this.Norm);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short currentField = br.ReadInt16(); currentField != END_OF_OBJECT_SERIALIZATION_TOKEN && currentField != END_OF_SERIALIZATION_STREAM_TOKEN; currentField = br.ReadInt16())
            {
                switch (currentField)
                {
                    case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 2:		
                        this.Code = br.ReadString();
                        break;
                    case 10:		
                        this.Norm = br.ReadString();
                        break;
                }
            }
        }



        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Norm"))
            {
                if (this.Norm != null)
                {
                    writer.WriteAttributeString(attributeName, this.Norm.ToString());
                }
                return;
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Norm"))
            {
                if (this.Norm != null)
                {
                    writer.WriteAttributeString(attributeName, this.Norm.ToString());
                }
                return;
            }
        }

        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteElementString(elementName, this.Code.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Norm"))
            {
                if (this.Norm != null)
                {
                    writer.WriteElementString(elementName, this.Norm.ToString());
                }
                return;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteElementString(elementName, this.Code.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Norm"))
            {
                if (this.Norm != null)
                {
                    writer.WriteElementString(elementName, this.Norm.ToString());
                }
                return;
            }
        }



        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "Code"))
            {
                reader.Read();
                this.Code = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "Norm"))
            {
                reader.Read();
                this.Norm = reader.Value;
                reader.Read();
                return;
            }

        }
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "Code"))
            {

                this._Code = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Norm"))
            {

                this._Norm = fieldValue;
                return;
            }
        }
        #endregion

        #region Aggregations

        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
        }

        public override void MarkCompositionsNew(bool deep) { }

        #endregion // Aggregations

        #region XML Serialization
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if(_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if(_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attributeSerialization = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemSerialization = new ElementXmlSerializationConfig();
                        
                        config.AddFieldSerialization("Id", attributeSerialization); 
                        config.AddFieldSerialization("VersionNumber", attributeSerialization);

                        config.AddFieldSerialization("Code", attributeSerialization);
                        
                        config.AddFieldSerialization("Norm", attributeSerialization);
                        
                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        #endregion

        #region Comparison
        public override bool Equals(object other)
        {
        return other is CategorizationExternalIntegration && Equals((CategorizationExternalIntegration)other, null);
        }

        public override int GetHashCode()
        {
            return unchecked(((this.Code != null ? this.Code.GetHashCode() : 0) * 397) ^ (this.Norm != null ? this.Norm.GetHashCode() : 0));
        }

        #region Version 1
        /// <summary>
        /// Compares the semantic value of the object with the instance value
        /// </summary>
        public bool Equals(CategorizationExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares the semantic value of the object with the instance value
        /// </summary>
        public bool Equals(CategorizationExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool valuesSame = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAll = compareOptions != null ? compareOptions.CompareAllValues : true;

                    if (valuesSame)
                    {
                        //compare Code
                        if (compareOptions == null || compareOptions.ShouldCompare("Code"))
                        {
                            if (other.Code == null && this.Code == null) valuesSame = true;
                            else
                            if (this.Code != null && other.Code != null)
                                valuesSame = this.Code.Equals(other.Code);
                            else valuesSame = false;
                        }
                    }
                    if (valuesSame)
                    {
                        //compare Norm
                        if (compareOptions == null || compareOptions.ShouldCompare("Norm"))
                        {
                            if (other.Norm == null && this.Norm == null) valuesSame = true;
                            else
                            if (this.Norm != null && other.Norm != null)
                                valuesSame = this.Norm.Equals(other.Norm);
                            else valuesSame = false;
                        }
                    }
                }
                else
                {
                    valuesSame = false;
                }
            }

            return valuesSame;
        }

        #endregion
        #endregion

        #region Merge 
        /// <summary>
        /// Determines if two different versions of a same object can be merged
        /// </summary>
        /// <param name="entity">Other version</param>
        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            var other = (CategorizationExternalIntegration) entity;

            if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (var property in this.DirtyProperties)
                {
                    switch(property)
                    {
                        case "Code":
                            if(!object.Equals(this.GetPersistenceValue(property), other.Code)) 
								return false;
							break;
                        case "Norm":
                            if(!object.Equals(this.GetPersistenceValue(property), other.Norm)) 
								return false;
							break;
                    }
                }
            }
            return true;
        }


        /// <summary>
        /// Merges the changes to the entity from another version of the same entity 
        /// </summary>
        /// <param name="entity">Entity that has been dirty modified</param>
        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            var other = (CategorizationExternalIntegration) entity;
            if (!DirtyProperties.Contains("Code")) this.Code = other.Code;
            if (!DirtyProperties.Contains("Norm")) this.Norm = other.Norm;

            this.VersionNumber = other.VersionNumber;
        }
        #endregion

        #region Events

        #region OnAfterPersists EVENT
        protected override void OnAfterPersist()
        {

            base.OnAfterPersist();
        }

        #endregion


        #endregion

		#region Utility Methods
		
		#region IsIndexable
		/// <summary>
		/// states if this type is indexable
		/// </summary>
		public static bool IsIndexable { get { return false;}}
		
		
		public virtual void Validate()
		{
		}

		#endregion Validation
		#endregion Utility Methods
		#region Constructor
		protected CategorizationExternalIntegrationGenerated() : base() 
		{
		}
		#endregion Constructor
		
		#region Load Extensions

		#region Common Filter methods
    	#endregion

		#region LoadEntity

		#endregion

		#endregion
		
	}
}
