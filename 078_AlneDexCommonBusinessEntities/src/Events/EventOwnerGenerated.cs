using System;
using System.Collections.Generic;
using System.Data;
using System.Configuration;
using System.IO;
using System.Xml;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    ///  Object representing database table EventOwner
    ///  EventOwner
    ///  Add your own constructors and methods in subclass
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Serializable]
    [BaseEntityMetaData(
        TypeCode= 136778323,
        XmlElementName="AlneDex.CommonBusiness.Entities.Events.EventOwner")]
    public abstract class EventOwnerGenerated : BaseEntity
    {        
        #region Constants
        public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.EventOwner";
        public const string ENTITY_NAME = "EventOwner";
        #endregion

        #region Fields
        
        private string _Key;
        private long _EventSubscriptionOwnersId;
        private EventSubscription _EventSubscriptionOwners;
        #endregion

        /// <summary>
        /// Gets the name of the class for which this class is a generated wrapper.
        /// example: OriginalClass.GeneratedWrapper.ClassName
        /// </summary>
        public override  string ClassName
        {
            get { return CLASS_NAME; }
        }

        /// <summary>
        /// Gets the name of the code entity on which the class depends on.
        /// </summary>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }
        
        /// <summary>
        /// Attribute Key.
        /// 
        /// </summary>
        public virtual string Key
        {
            get { return _Key; }
			set 
			{ 
				if (!CompareProperty(_Key, value))
				{
					AddPersistenceValue("Key", _Key);
					_Key = value;
				} 
			}
        }
                      
        /// <summary>
        /// Property EventSubscriptionOwners.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual EventSubscription EventSubscriptionOwners
        {
            get 
            {
                if ((RuntimeState != BaseEntityStateEnum.New) && _EventSubscriptionOwners == null && _EventSubscriptionOwnersId > 0)
                { 
                    _EventSubscriptionOwners = EventSubscriptionGenerated.Repository.GetById(_EventSubscriptionOwnersId); 
                } 
                return _EventSubscriptionOwners; 
            }
            set 
            {
                if (_EventSubscriptionOwners != value)
                {
                    _EventSubscriptionOwners = value;                    
                }
                if (value == null)
                {
                    EventSubscriptionOwnersId = 0;
                }
                else
                {
                    EventSubscriptionOwnersId = value.Id;
                }
            }
        }
        public virtual long EventSubscriptionOwnersId
        {
            get
            {
                if (_EventSubscriptionOwners != null && _EventSubscriptionOwners.Id != _EventSubscriptionOwnersId)
                     _EventSubscriptionOwnersId = _EventSubscriptionOwners.Id;
                return _EventSubscriptionOwnersId;
            }
            set
            {
                if (!CompareProperty(_EventSubscriptionOwnersId, value))
                {
                    if (_EventSubscriptionOwners != null && _EventSubscriptionOwners.Id != value) _EventSubscriptionOwners = null;
                    AddPersistenceValue("EventSubscriptionOwnersId", _EventSubscriptionOwnersId);
                    _EventSubscriptionOwnersId = value;
                }
            }
        }

        public virtual bool EventSubscriptionOwnersFilled
        {
            get { return _EventSubscriptionOwnersId > 0; }
        }
        
        #region Private Attributes
        private static EventOwnerRepository repository;
        #endregion

        #region Public Static Methods
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

       public static EventOwnerRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(EventOwner))
                    {
                        if (repository == null)
                        {
                            EventOwnerRepository newRepository = new EventOwnerRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }            
        	set{repository = value;}
        }
        
        #endregion        
        #region Public Instance Methods
        /// <summary>
        /// Persists this object
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                
                Repository.Save(this);
                OnAfterPersist();
                scope.Complete();
            }
        }
    
        /// <summary>
        /// Deletes this object.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                
                Repository.Delete(this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override object Clone() { return Clone(EntityCloneConfiguration.DefaultConfiguration); }
        public virtual EventOwner Clone(bool markAsNew) { return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew }); }
        public virtual EventOwner Clone(EntityCloneConfiguration configuration)
        {
        	EventOwner entity = new EventOwner();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                entity.EventSubscriptionOwnersId = EventSubscriptionOwnersId; 
            }
            
            entity.Id = Id;
		    entity.Key = Key;
		    entity.VersionNumber = VersionNumber;

            if (configuration.MarkAsNew)
            {
                entity.MarkNew();
                entity.Id= GenerateRandomId();
            }

            return entity;
        }
        #endregion

        #region Serialization & deserialization

        public override int GetSerializationTypeCode()
        {
            return 136778323;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {        
			if (Key != null) { bw.Write((short)11); bw.Write(Key); }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short num = br.ReadInt16(); num != END_OF_OBJECT_SERIALIZATION_TOKEN && num != END_OF_SERIALIZATION_STREAM_TOKEN; num = br.ReadInt16())
            {
                switch (num)
                {
                    case 0 : base.DeserializeFieldsFromBinary(br); break;
                    case 11 : Key = br.ReadString(); break;
                }
            }
        }      

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            switch (fieldName)
            {
				case "Key" : if (Key != null) writer.WriteAttributeString(attributeName, Key.ToString()); break;
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            switch (fieldName)
            {
				case "Key" : if (Key != null) writer.WriteAttributeString(attributeName, Key.ToString()); break;
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            switch (fieldName)
            {
				case "Key" : if (Key != null) writer.WriteElementString(elementName, Key.ToString()); break;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            switch (fieldName)
            {
				case "Key" : if (Key != null) writer.WriteElementString(elementName, Key.ToString()); break;
            }
        }
       
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            switch (fieldName)
            {
				case "Key" : reader.Read(); Key = reader.Value; reader.Read(); break;
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            switch (fieldName)
            {
				case "Key" : _Key = (fieldValue); break;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			return new List<AggregationPropertyInformation>();
		}
		
		#endregion

        #region Static Attributes       
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];
        #endregion 

        #region Compositions

        public override void MarkCompositionsNew(Boolean deep) 
		{
		}
		
		#endregion
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();

                        AttributeXmlSerializationConfig attCfg = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        
                        config.AddFieldSerialization("Id", attCfg);
						config.AddFieldSerialization("VersionNumber", attCfg);
						config.AddFieldSerialization("Key", attCfg);

                        _defaultXmlConfig = config;
                    }                        
                }
            }
            
            return _defaultXmlConfig;            
        }

        #region Class Methods
        
        public override bool Equals(Object other)
        {
            if (!(other is EventOwner)) return false;
            return Equals((EventOwner)other, null);
        }

        // Override GetHashCode() every time you override Equals            
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(EventOwner other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(EventOwner other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler ) 
        {
            bool isEqual = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool compareFull = compareOptions == null || compareOptions.CompareAllValues;

                    
                    if (isEqual )
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("EventSubscriptionOwners"))
                        {
                            var thisValue = this.EventSubscriptionOwnersId;
                            isEqual = thisValue.Equals(other.EventSubscriptionOwnersId);
                        }
                    }                    
                    if (isEqual ) { if (compareFull)
                    { if (compareOptions == null || compareOptions.ShouldCompare("Id")) { isEqual = Id.Equals(other.Id); } } }
                    if (isEqual && (compareOptions == null || compareOptions.ShouldCompare("Key")))					
				    {
					    if(other.Key == null && Key == null)
						    isEqual = true;
					    else if(Key != null && other.Key != null)
						    isEqual = Key.Equals(other.Key);
					    else
						    isEqual = false;
					}
                    
                    return isEqual;
                }
                else
                {
                    isEqual = false;
                }
            }

            return isEqual;
        }

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }
        
        // Used by the framework to detect if two versions of a record can be merged automaticly
        // Two versions are mergeable if the fields that were changed in the modified versions are different
        public override bool AutoMergeIsPossible( BaseEntity entity )
        {
            EventOwner specificEntity = (EventOwner)entity;
		    if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach(string propName in DirtyProperties)
                {
                    switch(propName)
                    {
                        case "Key" : if(!object.Equals( GetPersistenceValue("Key"), specificEntity.Key)) return false; break;
                    	}
                }        
            }
            
            return true;
        }
        
        public override void MergeVersions( BaseEntity entity )
        {
            EventOwner specificEntity = (EventOwner)entity;

            if (!DirtyProperties.Contains("Key")) Key = specificEntity.Key;
			VersionNumber = specificEntity.VersionNumber;
            
        }
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        protected override void FillInternal(IDataReader dr) 
        {
            base.FillInternal(dr);

			if (!dr.IsDBNull(dr.GetOrdinal("EventSubscriptionOwners"))) _EventSubscriptionOwnersId = GetInt64(dr, "EventSubscriptionOwners"); 
			if (!dr.IsDBNull(dr.GetOrdinal("Key"))) _Key = GetString(dr, "Key");
        }
        public static bool IsIndexable { get { return false; } }
        public virtual void Validate()
	    {
	    }

        protected EventOwnerGenerated()
        {
        }
        
        #endregion
    }
}
