using System.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading .Tasks ;
using System.Transactions;
using System.Xml;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio .CommonLibrary .Helpers ;
using Fenlalio .CommonLibrary .Serialization ;
using Fenlalio.ReferenceData.Entities;
using AlneDex .Entities .Community .Tendering ;
using AlneDex .CommonBusiness .Entities ;

namespace AlneDex.Entities .Community.Tendering
{
    /// <summary>
    /// Generated Code. Do not edit !
    /// </summary>
    [System.Serializable]
	[BaseEntityMetaData(TypeCode=2054160946, XmlElementName="AlneDex.Entities.Community.Tendering.ModificationRejectionLog")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ModificationRejectionLogGenerated : BaseEntity
    {
		/// <summary>
        ///Class full name.
        /// </summary>       
        public new const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ModificationRejectionLog";
 
        /// <summary>
        ///Entity name.
        /// </summary>       
        public new const string ENTITY_NAME = "ModificationRejectionLog";

		


		#region Fields
        private string _Reason;  
        private DateTime _CreationDate;  
        private string _UserCode;  
        private ModificationRejectionTypeEnum _Type;  
        private long? _ContractDetailModificationRejectionLogId;  
        private ContractDetailModification _ContractDetailModificationRejectionLog;

	
		#endregion
		#region Static


        /// <summary>
        ///Gets the full name of this class.
        /// </summary>  
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }


        /// <summary>
        ///Gets The Entity name.
        /// </summary>  
        public override string EntityName
        {
            get { return ENTITY_NAME; }

        }
        #endregion

        #region Properties

        /// <summary>
        ///Property Reason.
        /// </summary>
        public virtual  string Reason
        {
            get
            {                
                return _Reason;
            }
            set
            {
                if (!CompareProperty(_Reason, value))
                {
                    AddPersistenceValue("Reason", _Reason);
                    _Reason = value;                                        
                }
            }
        }

        /// <summary>
        ///Property CreationDate.
        /// </summary>
        public virtual  DateTime CreationDate
        {
            get
            {                
                return _CreationDate;
            }
            set
            {
                if (!CompareProperty(_CreationDate, value))
                {
                    AddPersistenceValue("CreationDate", _CreationDate);
                    _CreationDate = value;                                        
                }
            }
        }

        /// <summary>
        ///Property UserCode.
        /// </summary>
        public virtual  string UserCode
        {
            get
            {                
                return _UserCode;
            }
            set
            {
                if (!CompareProperty(_UserCode, value))
                {
                    AddPersistenceValue("UserCode", _UserCode);
                    _UserCode = value;                                        
                }
            }
        }

        /// <summary>
        ///Property Type.
        /// </summary>
        public virtual  ModificationRejectionTypeEnum Type
        {
            get
            {                
                return _Type;
            }
            set
            {
                if (!CompareProperty(_Type, value))
                {
                    AddPersistenceValue("Type", _Type);
                    _Type = value;                                        
                }
            }
        }
        /// <summary>
        /// Access Property ContractDetailModificationRejectionLog
        /// </summary>  
        [System.Xml.Serialization.XmlIgnore]
        public virtual  ContractDetailModification ContractDetailModificationRejectionLog
        {
            get
            {
               if (RuntimeState != BaseEntityStateEnum.PendingDelete && _ContractDetailModificationRejectionLog == null && (_ContractDetailModificationRejectionLogId != null && _ContractDetailModificationRejectionLogId > 0)) 
               {                    
                    _ContractDetailModificationRejectionLog = ContractDetailModification.Repository.GetById(_ContractDetailModificationRejectionLogId.Value);
               }
               return _ContractDetailModificationRejectionLog;                
            }

            set
            {               
                if (_ContractDetailModificationRejectionLog != value)
                              {
                                   _ContractDetailModificationRejectionLog = value;
                              }
                              if (value == null)
                              {
                                 	ContractDetailModificationRejectionLogId = null;
                              }
                              else
                              {
                              	ContractDetailModificationRejectionLogId = value.Id;
                              }
            }
        }
        /// <summary>
        ///Property ContractDetailModificationRejectionLogId.
        /// </summary>
        public virtual  long? ContractDetailModificationRejectionLogId
        {
            get
            {                
                if (_ContractDetailModificationRejectionLog != null && _ContractDetailModificationRejectionLog.Id != _ContractDetailModificationRejectionLogId)
                {
                    _ContractDetailModificationRejectionLogId = _ContractDetailModificationRejectionLog.Id;
                }   
                return _ContractDetailModificationRejectionLogId;
            }
            set
            {
                if (!CompareProperty(_ContractDetailModificationRejectionLogId, value))
                {
                    if (_ContractDetailModificationRejectionLog != null && _ContractDetailModificationRejectionLog.Id != value)
                    {
                        _ContractDetailModificationRejectionLog = null;
                    }                    
                    AddPersistenceValue("ContractDetailModificationRejectionLogId", _ContractDetailModificationRejectionLogId);
                    _ContractDetailModificationRejectionLogId = value;                                        
                }
            }
        }/// <summary> 
         /// Property ContractDetailModificationRejectionLogFilled.
        /// Returns true if the aggregated key is filled. Aggregated entity may not be retrieved yet.
        /// </summary>
        public virtual  bool ContractDetailModificationRejectionLogFilled
        {
            get { return _ContractDetailModificationRejectionLogId.HasValue; }
        }

 /// <summary>
        /// Returns the unique code of the entity. If the entity doesn't have a unique code it will return the value of the GetPersistenceKey2String().
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }



