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
	[BaseEntityMetaData(TypeCode = -1149606208, XmlElementName = CommercialAgreementExternalIntegrationGenerated.CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CommercialAgreementExternalIntegrationGenerated : BaseExternalIntegrationEntity
	{
		#region Constant Declarations
        
        #region EntityName
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.CommercialAgreementExternalIntegration"; 
		public const string ENTITY_NAME = "CommercialAgreementExternalIntegration";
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
		
		private string _Description = null;
		
		private string _UniqueIdentifier = null;
		
		#endregion

		#region Accessors
		
		public virtual string Description
        {
			get
            {
				return this._Description;
			}
			set
            {
				if(!CompareProperty(this._Description, value))
                {
					this.AddPersistenceValue("Description",this._Description);
					this._Description = value;
				}
			}
		}
		public virtual string UniqueIdentifier
        {
			get
            {
				return this._UniqueIdentifier;
			}
			set
            {
				if(!CompareProperty(this._UniqueIdentifier, value))
                {
					this.AddPersistenceValue("UniqueIdentifier",this._UniqueIdentifier);
					this._UniqueIdentifier = value;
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
        public virtual CommercialAgreementExternalIntegration Clone(bool markAsNew)
        {
        return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// this one creates a semantic copy of the CommercialAgreementExternalIntegration instance,
        /// meaning that all properties that are semantically important will be cloned
        /// </summary>
        public virtual new CommercialAgreementExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            CommercialAgreementExternalIntegration duplicate = new CommercialAgreementExternalIntegration();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            
            duplicate.Description = this.Description;

            duplicate.UniqueIdentifier = this.UniqueIdentifier;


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
            return -1149606208;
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
            if (this.Description != null)
            {
                bw.Write((short)9);
                bw.Write(this.Description);
            }
            if (this.UniqueIdentifier != null)
            {
                bw.Write((short)11);
                bw.Write(this.UniqueIdentifier);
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
                    case 9:		
                        this.Description = br.ReadString();
                        break;
                    case 11:		
                        this.UniqueIdentifier = br.ReadString();
                        break;
                }
            }
        }



        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Description"))
            {
                if (this.Description != null) {
					writer.WriteAttributeString(attributeName, this.Description.ToString());
                }
				return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null) {
					writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                }
				return;
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Description"))
            {
                if (this.Description != null) {
					writer.WriteAttributeString(attributeName, this.Description.ToString());
                }
				return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null) {
					writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                }
				return;
            }
        }

        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Description"))
            {
                if (this.Description != null) {
					writer.WriteElementString(elementName, this.Description.ToString());
                }
				return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null) {
					writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                }
				return;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Description"))
            {
                if (this.Description != null) {
					writer.WriteElementString(elementName, this.Description.ToString());
                }
				return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null) {
					writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                }
				return;
            }
        }



        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "Description"))
            {
                reader.Read();
                this.Description = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                this.UniqueIdentifier = reader.Value;
                reader.Read();
                return;
            }

        }
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "Description"))
            {

                this._Description = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {

                this._UniqueIdentifier = fieldValue;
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

                        config.AddFieldSerialization("Description", attributeSerialization);
                        
                        config.AddFieldSerialization("UniqueIdentifier", attributeSerialization);
                        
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
        return other is CommercialAgreementExternalIntegration && Equals((CommercialAgreementExternalIntegration)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #region Version 1
        /// <summary>
        /// Compares the semantic value of the object with the instance value
        /// </summary>
        public bool Equals(CommercialAgreementExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares the semantic value of the object with the instance value
        /// </summary>
        public bool Equals(CommercialAgreementExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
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
                        //compare Description
                        if (compareOptions == null || compareOptions.ShouldCompare("Description"))
                        {
                            if (other.Description == null && this.Description == null) valuesSame = true;
                            else
                            if (this.Description != null && other.Description != null)
                                valuesSame = this.Description.Equals(other.Description);
                            else valuesSame = false;
                        }
                    }
                    if (valuesSame)
                    {
                        //compare UniqueIdentifier
                        if (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier"))
                        {
                            if (other.UniqueIdentifier == null && this.UniqueIdentifier == null) valuesSame = true;
                            else
                            if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
                                valuesSame = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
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
            var other = (CommercialAgreementExternalIntegration) entity;

            if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (var property in this.DirtyProperties)
                {
                    switch(property)
                    {
                        case "Description":
                            if(!object.Equals(this.GetPersistenceValue(property), other.Description)) 
								return false;
							break;
                        case "UniqueIdentifier":
                            if(!object.Equals(this.GetPersistenceValue(property), other.UniqueIdentifier)) 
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
            var other = (CommercialAgreementExternalIntegration) entity;
            if (!DirtyProperties.Contains("Description")) this.Description = other.Description;
            if (!DirtyProperties.Contains("UniqueIdentifier")) this.UniqueIdentifier = other.UniqueIdentifier;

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
		protected CommercialAgreementExternalIntegrationGenerated() : base() 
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
