namespace AlneDex.Entities.Community.App
{
    using System;
    using System.Collections.Generic;
    using System.Transactions;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Xml;
    using System.Xml.Schema;
    using System.Data.SqlClient;
    using System.Data.Common;
    using System.IO;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
	
    [Serializable]
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = 367186605, XmlElementName = "AlneDex.Entities.Community.App.NoticeRelatedToAcquisition")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class NoticeRelatedToAcquisitionGenerated : BaseEntity
    {
        #region Constants
		public const string CLASS_NAME = "AlneDex.Entities.Community.App.NoticeRelatedToAcquisition";
        public const string ENTITY_NAME = "NoticeRelatedToAcquisition";
        #endregion                           
    
        #region Instance variables and Properties
        private string _NoticeUniqueIdentifier;
        
        private string _NoticeReference;
        
        private string _NoticePPI;
        
        private long _NoticeId;
        
        private bool _NoticeCanceled;
        
        
        
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }
        
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

		        public virtual string NoticeUniqueIdentifier
        {
            get
            {
                return _NoticeUniqueIdentifier;
            }
            set
            {
                if (!CompareProperty(_NoticeUniqueIdentifier, value))
                {                   
                    this.AddPersistenceValue("NoticeUniqueIdentifier", _NoticeUniqueIdentifier);
                    _NoticeUniqueIdentifier = value;
                }
            }
        }
        public virtual string NoticeReference
        {
            get
            {
                return _NoticeReference;
            }
            set
            {
                if (!CompareProperty(_NoticeReference, value))
                {                   
                    this.AddPersistenceValue("NoticeReference", _NoticeReference);
                    _NoticeReference = value;
                }
            }
        }
        public virtual string NoticePPI
        {
            get
            {
                return _NoticePPI;
            }
            set
            {
                if (!CompareProperty(_NoticePPI, value))
                {                   
                    this.AddPersistenceValue("NoticePPI", _NoticePPI);
                    _NoticePPI = value;
                }
            }
        }
        public virtual long NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                if (!CompareProperty(_NoticeId, value))
                {                   
                    this.AddPersistenceValue("NoticeId", _NoticeId);
                    _NoticeId = value;
                }
            }
        }
        public virtual bool NoticeCanceled
        {
            get
            {
                return _NoticeCanceled;
            }
            set
            {
                if (!CompareProperty(_NoticeCanceled, value))
                {                   
                    this.AddPersistenceValue("NoticeCanceled", _NoticeCanceled);
                    _NoticeCanceled = value;
                }
            }
        }

		       
        /// <summary>
        /// Gets an unique identifier for this object based on its primary key(s).
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }
        #endregion
        #region Persistence
        #region Repository
        private static NoticeRelatedToAcquisitionRepository repository;
        //This is the connection string name to use
        private static String dataBaseName = "FenlalioCommunity";
        public static NoticeRelatedToAcquisitionRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(NoticeRelatedToAcquisition))
                    {
                        if (repository == null)
                        {
                            NoticeRelatedToAcquisitionRepository newRepository = new NoticeRelatedToAcquisitionRepository(dataBaseName);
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

        #region Saving and deleting
        /// <summary>
        /// Persists this object in the database.
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope tx = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                NoticeRelatedToAcquisition.Repository.Save((NoticeRelatedToAcquisition)(object)this);
                this.OnAfterPersist();
                tx.Complete();
            }
        }

        /// <summary>
        /// Deletes this object in the database.
        /// </summary>
        public override void Delete()
         {
            using (TransactionScope tx = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                NoticeRelatedToAcquisition.Repository.Delete((NoticeRelatedToAcquisition)(object)this);
                this.OnAfterPersist();
                tx.Complete();
            }
        }
        #endregion
        #endregion

        #region Clone
         /// <summary>
        /// Creates a clone of this object.
        /// The object's ID is copied too.
        /// </summary>
        /// <returns>A new NoticeRelatedToAcquisition containing the same values.</returns>
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        /// <summary>
        /// Creates a clone of this object, optionally resetting the ID.
        /// </summary>
        /// <param name="markAsNew">A value indicating whether to copy the id or not.</param>
        /// <returns>A new NoticeRelatedToAcquisition containing the same values.</returns>
        public virtual NoticeRelatedToAcquisition Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        public virtual NoticeRelatedToAcquisition Clone(EntityCloneConfiguration configuration)
        {
            NoticeRelatedToAcquisition instanceToReturn = new NoticeRelatedToAcquisition();

            if (configuration.CleanParents)
                configuration.CleanParents = false;
			        
            instanceToReturn.Id = Id;
            instanceToReturn.NoticeCanceled = NoticeCanceled;
            instanceToReturn.NoticeId = NoticeId;
            instanceToReturn.NoticePPI = NoticePPI;
            instanceToReturn.NoticeReference = NoticeReference;
            instanceToReturn.NoticeUniqueIdentifier = NoticeUniqueIdentifier;
            instanceToReturn.VersionNumber = VersionNumber;
     
           if (configuration.MarkAsNew)
            {
                instanceToReturn.MarkNew();
                instanceToReturn.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
            }

            return instanceToReturn;
        }

		
        #endregion
        #region XML Serialization
        public override int GetSerializationTypeCode()
        {
            return 367186605;
        }
        
        public override string GetXmlSerializationElementName()
        {
           return CLASS_NAME;
        }
        
        #region Binary Serialization

        /// <summary> 
        /// Serializes the fields present in this class using the given serialization info.
        /// </summary> 
        /// <param name="bw">BinaryWriter</param>
        protected override void SerializeFields(BinaryWriter bw)
        {        	

            //NoticeCanceled
            bw.Write((short)10);
            bw.Write(this.NoticeCanceled);

            //NoticeId
            bw.Write((short)11);
            bw.Write(this.NoticeId);

            //NoticePPI
            if (NoticePPI != null)
            {
                bw.Write((short)12);
                bw.Write(this.NoticePPI);
            }

            //NoticeReference
            if (NoticeReference != null)
            {
                bw.Write((short)13);
                bw.Write(this.NoticeReference);
            }

            //NoticeUniqueIdentifier
            if (NoticeUniqueIdentifier != null)
            {
                bw.Write((short)14);
                bw.Write(this.NoticeUniqueIdentifier);
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);

        }
        
        /// <summary> 
        /// Deserializes the fields present in this class using the given serialization info.
        /// </summary> 
        /// <param name="br">The serialization reader.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            short token = br.ReadInt16();

            while ((token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN)
				&& (token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN))
            {
                switch (token)
                {
                    case 0: 
                        //base class
                        base.DeserializeFieldsFromBinary(br);
                    break;
                    //NoticeCanceled
                    case 10:
                    NoticeCanceled = br.ReadBoolean();
                    break;
                    //NoticeId
                    case 11:
                    NoticeId = br.ReadInt64();
                    break;
                    //NoticePPI
                    case 12:
                    NoticePPI = br.ReadString();
                    break;
                    //NoticeReference
                    case 13:
                    NoticeReference = br.ReadString();
                    break;
                    //NoticeUniqueIdentifier
                    case 14:
                    NoticeUniqueIdentifier = br.ReadString();
                    break;
                }                
                
                token = br.ReadInt16();
            }
        }
        #endregion
        
        #region Xml Serialization
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "NoticeCanceled"))
                writer.WriteAttributeString(attributeName, NoticeCanceled.ToString());
            else if (String.Equals(fieldName, "NoticeId"))
                writer.WriteAttributeString(attributeName, this._NoticeId.ToString());
            else if (String.Equals(fieldName, "NoticePPI"))
            {
                if (NoticePPI != null)
                    writer.WriteAttributeString(attributeName, NoticePPI.ToString());
            }
            else if (String.Equals(fieldName, "NoticeReference"))
            {
                if (NoticeReference != null)
                    writer.WriteAttributeString(attributeName, NoticeReference.ToString());
            }
            else if (String.Equals(fieldName, "NoticeUniqueIdentifier"))
            {
                if (NoticeUniqueIdentifier != null)
                    writer.WriteAttributeString(attributeName, NoticeUniqueIdentifier.ToString());
            }
        }
           
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
        	if (String.Equals(fieldName, "NoticeCanceled"))
                writer.WriteAttributeString(attributeName, NoticeCanceled.ToString());
            else if (String.Equals(fieldName, "NoticeId"))
                writer.WriteAttributeString(attributeName, this._NoticeId.ToString());
            else if (String.Equals(fieldName, "NoticePPI"))
            {
                if (NoticePPI != null)
                    writer.WriteAttributeString(attributeName, NoticePPI.ToString());
            }
            else if (String.Equals(fieldName, "NoticeReference"))
            {
                if (NoticeReference != null)
                    writer.WriteAttributeString(attributeName, NoticeReference.ToString());
            }
            else if (String.Equals(fieldName, "NoticeUniqueIdentifier"))
            {
                if (NoticeUniqueIdentifier != null)
                    writer.WriteAttributeString(attributeName, NoticeUniqueIdentifier.ToString());
            }
        }
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "NoticeCanceled"))
                writer.WriteElementString(elementName, NoticeCanceled.ToString());
            else if (String.Equals(fieldName, "NoticeId"))
                writer.WriteElementString(elementName, NoticeId.ToString());
            else if (String.Equals(fieldName, "NoticePPI"))
            {
                if (NoticePPI != null)
                    writer.WriteElementString(elementName, NoticePPI.ToString());
            }
            else if (String.Equals(fieldName, "NoticeReference"))
            {
                if (NoticeReference != null)
                    writer.WriteElementString(elementName, NoticeReference.ToString());
            }
            else if (String.Equals(fieldName, "NoticeUniqueIdentifier"))
            {
                if (NoticeUniqueIdentifier != null)
                    writer.WriteElementString(elementName, NoticeUniqueIdentifier.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
        	if (String.Equals(fieldName, "NoticeCanceled"))
                writer.WriteElementString(elementName, NoticeCanceled.ToString());
            else if (String.Equals(fieldName, "NoticeId"))
                writer.WriteElementString(elementName, NoticeId.ToString());
            else if (String.Equals(fieldName, "NoticePPI"))
            {
                if (NoticePPI != null)
                    writer.WriteElementString(elementName, NoticePPI.ToString());
            }
            else if (String.Equals(fieldName, "NoticeReference"))
            {
                if (NoticeReference != null)
                    writer.WriteElementString(elementName, NoticeReference.ToString());
            }
            else if (String.Equals(fieldName, "NoticeUniqueIdentifier"))
            {
                if (NoticeUniqueIdentifier != null)
                    writer.WriteElementString(elementName, NoticeUniqueIdentifier.ToString());
            }
        }
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "NoticeCanceled"))
            {
                reader.Read();
                this.NoticeCanceled = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "NoticeId"))
            {
                reader.Read();
                this.NoticeId = Convert.ToInt64(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "NoticePPI"))
            {
                reader.Read();
                this.NoticePPI = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "NoticeReference"))
            {
                reader.Read();
                this.NoticeReference = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "NoticeUniqueIdentifier"))
            {
                reader.Read();
                this.NoticeUniqueIdentifier = reader.Value;
                reader.Read();
            }
        }
        
        #endregion
        
		public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "NoticeCanceled"))
                this._NoticeCanceled = Convert.ToBoolean(fieldValue);
            else if (String.Equals(fieldName, "NoticeId"))
                this._NoticeId = Convert.ToInt64(fieldValue);
            else if (String.Equals(fieldName, "NoticePPI"))
                this._NoticePPI = fieldValue;
            else if (String.Equals(fieldName, "NoticeReference"))
                this._NoticeReference = fieldValue;
            else if (String.Equals(fieldName, "NoticeUniqueIdentifier"))
                this._NoticeUniqueIdentifier = fieldValue;
        }
        
        /// <summary>
        /// Sets the value of an aggregation
        /// </summary>
        /// <param name="fieldName">The name of the aggregation</param>
        /// <param name="value">The aggregation value</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
                List<AggregationPropertyInformation> fieldsInfo = new List<AggregationPropertyInformation>();
                return fieldsInfo;
        }
        #endregion
        
        #region Compositions
        /*No composition link available for the current entity.*/
        #endregion

		#region MarkCompositionsNew
        /// <summary>
        /// Marks the Compositions of this entity as new.
        /// This method should be used as a client-side helper, as the composition is detected by its name, and not by type.
        /// Also, there is no guarantee that the foreign key is set correctly (so that we can restore the relation) when doing remoting, as remoting call-by-ref kills the relation
        /// between the composition instance and the base entity (me)
        /// </summary>        
        /// <param name="deep">If true, the markings are done recursively on all composition objects.</param>
        public override void MarkCompositionsNew(bool deep)
        {

		}
		#endregion
		
		#region Default XML Serialization Config
        private static volatile XmlSerializationConfig _defaultXmlConfig = null;
        private static Object _xmlConfigLockObj = new Object();
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (NoticeRelatedToAcquisitionGenerated._xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig returnValue = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attributes = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elements = new ElementXmlSerializationConfig();

                        returnValue.AddFieldSerialization("Id", attributes);
                        returnValue.AddFieldSerialization("VersionNumber", attributes);
                        returnValue.AddFieldSerialization("NoticeCanceled", attributes);
                        returnValue.AddFieldSerialization("NoticeId", attributes);
                        returnValue.AddFieldSerialization("NoticePPI", attributes);
                        returnValue.AddFieldSerialization("NoticeReference", attributes);
                        returnValue.AddFieldSerialization("NoticeUniqueIdentifier", attributes);

                        _defaultXmlConfig = returnValue;
                    }
                }
            }
            return _defaultXmlConfig;
        }
		#endregion

        #region Equals
        public override bool Equals(object other)
        {
            return other is NoticeRelatedToAcquisition && this.Equals((NoticeRelatedToAcquisition) other, null);
        }

        /// <summary>
        /// Serves as a hash function for a particular type. get_HashCode is suitable for use in hashing algorithms and data structures like a hash table.
        /// </summary>
        /// <returns>A hash code for the current Int32.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(NoticeRelatedToAcquisition other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(NoticeRelatedToAcquisition other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equalsResult = true;
            if ((compareHandler == null) || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool shouldCompareAllValues = compareOptions == null ? true : compareOptions.CompareAllValues;

                    if (equalsResult)
                    {
                        if (shouldCompareAllValues)
                        {
                            if ((compareOptions == null) || compareOptions.ShouldCompare("Id"))
                                equalsResult = this.Id.Equals(other.Id);
                        }
                    }

                    if (equalsResult)
                    {
                        if ((compareOptions == null) || compareOptions.ShouldCompare("NoticeCanceled"))
                            equalsResult = this.NoticeCanceled.Equals(other.NoticeCanceled);
                    }

                    if (equalsResult)
                    {
                        if ((compareOptions == null) || compareOptions.ShouldCompare("NoticeId"))
                            equalsResult = this.NoticeId.Equals(other.NoticeId);
                    }

                    if (equalsResult)
                    {
                        if ((compareOptions == null) || compareOptions.ShouldCompare("NoticePPI"))
                        {
                            if ((other.NoticePPI == null) && (this.NoticePPI == null))
                                equalsResult = true;
                            else if ((this.NoticePPI != null) && (other.NoticePPI != null))
                                equalsResult = this.NoticePPI.Equals(other.NoticePPI);
                            else
                                equalsResult = false;
                        }
                    }

                    if (equalsResult)
                    {
                        if ((compareOptions == null) || compareOptions.ShouldCompare("NoticeReference"))
                        {
                            if ((other.NoticeReference == null) && (this.NoticeReference == null))
                                equalsResult = true;
                            else if ((this.NoticeReference != null) && (other.NoticeReference != null))
                                equalsResult = this.NoticeReference.Equals(other.NoticeReference);
                            else
                                equalsResult = false;
                        }
                    }

                    if (equalsResult)
                    {
                        if ((compareOptions == null) || compareOptions.ShouldCompare("NoticeUniqueIdentifier"))
                        {
                            if ((other.NoticeUniqueIdentifier == null) && (this.NoticeUniqueIdentifier == null))
                                equalsResult = true;
                            else if ((this.NoticeUniqueIdentifier != null) && (other.NoticeUniqueIdentifier != null))
                                equalsResult = this.NoticeUniqueIdentifier.Equals(other.NoticeUniqueIdentifier);
                            else
                                equalsResult = false;
                        }
                    }
                }
                else
                {
                    equalsResult = false;
                }
            }
            return equalsResult;
        }
        #endregion Equals

		#region GetRepository
		public override Repository GetRepository()
        {
            return Repository;
        }
		#endregion
		
		#region AutoMergeIsPossible
        /// <summary>
        /// Used to chech if two versions can be automatically merged
        /// </summary>
        /// <param name="entity">the currently persisted entity</param>
        /// <returns>bool
        /// true - there were no persisted changes in value on the properties that are trying to be saved
        /// false - one or more properties were previously changed and the values are different
        /// </returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            NoticeRelatedToAcquisition entityFromDb = (NoticeRelatedToAcquisition)entity;
            bool returnValue = true;
            if (base.DirtyProperties != null && base.DirtyProperties.Count > 0)
            {
                foreach (string propertyName in base.DirtyProperties)
                {
                    switch (propertyName)
                    {
                        case "NoticeCanceled":
                        if (!object.Equals(base.GetPersistenceValue("NoticeCanceled"), entityFromDb.NoticeCanceled))
                            returnValue = false;
                        break;
                        case "NoticeId":
                        if (!object.Equals(base.GetPersistenceValue("NoticeId"), entityFromDb.NoticeId))
                            returnValue = false;
                        break;
                        case "NoticePPI":
                        if (!object.Equals(base.GetPersistenceValue("NoticePPI"), entityFromDb.NoticePPI))
                            returnValue = false;
                        break;
                        case "NoticeReference":
                        if (!object.Equals(base.GetPersistenceValue("NoticeReference"), entityFromDb.NoticeReference))
                            returnValue = false;
                        break;
                        case "NoticeUniqueIdentifier":
                        if (!object.Equals(base.GetPersistenceValue("NoticeUniqueIdentifier"), entityFromDb.NoticeUniqueIdentifier))
                            returnValue = false;
                        break;
                    }

                    // If there is an update return false... we do not have to loop any longer
                    if (!returnValue)
                        break;
                }
            }
            return returnValue;
        }
		#endregion
		
		#region MergeVersions
        /// <summary>
        /// Merges this entity version with the one that was returned from the DB so that the versions are in sync.
        /// This method is invoked only if the AutoMergeIsPossible yelded true
        /// </summary>
        /// <param name="entity">The entity merge with.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            NoticeRelatedToAcquisition entityFromDb = (NoticeRelatedToAcquisition)entity;

            if (!DirtyProperties.Contains("NoticeCanceled")) this.NoticeCanceled = entityFromDb.NoticeCanceled;
            if (!DirtyProperties.Contains("NoticeId")) this.NoticeId = entityFromDb.NoticeId;
            if (!DirtyProperties.Contains("NoticePPI")) this.NoticePPI = entityFromDb.NoticePPI;
            if (!DirtyProperties.Contains("NoticeReference")) this.NoticeReference = entityFromDb.NoticeReference;
            if (!DirtyProperties.Contains("NoticeUniqueIdentifier")) this.NoticeUniqueIdentifier = entityFromDb.NoticeUniqueIdentifier;

            this.VersionNumber = entityFromDb.VersionNumber;
        }
		#endregion
		
		#region OnAfterPersist
        /// <summary>
        /// Callback method, called after the save.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
		#endregion
		
		#region Indexing
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
		#endregion
		
		#region Validation
        /// <summary>
        /// Validates the object.
        /// </summary>
        public virtual void Validate()
        {
        }
		#endregion

    }
}