        #endregion

        #region Repository



        private static ModificationRejectionLogRepository repository;
 /// <summary>
        /// Gets the specific repository for this entity.(Auto-generated) 
        /// </summary>
        public static ModificationRejectionLogRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(ModificationRejectionLog))
                    {
                        if (repository == null)
                        {
                            ModificationRejectionLogRepository newRepository = new ModificationRejectionLogRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }

            set { repository = value; }
        }

        #endregion


        #region Methods
        
        #region Persistence


        /// <summary>
        /// Auto-generated code. Persists entity to the database. Based on the runtime state of the entity, it will execute the required code to persists to the database. Can be Create,Update or delete.
        /// </summary>
        public override void Persist()
        {
           using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
           {   
                Repository.Save((ModificationRejectionLog)this);
                OnAfterPersist();
                trans.Complete();
                
           }
        }

        /// <summary>
        /// Auto-generated code. Deletes entity from the database. Entity runtime status must be PendingDelete.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((ModificationRejectionLog)this);
                OnAfterPersist();
                trans.Complete();
            }
        }
                /// <summary>
        /// Auto-generated code. Returns a deep cloned object of this instance.
        /// </summary>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        /// <summary>
        /// Auto-generated code. Returns a deep cloned object of this instance.
        /// </summary>
        /// <param name="markAsNew">If true the instance will be exposed as new.</param>
        public virtual ModificationRejectionLog Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration(){MarkAsNew = markAsNew});
        }

        /// <summary>
        /// Auto-generated code. Returns a deep cloned object of this instance.
        /// </summary>
        public virtual ModificationRejectionLog Clone(EntityCloneConfiguration configuration)
        {
            var clone = new ModificationRejectionLog();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {    
                clone.ContractDetailModificationRejectionLogId = this.ContractDetailModificationRejectionLogId;
            }
			
            clone.CreationDate = this.CreationDate;
            
            clone.Id = this.Id;
            
            clone.Reason = this.Reason;
            
            clone.Type = this.Type;
            
            clone.UserCode = this.UserCode;
            
            clone.VersionNumber = this.VersionNumber;


            if (configuration.MarkAsNew)
            {         
                clone.MarkNew();
                 		clone.Id = BaseEntity.GenerateRandomId(); // if the entity is marked as new generate a new id.
            }
            
            return clone;
        }
        #endregion
        
        #region Serialization

        /// <summary>
        /// Returns the XML Serialization Type Code
        /// </summary>
        /// <returns></returns>
        public override int GetSerializationTypeCode()
        {
            return 2054160946;
        }
        /// <summary>
        /// Returns the XML Serialization Element Name
        /// </summary>
        /// <returns></returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        /// <summary>
        /// Serializes the entity's fields. Should not be used directly. (Auto-generated)
        /// </summary>
        /// <param name="bw">The binary writer.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((short)10);

            bw.Write((long)CreationDate.Ticks); 

            if (Reason != null)
            {
                bw.Write((short)13);
            
                bw.Write(Reason);
            }

            bw.Write((short)14);
			bw.Write((int)Type.GetHashCode());

            if (UserCode != null)
            {
                bw.Write((short)15);
            
                bw.Write(UserCode);
            }

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        /// <summary>
        /// Deserializes the entity's fields from binary stream. Should not be used directly. (Auto-generated)
        /// </summary>
        /// <param name="bw">The data stream.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            short lastFlag = br.ReadInt16();
            while (lastFlag != END_OF_OBJECT_SERIALIZATION_TOKEN && lastFlag != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (lastFlag == GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    base.DeserializeFieldsFromBinary(br);
                    lastFlag = br.ReadInt16();
                    continue;
                }    
                switch(lastFlag)
                {
                    case 10:
                        CreationDate = new DateTime(br.ReadInt64());
                        break;     

                    case 13:
                        Reason = br.ReadString();
                        break;


                   case 14 :
                        Type =  (ModificationRejectionTypeEnum) br.ReadInt32();
                        break;           

				    case 15:
                        UserCode = br.ReadString();
                        break;                            
                
                }
                lastFlag = br.ReadInt16();
            }
        }

		
		/// <summary>
        /// Serializes a field as xml attribute allowing to use the fastest version of reflection - Auto-generated
        /// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "CreationDate"))
            {
                writer.WriteAttributeString(attributeName,  CreationDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "Reason"))
            {
                if (Reason != null)
                {
                    writer.WriteAttributeString(attributeName, Reason.ToString());
                }
            }
            else if (String.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
            }
            else if (String.Equals(fieldName, "UserCode"))
            {
                if (UserCode != null)
                {
                    writer.WriteAttributeString(attributeName, UserCode.ToString());
                }
            }		
            
        }	
		/// <summary>        
        /// Serializes a field as xml attribute allowing to use the fastest version of reflection - Auto-generated        
        /// </summary>        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)        
        {            
            if (String.Equals(fieldName, "CreationDate"))
            {
                writer.WriteAttributeString(attributeName,  CreationDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "Reason"))
            {
                if (Reason != null)
                {
                    writer.WriteAttributeString(attributeName, Reason.ToString());
                }
            }
            else if (String.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
            }
            else if (String.Equals(fieldName, "UserCode"))
            {
                if (UserCode != null)
                {
                    writer.WriteAttributeString(attributeName, UserCode.ToString());
                }
            }		
            
        }	

		/// <summary>
        /// Serializes a field as xml element allowing to use the fastest version of reflection - Auto-generated
        /// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {			
            if (String.Equals(fieldName, "CreationDate"))
            {			
                writer.WriteElementString(elementName,  CreationDate.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "Reason"))
            {			
                if (Reason != null)
                {
                     writer.WriteElementString(elementName, Reason.ToString ());
                }
            }
            else if (String.Equals(fieldName, "Type"))
            {			
                writer.WriteElementString(elementName, Type.ToString ());
            }
            else if (String.Equals(fieldName, "UserCode"))
            {			
                if (UserCode != null)
                {
                     writer.WriteElementString(elementName, UserCode.ToString ());
                }
            }		
            
        }	
		/// <summary>        
        /// Serializes a field as xml element allowing to use the fastest version of reflection - Auto-generated        
        /// </summary>        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)        
        {            
            if (String.Equals(fieldName, "CreationDate"))
            {			
                writer.WriteElementString(elementName,  CreationDate.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "Reason"))
            {			
                if (Reason != null)
                {
                     writer.WriteElementString(elementName, Reason.ToString ());
                }
            }
            else if (String.Equals(fieldName, "Type"))
            {			
                writer.WriteElementString(elementName, Type.ToString ());
            }
            else if (String.Equals(fieldName, "UserCode"))
            {			
                if (UserCode != null)
                {
                     writer.WriteElementString(elementName, UserCode.ToString ());
                }
            }		
            
        }	

		/// <summary>
        /// Deserializes a field as xml element allowing to use the fastest version of reflection - Auto-generated
        /// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            
            if (String.Equals(fieldName, "CreationDate"))
            {
			    reader.Read();                  
               
                    CreationDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal),DateTimeKind.Utc);
         
                              
                reader.Read();    
            }
            else if (String.Equals(fieldName, "Reason"))
            {
			    reader.Read();                  
               
                    Reason = reader.Value;
         
                              
                reader.Read();    
            }
            else if (String.Equals(fieldName, "Type"))
            {
			    reader.Read();                  
               
                    Type = (ModificationRejectionTypeEnum)Enum.Parse(typeof(ModificationRejectionTypeEnum),reader.Value);
         
                              
                reader.Read();    
            }
            else if (String.Equals(fieldName, "UserCode"))
            {
			    reader.Read();                  
               
                    UserCode = reader.Value;
         
                              
                reader.Read();    
            }
        }
		
		
		/// <summary>
        /// Setts a property value from string value. (Auto-generated)
        /// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (fieldName == "CreationDate")
            {
                _CreationDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
            }
            else if (fieldName == "Reason")
            {
                _Reason = fieldValue;
            }
            else if (fieldName == "Type")
            {
                _Type = (ModificationRejectionTypeEnum)Enum.Parse(typeof(ModificationRejectionTypeEnum), fieldValue);
            }
            else if (fieldName == "UserCode")
            {
                _UserCode = fieldValue;
            }
        }
		

        /// <summary>
        /// Sets the specified aggregation property with the given entity.
        /// </summary>
        /// <param name="fieldName">Name of the aggregation property.</param>
        /// <param name="value">The entity that will be set.</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {            
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

		
		/// <summary>
        /// Returns all Aggregation properties and their values as a AggregationPropertyInformation class. (Auto-generated)
        /// </summary>

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> retValList = new List<AggregationPropertyInformation>();
            
            
            return retValList;
        }

        /// <summary>
        /// If deep is true it will make all the compositions as new. 
        /// </summary>        
        /// <param name="deep">If true will make the compositions and their compositions as new.</param>
        public override void MarkCompositionsNew(bool deep)
        {
        	
        }

        
        /// <summary>
        /// Returns the default configuration for the xml serialization.
        /// </summary>
        /// <returns></returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig != null)
                    {
                        return _defaultXmlConfig;
                    }
                    XmlSerializationConfig configuration = new XmlSerializationConfig();
                    AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
                    ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                    
                    configuration.AddFieldSerialization("Id", attributeConfig);
					configuration.AddFieldSerialization("VersionNumber", attributeConfig);
					configuration.AddFieldSerialization("CreationDate", attributeConfig);
					configuration.AddFieldSerialization("Reason", attributeConfig);
					configuration.AddFieldSerialization("Type", attributeConfig);
					configuration.AddFieldSerialization("UserCode", attributeConfig);

                    _defaultXmlConfig = configuration;
                }
            }
            return _defaultXmlConfig;
        }
        #endregion
        
         #region Comparison

        /// <summary>
        /// Returns true if the entities are equal. No comparison options and custom comparison is used.
        /// </summary>
        /// <param name="other">The other entity to compare with.</param>
        public override bool Equals(object other)
        {
            var entity = other as ModificationRejectionLog;
            return entity == null ? false : this.Equals(entity, null);
        }       

        /// <summary>
        /// Returns the hash value of this non default comparable entity.
        /// </summary>
        /// <returns>A hash value.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }                

        /// <summary>
        /// Returns true if the objects are equal. Sensitivity is configurable by setting compare options. No custom comparison is used.
        /// </summary>
        public bool Equals(ModificationRejectionLog other ,BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        /// <summary>
        /// Returns true if the objects are equal. Sensitivity is configurable by setting compare options.
        /// </summary>
        public bool Equals(ModificationRejectionLog other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;  
            if (compareHandler == null || compareHandler(this, other)) 
            {
                if (other != null)
                {       
                    var compareOptions = compareOptionsList != null? compareOptionsList.GetOptionsForType(GetType()) : null;                                        
                    var compareAllValues = compareOptions == null || compareOptions.CompareAllValues; 
                    
                    
                    if (isEqual)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("ContractDetailModificationRejectionLog"))
                        {
                            if ((other.ContractDetailModificationRejectionLogId == null && ContractDetailModificationRejectionLogId == null))
                            {
                            	isEqual = true;
                            }
                            else if (( ContractDetailModificationRejectionLogId != null &&  other.ContractDetailModificationRejectionLogId != null))
                            {
                                isEqual = ContractDetailModificationRejectionLogId.Equals(other.ContractDetailModificationRejectionLogId);
                            }
                            else
                            {
                            	isEqual = false;
                            }
                        }
                    }
                        
                    if (isEqual)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("CreationDate"))
                        {
                            isEqual = this.CreationDate.Equals(other.CreationDate);
                        }
                    }
                        
                    
                    if (isEqual)
                    {
                        if (compareAllValues)
                        {
                            if (compareOptions == null || compareOptions.ShouldCompare("Id"))
                            {   
                                isEqual = this.Id.Equals(other.Id);
                            }
                        }
                    }
                        
                    if (isEqual)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("Reason"))
                        {
                            if (other.Reason == null && this.Reason == null)
                            {
                                isEqual = true;
                            }
                            else if (this.Reason != null && other.Reason != null)
                            {
                                isEqual = this.Reason.Equals(other.Reason);
                            }
                            else
                            {
                                isEqual = false;
                            }
                        }
                    }
                        
                    if (isEqual)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("Type"))
                        {
                            isEqual = this.Type.Equals(other.Type);
                        }
                    }
                        
                    if (isEqual)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("UserCode"))
                        {
                            if (other.UserCode == null && this.UserCode == null)
                            {
                                isEqual = true;
                            }
                            else if (this.UserCode != null && other.UserCode != null)
                            {
                                isEqual = this.UserCode.Equals(other.UserCode);
                            }
                            else
                            {
                                isEqual = false;
                            }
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
        
        #region Multithreading

        public override Repository GetRepository()
        {
            return Repository;
        }
        #endregion       

        #region Versioning

        /// <summary>
        /// Verifies if the two versions participating in a merge conflict have modified the same properties. True if they changed the same properties and false otherwise.
        /// </summary>
        /// <param name="entity">The entity from the database or current version of the instance.</param>
        /// <returns>True if they changed the same properties and false otherwise.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            ModificationRejectionLog otherVersion = (ModificationRejectionLog)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            { 
                foreach (string propertyName in DirtyProperties.Keys)
                {
                    switch (propertyName)
                    {                      
                        case "CreationDate" :
                            if (object.Equals(GetPersistenceValue("CreationDate"), otherVersion.CreationDate) == false)
                            {
                                return false;
                            }
                            break;  
                        case "Reason" :
                            if (object.Equals(GetPersistenceValue("Reason"), otherVersion.Reason) == false)
                            {
                                return false;
                            }
                            break;  
                        case "Type" :
                            if (object.Equals(GetPersistenceValue("Type"), otherVersion.Type) == false)
                            {
                                return false;
                            }
                            break;  
                        case "UserCode" :
                            if (object.Equals(GetPersistenceValue("UserCode"), otherVersion.UserCode) == false)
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
        /// Updates the entity state after merging versions.
        /// </summary>
        /// <param name="entity">The other version that is aggregated by the child versions.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            ModificationRejectionLog otherVersion = (ModificationRejectionLog)entity;  
            
            if (!DirtyProperties.Contains("CreationDate")) CreationDate = otherVersion.CreationDate;
            
            if (!DirtyProperties.Contains("Reason")) Reason = otherVersion.Reason;
            
            if (!DirtyProperties.Contains("Type")) Type = otherVersion.Type;
            
            if (!DirtyProperties.Contains("UserCode")) UserCode = otherVersion.UserCode;
            
            VersionNumber = otherVersion.VersionNumber;
               
        }
                /// <summary>
        /// Runs after each persistence action to do cleanup.
        /// </summary>        
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();               
        }
        #endregion

        #region Fill

        /// <summary>
        /// Auto-generated code. Returns an object filled by the values of the passed SqlDataReader.
        /// </summary>
        /// <param name="dr">SqlDataReader </param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            
            if (!dr.IsDBNull(dr.GetOrdinal("ContractDetailModificationRejectionLog")))
            {
            	_ContractDetailModificationRejectionLogId = GetInt64(dr, "ContractDetailModificationRejectionLog");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("CreationDate")))
            {
            	_CreationDate = GetDateTime(dr, "CreationDate");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Reason")))
            {
            	_Reason = GetString(dr, "Reason");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Type")))
            {
            	_Type = (ModificationRejectionTypeEnum)GetInt32(dr, "Type");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
            {
            	_UserCode = GetString(dr, "UserCode");
            }

        }
	#endregion
        #endregion
	    #region Indexing Code
        public static bool IsIndexable { get { return false; } }
        #endregion


	#region constructor

	    /// <summary>
        /// Auto-generated code. Default constructor.
        /// </summary>
        protected ModificationRejectionLogGenerated()
        {
        }

        #endregion
        
        #region Validate
        /// <summary>
        /// Calls the entity validation method. The validation method can be replaced in the programmer part if needed.
        /// </summary>
        public virtual void Validate()
        {
        }
        #endregion

        

        private static object _xmlConfigLockObj = new object();

        // the default xml serialization configuration defined in the ModificationRejectionLogGenerated Class
        private static XmlSerializationConfig _defaultXmlConfig = null;

         private static string dataBaseName = "FenlalioCommunity"; 
        
	}
}
