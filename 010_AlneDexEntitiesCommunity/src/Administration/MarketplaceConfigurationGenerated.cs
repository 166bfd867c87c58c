using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Transactions;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Administration
{
    /// <summary> 
    /// AlneDex.Entities.Community.Administration.MarketplaceConfiguration generated entity class. 
    /// </summary>
	[Serializable()]
    public class MarketplaceConfiguration : AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated
    {  
    }

    /// <summary> 
    /// Class with base functionality for AlneDex.Entities.Community.Administration.MarketplaceConfiguration entities.
    /// </summary>
    [Serializable()]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = 845111912, XmlElementName = CLASS_NAME)]
    public abstract class MarketplaceConfigurationGenerated : BaseEntity
    {
        #region Constants
        public const string CLASS_NAME = "AlneDex.Entities.Community.Administration.MarketplaceConfiguration";  /// <summary> Constant for entity class name. </summary>
        public const string ENTITY_NAME = "MarketplaceConfiguration"; /// <summary> Constant for entity name. </summary>
        #endregion

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        #region Init/Ctors...

        /// <summary> Default constructor (for use in serialization). </summary>
        protected MarketplaceConfigurationGenerated() : base() { }

        #endregion

        #region Internal fields/properties

        private static string dataBaseName = "FenlalioCommunity";

        #endregion

        #region Instance properties (with columns and references) + Internal DB fields for properties...

        /// <summary> 
        /// Class name read from the instance.
        /// </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        /// <summary> 
        /// Entity name read from the instance.
        /// </summary>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        /// <summary>
        /// Generated database internal field for the Name property.
        /// </summary>
        private System.String _Name;
        /// <summary>
        /// Generated database internal field for the Code property.
        /// </summary>
        private System.String _Code;
        /// <summary>
        /// Generated database internal field for the BaseURL property.
        /// </summary>
        private System.String _BaseURL;
        /// <summary>
        /// Generated database internal field for the BaseServiceURL property.
        /// </summary>
        private System.String _BaseServiceURL;
        /// <summary>
        /// Generated database internal field for the CompaniesServiceEndpointName property.
        /// </summary>
        private System.String _CompaniesServiceEndpointName;
        /// <summary>
        /// Generated database internal field for the CommonServiceEndpointName property.
        /// </summary>
        private System.String _CommonServiceEndpointName;
        /// <summary>
        /// Generated database internal field for the PortalMarketplaces property.
        /// </summary>
        private long _PortalMarketplacesId;
        /// <summary>
        /// Generated database internal reference field for the PortalMarketplaces property.
        /// </summary>
        private Portal _PortalMarketplaces;

        public virtual System.String Name
        {
            get
            {
                return this._Name;
            }
                
            set
            {
                if (!CompareProperty(this._Name, value))
                {
                    AddPersistenceValue("Name", this._Name);
                    this._Name = value;
                }
            }
        }

        public virtual System.String Code
        {
            get
            {
                return this._Code;
            }
                
            set
            {
                if (!CompareProperty(this._Code, value))
                {
                    AddPersistenceValue("Code", this._Code);
                    this._Code = value;
                }
            }
        }

        public virtual System.String BaseURL
        {
            get
            {
                return this._BaseURL;
            }
                
            set
            {
                if (!CompareProperty(this._BaseURL, value))
                {
                    AddPersistenceValue("BaseURL", this._BaseURL);
                    this._BaseURL = value;
                }
            }
        }

        public virtual System.String BaseServiceURL
        {
            get
            {
                return this._BaseServiceURL;
            }
                
            set
            {
                if (!CompareProperty(this._BaseServiceURL, value))
                {
                    AddPersistenceValue("BaseServiceURL", this._BaseServiceURL);
                    this._BaseServiceURL = value;
                }
            }
        }

        public virtual System.String CompaniesServiceEndpointName
        {
            get
            {
                return this._CompaniesServiceEndpointName;
            }
                
            set
            {
                if (!CompareProperty(this._CompaniesServiceEndpointName, value))
                {
                    AddPersistenceValue("CompaniesServiceEndpointName", this._CompaniesServiceEndpointName);
                    this._CompaniesServiceEndpointName = value;
                }
            }
        }

        public virtual System.String CommonServiceEndpointName
        {
            get
            {
                return this._CommonServiceEndpointName;
            }
                
            set
            {
                if (!CompareProperty(this._CommonServiceEndpointName, value))
                {
                    AddPersistenceValue("CommonServiceEndpointName", this._CommonServiceEndpointName);
                    this._CommonServiceEndpointName = value;
                }
            }
        }

        [XmlIgnore()]
        public virtual Portal PortalMarketplaces
        {
            get
            {
                if(RuntimeState != BaseEntityStateEnum.DeletedNotPersisted)
			    {
                
                    if( _PortalMarketplaces == null && _PortalMarketplacesId > 0 )
                    {
                        this._PortalMarketplaces = PortalGenerated.Repository.GetById(this._PortalMarketplacesId);
                    }
                
                }
                return this._PortalMarketplaces;
            }
            set
            {
                if (this._PortalMarketplaces != value)
                {
                    this._PortalMarketplaces = value;
                }
					
                if (value == null)
                {
                    this.PortalMarketplacesId = 0;
                }
                else
                {
                    this.PortalMarketplacesId = value.Id;
                }
            }
        }

        public virtual long PortalMarketplacesId
        {
            get
            {
                if(this._PortalMarketplaces != null)
                {
                    if(this._PortalMarketplaces.Id != this._PortalMarketplacesId)
                    {
                        this._PortalMarketplacesId = this._PortalMarketplaces.Id;
                    }
                }
                return this._PortalMarketplacesId;
            }
            set
            {
                if (!CompareProperty(this._PortalMarketplacesId, value))
                {
                    if(this._PortalMarketplaces != null)
                    {
                        if(this._PortalMarketplaces.Id != value)
                        {
                            this._PortalMarketplaces = null;
                        }
                    }
                
                    AddPersistenceValue("PortalMarketplacesId", this._PortalMarketplacesId);
                    this._PortalMarketplacesId = value; 				
                }
            }
        }

        /// <summary> 
        /// Property indicating if the PortalMarketplaces reference properties are filled.
        /// </summary>
        public virtual bool PortalMarketplacesFilled
        {
            get
            {
                return (this._PortalMarketplacesId > 0);
            }
        }

        #endregion

        #region Methods

        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }

        private static MarketplaceConfigurationRepository repository;
        /// <summary>
        /// Property through which the data access for all entities of this type is conducted. This
        /// property allows for the change of the underlying data access/persistance object used to
        /// asses and update entities.
        /// </summary>
        public static MarketplaceConfigurationRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(MarketplaceConfiguration))
                    {
                        if (repository == null)
                        {
                            MarketplaceConfigurationRepository newRepository = new MarketplaceConfigurationRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }
            set
            {
                repository = value;
            }
        }

        public override void Persist()
        {
            using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                MarketplaceConfiguration.Repository.Save((MarketplaceConfiguration)this);
                OnAfterPersist();
                trans.Complete();
            }
       }

       public override void Delete()
       {
            using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                MarketplaceConfiguration.Repository.Delete((MarketplaceConfiguration)this);
                OnAfterPersist();
                trans.Complete();
            }
       }

        public override object Clone()
        {
            EntityCloneConfiguration clonePropertiesConfiguration = EntityCloneConfiguration.DefaultConfiguration;
            return this.Clone(clonePropertiesConfiguration);
        }

        public virtual MarketplaceConfiguration Clone(bool markAsNew)
        {            
            var cloneConfiguration = new EntityCloneConfiguration
            {
                MarkAsNew = markAsNew
            };
            return this.Clone(cloneConfiguration);
        }

        public virtual MarketplaceConfiguration Clone(EntityCloneConfiguration configuration)
        {            
            MarketplaceConfiguration generatedType = new MarketplaceConfiguration();
            if( configuration.CleanParents )
            {
                configuration.CleanParents = false;
            }
            else
            {
                generatedType.PortalMarketplacesId = this.PortalMarketplacesId;
            }
            generatedType.BaseServiceURL = this.BaseServiceURL;
            generatedType.BaseURL = this.BaseURL;
            generatedType.Code = this.Code;
            generatedType.CommonServiceEndpointName = this.CommonServiceEndpointName;
            generatedType.CompaniesServiceEndpointName = this.CompaniesServiceEndpointName;
            generatedType.Id = this.Id;
            generatedType.Name = this.Name;
            generatedType.VersionNumber = this.VersionNumber;
            if( configuration.MarkAsNew )
            {
                generatedType.MarkNew(); 
                generatedType.Id = BaseEntity.GenerateRandomId(); 
            }
            return generatedType;
        }

        #endregion
        
        #region XML Serialization methods
        
        public override int GetSerializationTypeCode()
        {
            return 845111912;
        }
        
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        #region Binary Serialization
        
        protected override void SerializeFields(BinaryWriter bw)
        {        
            if (this.BaseServiceURL != null)
            {
                bw.Write((short)2);
                bw.Write((System.String)this.BaseServiceURL);
            }
            if (this.BaseURL != null)
            {
                bw.Write((short)3);
                bw.Write((System.String)this.BaseURL);
            }
            if (this.Code != null)
            {
                bw.Write((short)4);
                bw.Write((System.String)this.Code);
            }
            if (this.CommonServiceEndpointName != null)
            {
                bw.Write((short)5);
                bw.Write((System.String)this.CommonServiceEndpointName);
            }
            if (this.CompaniesServiceEndpointName != null)
            {
                bw.Write((short)6);
                bw.Write((System.String)this.CompaniesServiceEndpointName);
            }
            if (this.Name != null)
            {
                bw.Write((short)15);
                bw.Write((System.String)this.Name);
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for(Int16 serId = br.ReadInt16(); 
                 serId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && serId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; 
                 serId = br.ReadInt16())
            {
                if( serId == 0 )
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if ( serId == 2 )
                {
                    this.BaseServiceURL = br.ReadString();
                }
                else if ( serId == 3 )
                {
                    this.BaseURL = br.ReadString();
                }
                else if ( serId == 4 )
                {
                    this.Code = br.ReadString();
                }
                else if ( serId == 5 )
                {
                    this.CommonServiceEndpointName = br.ReadString();
                }
                else if ( serId == 6 )
                {
                    this.CompaniesServiceEndpointName = br.ReadString();
                }
                else if ( serId == 15 )
                {
                    this.Name = br.ReadString();
                }
            }
        }
                
        #endregion

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName,"BaseServiceURL"))
            {
                if (this.BaseServiceURL != null)
                {
                    writer.WriteAttributeString(attributeName, this.BaseServiceURL.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"BaseURL"))
            {
                if (this.BaseURL != null)
                {
                    writer.WriteAttributeString(attributeName, this.BaseURL.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"CommonServiceEndpointName"))
            {
                if (this.CommonServiceEndpointName != null)
                {
                    writer.WriteAttributeString(attributeName, this.CommonServiceEndpointName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"CompaniesServiceEndpointName"))
            {
                if (this.CompaniesServiceEndpointName != null)
                {
                    writer.WriteAttributeString(attributeName, this.CompaniesServiceEndpointName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"Name"))
            {
                if (this.Name != null)
                {
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
                }
                return;
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName,"BaseServiceURL"))
            {
                if (this.BaseServiceURL != null)
                {
                    writer.WriteAttributeString(attributeName, this.BaseServiceURL.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"BaseURL"))
            {
                if (this.BaseURL != null)
                {
                    writer.WriteAttributeString(attributeName, this.BaseURL.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"CommonServiceEndpointName"))
            {
                if (this.CommonServiceEndpointName != null)
                {
                    writer.WriteAttributeString(attributeName, this.CommonServiceEndpointName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"CompaniesServiceEndpointName"))
            {
                if (this.CompaniesServiceEndpointName != null)
                {
                    writer.WriteAttributeString(attributeName, this.CompaniesServiceEndpointName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"Name"))
            {
                if (this.Name != null)
                {
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
                }
                return;
            }
        }
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName,"BaseServiceURL"))
            {
                if (this.BaseServiceURL != null)
                {
                    writer.WriteElementString(elementName, this.BaseServiceURL.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"BaseURL"))
            {
                if (this.BaseURL != null)
                {
                    writer.WriteElementString(elementName, this.BaseURL.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteElementString(elementName, this.Code.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"CommonServiceEndpointName"))
            {
                if (this.CommonServiceEndpointName != null)
                {
                    writer.WriteElementString(elementName, this.CommonServiceEndpointName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"CompaniesServiceEndpointName"))
            {
                if (this.CompaniesServiceEndpointName != null)
                {
                    writer.WriteElementString(elementName, this.CompaniesServiceEndpointName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"Name"))
            {
                if (this.Name != null)
                {
                    writer.WriteElementString(elementName, this.Name.ToString());
                }
                return;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName,"BaseServiceURL"))
            {
                if (this.BaseServiceURL != null)
                {
                    writer.WriteElementString(elementName, this.BaseServiceURL.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"BaseURL"))
            {
                if (this.BaseURL != null)
                {
                    writer.WriteElementString(elementName, this.BaseURL.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteElementString(elementName, this.Code.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"CommonServiceEndpointName"))
            {
                if (this.CommonServiceEndpointName != null)
                {
                    writer.WriteElementString(elementName, this.CommonServiceEndpointName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"CompaniesServiceEndpointName"))
            {
                if (this.CompaniesServiceEndpointName != null)
                {
                    writer.WriteElementString(elementName, this.CompaniesServiceEndpointName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName,"Name"))
            {
                if (this.Name != null)
                {
                    writer.WriteElementString(elementName, this.Name.ToString());
                }
                return;
            }
        }
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName,"BaseServiceURL"))
            {
                reader.Read();
                this.BaseServiceURL = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName,"BaseURL"))
            {
                reader.Read();
                this.BaseURL = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName,"Code"))
            {
                reader.Read();
                this.Code = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName,"CommonServiceEndpointName"))
            {
                reader.Read();
                this.CommonServiceEndpointName = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName,"CompaniesServiceEndpointName"))
            {
                reader.Read();
                this.CompaniesServiceEndpointName = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName,"Name"))
            {
                reader.Read();
                this.Name = reader.Value;
                reader.Read();
                return;
            }
        }

        #endregion 
        
        #region Depersistables

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if( string.Equals(fieldName,"BaseServiceURL"))
            {
                this._BaseServiceURL = fieldValue;
                return;
            }
            if( string.Equals(fieldName,"BaseURL"))
            {
                this._BaseURL = fieldValue;
                return;
            }
            if( string.Equals(fieldName,"Code"))
            {
                this._Code = fieldValue;
                return;
            }
            if( string.Equals(fieldName,"CommonServiceEndpointName"))
            {
                this._CommonServiceEndpointName = fieldValue;
                return;
            }
            if( string.Equals(fieldName,"CompaniesServiceEndpointName"))
            {
                this._CompaniesServiceEndpointName = fieldValue;
                return;
            }
            if( string.Equals(fieldName,"Name"))
            {
                this._Name = fieldValue;
                return;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        #endregion
        
        #region Aggregations/Compositions

        /// <summary> 
        /// Gets describtion info about all aggregation properties of the current instance.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> ret = new List<AggregationPropertyInformation>();
            return ret;
        }

        #endregion
        
        #region Marking Methods

        public override void MarkCompositionsNew(bool deep)
        {
        }
        
        #endregion

        #region Serializations

        /// <summary> 
        /// Method responsible for creation of the default configuration used for Serialization to XML. 
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        var newDefXmlConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig tmpElemCfgAttr = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig tmpElemCfgElem = new ElementXmlSerializationConfig();
                        newDefXmlConfig.AddFieldSerialization("Id", tmpElemCfgAttr);
                        newDefXmlConfig.AddFieldSerialization("VersionNumber", tmpElemCfgAttr);
                        newDefXmlConfig.AddFieldSerialization("BaseServiceURL", tmpElemCfgAttr);
                        newDefXmlConfig.AddFieldSerialization("BaseURL", tmpElemCfgAttr);
                        newDefXmlConfig.AddFieldSerialization("Code", tmpElemCfgAttr);
                        newDefXmlConfig.AddFieldSerialization("CommonServiceEndpointName", tmpElemCfgAttr);
                        newDefXmlConfig.AddFieldSerialization("CompaniesServiceEndpointName", tmpElemCfgAttr);
                        newDefXmlConfig.AddFieldSerialization("Name", tmpElemCfgAttr);
                        _defaultXmlConfig = newDefXmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        
        #endregion

        #region Compare methods
        
        public override bool Equals(object other)
        {
            if (other is MarketplaceConfiguration)
            {
                return Equals((MarketplaceConfiguration)other, null);
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        public bool Equals(MarketplaceConfiguration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(MarketplaceConfiguration other, BaseEntityComparisonOptionsCollection compareOptionsList,
            BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    // Setup entity local comparison options configuration:
                    BaseEntityComparisonOptions localCompareOptionsList = compareOptionsList != null
                        ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllProperties = (localCompareOptionsList == null) || localCompareOptionsList.CompareAllValues;


                    // Compare BaseServiceURL.
                    if (result)
                    {
                        if (localCompareOptionsList == null || localCompareOptionsList.ShouldCompare("BaseServiceURL"))
                        {
                            if (other.BaseServiceURL == null && this.BaseServiceURL == null)
                            {
                                result = true;
                            }
                            else if (this.BaseServiceURL != null && other.BaseServiceURL != null)
                            {
                                result = this.BaseServiceURL.Equals(other.BaseServiceURL);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }

                    // Compare BaseURL.
                    if (result)
                    {
                        if (localCompareOptionsList == null || localCompareOptionsList.ShouldCompare("BaseURL"))
                        {
                            if (other.BaseURL == null && this.BaseURL == null)
                            {
                                result = true;
                            }
                            else if (this.BaseURL != null && other.BaseURL != null)
                            {
                                result = this.BaseURL.Equals(other.BaseURL);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }

                    // Compare Code.
                    if (result)
                    {
                        if (localCompareOptionsList == null || localCompareOptionsList.ShouldCompare("Code"))
                        {
                            if (other.Code == null && this.Code == null)
                            {
                                result = true;
                            }
                            else if (this.Code != null && other.Code != null)
                            {
                                result = this.Code.Equals(other.Code);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }

                    // Compare CommonServiceEndpointName.
                    if (result)
                    {
                        if (localCompareOptionsList == null || localCompareOptionsList.ShouldCompare("CommonServiceEndpointName"))
                        {
                            if (other.CommonServiceEndpointName == null && this.CommonServiceEndpointName == null)
                            {
                                result = true;
                            }
                            else if (this.CommonServiceEndpointName != null && other.CommonServiceEndpointName != null)
                            {
                                result = this.CommonServiceEndpointName.Equals(other.CommonServiceEndpointName);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }

                    // Compare CompaniesServiceEndpointName.
                    if (result)
                    {
                        if (localCompareOptionsList == null || localCompareOptionsList.ShouldCompare("CompaniesServiceEndpointName"))
                        {
                            if (other.CompaniesServiceEndpointName == null && this.CompaniesServiceEndpointName == null)
                            {
                                result = true;
                            }
                            else if (this.CompaniesServiceEndpointName != null && other.CompaniesServiceEndpointName != null)
                            {
                                result = this.CompaniesServiceEndpointName.Equals(other.CompaniesServiceEndpointName);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    
                    if (result)
                    {
                        if (compareAllProperties)
                        {
                            // Compare Id.
                            if (localCompareOptionsList == null || localCompareOptionsList.ShouldCompare("Id"))
                            {
                                result = this.Id.Equals(other.Id);
                            }
                        }
                    }

                    // Compare Name.
                    if (result)
                    {
                        if (localCompareOptionsList == null || localCompareOptionsList.ShouldCompare("Name"))
                        {
                            if (other.Name == null && this.Name == null)
                            {
                                result = true;
                            }
                            else if (this.Name != null && other.Name != null)
                            {
                                result = this.Name.Equals(other.Name);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }

                    // Compare reference field PortalMarketplaces.
                    if (result)
                    {
                        if (localCompareOptionsList == null || localCompareOptionsList.ShouldCompare("PortalMarketplaces"))
                        {
                            result = this.PortalMarketplacesId.Equals(other.PortalMarketplacesId);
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
        
        #region Dirty
        
        /// <inheritdoc />
		public override Repository GetRepository()
		{
			return MarketplaceConfiguration.Repository;
		}
        #endregion

        #region Save and Merge

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            MarketplaceConfiguration other = (MarketplaceConfiguration)entity;
            
            if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
            {
                    foreach (string changedProperty in this.DirtyProperties.Keys)
                    {
                        switch (changedProperty)
                        {
                            case "BaseServiceURL":
                                if (!object.Equals((string)GetPersistenceValue("BaseServiceURL"), other.BaseServiceURL))
                                    return false;
                                break;
                            case "BaseURL":
                                if (!object.Equals((string)GetPersistenceValue("BaseURL"), other.BaseURL))
                                    return false;
                                break;
                            case "Code":
                                if (!object.Equals((string)GetPersistenceValue("Code"), other.Code))
                                    return false;
                                break;
                            case "CommonServiceEndpointName":
                                if (!object.Equals((string)GetPersistenceValue("CommonServiceEndpointName"), other.CommonServiceEndpointName))
                                    return false;
                                break;
                            case "CompaniesServiceEndpointName":
                                if (!object.Equals((string)GetPersistenceValue("CompaniesServiceEndpointName"), other.CompaniesServiceEndpointName))
                                    return false;
                                break;
                            case "Name":
                                if (!object.Equals((string)GetPersistenceValue("Name"), other.Name))
                                    return false;
                                break;
                        }
                    }

            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            MarketplaceConfiguration other = (MarketplaceConfiguration)entity;

            if (!DirtyProperties.Contains("BaseServiceURL")) this.BaseServiceURL = other.BaseServiceURL;
            if (!DirtyProperties.Contains("BaseURL")) this.BaseURL = other.BaseURL;
            if (!DirtyProperties.Contains("Code")) this.Code = other.Code;
            if (!DirtyProperties.Contains("CommonServiceEndpointName")) this.CommonServiceEndpointName = other.CommonServiceEndpointName;
            if (!DirtyProperties.Contains("CompaniesServiceEndpointName")) this.CompaniesServiceEndpointName = other.CompaniesServiceEndpointName;
            if (!DirtyProperties.Contains("Name")) this.Name = other.Name;
            this.VersionNumber = other.VersionNumber;
        }

        #endregion
        
        #region Internal Methods

        /// <summary> Method that is called after saving the entity. This method allows for entity
        /// type specific operation to be executed after the object was saved. </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("BaseServiceURL")))
            {
                this._BaseServiceURL = BaseEntity.GetString(dr, "BaseServiceURL");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("BaseURL")))
            {
                this._BaseURL = BaseEntity.GetString(dr, "BaseURL");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                this._Code = BaseEntity.GetString(dr, "Code");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CommonServiceEndpointName")))
            {
                this._CommonServiceEndpointName = BaseEntity.GetString(dr, "CommonServiceEndpointName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompaniesServiceEndpointName")))
            {
                this._CompaniesServiceEndpointName = BaseEntity.GetString(dr, "CompaniesServiceEndpointName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this._Name = BaseEntity.GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PortalMarketplaces")))
            {
                this._PortalMarketplacesId = BaseEntity.GetInt64(dr, "PortalMarketplaces");
            }
        }

        #endregion

        #region Indexer

        /// <summary> 
        /// Gets a bool value indicating if this type is indexable by indexing service.
        /// </summary>
        public static bool IsIndexable
        {
            get { return false; }
        }
        #endregion
		
		#region Validation

		/// <summary> 
        /// Method that performs validation of the current values in the relevant properties.
        /// </summary>
        public virtual void Validate()
        {
		}

        #endregion
    }
        
}// namespace AlneDex.Entities.Community.Administration
