/*
 * Holds one company profile's counter row: two nullable counters and a link to the owning
 * CompanyProfile, kept both as a lazily loaded object and as a raw id. Setters compare old and new
 * values and record the old one through AddPersistenceValue, which AutoMergeIsPossible and
 * MergeVersions later consult together with DirtyProperties to reconcile versions. Persist and
 * Delete go through one lazily created static repository inside a transaction, and FillInternal
 * reads database rows back. Per-field binary and XML routines write the counters alongside the
 * base fields, and equality compares counters, profile id and, unless options say otherwise, the
 * Id.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using System.Data;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.Serialization;
 
 
namespace AlneDex.Entities.Community.Directory {
	/// <summary>
    /// Business domain entity CompanyCounters. Mapped to the DB table [CompanyCounters] with 5 fields
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = 362933946, XmlElementName = "AlneDex.Entities.Community.Directory.CompanyCounters")] 
    public abstract class CompanyCountersGenerated : BaseEntity {
    #region Fields and properties
        /// <summary>
		///  CompanyCounters entity class name
		/// </summary> 
		public const string CLASS_NAME = "AlneDex.Entities.Community.Directory.CompanyCounters";
		/// <summary>
		/// CompanyCounters entity name
		/// </summary> 
		public const string ENTITY_NAME = @"CompanyCounters";
		public override string  ClassName
		{
		    get { return CLASS_NAME; }
		}
		public override string  EntityName
		{
		    get { return ENTITY_NAME; }
		}
        #region CompanyShownInResultsCounter
        /// <summary>
        /// Backing field; null means the counter was never set or its database column was NULL.
        /// </summary>
        private Nullable<Int32> _CompanyShownInResultsCounter;
        public virtual Nullable<Int32> CompanyShownInResultsCounter
        {
            get { return _CompanyShownInResultsCounter ; }
			set 
			{
                // Only a real change is recorded: the old value goes to AddPersistenceValue before
                // it is overwritten, so setting the same value again adds no persistence entry.
                if (!CompareProperty( _CompanyShownInResultsCounter, value))
                {   
                    AddPersistenceValue("CompanyShownInResultsCounter", _CompanyShownInResultsCounter);
                        _CompanyShownInResultsCounter = value;
                    
                }
            }
        } 
        #endregion
        #region ProposalsInCategory
        private Nullable<Int32> _ProposalsInCategory;
        public virtual Nullable<Int32> ProposalsInCategory
        {
            get { return _ProposalsInCategory ; }
			set 
			{
                // Same change tracking as CompanyShownInResultsCounter.
                if (!CompareProperty( _ProposalsInCategory, value))
                {   
                    AddPersistenceValue("ProposalsInCategory", _ProposalsInCategory);
                        _ProposalsInCategory = value;
                    
                }
            }
        } 
        #endregion
		
		#region Profile
		/// <summary>
		/// _ProfileId is the persisted key, with 0 meaning no profile; _Profile caches the loaded
		/// object, and the Profile and ProfileId accessors keep the two in step.
		/// </summary>
		private Int64 _ProfileId;
		private AlneDex.Entities.Community.Directory.CompanyProfile _Profile;
		[global::System.Xml.Serialization.XmlIgnore()]
        public virtual AlneDex.Entities.Community.Directory.CompanyProfile Profile
        {
            get 
			{
                // Loads the profile on first read, but not while the entity is Initializing and
                // not when the id is 0 or negative; if the lookup returns null the cache stays
                // empty and the next read tries again.
                if (RuntimeState != BaseEntityStateEnum.Initializing && _Profile == null && _ProfileId > 0)
                {
                   _Profile = AlneDex.Entities.Community.Directory.CompanyProfileGenerated.Repository.GetById(_ProfileId);
                }
				return _Profile;
            }
			set 
            { 
                // ProfileId is reassigned in every case, so its setter's change tracking decides
                // whether anything is recorded. Example: assigning null sets ProfileId to 0, which
                // also makes ProfileFilled false.
                if (_Profile != value)
				{
				    _Profile = value;
				}
				if (value == null)
                {
                    ProfileId = 0;
                }
                else
				{
                	ProfileId = value.Id;
				}
            }
        }
		
        public virtual Int64 ProfileId
        {
            get 
			{
				// If the cached profile's Id differs from the stored key, the field is realigned
				// directly, bypassing the setter, so no persistence value is recorded.
				if (_Profile != null && _Profile.Id != _ProfileId)
				{
					_ProfileId = _Profile.Id;
				}
                return _ProfileId ; 
			}
            set 
			{
                if (!CompareProperty(_ProfileId,  value))
                {
                    // Setting an id that doesn't match the cached profile drops the cache, so the
                    // next Profile read loads by the new id; the old id is recorded before the
                    // change.
                    if (_Profile != null && _Profile.Id != value)
					{
						_Profile = null;
					}
					AddPersistenceValue("ProfileId", _ProfileId);
					
					_ProfileId =  value;
                }
            }
        }
		
		/// <summary>
		/// True when a positive profile id is set; it doesn't load the profile.
		/// </summary>
		public virtual bool ProfileFilled
        {
            get { return _ProfileId > 0 ; }
        }
		
		
		#endregion
		
		
    #endregion
		#region CompanyProfileCounters
        /// <summary>
        /// The unique code is just the Id as text, so Id 42 gives "42".
        /// </summary>
        public override string GetEntityUniqueCode {
                     get { 
                        return Id.ToString(); 
                     }
                  }
        #endregion
		
		#region Repository
		/// <summary>
		/// Static and shared by all instances; the setter replaces the repository without taking
		/// the lock.
		/// </summary>
		private static string dataBaseName = "FenlalioCommunity";
		private static CompanyCountersRepository repository = null;
		public static CompanyCountersRepository Repository 
		{
			get 
			{
				 
				// Double-checked creation under a lock on the CompanyCounters type: Initialize
				// runs on a local before it is assigned to the static field.
				if (repository == null)
				{
					lock(typeof(CompanyCounters))
					{
						if (repository == null) 
						{
							CompanyCountersRepository newRepository = new CompanyCountersRepository(dataBaseName);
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
 
		#region Persistence methods
		#region Persist, Delete
		/// <summary>
		/// Save and OnAfterPersist run in a Required transaction scope, joining any ambient
		/// transaction; if either throws, the scope is disposed without Complete and this work is
		/// not committed.
		/// </summary>
		public override void Persist() {
		       using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
               {
                 
                Repository.Save((CompanyCounters)this);
				 	OnAfterPersist(); 
                ts.Complete();
		      }	
		    }
		
		/// <summary>
		/// Same transaction pattern as Persist, and OnAfterPersist also runs after a delete.
		/// </summary>
		public override void Delete() {
		       using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
               {
                 
                Repository.Delete((CompanyCounters)this);
				 	OnAfterPersist(); 
                ts.Complete();
		      }	
		    }
		#endregion
		#endregion
		
		#region Clone methods
		public override object Clone() 
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		public virtual CompanyCounters Clone(bool markAsNew) 
		{
			return Clone(new EntityCloneConfiguration(){MarkAsNew = markAsNew});
        }
		
		
		public virtual CompanyCounters Clone(EntityCloneConfiguration configuration)
		{
			CompanyCounters companyCounters = new CompanyCounters();
			// With CleanParents set, the copy keeps ProfileId 0 and the flag is reset to false on
			// the caller's configuration object, so a later clone using the same object copies the
			// profile id.
			if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
			{
                companyCounters.ProfileId = ProfileId;
			}
		// Only the key is copied, not the cached Profile object; the copy looks its profile up
		// from the id when that is first read.
		companyCounters.CompanyShownInResultsCounter = CompanyShownInResultsCounter;
		companyCounters.Id = Id;
		companyCounters.ProposalsInCategory = ProposalsInCategory;
		companyCounters.VersionNumber = VersionNumber;
			// MarkAsNew calls MarkNew and then replaces the copied Id with a random one, so the
			// clone doesn't share the source's key.
			if (configuration.MarkAsNew)
			{
				companyCounters.MarkNew();
				companyCounters.Id = BaseEntity.GenerateRandomId();
			}


			return companyCounters;
		} 
	    #endregion
		
		/// <summary>
		/// Returns the same number as the TypeCode in this class's BaseEntityMetaData attribute.
		/// </summary>
		public override int GetSerializationTypeCode() { return  362933946; } 
		 
		#region XML serialization
		
		
        public override string GetXmlSerializationElementName()
        {
            return CompanyCounters.CLASS_NAME;
        }

        #region Binary Serialization
        /// <summary>
        /// Each non-null counter is written as a short field tag followed by its Int32 value, tag 2
        /// for CompanyShownInResultsCounter and 13 for ProposalsInCategory. Null counters are left
        /// out, and then a token hands over to the base fields.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.CompanyShownInResultsCounter != null)
            {
                bw.Write((short)2);
				bw.Write((Int32) CompanyShownInResultsCounter);
			}
			if (this.ProposalsInCategory != null)
            {
                bw.Write((short)13);
				bw.Write((Int32) ProposalsInCategory);
			}
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            // Reads tags until an end-of-object or end-of-stream token. A counter missing from the
            // stream keeps its current value, and values go through the property setters, so
            // change tracking records them.
            bool eosTokenFound = false;
            while (!eosTokenFound)
            {
                Int16 token = br.ReadInt16();
                switch (token)
                {
                    case GO_TO_BASE_SERIALIZATION_TOKEN: base.DeserializeFieldsFromBinary(br); break;
					case 2: CompanyShownInResultsCounter = br.ReadInt32(); break;
					case 13: ProposalsInCategory = br.ReadInt32(); break;
					case END_OF_OBJECT_SERIALIZATION_TOKEN:
                    case END_OF_SERIALIZATION_STREAM_TOKEN: eosTokenFound = true; break;
                }
            }
        }
        #endregion

        #region XML serialization
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // A field name matches at most one branch; an unknown name or a null counter writes
            // nothing.
            if (string.Equals(fieldName, "CompanyShownInResultsCounter"))
            {
				if (CompanyShownInResultsCounter != null)
                {
                    writer.WriteAttributeString(attributeName, _CompanyShownInResultsCounter.Value.ToString());
                }
			}
			if (string.Equals(fieldName, "ProposalsInCategory"))
            {
				if (ProposalsInCategory != null)
                {
                    writer.WriteAttributeString(attributeName, _ProposalsInCategory.Value.ToString());
                }
			}
            // end of field serialization
        }

        /// <summary>
        /// Same output as SerializeFieldAsXmlAttribute; aggregatedEntities and currentPath are not
        /// read because the entity has no aggregations.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CompanyShownInResultsCounter"))
            {
				if (CompanyShownInResultsCounter != null)
                {
                    writer.WriteAttributeString(attributeName, _CompanyShownInResultsCounter.Value.ToString());
                }
			}
			if (string.Equals(fieldName, "ProposalsInCategory"))
            {
				if (ProposalsInCategory != null)
                {
                    writer.WriteAttributeString(attributeName, _ProposalsInCategory.Value.ToString());
                }
			}
            // end of field serialization
        }
		

        /// <summary>
        /// The element form follows the same rule: a null counter produces no element at all, not
        /// an empty one.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CompanyShownInResultsCounter"))
            {
				if (CompanyShownInResultsCounter != null)
                {
					writer.WriteElementString(elementName, CompanyShownInResultsCounter.Value.ToString());
                }
			}
			if (string.Equals(fieldName, "ProposalsInCategory"))
            {
				if (ProposalsInCategory != null)
                {
					writer.WriteElementString(elementName, ProposalsInCategory.Value.ToString());
                }
			}
            // end of field serialization
        }
        /// <summary>
        /// Identical to SerializeFieldAsXmlElement; the extra arguments are not read.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CompanyShownInResultsCounter"))
            {
				if (CompanyShownInResultsCounter != null)
                {
					writer.WriteElementString(elementName, CompanyShownInResultsCounter.Value.ToString());
                }
			}
			if (string.Equals(fieldName, "ProposalsInCategory"))
            {
				if (ProposalsInCategory != null)
                {
					writer.WriteElementString(elementName, ProposalsInCategory.Value.ToString());
                }
			}
            // end of field serialization
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "CompanyShownInResultsCounter"))
            {
				// The first Read moves onto the element's text, whose value is parsed, and the
				// second moves past it; Convert.ToInt32 throws FormatException on non-numeric
				// text.
				reader.Read();
				CompanyShownInResultsCounter = Convert.ToInt32(reader.Value);
				reader.Read();
			}
			if (string.Equals(fieldName, "ProposalsInCategory"))
            {
				reader.Read();
				ProposalsInCategory = Convert.ToInt32(reader.Value);
				reader.Read();
			}
            // end of field deserialization
        }

        #endregion

        /// <summary>
        /// Sets a value of a field that are mentioned in this class as Fields type.
        /// </summary>
        /// <param name="fieldName">the name of the field</param>
        /// <param name="fieldValue">the string-encoded value of the field</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
	// Writes the backing fields directly, so no persistence value is recorded. Convert.ToInt32
	// turns a null string into 0 and throws on non-numeric text, and unknown names are ignored.
	if (string.Equals(fieldName,"CompanyShownInResultsCounter"))
			{
				_CompanyShownInResultsCounter = Convert.ToInt32(fieldValue); 
				return;
			}
			if (string.Equals(fieldName,"ProposalsInCategory"))
			{
				_ProposalsInCategory = Convert.ToInt32(fieldValue); 
				return;
			}
        }

        /// <summary>
        /// Sets a value for one of the Aggregations of this entity.
        /// </summary>
        /// <param name="fieldName">The name of the Aggregation field e.g. Association</param>
        /// <param name="value">the entity which will be assigned to the aggregation field</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
    // CompanyCounters has no aggregations, so every name is rejected.
    throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Gets the aggregations info
        /// </summary>
        /// <returns>A list containing the information for the aggregations of this object</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            return new List<AggregationPropertyInformation>();
        }

        /// <summary>
        /// Recursive method - mark all compositions with MarkNew
        /// </summary>
        /// <param name="deep">if true, then composition entities will be marked recursively</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }

        #endregion

		#region Default XML Serialization Configuration
        /// <summary>
        /// Built once and shared by every instance under double-checked locking; Id, VersionNumber
        /// and both counters are written as attributes that share one attribute config.
        /// </summary>
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        xmlConfig.AddFieldSerialization("Id", attrConfig);
						xmlConfig.AddFieldSerialization("VersionNumber", attrConfig); 
						xmlConfig.AddFieldSerialization("CompanyShownInResultsCounter", attrConfig); 
						xmlConfig.AddFieldSerialization("ProposalsInCategory", attrConfig); 

                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion

        #region Equality implementation
        /// <summary>
        /// Any object that isn't a CompanyCounters, null included, gives false; otherwise the
        /// comparison runs with no options, so every field including Id is compared.
        /// </summary>
        public override bool Equals(object other)
        {
            return (other is global::AlneDex.Entities.Community.Directory.CompanyCounters) && Equals((global::AlneDex.Entities.Community.Directory.CompanyCounters)other, (BaseEntityComparisonOptionsCollection)null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(CompanyCounters other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(CompanyCounters other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // Fields are compared in order, and later checks are skipped after the first mismatch.
            // A compareHandler that returns false skips every check and leaves the result true,
            // while a null other gives false. Example: counters null on both sides with equal Id
            // and ProfileId gives true.
            bool areEqual = true;
            if (compareHandler == null || compareHandler (this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool compareAllValues = options == null ? true : options.CompareAllValues;
                    #region Persisted properties

                    if (areEqual)
                    {
                        if ((options == null) || options.ShouldCompare("CompanyShownInResultsCounter"))
                        {
                            if (other.CompanyShownInResultsCounter == null && CompanyShownInResultsCounter == null)
                                areEqual = true;
                            else if (CompanyShownInResultsCounter != null && other.CompanyShownInResultsCounter != null)  
                                areEqual = CompanyShownInResultsCounter.Equals(other.CompanyShownInResultsCounter);
                            else
                                areEqual= false;
                        }
                    }
                    if (areEqual)
                    {
                        // CompareAllValues false skips only the Id check.
                        if (compareAllValues)
                        {
                            if ((options == null) || options.ShouldCompare("Id"))
                            {
								areEqual = Id.Equals(other.Id);
                            }
							
                        }
                    }
					if (areEqual)
                    {
                        // Profile is compared by id alone, so neither side's profile is loaded.
                        if ((options == null) || options.ShouldCompare("Profile"))
                        {
                            areEqual = ProfileId.Equals(other.ProfileId);
                        }
                    }
					if (areEqual && (options == null || options.ShouldCompare("ProposalsInCategory")))
                    {
						if (other.ProposalsInCategory == null && ProposalsInCategory == null)
                            areEqual = true;
                        else if (ProposalsInCategory != null && other.ProposalsInCategory != null)  
                            areEqual = ProposalsInCategory.Equals(other.ProposalsInCategory);
                        else
                            areEqual = false;
                    }
                    #endregion

                }
                else
                    return false;
            }
            
                return areEqual;
            }
        #endregion
 
        public override global::Fenlalio.CommonLibrary.Entities.Repository GetRepository() 
        {
            return Repository;
        }

		#region AutoMergeIsPossible implementation

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            // The cast throws InvalidCastException for another entity type. For each locally
            // changed counter, merging is allowed only if the other version still holds the value
            // this one started from. Example: the local counter went from 5 to 7 and the other
            // still has 5, so the result is true; if the other has 6, it is false.
            CompanyCounters castedEntity = (CompanyCounters)entity;
            if(DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach(string propName in DirtyProperties)
                {
                    switch (propName)
                    {
					case "CompanyShownInResultsCounter":
                        // GetPersistenceValue may return null for a counter that was null before.
                        if (!object.Equals(GetPersistenceValue(@"CompanyShownInResultsCounter"), castedEntity.CompanyShownInResultsCounter))
                        {
                            return false;
                        }
                        break;
					case "ProposalsInCategory":
                        if (!object.Equals(GetPersistenceValue(@"ProposalsInCategory"), castedEntity.ProposalsInCategory))
                        {
                            return false;
                        }
                        break;
					}
                }
            }
            return true;
        }
        #endregion // AutoMergeIsPossible implementation
  
		#region MergeVersions implementation
		/// <summary>
		/// Takes the counters, the profile and version from the other entity.
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
        {
            // Locally changed properties keep their values, and VersionNumber is always taken; the
            // other values go through the setters, so they are recorded as changes.
            CompanyCounters mergedEntity = (CompanyCounters)entity;
			if (!DirtyProperties.Contains("CompanyShownInResultsCounter")) CompanyShownInResultsCounter = mergedEntity.CompanyShownInResultsCounter;
			if (!DirtyProperties.Contains("ProposalsInCategory")) ProposalsInCategory = mergedEntity.ProposalsInCategory;
			if (!DirtyProperties.Contains("ProfileId")) ProfileId = mergedEntity.ProfileId;
            VersionNumber = mergedEntity.VersionNumber;
        }
        #endregion // MergeVersions implementation

		#region OnAfterPersist implementation
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
		
        #endregion // OnAfterPersist implementation

        #region Fill from DB implementation
        /// <summary>
        /// Base fields are read first. A NULL column leaves its field untouched, and fields are set
        /// directly, so loading records no changes; the Profile column fills _ProfileId.
        /// </summary>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyShownInResultsCounter")))
                _CompanyShownInResultsCounter = GetInt32(dr,"CompanyShownInResultsCounter");
            if (!dr.IsDBNull(dr.GetOrdinal("Profile")))
                    _ProfileId = GetInt64(dr,"Profile");
			if (!dr.IsDBNull(dr.GetOrdinal("ProposalsInCategory")))
                _ProposalsInCategory = GetInt32(dr,"ProposalsInCategory");
        }
        #endregion


        #region PreSave methods & Indexability implementation
        public static bool IsIndexable {
            get {return false;}
        }  

        /// <summary>
        /// Validates CompanyCounters 's fields
        /// </summary>
        public virtual void Validate()
        {
			
        }
		#endregion
    }
}
