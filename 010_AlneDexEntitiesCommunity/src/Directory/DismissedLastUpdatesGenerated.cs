using System;
using System.Data;
using System.Collections.Generic;
using System.IO;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using CommonBusiness = AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Community.Directory;
using AlneDex.CommonBusiness.Entities.Events;
namespace AlneDex.Entities.Community.Directory
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = -2075060347, XmlElementName = "AlneDex.Entities.Community.Directory.DismissedLastUpdates")]
    public abstract class DismissedLastUpdatesGenerated : BaseEntity
    {
		public const string CLASS_NAME = "AlneDex.Entities.Community.Directory.DismissedLastUpdates";
	    public const string ENTITY_NAME = "DismissedLastUpdates";
        private static object _xmlConfigLockObj = new object();
        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";

		private String _UserCode;
		private String _CompanyCode;
		private Int64 _BusinessEventId;
		private CommonBusiness.Entities.Events.BusinessEvent _BusinessEvent;
        private static DismissedLastUpdatesRepository repository;

        /// <summary>
        /// Returns the name of the assocaited .NET class
        /// </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }
        
        /// <summary>
        /// Returns the entity name
        /// </summary>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

		public virtual String UserCode 
		{
			get { return _UserCode;}
			set 
            { 
                if (CompareProperty(this._UserCode, value) == false)
                {
                    AddPersistenceValue("UserCode", this._UserCode);
			        this._UserCode = value;
                }
            }
		}

		public virtual String CompanyCode 
		{
			get { return _CompanyCode;}
			set 
            { 
                if (CompareProperty(this._CompanyCode, value) == false)
                {
                    AddPersistenceValue("CompanyCode", this._CompanyCode);
			        this._CompanyCode = value;
                }
            }
		}

		[XmlIgnore]
		public virtual CommonBusiness.Entities.Events.BusinessEvent BusinessEvent 
		{
			get 
            { 
                if (this.RuntimeState != BaseEntityStateEnum.Deleted)
                {
			        if (this._BusinessEvent == null && this._BusinessEventId > 0)
                    {
                        this._BusinessEvent = CommonBusiness.Entities.Events.BusinessEventGenerated.Repository.GetById(this._BusinessEventId);
                    }
                }
		        return this._BusinessEvent;
            }

			set
			{
			    if (this._BusinessEvent != value)
			    {
			        this._BusinessEvent = value;
			    }
                if (value == null)
                {
                    this.BusinessEventId = 0;
                }
                else
                {
			        this.BusinessEventId = value.Id;
                }
			}
		}

		public virtual Int64 BusinessEventId 
		{
			get 
            { 
                if (this._BusinessEvent != null && this._BusinessEvent.Id != this._BusinessEventId)
                {
			        this._BusinessEventId = this._BusinessEvent.Id;
                }
                return this._BusinessEventId;
            }

			set 
            { 
                if (CompareProperty(this._BusinessEventId, value) == false)
                {
                    if (this._BusinessEvent != null && this._BusinessEvent.Id != value)
                    {
                        this._BusinessEvent = null;
                    }
                    AddPersistenceValue("BusinessEventId", this._BusinessEventId);
			        this._BusinessEventId = value;
                }
            }
		}

        /// <summary>
        /// Returns true if the BusinessEventId field was filled. 
        /// (The value of the field read from the database is greater than zero)
        /// </summary>
		public virtual bool BusinessEventFilled
        {
            get { return this._BusinessEventId > 0;}
        }

        /// <summary>
        /// Gets the unique code of this entity, which is its Id as a string
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }

        /// <summary>
        /// Returns the repository responsible for persisting instances of the
        /// associated entity class
        /// </summary>
        public static DismissedLastUpdatesRepository Repository
        {
            get 
            {
                if (DismissedLastUpdatesGenerated.repository == null)
                {
                    lock (typeof(DismissedLastUpdates)) 
                    {
                        if (DismissedLastUpdatesGenerated.repository == null)
                        {
                            DismissedLastUpdatesRepository newRepository = new DismissedLastUpdatesRepository(dataBaseName);
                            newRepository.Initialize();
                            DismissedLastUpdatesGenerated.repository = newRepository;
                        }
                    }
                }
                return DismissedLastUpdatesGenerated.repository; 
            }
            set { DismissedLastUpdatesGenerated.repository = value; }
        }

        /// <summary>
        /// method overriden to use the standard repository instance available for this entity
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                DismissedLastUpdatesGenerated.Repository.Save((DismissedLastUpdates)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// method overriden to use the standard repository instance available for this entity
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                DismissedLastUpdatesGenerated.Repository.Delete((DismissedLastUpdates)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Returns a copy of the entity using the default clone configuration.
        /// </summary>
        public override object Clone()
        {
            return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Returns a copy of the entity. When markAsNew is true the copy is marked as new
        /// and gets a new random Id; otherwise it keeps the same Id and VersionNumber.
        /// </summary>
        public virtual DismissedLastUpdates Clone(bool markAsNew)
        {
            return Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Returns a copy of the entity. When the configuration asks to mark it as new the copy
        /// is marked as new and gets a new random Id; otherwise it keeps the same Id and VersionNumber.
        /// </summary>
        public virtual DismissedLastUpdates Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
        {
            DismissedLastUpdates result = new DismissedLastUpdates();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
				result.BusinessEventId = this.BusinessEventId; 
            }
			result.CompanyCode = this.CompanyCode;
			result.Id = this.Id;
			result.UserCode = this.UserCode;
			result.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
                result.MarkNew();
                result.Id = BaseEntity.GenerateRandomId();
			}
            return result;
        }

		/// <summary>
        /// Gets the Type Code used at the de-serialization process for the binary serializer. Returns -2075060347 as the default.
        /// </summary>
        /// <returns>The type code associated with a DismissedLastUpdates instance</returns>
        public override int GetSerializationTypeCode()
        {
            return -2075060347;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
		    if (BusinessEvent != null)
		    {
				bw.Write(Convert.ToInt16(2));
				bw.Write(BusinessEventId);
            }
		    if (CompanyCode != null)
		    {
				bw.Write(Convert.ToInt16(3));
				bw.Write(CompanyCode);
            }
		    if (UserCode != null)
		    {
				bw.Write(Convert.ToInt16(13));
				bw.Write(UserCode);
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
		}

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (Int16 token = br.ReadInt16(); 
                 token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && 
                 token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
                 token = br.ReadInt16())
            {
                switch(token)
                {
                    case 0 :
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 2 :
                        this._BusinessEventId = br.ReadInt64();
                        break;
                    case 3 :
                        CompanyCode = br.ReadString();
                        break;
                    case 13 :
                        UserCode = br.ReadString();
                        break;
                }
            }
        }

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) 
        {
            
            if (string.Equals(fieldName, "BusinessEvent") && BusinessEvent != null)
            {
                writer.WriteAttributeString(attributeName, BusinessEventId.ToString());
                return;
            }
            
            if (string.Equals(fieldName, "CompanyCode") && CompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, CompanyCode.ToString());
                return;
            }
            
            if (string.Equals(fieldName, "UserCode") && UserCode != null)
            {
                writer.WriteAttributeString(attributeName, UserCode.ToString());
                return;
            }
            
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) 
        {
            
            if (string.Equals(fieldName, "BusinessEvent") && BusinessEvent != null)
            {
                writer.WriteAttributeString(attributeName, BusinessEventId.ToString());
                String entityKey = BusinessEvent.GetExtendedEntityKey();
                if (aggregatedEntities.ContainsKey(entityKey) == false)
                {
                    Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize entityToSerialize =
                        new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize();
                    entityToSerialize.Key = entityKey;
                    entityToSerialize.Entity = this.BusinessEvent;
                    entityToSerialize.Path = currentPath+".BusinessEvent";
                    aggregatedEntities.Add(entityKey, entityToSerialize);
                }
                return;
            }
            
            if (string.Equals(fieldName, "CompanyCode") && CompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, CompanyCode.ToString());
                return;
            }
            
            if (string.Equals(fieldName, "UserCode") && UserCode != null)
            {
                writer.WriteAttributeString(attributeName, UserCode.ToString());
                return;
            }
            
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) 
        {
            
            if (string.Equals(fieldName, "BusinessEvent") && BusinessEvent != null)
            {
                writer.WriteElementString(elementName, BusinessEventId.ToString());
                return;
            }
            
            if (string.Equals(fieldName, "CompanyCode") && CompanyCode != null)
            {
                writer.WriteElementString(elementName, CompanyCode.ToString());
                return;
            }
            
            if (string.Equals(fieldName, "UserCode") && UserCode != null)
            {
                writer.WriteElementString(elementName, UserCode.ToString());
                return;
            }
            
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) 
        {
            
            if (string.Equals(fieldName, "BusinessEvent") && BusinessEvent != null)
            {
                writer.WriteElementString(elementName, BusinessEventId.ToString());
                String entityKey = BusinessEvent.GetExtendedEntityKey();
                if (aggregatedEntities.ContainsKey(entityKey) == false)
                {
                    Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize entityToSerialize =
                        new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize();
                    entityToSerialize.Key = entityKey;
                    entityToSerialize.Entity = this.BusinessEvent;
                    entityToSerialize.Path = currentPath+".BusinessEvent";
                    aggregatedEntities.Add(entityKey, entityToSerialize);
                }
                return;
            }
            
            if (string.Equals(fieldName, "CompanyCode") && CompanyCode != null)
            {
                writer.WriteElementString(elementName, CompanyCode.ToString());
                return;
            }
            
            if (string.Equals(fieldName, "UserCode") && UserCode != null)
            {
                writer.WriteElementString(elementName, UserCode.ToString());
                return;
            }
            
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
		{
			
            if (string.Equals(fieldName, "BusinessEvent"))
            {
                reader.Read();
                BusinessEventId = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
			
            if (string.Equals(fieldName, "CompanyCode"))
            {
                reader.Read();
                CompanyCode = reader.Value;
                reader.Read();
                return;
            }
			
            if (string.Equals(fieldName, "UserCode"))
            {
                reader.Read();
                UserCode = reader.Value;
                reader.Read();
                return;
            }
			
		}

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            
            if (string.Equals(fieldName, "BusinessEvent"))
            {
                BusinessEventId = Convert.ToInt64(fieldValue);
                return;
            }
            
            if (string.Equals(fieldName, "CompanyCode"))
            {
                this._CompanyCode = fieldValue;
                return;
            }
            
            if (string.Equals(fieldName, "UserCode"))
            {
                this._UserCode = fieldValue;
                return;
            }
			
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
			
            if (string.Equals(fieldName, "BusinessEvent"))
            {
                BusinessEvent = (CommonBusiness.Entities.Events.BusinessEvent) value;
                return;
            }
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

		public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
        {
            var aggregations = new List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
            if (this.BusinessEventId > 0)
            {
				aggregations.Add(
					new Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation
					{
						EntityId = BusinessEventId, PropertyName = "BusinessEvent", Namespace = "AlneDex.CommonBusiness.Entities.Events.BusinessEvent"
					});
            }
            return aggregations;
        }
        
        public override void MarkCompositionsNew(Boolean deep)
        {
        }

        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig loadConf = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
                        var baseAttribs = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
                        var baseElements = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
                        loadConf.AddFieldSerialization("Id", baseAttribs);
                        loadConf.AddFieldSerialization("VersionNumber", baseAttribs);
			            loadConf.AddFieldSerialization("BusinessEvent", baseAttribs);
			            loadConf.AddFieldSerialization("CompanyCode", baseAttribs);
			            loadConf.AddFieldSerialization("UserCode", baseAttribs);
                        _defaultXmlConfig = loadConf;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        
        /// <summary>
        /// Implementation for Equals at entity level: the object to which this instance will be compared will have the same type as this instance and both will have the same Id
        /// </summary>
        public override bool Equals(object other)
        {
            if (other is DismissedLastUpdates)
            {
                return Equals((DismissedLastUpdates)other, null);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Implementation for GetHashCode as in BaseEntity
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Equals method with comparison options to use when comparing values
        /// </summary>
        public bool Equals(DismissedLastUpdates other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
        /// Equals method with comparison options to use when comparing values and a handler the will have custom code and decide if comparison should be done or not 
        /// </summary>
        public bool Equals(DismissedLastUpdates other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            Boolean result = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions options = 
                        compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    
                    Boolean compareAllValues = 
                        options == null || options.CompareAllValues;

                    
                    if(result)
                    {
                        if(options == null || options.ShouldCompare("BusinessEvent"))
                            result = (BusinessEventId.Equals(other.BusinessEventId));
                    }
                    
                    if(result)
                    {
                        if(options == null || options.ShouldCompare("CompanyCode"))
                            if (other.CompanyCode == null && CompanyCode == null)
                            {
                                result = true;
                            }
                            else if (CompanyCode != null && other.CompanyCode != null)
                            {
                                result = (CompanyCode.Equals(other.CompanyCode));
                            }
                            else
                            {
                                result = false;
                            }
                    }
                    
                    if(result)
                    {
                        if(compareAllValues)
                        {
                            if(options == null || options.ShouldCompare("Id"))
                                result = (Id.Equals(other.Id));
                        }
                    }
                    
                    if(result)
                    {
                        if(options == null || options.ShouldCompare("UserCode"))
                            if (other.UserCode == null && UserCode == null)
                            {
                                result = true;
                            }
                            else if (UserCode != null && other.UserCode != null)
                            {
                                result = (UserCode.Equals(other.UserCode));
                            }
                            else
                            {
                                result = false;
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

        /// <summary>
        /// Gets the specific repository for the current entityinstance
        /// </summary>
        public override Repository GetRepository()
        {
            return DismissedLastUpdates.Repository;
        }

        /// <summary>
        /// Checks if properties of local instance are comparable to the other instance properties,
        /// so an auto merge can be performed
        /// </summary>
        /// <param name="entity">The entity to verify if it can be automatically merged with the current instance</param>
        /// <returns>Returns true if it is possible to perform an auto merge</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            DismissedLastUpdates comparableEntity = (DismissedLastUpdates)entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (String key in this.DirtyProperties.Keys)
                {
                    switch(key)
                    {
			            case "CompanyCode":
			                if (!object.Equals(this.GetPersistenceValue("CompanyCode"), comparableEntity.CompanyCode))
			                {
					            return false;
			                }
			                break;
			            case "UserCode":
			                if (!object.Equals(this.GetPersistenceValue("UserCode"), comparableEntity.UserCode))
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
        /// Performs a merge (incremental update) operation of the instance with its current version
        /// from database
        /// </summary>
        /// <param name="entity">The entity to do an automerge from</param>
        public override void MergeVersions(BaseEntity entity)
        {
            DismissedLastUpdates comparableEntity = (DismissedLastUpdates)entity;
			if (!DirtyProperties.Contains("CompanyCode")) CompanyCode = comparableEntity.CompanyCode;
			if (!DirtyProperties.Contains("UserCode")) UserCode = comparableEntity.UserCode;
			VersionNumber = comparableEntity.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("BusinessEvent")))
            {
			    this._BusinessEventId = GetInt64(dr, "BusinessEvent");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
            {
			    this._CompanyCode = GetString(dr, "CompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
            {
			    this._UserCode = GetString(dr, "UserCode");
            }
        }

        /// <summary>No index requests are created for this entity.</summary>
        public static Boolean IsIndexable
        {
            get { return false; }
        }

        public virtual void Validate()
        {
        }
    }
}
