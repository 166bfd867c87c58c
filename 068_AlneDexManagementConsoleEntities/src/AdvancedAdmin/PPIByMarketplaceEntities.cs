using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin
{
    /// <summary>
    /// Contains the PPIByMarketplace information.
    /// </summary>
    /// <remarks>
    /// File generated automatically using MDA Framework, please do not change the content directly.
    /// </remarks>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode = -1736579304, XmlElementName = "AlneDex.ManagementConsole.Entities.AdvancedAdmin.PPIByMarketplace")]
    public  abstract class PPIByMarketplaceGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        #region Constants

        /// <summary>
        /// The name of the Entity
        /// </summary>
        public const string CLASS_NAME = "AlneDex.ManagementConsole.Entities.AdvancedAdmin.PPIByMarketplace";
        /// <summary>
        /// The unique code name of the Entity
        /// </summary>
        public const string ENTITY_NAME = "PPIByMarketplace";
        #endregion
        #region Fields

        private string _PPINumber;
        private string _Marketplace;
        private string _Portal;
        private string _ProcedureProfile;
        private string _CompanyCode;
        private static PPIByMarketplaceRepository repository = null;
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioManagementConsole";
        #endregion

        #region Properties

        #region MetaData

        public override string ClassName { get { return CLASS_NAME;}}

        public override string EntityName { get { return ENTITY_NAME;}}

        #endregion

        #region PPINumber

        public virtual string PPINumber
        {
            get
            {
                return _PPINumber;
            }
            set
            {
                if (!CompareProperty(_PPINumber, value))
                {
                    AddPersistenceValue("PPINumber", _PPINumber);
                    _PPINumber = value;
                }
            }
        }
        #endregion
        #region Marketplace

        public virtual string Marketplace
        {
            get
            {
                return _Marketplace;
            }
            set
            {
                if (!CompareProperty(_Marketplace, value))
                {
                    AddPersistenceValue("Marketplace", _Marketplace);
                    _Marketplace = value;
                }
            }
        }
        #endregion
        #region Portal

        public virtual string Portal
        {
            get
            {
                return _Portal;
            }
            set
            {
                if (!CompareProperty(_Portal, value))
                {
                    AddPersistenceValue("Portal", _Portal);
                    _Portal = value;
                }
            }
        }
        #endregion
        #region ProcedureProfile

        public virtual string ProcedureProfile
        {
            get
            {
                return _ProcedureProfile;
            }
            set
            {
                if (!CompareProperty(_ProcedureProfile, value))
                {
                    AddPersistenceValue("ProcedureProfile", _ProcedureProfile);
                    _ProcedureProfile = value;
                }
            }
        }
        #endregion
        #region CompanyCode

        public virtual string CompanyCode
        {
            get
            {
                return _CompanyCode;
            }
            set
            {
                if (!CompareProperty(_CompanyCode, value))
                {
                    AddPersistenceValue("CompanyCode", _CompanyCode);
                    _CompanyCode = value;
                }
            }
        }
        #endregion
        #endregion
        #region IIdentifiable Interface

        public override string GetEntityUniqueCode { get{  return Id.ToString(); }}
        #endregion

        /// <summary>
        /// Gets an instance of the repository for this type of entity.
        /// </summary>
        public static PPIByMarketplaceRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof (PPIByMarketplace))
                    {
                        if (repository == null)
                        {
                            PPIByMarketplaceRepository newRepository = new PPIByMarketplaceRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }
        public override void Persist()
        {
            using (System.Transactions.TransactionScope transactionScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((PPIByMarketplace)this);
                OnAfterPersist();
                transactionScope.Complete();
            }
        }
        
        public override void Delete()
        {
            using (System.Transactions.TransactionScope transactionScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((PPIByMarketplace)this);
                OnAfterPersist();
                transactionScope.Complete();
            }
        }


        /// <summary>
        /// Clones itself.
        /// </summary>
        /// <returns>
        /// A clone of this entity. 
        /// </returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        /// <summary>
        /// Clones itself, and optionally marks the resulting clone as new.
        /// </summary>
        /// <param name="markAsNew">Indicates whether the clone object should be marked as new or not.</param>
        /// <returns>
        /// A clone of this entity. 
        /// </returns>
        public virtual new PPIByMarketplace Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration{ MarkAsNew = markAsNew });
        }
        /// <summary>
        /// Clones itself, and optionally marks the resulting clone as new.
        /// </summary>
        /// <param name="configuration">Indicates how the cloning operation should be performed.</param>
        /// <returns>
        /// A clone of this entity. 
        /// </returns>
        public virtual new PPIByMarketplace Clone(EntityCloneConfiguration configuration)
        {
            PPIByMarketplace clone = new PPIByMarketplace();
            if (configuration.CleanParents) configuration.CleanParents = false;
            clone.CompanyCode = CompanyCode;
            clone.Id = Id;
            clone.Marketplace = Marketplace;
            clone.PPINumber = PPINumber;
            clone.Portal = Portal;
            clone.ProcedureProfile = ProcedureProfile;
            clone.VersionNumber = VersionNumber;

            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }
            return clone;
        }
        #region Serialization Deserialization and XML Serialization

        public override int GetSerializationTypeCode()
        {
            return -1736579304;
        }
        public override string GetXmlSerializationElementName()
        {
            return PPIByMarketplace.CLASS_NAME;
        }
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if (CompanyCode != null)
            {
              bw.Write((Int16) 2);
              bw.Write(CompanyCode);
            }           
            if (Marketplace != null)
            {
              bw.Write((Int16) 11);
              bw.Write(Marketplace);
            }           
            if (PPINumber != null)
            {
              bw.Write((Int16) 12);
              bw.Write(PPINumber);
            }           
            if (Portal != null)
            {
              bw.Write((Int16) 14);
              bw.Write(Portal);
            }           
            if (ProcedureProfile != null)
            {
              bw.Write((Int16) 15);
              bw.Write(ProcedureProfile);
            }           
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            for (Int16 token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
            {
                if (token == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (token == 2)
                    CompanyCode = br.ReadString();
                else if (token == 11)
                    Marketplace = br.ReadString();
                else if (token == 12)
                    PPINumber = br.ReadString();
                else if (token == 14)
                    Portal = br.ReadString();
                else if (token == 15)
                    ProcedureProfile = br.ReadString();

            }
        }
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(string.Equals(fieldName, "CompanyCode") && CompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, CompanyCode.ToString());
                return;
            }             
            if(string.Equals(fieldName, "Marketplace") && Marketplace != null)
            {
                writer.WriteAttributeString(attributeName, Marketplace.ToString());
                return;
            }             
            if(string.Equals(fieldName, "PPINumber") && PPINumber != null)
            {
                writer.WriteAttributeString(attributeName, PPINumber.ToString());
                return;
            }             
            if(string.Equals(fieldName, "Portal") && Portal != null)
            {
                writer.WriteAttributeString(attributeName, Portal.ToString());
                return;
            }             
            if(string.Equals(fieldName, "ProcedureProfile") && ProcedureProfile != null)
            {
                writer.WriteAttributeString(attributeName, ProcedureProfile.ToString());
                return;
            }             
        }
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(string.Equals(fieldName, "CompanyCode") && CompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, CompanyCode.ToString());
                return;
            }             
            if(string.Equals(fieldName, "Marketplace") && Marketplace != null)
            {
                writer.WriteAttributeString(attributeName, Marketplace.ToString());
                return;
            }             
            if(string.Equals(fieldName, "PPINumber") && PPINumber != null)
            {
                writer.WriteAttributeString(attributeName, PPINumber.ToString());
                return;
            }             
            if(string.Equals(fieldName, "Portal") && Portal != null)
            {
                writer.WriteAttributeString(attributeName, Portal.ToString());
                return;
            }             
            if(string.Equals(fieldName, "ProcedureProfile") && ProcedureProfile != null)
            {
                writer.WriteAttributeString(attributeName, ProcedureProfile.ToString());
                return;
            }             
        }
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if(string.Equals(fieldName, "CompanyCode") && CompanyCode != null)
            {
                writer.WriteElementString(elementName, CompanyCode.ToString());
                return;
            }             
            if(string.Equals(fieldName, "Marketplace") && Marketplace != null)
            {
                writer.WriteElementString(elementName, Marketplace.ToString());
                return;
            }             
            if(string.Equals(fieldName, "PPINumber") && PPINumber != null)
            {
                writer.WriteElementString(elementName, PPINumber.ToString());
                return;
            }             
            if(string.Equals(fieldName, "Portal") && Portal != null)
            {
                writer.WriteElementString(elementName, Portal.ToString());
                return;
            }             
            if(string.Equals(fieldName, "ProcedureProfile") && ProcedureProfile != null)
            {
                writer.WriteElementString(elementName, ProcedureProfile.ToString());
                return;
            }             
        }
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if(string.Equals(fieldName, "CompanyCode") && CompanyCode != null)
            {
                writer.WriteElementString(elementName, CompanyCode.ToString());
                return;
            }             
            if(string.Equals(fieldName, "Marketplace") && Marketplace != null)
            {
                writer.WriteElementString(elementName, Marketplace.ToString());
                return;
            }             
            if(string.Equals(fieldName, "PPINumber") && PPINumber != null)
            {
                writer.WriteElementString(elementName, PPINumber.ToString());
                return;
            }             
            if(string.Equals(fieldName, "Portal") && Portal != null)
            {
                writer.WriteElementString(elementName, Portal.ToString());
                return;
            }             
            if(string.Equals(fieldName, "ProcedureProfile") && ProcedureProfile != null)
            {
                writer.WriteElementString(elementName, ProcedureProfile.ToString());
                return;
            }             
        }
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if(string.Equals(fieldName, "CompanyCode"))
            {
               reader.Read();
               CompanyCode = (reader.Value);
               reader.Read(); //Was not reading the closing tag of this element!
               return; 
            }
        
            if(string.Equals(fieldName, "Marketplace"))
            {
               reader.Read();
               Marketplace = (reader.Value);
               reader.Read(); //Was not reading the closing tag of this element!
               return; 
            }
        
            if(string.Equals(fieldName, "PPINumber"))
            {
               reader.Read();
               PPINumber = (reader.Value);
               reader.Read(); //Was not reading the closing tag of this element!
               return; 
            }
        
            if(string.Equals(fieldName, "Portal"))
            {
               reader.Read();
               Portal = (reader.Value);
               reader.Read(); //Was not reading the closing tag of this element!
               return; 
            }
        
            if(string.Equals(fieldName, "ProcedureProfile"))
            {
               reader.Read();
               ProcedureProfile = (reader.Value);
               reader.Read(); //Was not reading the closing tag of this element!
               return; 
            }
        
        }
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if(string.Equals(fieldName, "CompanyCode"))
                _CompanyCode = fieldValue;
            else 
                   if(string.Equals(fieldName, "Marketplace"))
                _Marketplace = fieldValue;
            else 
                   if(string.Equals(fieldName, "PPINumber"))
                _PPINumber = fieldValue;
            else 
                   if(string.Equals(fieldName, "Portal"))
                _Portal = fieldValue;
            else 
                   if(string.Equals(fieldName, "ProcedureProfile"))
                _ProcedureProfile = fieldValue;
        }

        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
        {
            return new System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
        }

        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion
        #region Methods
        #region Default XML Serialization Configurations
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        var config = new XmlSerializationConfig();
                        var attrConfig = new AttributeXmlSerializationConfig();
                        var elemConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        config.AddFieldSerialization("CompanyCode", attrConfig);
                        config.AddFieldSerialization("Marketplace", attrConfig);
                        config.AddFieldSerialization("PPINumber", attrConfig);
                        config.AddFieldSerialization("Portal", attrConfig);
                        config.AddFieldSerialization("ProcedureProfile", attrConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion

        #region Equality and Comparer

        public override bool Equals(object other)
        {
            return other is PPIByMarketplace && Equals((PPIByMarketplace)other, null);
        }
        /// <summary>
        /// Serves as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table.
        /// </summary>
        /// <returns>
        /// A hash instance for the current instance.
        /// </returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Compares all properties from this instance to the other instance and returns a boolean value indicating if the content of both instances is the same.
        /// </summary>
        /// <param name="other">The instance to compare to</param>
        /// <param name="compareOptionsList">The options used for comparison. They specify which properties to compare and how deep the comparison should be</param>
        /// <returns></returns>
        public new bool Equals(PPIByMarketplace other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        /// <summary>
        /// Compares all properties from this instance to the other instance and returns a boolean value indicating if the content of both instances is the same, using a compare callback
        /// </summary>
        /// <param name="other">The instance to compare to</param>
        /// <param name="compareOptionsList">The options used for comparison. They specify which properties to compare and how deep the comparison should be</param>
        /// <param name="compareHandler">Callback method for user defined comparison control. The method can control the comparison flow and redefine the comparison result.</param>
        /// <returns></returns>
        public new bool Equals(PPIByMarketplace other, BaseEntityComparisonOptionsCollection compareOptionsList,
            BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
             bool isEqual = true;

             if(compareHandler == null || compareHandler(this, other))
             {
                if (other != null) 
                {
                    var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool shouldCompareAllValues = compareOptions == null || compareOptions.CompareAllValues;
                    if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("CompanyCode"))) 
                    {
                        if(other.CompanyCode == null && CompanyCode == null)
                        {
                            isEqual = true;
                        }
                        else if(CompanyCode != null && other.CompanyCode != null)
                        {
                            isEqual = CompanyCode == other.CompanyCode || CompanyCode.Equals(other.CompanyCode);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }              
                    if (isEqual && shouldCompareAllValues)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("Id")) isEqual = Id == other.Id || Id.Equals(other.Id);
                    }
                    if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("Marketplace"))) 
                    {
                        if(other.Marketplace == null && Marketplace == null)
                        {
                            isEqual = true;
                        }
                        else if(Marketplace != null && other.Marketplace != null)
                        {
                            isEqual = Marketplace == other.Marketplace || Marketplace.Equals(other.Marketplace);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }              
                    if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("PPINumber"))) 
                    {
                        if(other.PPINumber == null && PPINumber == null)
                        {
                            isEqual = true;
                        }
                        else if(PPINumber != null && other.PPINumber != null)
                        {
                            isEqual = PPINumber == other.PPINumber || PPINumber.Equals(other.PPINumber);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }              
                    if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("Portal"))) 
                    {
                        if(other.Portal == null && Portal == null)
                        {
                            isEqual = true;
                        }
                        else if(Portal != null && other.Portal != null)
                        {
                            isEqual = Portal == other.Portal || Portal.Equals(other.Portal);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }              
                    if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("ProcedureProfile"))) 
                    {
                        if(other.ProcedureProfile == null && ProcedureProfile == null)
                        {
                            isEqual = true;
                        }
                        else if(ProcedureProfile != null && other.ProcedureProfile != null)
                        {
                            isEqual = ProcedureProfile == other.ProcedureProfile || ProcedureProfile.Equals(other.ProcedureProfile);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }              
                }
                else
                {
                    isEqual = false;
                }
            }
            return isEqual;
        }
        #endregion


        /// <summary>
        /// Gets an instance of the repository for this type of entity.
        /// </summary>
        /// <returns>The entity repository used to persist/read data about this particular entity.</returns>
        public override Repository GetRepository()
        {
            return Repository;
        }
        /// <summary>
        /// Determines wether the entity provided has any different values from the current instance. If there are common values on both instances, the version number of this instance cannot be behind the version number of the other instance in any property.
        /// </summary>
        /// <param name="entity">The entity that contains the desired new values to be merged</param>
        /// <returns>
        ///     True if there no conflicting properties between instances, false otherwise.
        /// </returns>
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            var modifiedInstance = (PPIByMarketplace) entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string s in DirtyProperties)
                {
                    switch (s)
                    {
                        case "CompanyCode":
                        {
                            if (!object.Equals(GetPersistenceValue("CompanyCode"), modifiedInstance.CompanyCode))
                            {
                                return false;
                            }
                            break;
                        }
                        case "Marketplace":
                        {
                            if (!object.Equals(GetPersistenceValue("Marketplace"), modifiedInstance.Marketplace))
                            {
                                return false;
                            }
                            break;
                        }
                        case "PPINumber":
                        {
                            if (!object.Equals(GetPersistenceValue("PPINumber"), modifiedInstance.PPINumber))
                            {
                                return false;
                            }
                            break;
                        }
                        case "Portal":
                        {
                            if (!object.Equals(GetPersistenceValue("Portal"), modifiedInstance.Portal))
                            {
                                return false;
                            }
                            break;
                        }
                        case "ProcedureProfile":
                        {
                            if (!object.Equals(GetPersistenceValue("ProcedureProfile"), modifiedInstance.ProcedureProfile))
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

        /// <summary>
        /// Ignores the current instance version and merges the current instance with the provided instance.
        /// </summary>
        /// <param name="entity">The entity that contains the desired new values to be merged</param>
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            var modifiedInstance = (PPIByMarketplace) entity;
            if (!DirtyProperties.Contains("CompanyCode")) CompanyCode = modifiedInstance.CompanyCode;
            if (!DirtyProperties.Contains("Marketplace")) Marketplace = modifiedInstance.Marketplace;
            if (!DirtyProperties.Contains("PPINumber")) PPINumber = modifiedInstance.PPINumber;
            if (!DirtyProperties.Contains("Portal")) Portal = modifiedInstance.Portal;
            if (!DirtyProperties.Contains("ProcedureProfile")) ProcedureProfile = modifiedInstance.ProcedureProfile;
            VersionNumber = modifiedInstance.VersionNumber;
        }
        protected override void OnAfterPersist ()
        {
            base.OnAfterPersist ();
        }
    #endregion

    #region Factory Methods
    /// <summary>
    /// Indicates whether an Entity represented by this class will be indexed by the Services Search Framework or not
    /// </summary>
    public static bool IsIndexable
    {
        get { return false; }
    }
    #endregion

    #region Validation Methods
    /// <summary>
    /// Validates the validation rules defined for this object.
    /// </summary>
    public virtual void Validate()
    {
    }
    #endregion
    }

    /// <summary>
    /// Represents an object with all the properties in the PPIByMarketplace Entity.
    /// </summary>
    /// <remarks>
    /// File generated automatically using MDA Framework, please do not change the content directly.
    /// </remarks>
    [Serializable]
    public  class PPIByMarketplace : PPIByMarketplaceGenerated
    {
    }

}
