using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Transactions;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// CodeGenerated class for Entity=SupportDataManager
    /// </summary>
    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(XmlElementName = "AlneDex.Entities.Community.SupportData.SupportDataManager", TypeCode = 55200860)]
    public abstract class SupportDataManagerGenerated : BaseEntity
    {

        #region Construction
        protected SupportDataManagerGenerated()
            : base()
        {
        }
        #endregion

        #region Public Methods and Operators

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual SupportDataManager Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        public virtual SupportDataManager Clone(EntityCloneConfiguration configuration)
        {
            SupportDataManager clone = new SupportDataManager();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

            clone.Id = this.Id;
            
            clone.VersionNumber = this.VersionNumber;
            
            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }

            return clone;
        }


        #endregion

        #region Serialization
        public override int GetSerializationTypeCode()
        {
            return 55200860;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        #region Binary Serialization

        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            short fieldToken = br.ReadInt16();
            while (fieldToken != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (fieldToken == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                fieldToken = br.ReadInt16();
            }
        }

        #endregion

        #region Xml Serialization
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        { 
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        { 
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
		}
#endregion
        #endregion

        #region Required Fields

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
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
        #endregion

        #region Composition Methods

        public override void MarkCompositionsNew(bool deep)
        {
        }

        #endregion

        #region Xml Serialization for default configurations and comparitions

        /// <summary>
        /// Returns the Default Xml serialization configuration used to serialize the entity. That is what field will be serialized and how.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        
                        XmlSerializationConfig defaultXmlConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrXmlConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        
                        defaultXmlConfig.AddFieldSerialization("Id", attrXmlConfig);
                        defaultXmlConfig.AddFieldSerialization("VersionNumber", attrXmlConfig);

                        _defaultXmlConfig = defaultXmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        #endregion

        #region Equality functions
        public override bool Equals(object other)
        {
            
            return other is SupportDataManager && this.Equals((SupportDataManager)other,(BaseEntityComparisonOptionsCollection)null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        public bool Equals(SupportDataManager other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(SupportDataManager other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            
            bool areEqual = true;
			
			if(compareHandler == null || compareHandler(this,other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions currentComparisonOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

                    bool compareProperties = currentComparisonOptions == null || currentComparisonOptions.CompareAllValues;

                    if (areEqual)
                    {
                        if (compareProperties && (currentComparisonOptions == null || currentComparisonOptions.ShouldCompare("Id")))
                        {
                            areEqual = this.Id.Equals(other.Id);
                        }
                    }
                }
                else
                {
                    areEqual = false;
                }
            }

            return areEqual;
        }
        
        #endregion

        #region Other Methods

        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            SupportDataManager source = (SupportDataManager)entity;
            this.VersionNumber = source.VersionNumber;
            
        }
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
		#endregion

	#region Constants

		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.SupportDataManager";
		public const string ENTITY_NAME = "SupportDataManager";

		#endregion

		#region Access Metadata

		public static bool IsIndexable
		{
			get { return false; }
		}

		#endregion

		#region Reflection Properties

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

        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }
        
		#endregion

		#region Public Methods and Operators

		public override void Persist()
		{
			
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((SupportDataManager)this);
				OnAfterPersist();
				scope.Complete();
			}
			
		}

		public override void Delete()
		{
			
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((SupportDataManager)this);
                OnAfterPersist();
                scope.Complete();
			}
			
		}

		private static object _xmlConfigLockObj = new object(); 
		private static XmlSerializationConfig _defaultXmlConfig = null;
		#endregion

		#region Repository
		
        private static SupportDataManagerRepository repository;

		private static string dataBaseName = "FenlalioCommunity";

		public static SupportDataManagerRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(SupportDataManager))
					{
						if (repository == null)
						{
							 SupportDataManagerRepository newRepository = new SupportDataManagerRepository(dataBaseName);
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

		#region Additional Required method


        public virtual void Validate()
        {
            
        }

		#endregion
    }
}
