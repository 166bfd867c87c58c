using System;
using System.IO;
using System.Data;
using System.Collections.Generic;
using System.Net.Mail;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Transactions;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Entity representing relation between Fw Agreement pillar and Agreement point in FW
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(
        TypeCode = 780625747,
        XmlElementName = CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class PillarToAgreementPointGenerated : BaseEntity
    {
        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.PillarToAgreementPoint";
        public const string ENTITY_NAME = "PillarToAgreementPoint";

        #region Private members

        private string _PillarExternalID;
        private long? _ParentId;
        private FrameworkAgreementPointItem _Parent;

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

    
        private static PillarToAgreementPointRepository repository;
        private static string dataBaseName = "FenlalioCommunity";
        #endregion

        #region Properties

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

        public virtual string PillarExternalID
        {
            get
            {
                return _PillarExternalID;
            }

			set
            {
                if (!CompareProperty(_PillarExternalID, value))
                {
                    AddPersistenceValue("PillarExternalID", _PillarExternalID);
                    _PillarExternalID = value;
                }
            }
        }
		
        
        ///<summary>
        /// Aggregation access to the Parent property 
        /// Composition to parent access
        /// </summary>
        /// <value>Returns the eventual value of Entities.Community.SupportData.FrameworkAgreementPointItem class</value>
		[XmlIgnore]
        public virtual FrameworkAgreementPointItem Parent
        {
            get
            {													
                if (RuntimeState != BaseEntityStateEnum.Transient && _Parent == null && _ParentId > 0 && _ParentId.HasValue)
                {
                    _Parent = FrameworkAgreementPointItem.Repository.GetById(_ParentId.Value);
                }
                
                return _Parent;
            }
            set
            {
                if (_Parent != value)
					_Parent = value;
                    if(value == null)
                    {
                        ParentId = null;
                    }
                    else
                    {
                        ParentId = value.Id;
                    }
            }
        }
        
        /// <summary>
        /// Aggregation identity access to the Parent property 
        /// </summary>
        /// <value>Returns the long? value of Entities.Community.SupportData.FrameworkAgreementPointItem.Id class</value>
        public virtual long? ParentId
        {
            get
            {
                if(_Parent != null && (_Parent.Id != _ParentId || !_ParentId.HasValue))
                    _ParentId = _Parent.Id;
                return _ParentId;
            }
            set
            {
                if (!CompareProperty(_ParentId, value))
                {
                    if(_Parent != null && (_Parent.Id != value || !value.HasValue))
                        _Parent = null;
                    AddPersistenceValue("ParentId", _ParentId);
                    _ParentId = value;
                }
            }
        }

        public virtual bool ParentFilled
        {
            get
            {
                return _ParentId.HasValue;
            }
        }
        public override string GetEntityUniqueCode
		{
            get
			{
				return Id.ToString();
			}
        }

        
        public static PillarToAgreementPointRepository Repository
        {
            get
            {
            
                if (repository == null)
                {
                    lock (typeof(PillarToAgreementPoint))
                    {
                        if (repository == null)
                        {
                            PillarToAgreementPointRepository newRepository = new PillarToAgreementPointRepository(dataBaseName);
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
        #endregion

        #region Methods

        public override void Persist()
        {
            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((PillarToAgreementPoint)this);
                OnAfterPersist();
                transaction.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((PillarToAgreementPoint)this);
                OnAfterPersist();
                transaction.Complete();
            }
        }

        public override object Clone()
        { 
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Creates a copy of this object with option to mark it as new.
        /// </summary>
        /// <param name="markAsNew">The mark as new.</param>
        /// <returns></returns>
        public virtual PillarToAgreementPoint Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Creates a copy of this object, optionally marking it as new and excluding Parents.
        /// </summary>
        /// <param name="configuration">The clone configuration.</param>
        /// <returns></returns>
        public virtual PillarToAgreementPoint Clone(EntityCloneConfiguration configuration)
        {			        
			PillarToAgreementPoint clonedEntity = new PillarToAgreementPoint();
            if(configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
                clonedEntity.ParentId = ParentId;
            clonedEntity.Id = Id;
            clonedEntity.PillarExternalID = PillarExternalID;
            clonedEntity.VersionNumber = VersionNumber;
            if (configuration.MarkAsNew)
            {
                clonedEntity.MarkNew();
                clonedEntity.Id = GenerateRandomId();
            }
            return clonedEntity;
        }
        
        
        
        /// <summary>
        /// Serialization constants
        /// </summary>
        /// <returns></returns>
        public override int GetSerializationTypeCode()
        {
            return 780625747;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (PillarExternalID != null)
            {
                bw.Write((Int16)12); //write field id number
                bw.Write(PillarExternalID);//write field value
            }

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN); //GO TO BASE ENTITY SERIALIZATION
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {

            for (Int16 token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
            {
                if (token == 0) //GO TO BASE ENTITY SERIALIZATION
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
                
                if (token == 12)
                {
                    PillarExternalID = br.ReadString();
                    continue;
                }
                
            } 
        }
        #region XML
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName,"PillarExternalID"))				
			{
				if(PillarExternalID != null)
				    writer.WriteAttributeString(attributeName, PillarExternalID.ToString());
			}

            }

        /// <summary>
        /// Extended polymorphic attribute serialization
        /// </summary>
        /// <param name="aggregatedEntities"></param>
        /// <param name="currentPath"></param>
        /// <param name="writer"></param>
        /// <param name="config"></param>
        /// <param name="fieldName"></param>
        /// <param name="attributeName"></param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName,"PillarExternalID"))				
			{
				if(PillarExternalID != null)
				    writer.WriteAttributeString(attributeName, PillarExternalID.ToString());
			}


            }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
		    if (string.Equals(fieldName,"PillarExternalID"))				
			{
				if(PillarExternalID != null)
				    writer.WriteElementString(elementName, PillarExternalID.ToString());
			}

            }
        /// <summary>
        /// Extended polymorphic XML element serialization
        /// </summary>
        /// <param name="aggregatedEntities"></param>
        /// <param name="currentPath"></param>
        /// <param name="writer"></param>
        /// <param name="elemConfig"></param>
        /// <param name="fieldName"></param>
        /// <param name="elementName"></param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
		    if (string.Equals(fieldName,"PillarExternalID"))				
			{
				if(PillarExternalID != null)
				    writer.WriteElementString(elementName, PillarExternalID.ToString());
			}


            }
            
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
             if (string.Equals(fieldName,"PillarExternalID"))
             {
                reader.Read();
                PillarExternalID = reader.Value;
                reader.Read();
             }

            }
          
        #endregion

        public override void SetFieldValue(string fieldName, string fieldValue)
		{
		    if(string.Equals(fieldName,"PillarExternalID"))
                _PillarExternalID = fieldValue;

        }
        
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }        
                
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();
            return aggregationsInfo;
        }

        public override void MarkCompositionsNew(bool deep)
        {
        }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
                lock (_xmlConfigLockObj)
                    if (_defaultXmlConfig == null)
                    { 
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attributeSerializationConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementSerializationConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attributeSerializationConfig);
                        config.AddFieldSerialization("VersionNumber", attributeSerializationConfig); 
                        config.AddFieldSerialization("PillarExternalID", attributeSerializationConfig); 
    
                        _defaultXmlConfig = config;
                    }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            return other is PillarToAgreementPoint && Equals((PillarToAgreementPoint)other, (BaseEntityComparisonOptionsCollection)null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(PillarToAgreementPoint other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
		
        public bool Equals(PillarToAgreementPoint other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool returnValue = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool compareAll = options == null || options.CompareAllValues;
                    if (returnValue && compareAll && (options == null || options.ShouldCompare("Id")))
                        returnValue = Id.Equals(other.Id);

                    if (returnValue && (options == null || options.ShouldCompare("Parent")))
                    {
                        if (other.ParentId == null && ParentId == null)
                            returnValue = true;
                        else if (ParentId != null && other.ParentId != null)
                            returnValue = ParentId.Equals(other.ParentId);
                        else returnValue = false;
                    }
                    if (returnValue && (options == null || options.ShouldCompare("PillarExternalID")))
                    {
                        if (other.PillarExternalID == null && PillarExternalID == null)
                            returnValue = true;
                        else if (PillarExternalID != null && other.PillarExternalID != null)
                            returnValue = PillarExternalID.Equals(other.PillarExternalID);
                        else returnValue = false;
                    }
                }
                else
                    returnValue = false;
            }
            return returnValue;
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            PillarToAgreementPoint currentVersion = (PillarToAgreementPoint)entity;
            if (DirtyProperties != null && DirtyProperties.Keys.Count > 0)
            {
                foreach (string fieldName in DirtyProperties.Keys)
                {
                    switch (fieldName)
                    {
                        case "PillarExternalID":
                            if (!object.Equals(GetPersistenceValue("PillarExternalID"), currentVersion.PillarExternalID))
                                return false;
                            break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            PillarToAgreementPoint currentVersion = (PillarToAgreementPoint)entity;
            if (!DirtyProperties.Contains("PillarExternalID")) PillarExternalID = currentVersion.PillarExternalID;
            VersionNumber = currentVersion.VersionNumber;
        }

        /// <summary>
        /// On after persist
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        /// <summary>
        /// Read all field from IDataReader and fill the object
        /// </summary>
        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
            
            if (!dr.IsDBNull(dr.GetOrdinal("Parent")))
                _ParentId = GetInt64(dr, "Parent");
            
            if (!dr.IsDBNull(dr.GetOrdinal("PillarExternalID")))
                _PillarExternalID = GetString(dr, "PillarExternalID");
        
            }
		/// <summary>
        /// Gets a value indicating whether this instance is indexable.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is indexable; otherwise, <c>false</c>.
        /// </value>
        public static bool IsIndexable
        {
            get { return false; }
        }
        #endregion
        ///<summary>
        ///Validation of generic attributes
        ///</summary>
        public virtual void Validate()
        {
        }
    }
}
