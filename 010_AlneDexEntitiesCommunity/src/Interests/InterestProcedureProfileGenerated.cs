/*
 * Defines the persisted interest procedure profile record, holding three text fields (Code, Name,
 * MarketCode) and an optional link to an Interest, kept both as an id and as a lazily loaded
 * object. Property setters record the prior value through AddPersistenceValue before changing it;
 * MergeVersions and AutoMergeIsPossible rely on that through DirtyProperties and
 * GetPersistenceValue. Rows are read in by FillInternal and written or deleted through a shared,
 * lazily created repository inside a transaction scope. Binary and XML serialization, cloning,
 * field-by-field equality and version merging all work over the same three text fields. The link
 * to the Interest is handled only by cloning, equality and the database paths.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.IO;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Interests {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[global::System.Serializable()]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode=-336137386,XmlElementName="AlneDex.Entities.Community.Interests.InterestProcedureProfile")]
	public  abstract class InterestProcedureProfileGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity {
		#region Fields				

		public const string CLASS_NAME = "AlneDex.Entities.Community.Interests.InterestProcedureProfile";
		public const string ENTITY_NAME = "InterestProcedureProfile";


		/// <summary>
		/// Backing fields are written directly by FillInternal and SetFieldValue, which do not
		/// record prior values; the public setters do record them.
		/// </summary>
		private string		_Code;
		private string		_Name;
		private string		_MarketCode;
		/// <summary>
		/// The stored link id and the cached object below are kept in step by the two linked
		/// properties: either one can be set, and the other is updated or cleared to match.
		/// </summary>
		private System.Nullable<long>		_InterestTenderProcedureProfilesId;
		private Interest		_InterestTenderProcedureProfiles;
		/// <summary>
		/// Shared by every instance and created on first use by the Repository getter.
		/// </summary>
		private static InterestProcedureProfileRepository repository;

		#endregion

		public override string ClassName{
			get {return CLASS_NAME;}
		}
		
		public override string EntityName{
			get {return ENTITY_NAME;}
		}
		
		#region Properties

		public virtual string Code {
			get{
				return _Code;
			}
			set{
				// A prior value is recorded only when the value really changes, so assigning the
				// same string again leaves nothing marked as changed.
				if (!CompareProperty(_Code, value))
				{
			 		AddPersistenceValue("Code", _Code);
			 		_Code = value;
			 	}
			 }
		}
		public virtual string Name {
			get{
				return _Name;
			}
			set{
				if (!CompareProperty(_Name, value))
				{
			 		AddPersistenceValue("Name", _Name);
			 		_Name = value;
			 	}
			 }
		}
		public virtual string MarketCode {
			get{
				return _MarketCode;
			}
			set{
				if (!CompareProperty(_MarketCode, value))
				{
			 		AddPersistenceValue("MarketCode", _MarketCode);
			 		_MarketCode = value;
			 	}
			 }
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public virtual Interest InterestTenderProcedureProfiles {
			get {
				// Loads on demand only for entities that came from storage, not for ones still
				// marked newly created. A null id fails the greater-than-zero test, so no lookup
				// is made, and neither is one for an id of 0 or less. A loaded Interest is cached
				// and not fetched again.
				if (RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.NewlyCreated && _InterestTenderProcedureProfiles == null)
				{
					if (_InterestTenderProcedureProfilesId > 0)
					{
						_InterestTenderProcedureProfiles = InterestGenerated.Repository.GetById(_InterestTenderProcedureProfilesId.Value);
					}
				}
				return _InterestTenderProcedureProfiles;
			}
			set {
				// The id is set through its property even when the same object is assigned again.
				// Because the object's Id equals the new value, the id setter keeps this object
				// cached rather than clearing it.
				if (_InterestTenderProcedureProfiles != value)
				{
					_InterestTenderProcedureProfiles = value;
				}
				if (value == null) {
					InterestTenderProcedureProfilesId = null;
				}else{
					InterestTenderProcedureProfilesId = value.Id;
				}
			}
		}
		public virtual System.Nullable<long> InterestTenderProcedureProfilesId {
			get {
				// Picks up an Id the linked object received after it was attached, for example
				// once it has been saved, so the stored id follows the object.
				if (_InterestTenderProcedureProfiles != null && _InterestTenderProcedureProfiles.Id != _InterestTenderProcedureProfilesId)
				{
					_InterestTenderProcedureProfilesId = _InterestTenderProcedureProfiles.Id;
				}
				return _InterestTenderProcedureProfilesId;
			}
			set {
				if (!CompareProperty(_InterestTenderProcedureProfilesId, value))
				{
					// If the cached object is for a different id, it is dropped so the next read
					// of the object loads the right one. Example: with Interest 5 cached, setting
					// the id to 7 clears the cache, and the next get loads Interest 7.
					if  (_InterestTenderProcedureProfiles != null && _InterestTenderProcedureProfiles.Id != value)
					{
						_InterestTenderProcedureProfiles = null;
					}
			 		AddPersistenceValue("InterestTenderProcedureProfilesId", _InterestTenderProcedureProfilesId);
			 		_InterestTenderProcedureProfilesId = value;
			 	}
			 }
		}
		
		/// <summary>
		/// True when a link id is stored, whether or not the Interest object has been loaded.
		/// </summary>
		public virtual bool InterestTenderProcedureProfilesFilled{  
			get{
				return _InterestTenderProcedureProfilesId.HasValue;
			}
		}


		public override string GetEntityUniqueCode {
			get{
				return this.Id.ToString();
			}
		}
		#endregion

		#region Database Operations

		public static InterestProcedureProfileRepository Repository
		{
			get
			{
				// Double-checked creation: the unlocked test skips the lock once the repository
				// exists. The new repository is initialized before it is published to the field,
				// so other callers never receive one that has not been initialized.
				if(repository == null)
				{
					lock(typeof(InterestProcedureProfile))
					{
						if(repository == null)
						{
							InterestProcedureProfileRepository newRepository = new InterestProcedureProfileRepository(InterestProcedureProfileGenerated.dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set
			{
				// Replaces the shared repository for every instance.
				InterestProcedureProfileGenerated.repository = value;
			}
		}
		
		public override void Persist()
		{
			// Required joins an ambient transaction if one exists. If Save or OnAfterPersist
			// throws, Complete is never reached and the scope rolls back when it is disposed.
			using (global::System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required , Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((InterestProcedureProfile)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}

		public override void Delete()
		{
			using (global::System.Transactions.TransactionScope scope = new global::System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required , Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((InterestProcedureProfile)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}

		#endregion

		#region Cloning

		public override Object Clone() 
		{
			return this.Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual InterestProcedureProfile Clone(bool markAsNew) 
		{
			return this.Clone( new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration(){ MarkAsNew = markAsNew});

		}

		public virtual InterestProcedureProfile Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration) 
		{
			// Properties are copied through their public setters, so the clone goes through the
			// same change recording as any other assignment.
			InterestProcedureProfile clone = new InterestProcedureProfile();
			if (configuration.CleanParents )
			{
				//reset the cascading flag and do nothing, because we want a clone without any parent references
				configuration.CleanParents = false;
			}
			else
			{
				clone.InterestTenderProcedureProfilesId = this.InterestTenderProcedureProfilesId;
			}
			clone.Code = this.Code;
			// The source Id is copied first and is replaced with a random id only when the clone
			// is marked as new.
			clone.Id = this.Id;
			clone.MarketCode = this.MarketCode;
			clone.Name = this.Name;
			clone.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();
			}
			return clone;
		}

		#endregion

		#region Serialization / Deserialization Operations

		public override int GetSerializationTypeCode()
		{
			return -336137386;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if (Code != null)
			{
				// Each present field is written as an Int16 tag followed by its string; null
				// fields are skipped. Tags 2, 12 and 13 must match the reader below, and the base
				// fields follow the base token.
				bw.Write(((Int16)2));
				bw.Write(Code);
			}
			if (MarketCode != null)
			{
				bw.Write(((Int16)12));
				bw.Write(MarketCode);
			}
			if (Name != null)
			{
				bw.Write(((Int16)13));
				bw.Write(Name);
			}
			bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 fieldCount = br.ReadInt16();
			// Tags are read until an end-of-object or end-of-stream token appears. Tag 0 hands the
			// reader to the base class. Unknown tags are skipped without reading a value, so their
			// payload would be read as the next tag.
			while (fieldCount != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCount != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (fieldCount == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (fieldCount == 2)
				{
					// Goes through the public setter, so values read from a stream are recorded as
					// changes.
					Code = br.ReadString();
				}
				else if (fieldCount == 12)
				{
					MarketCode = br.ReadString();
				}
				else if (fieldCount == 13)
				{
					Name = br.ReadString();
				}
				fieldCount = br.ReadInt16();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer , AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Code"))
			{
				if (Code != null)
				{
					writer.WriteAttributeString(attributeName, Code.ToString());
				}
			}
			else if (string.Equals(fieldName, "MarketCode"))
			{
				if (MarketCode != null)
				{
					writer.WriteAttributeString(attributeName, MarketCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
				{
					writer.WriteAttributeString(attributeName, Name.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer , AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{

			if (string.Equals(fieldName, "Code"))
			{
				if (Code != null)
				{
					writer.WriteAttributeString(attributeName, Code.ToString());
				}
			}
			else if (string.Equals(fieldName, "MarketCode"))
			{
				if (MarketCode != null)
				{
					writer.WriteAttributeString(attributeName, MarketCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
				{
					writer.WriteAttributeString(attributeName, Name.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer , ElementXmlSerializationConfig elemConfig , string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Code"))
			{
				if (Code != null)
				{
					writer.WriteElementString(elementName, Code.ToString());
				}
			}
			else if (string.Equals(fieldName, "MarketCode"))
			{
				if (MarketCode != null)
				{
					writer.WriteElementString(elementName, MarketCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
				{
					writer.WriteElementString(elementName, Name.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer , ElementXmlSerializationConfig elemConfig , string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Code"))
			{
				if (Code != null)
				{
					writer.WriteElementString(elementName, Code.ToString());
				}
			}
			else if (string.Equals(fieldName, "MarketCode"))
			{
				if (MarketCode != null)
				{
					writer.WriteElementString(elementName, MarketCode.ToString());
				}
			}
			else if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
				{
					writer.WriteElementString(elementName, Name.ToString());
				}
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader , string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Code"))
			{
				// The first Read moves onto the element's text, and the second Read moves past it,
				// leaving the reader ready for the caller.
				reader.Read();
				Code = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "MarketCode"))
			{
				reader.Read();
				MarketCode = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Name"))
			{
				reader.Read();
				Name = reader.Value;
				reader.Read();
			}
		}

		#endregion

		#region Property Setters

		/// <summary>
		/// Writes the backing fields without recording the old values, so these assignments do not
		/// mark the entity as changed. Unknown names are ignored.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Code"))
			{
				_Code = fieldValue;
			}
			else if (string.Equals(fieldName, "MarketCode"))
			{
				_MarketCode = fieldValue;
			}
			else if (string.Equals(fieldName, "Name"))
			{
				_Name = fieldValue;
			}
		}

		public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value )
		{
			// This entity declares no aggregations, so every name is rejected.
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		#endregion

		#region Aggregations

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> listToReturn = new List<AggregationPropertyInformation>();
			return listToReturn;
		}

		#endregion

		#region MarkNew Methods

		public override void MarkCompositionsNew(Boolean deep)
		{
		}

		#endregion

		#region Configuration / MetaData
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			// The configuration is built once under the lock and then shared by all instances. All
			// five fields are serialized as attributes and share one attribute configuration
			// object.
			if (_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attrConfig);
						config.AddFieldSerialization("VersionNumber", attrConfig);
						config.AddFieldSerialization("Code", attrConfig);
						config.AddFieldSerialization("MarketCode", attrConfig);
						config.AddFieldSerialization("Name", attrConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}

		#endregion
		#region Equality

		public override bool Equals(object other)
		{
			return other is InterestProcedureProfile && Equals((InterestProcedureProfile) other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(InterestProcedureProfile other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(InterestProcedureProfile other, BaseEntityComparisonOptionsCollection compareOptionsList , BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			
			Boolean areEqual = true;

			// When the handler declines the comparison, areEqual stays true and the objects count
			// as equal. A null other gives false.
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					// With no options every field is compared; otherwise each field is compared
					// only if the options allow it.
					Boolean compareAllFields = options == null || options.CompareAllValues;
					 
					// Code is checked whether or not all values are compared, while Id is checked
					// only when compareAllFields is set. Two nulls are equal, and null against a
					// value is unequal. Strings are compared ordinally and case-sensitively.
					if (areEqual && (options == null || options.ShouldCompare("Code")))
					{
						{ 
							if (other.Code == null && Code == null) 
							{
								areEqual = true;
							}else if (Code!= null && other.Code != null)
							{
								areEqual = Code.Equals(other.Code);
							}
							else
							{
								areEqual = false;
							}
						}
					} 
					if (areEqual && compareAllFields) 
					{
						if (options == null || options.ShouldCompare("Id"))
						{ 
							areEqual = Id.Equals(other.Id);
						}
					}
					// The linked Interest is compared by its id only, and the object is never
					// loaded for this.
					if (areEqual && (options == null || options.ShouldCompare("InterestTenderProcedureProfiles")))
					{
						{ 
							if (!other.InterestTenderProcedureProfilesId.HasValue && !InterestTenderProcedureProfilesId.HasValue) 
							{
								areEqual = true;
							}else if (InterestTenderProcedureProfilesId.HasValue && other.InterestTenderProcedureProfilesId.HasValue)
							{
								areEqual = InterestTenderProcedureProfilesId.Equals(other.InterestTenderProcedureProfilesId);
							}
							else
							{
								areEqual = false;
							}
						}
					} 
					if (areEqual && (options == null || options.ShouldCompare("MarketCode")))
					{
						{ 
							if (other.MarketCode == null && MarketCode == null) 
							{
								areEqual = true;
							}else if (MarketCode!= null && other.MarketCode != null)
							{
								areEqual = MarketCode.Equals(other.MarketCode);
							}
							else
							{
								areEqual = false;
							}
						}
					} 
					if (areEqual && (options == null || options.ShouldCompare("Name")))
					{
						{ 
							if (other.Name == null && Name == null) 
							{
								areEqual = true;
							}else if (Name!= null && other.Name != null)
							{
								areEqual = Name.Equals(other.Name);
							}
							else
							{
								areEqual = false;
							}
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
		public override Repository GetRepository()
		{
			return Repository;
		}

		#region MergeTwo method
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			InterestProcedureProfile entityData = (InterestProcedureProfile)entity;
			// Merge is refused if any dirty field's originally loaded value differs from the other
			// version's current value; a null old value is compared too.
			if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
			{
				foreach (String key in this.DirtyProperties.Keys)
				{
					switch (key)
					{
						case "Code":
						{
							if (!object.Equals(this.GetPersistenceValue("Code"), entityData.Code))
								return false;
						}
						break;
						case "MarketCode":
						{
							if (!object.Equals(this.GetPersistenceValue("MarketCode"), entityData.MarketCode))
								return false;
						}
						break;
						case "Name":
						{
							if (!object.Equals(this.GetPersistenceValue("Name"), entityData.Name))
								return false;
						}
						break;
						default: break;
					}
				};
			}
			return true;
		}
		public override void MergeVersions(BaseEntity entity)
		{
			InterestProcedureProfile entityData = (InterestProcedureProfile)entity;
			// Fields changed locally keep their local values, and unchanged ones take the other
			// version's values. Example: if only Name is dirty, Code and MarketCode come from
			// entity, Name stays, and VersionNumber is taken from entity in every case. The link
			// id is not merged.
			if (!DirtyProperties.Contains("Code")) this.Code = entityData.Code;
			if (!DirtyProperties.Contains("MarketCode")) this.MarketCode = entityData.MarketCode;
			if (!DirtyProperties.Contains("Name")) this.Name = entityData.Name;
			this.VersionNumber = entityData.VersionNumber;
		}
		#endregion

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			// GetOrdinal requires each named column to be in the result set. A DBNull column
			// leaves its field untouched rather than setting it to null.
			if (!dr.IsDBNull(dr.GetOrdinal("Code"))) 
			{
				this._Code = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Code");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("InterestTenderProcedureProfiles")))
			{
				// The column named after the relation holds the Interest id. Only the id is
				// filled; the object loads later on first access.
				this._InterestTenderProcedureProfilesId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "InterestTenderProcedureProfiles");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("MarketCode"))) 
			{
				this._MarketCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "MarketCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Name"))) 
			{
				this._Name = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Name");
			}
		}

		public static bool IsIndexable
		{
		     get
		     {
				return false;
			}
		}

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";

		#region Validation Methods

		public virtual void Validate() {
		}
		#endregion
	}

	//-----End of :: InterestProcedureProfileGenerated -----

	
	[Serializable]
	public class InterestProcedureProfile : InterestProcedureProfileGenerated
	{
	    public InterestProcedureProfile() {}
	}
}
