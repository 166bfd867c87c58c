/*
 * Defines the persisted counter entity: a string Code, an Int64 Value and an optional
 * LastAssignDate, with persistence, cloning, binary and XML serialization, comparison and version
 * merging. Property setters record a field's previous value with AddPersistenceValue, and
 * AutoMergeIsPossible and MergeVersions read those values together with DirtyProperties to
 * reconcile two versions. Saves, deletes and lookups go through one lazily created
 * SerialNumberCounterRepository per process, built with the database name in dataBaseName.
 * FillInternal and SetFieldValue write the backing fields directly and record no previous values.
 * Binary and XML reads go through the setters.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Transactions;
using System.Linq;
using System.IO;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization; 

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Serial number counter
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = 249920516,
		XmlElementName = "AlneDex.Entities.Community.Tendering.SerialNumberCounter")]
	public abstract class SerialNumberCounterGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{		
		/// <summary>
		/// Returned by ClassName and GetXmlSerializationElementName, and equal to the
		/// XmlElementName in the metadata attribute.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.SerialNumberCounter";
		public const string ENTITY_NAME = "SerialNumberCounter";

		#region Internal fields
		
		/// <summary>
		/// Backing fields. The property setters record old values before changing them, but
		/// FillInternal and SetFieldValue assign these fields directly and skip that recording.
		/// </summary>
		private String _Code;		
		private Int64 _Value;		
		private DateTime? _LastAssignDate;
		
		#endregion
		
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
        
		#region Properties
		
		/// <summary>
		/// Counter code. 
		/// </summary>		
		public virtual string Code
		{
			get
			{
				return _Code;
			}
			set
			{
				// Only when CompareProperty reports a different value is the old value stored
				// under "Code". AutoMergeIsPossible later reads it back with GetPersistenceValue
				// to see whether the other version still holds it.
				if (!this.CompareProperty(_Code, value))
				{
					base.AddPersistenceValue("Code", _Code);
					_Code = value;
				}
			}
		}
		
		/// <summary>
		/// Counter value. 
		/// </summary>		
		public virtual Int64 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				// Same pattern as Code: the old Value is kept under "Value" before the field
				// changes.
				if (!this.CompareProperty(_Value, value))
				{
					base.AddPersistenceValue("Value", _Value);
					_Value = value;
				}
			}
		}
		
		/// <summary>
		/// Last value assignee date. 
		/// </summary>		
		public virtual DateTime? LastAssignDate
		{
			get
			{
				return _LastAssignDate;
			}
			set
			{
				if (!this.CompareProperty(_LastAssignDate, value))
				{
					base.AddPersistenceValue("LastAssignDate", _LastAssignDate);
					_LastAssignDate = value;
				}
			}
		}
		#endregion
		
		#region Implementation of IEntityKey

		public override string GetEntityUniqueCode
		{
			get { 
				// The unique code is just the numeric Id as text, so two counters with the same Id
				// give the same code whatever their Code.
				return this.Id.ToString();
			}
		}
		
		#endregion

		#region Persistence and Serialization

		/// <summary>
		/// One repository per process, shared by every counter instance and by
		/// SerialNumberCounter.NextValue.
		/// </summary>
		private static SerialNumberCounterRepository repository;

		/// <summary>
		/// Entity Repository
		/// </summary>
		public static SerialNumberCounterRepository Repository
		{
			get
			{
				// Double-checked creation. The lock is the same type object that
				// SerialNumberCounter.NextValue locks, so repository creation and NextValue calls
				// exclude each other.
				if (repository == null)
				{
					lock (typeof(SerialNumberCounter))
					{
						if (repository == null)
						{
							SerialNumberCounterRepository newRepository = new SerialNumberCounterRepository(dataBaseName);
							// Initialize runs inside the lock and the field is assigned after it,
							// so no other thread can see the repository before Initialize has
							// finished.
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}

				return repository;
			}

			set
			{
				// Assigning replaces the cached repository without locking or calling Initialize,
				// so the assigned object has to be ready for use already.
				repository = value;
			}
		}
		
		/// <summary>
		/// Persist object to database
		/// </summary>
		public override void Persist()
		{
			// Required joins an ambient transaction if there is one. Complete runs only after Save
			// and OnAfterPersist both return, so an exception from either leaves the scope
			// uncompleted and its work is rolled back.
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required,BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((SerialNumberCounter) this);
				OnAfterPersist();
				scope.Complete();
			}
		}
        
		/// <summary>
		/// Delete object from database
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((SerialNumberCounter) this);
				// Delete calls the same after-persist hook as Persist, inside the same
				// transaction.
				OnAfterPersist();
				scope.Complete();
			}
		}

		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		

		public virtual SerialNumberCounter Clone(Boolean markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}
		
		public virtual SerialNumberCounter Clone(EntityCloneConfiguration configuration)
		{
			SerialNumberCounter clone = new SerialNumberCounter();
			// CleanParents is cleared on the caller's configuration object itself, so the caller
			// sees false afterwards. Nothing else in this method reads it.
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}						
			// Copies every field, including Id and VersionNumber, so without MarkAsNew the clone
			// has the same identity as the source.
			clone.Code = this.Code;
			clone.Id = this.Id;
			clone.LastAssignDate = this.LastAssignDate;
			clone.Value = this.Value;
			clone.VersionNumber = this.VersionNumber;
			// With MarkAsNew the clone is marked new and given a random Id, so persisting it
			// inserts a separate row. VersionNumber stays copied from the source.
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();
			}

			return clone;
		}
				
		/// <summary>
		/// Returns the serialization type code for this entity
		/// </summary>
		/// <returns></returns>
		public override int GetSerializationTypeCode()
		{
			// Must match the TypeCode in the class's metadata attribute.
			return 249920516; //Generated Code
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		/// <summary>
		/// Serialize object to binary stream
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			
			// Each field is written as an Int16 key followed by its value. A null Code or
			// LastAssignDate is left out entirely, while Value is always written. For example,
			// Code "A", no date and Value 5 give key 2, the length-prefixed "A", key 13, the eight
			// bytes of 5, then the base token and the base fields.
			if (this.Code != null) {
				bw.Write((Int16) 2);
				bw.Write(this.Code);
			}
			
			if (this.LastAssignDate.HasValue) {
				bw.Write((Int16) 11);
				// Only the ticks are written, so the DateTimeKind is not kept.
				bw.Write(this.LastAssignDate.Value.Ticks);
			}
			
			bw.Write((Int16) 13);
			bw.Write(this.Value);
			
			// Marks where the base class's fields start. DeserializeFieldsFromBinary hands reading
			// to the base when it meets key 0.
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// Deserialize binary stream and update fields
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			// Reads key/value pairs until an end token. A field whose key never appears keeps its
			// current value, which is how a null Code or LastAssignDate comes back.
			while (true)
			{
				Int16 fieldKey = br.ReadInt16();
				if (fieldKey == BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN || fieldKey == BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN) break;
				if (fieldKey == 0) {
					base.DeserializeFieldsFromBinary(br);
				} else if (fieldKey == 2) {
					// Values are assigned through the setters, unlike FillInternal, so they go
					// through CompareProperty and the old-value recording.
					Code =  br.ReadString();
				} else if (fieldKey == 11) {
					// new DateTime(long) gives a value of kind Unspecified, whatever kind was
					// written.
					LastAssignDate = new DateTime(br.ReadInt64());
				} else if (fieldKey == 13) {
					Value =  br.ReadInt64();
				}
			}
		}			
	
		protected override void SerializeFieldAsXmlAttribute(
			System.Xml.XmlWriter writer,
			AttributeXmlSerializationConfig config,
			string fieldName,
			string attributeName)
		{
			// Unknown field names write nothing, and a null Code or LastAssignDate writes no
			// attribute. Value is always written.
			if (string.Equals(fieldName, "Code") && this.Code != null)
			{
				writer.WriteAttributeString(attributeName, this.Code.ToString());
				return;
			}
			if (string.Equals(fieldName, "LastAssignDate") && this.LastAssignDate.HasValue)
			{
				// Invariant month/day/year with 24-hour time and seven fractional-second digits,
				// so the full tick precision of the value is kept in the text.
				writer.WriteAttributeString(attributeName, this.LastAssignDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if (string.Equals(fieldName, "Value"))
			{
				writer.WriteAttributeString(attributeName, _Value.ToString());
				return;
			}
		}
        
		/// <summary>
		/// Same output as SerializeFieldAsXmlAttribute; aggregatedEntities and currentPath are not
		/// used, since this entity has no aggregations.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(
			Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath,
			System.Xml.XmlWriter writer,
			AttributeXmlSerializationConfig config,
			string fieldName,
			string attributeName)
		{
			if (string.Equals(fieldName, "Code") && this.Code != null)
			{
				writer.WriteAttributeString(attributeName, this.Code.ToString());
				return;
			}
			if (string.Equals(fieldName, "LastAssignDate") && this.LastAssignDate.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.LastAssignDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if (string.Equals(fieldName, "Value"))
			{
				writer.WriteAttributeString(attributeName, _Value.ToString());
				return;
			}
		}
		
		/// <summary>
		/// Element form of the attribute writer above, with the same rules for null and unknown
		/// fields.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Code") && this.Code != null)
			{
				writer.WriteElementString(elementName, this.Code.ToString());
				return;
			}
			if (string.Equals(fieldName, "LastAssignDate") && this.LastAssignDate.HasValue)
			{
				writer.WriteElementString(elementName, this.LastAssignDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if (string.Equals(fieldName, "Value"))
			{
				writer.WriteElementString(elementName, this.Value.ToString());
				return;
			}
		}
        
		protected override void SerializeFieldAsXmlElementExtended(
			Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath,
			System.Xml.XmlWriter writer,
			ElementXmlSerializationConfig elemConfig,
			string fieldName,
			string elementName)
		{
			if (string.Equals(fieldName, "Code") && this.Code != null)
			{
				writer.WriteElementString(elementName, this.Code.ToString());
				return;
			}
			if (string.Equals(fieldName, "LastAssignDate") && this.LastAssignDate.HasValue)
			{
				writer.WriteElementString(elementName, this.LastAssignDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if (string.Equals(fieldName, "Value"))
			{
				writer.WriteElementString(elementName, this.Value.ToString());
				return;
			}
		}
		
		/// <summary>
		/// Expects the reader on the field's start element. The first Read moves to its text, whose
		/// Value is taken, and the second moves past the end element.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName,ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Code") )
			{
				reader.Read();
				this.Code = reader.Value;
				reader.Read(); //To read the End of Element
				return;
			}
			if (string.Equals(fieldName, "LastAssignDate") )
			{
				reader.Read();
				// The text is read as UTC (AssumeUniversal, AdjustToUniversal) and the kind is
				// then fixed to Utc.
				this.LastAssignDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read(); //To read the End of Element
				return;
			}
			if (string.Equals(fieldName, "Value") )
			{
				reader.Read();
				// Convert.ToInt64 throws FormatException for text that is not an integer.
				this.Value = Convert.ToInt64(reader.Value);
				reader.Read(); //To read the End of Element
				return;
			}
		}	
        
		/// <summary>
		/// Sets the value of a specified field
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			// Writes backing fields directly, so no old value is recorded. A null fieldValue gives
			// DateTime.MinValue for LastAssignDate and 0 for Value, because Convert turns a null
			// string into those, not into null.
			if (string.Equals(fieldName, "Code"))
			{
				this._Code = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "LastAssignDate"))
			{
				// SpecifyKind only relabels the parsed time as Utc; it does not shift it.
				this._LastAssignDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			if (string.Equals(fieldName, "Value"))
			{
				this._Value = Convert.ToInt64(fieldValue);
				return;
			}
		}
		#endregion

		#region Aggregation
		
		public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
		{
			// The entity has no aggregation fields, so every name is rejected.
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		/// <summary>
		/// Calculates and returns the Aggregations info for this current Entity Object
		/// </summary>
		/// <returns></returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			return result;
		}       
		
		public override void MarkCompositionsNew(bool deep)
		{
		}
		
		#endregion
		
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		/// <summary>
		/// Name handed to the repository constructor when Repository first creates it.
		/// </summary>
		private static string dataBaseName = "FenlalioCommunity";

		/// <summary>
		/// Built once under its own lock. The default puts Id, VersionNumber, Code, LastAssignDate
		/// and Value all in attributes, sharing a single attribute config object.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
					 	XmlSerializationConfig config = new XmlSerializationConfig();
					 	AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
					 	ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
					  		config.AddFieldSerialization("Id", attrConfig);
					  		config.AddFieldSerialization("VersionNumber", attrConfig);
						
					  			config.AddFieldSerialization("Code", attrConfig);
								config.AddFieldSerialization("LastAssignDate", attrConfig);
								config.AddFieldSerialization("Value", attrConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}

		#region Comparison

		public override bool Equals(object other)
		{
		    // Comparing with no options and no handler checks Code, Id, LastAssignDate and Value.
		    // A non-counter, or null, gives false.
		    return (other is SerialNumberCounter) && this.Equals((SerialNumberCounter) other, null);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Returns true if entity are logic equals
		/// </summary>
		/// <param name="other">The object to compare with</param>
		/// <param name="compareOptionsList">Specific comparison options (list of classes and which properties to compare)</param>
		/// <returns></returns>
		public bool Equals(SerialNumberCounter other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{			
			return this.Equals(other,compareOptionsList,null);
		}
		
		/// <summary>
		/// Returns true if entity are logic equals
		/// </summary>
		/// <param name="other">The object to compare with</param>
		/// <param name="compareOptionsList">Specific comparison options (list of classes and which properties to compare)</param>
		/// <returns></returns>
		public bool Equals(SerialNumberCounter other, BaseEntityComparisonOptionsCollection compareOptionsList,BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			// If a handler is given and returns false, nothing is compared and the result stays
			// true.
			if (compareHandler == null || compareHandler(this,other))
			{
				if (other != null)
				{
					// Options are looked up for the runtime type. CompareAllValues only governs
					// the Id check; VersionNumber is not compared here.
					BaseEntityComparisonOptions options = compareOptionsList == null ? null:compareOptionsList.GetOptionsForType(this.GetType());
                    bool compareAllValues = options==null || options.CompareAllValues; //For Id and VersionId
					if (result)
    				{					
						if (options == null || options.ShouldCompare("Code"))
						{
							if (other.Code == null && this.Code == null)
							{
								result = true;
							}
							else if (this.Code != null && other.Code != null)
							{
							    // string.Equals is ordinal and case-sensitive, so "a" and "A"
							    // differ.
							    result = this.Code.Equals(other.Code);
							}
							else
							{
							    result = false;
							}
						}
						// Each later check runs only while result is still true, so the first
						// mismatch decides the outcome.
						if (result && compareAllValues)
						{
							if (options == null || options.ShouldCompare("Id"))
							{
								result = this.Id.Equals(other.Id);
							}
						}
						if (result)
						{
							if (options == null || options.ShouldCompare("LastAssignDate"))
							{
							    if (other.LastAssignDate == null && this.LastAssignDate == null)
							    {
							        result = true;
							    }
							    else if (this.LastAssignDate != null && other.LastAssignDate != null)
							    {
							        result = this.LastAssignDate.Value.Equals(other.LastAssignDate.Value);
							    }
							    else
							    {
							        result = false;
							    }
							}
						}
						if (result)
						{
							if (options == null || options.ShouldCompare("Value"))
							{
							    result = this.Value.Equals(other.Value);
							}
						}
					}
				}
				else
				{
					// A null other is never equal, whatever the options say.
					result = false;
				}
			}
			return result;
		}
		
		#endregion		
		
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return Repository;
		}

		/// <summary>
		/// Verifica se é possivel fazer merge entre as duas versões (nao houve mudanças que colidem)
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			// The cast throws InvalidCastException if entity is not a counter.
			SerialNumberCounter other = (SerialNumberCounter)entity;
			// For each locally changed field, the merge is allowed only if the other version still
			// holds the value this object had before the change. For example, loaded Value 5, set
			// locally to 6 (5 recorded): other Value 5 allows it, other Value 7 refuses it. Dirty
			// names other than these three fields are ignored.
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string propName in DirtyProperties)
				{
				    switch (propName)
				    {
				        case "Code" :
				            if (!object.Equals(GetPersistenceValue("Code"), other.Code))
				            {
				                return false;
				            }
				            break;
				        case "LastAssignDate" :
				            if (!object.Equals(GetPersistenceValue("LastAssignDate"), other.LastAssignDate))
				            {
				                return false;
				            }
				            break;
				        case "Value" :
				            if (!object.Equals(GetPersistenceValue("Value"), other.Value))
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
		/// Atualiza as propriedades do objeto atual com os valores de entity (faz merge entre as versões)
		/// </summary>
		public override void MergeVersions(BaseEntity entity)			
		{
			// Overwrites the fields not changed locally with the other version, and takes its
			// VersionNumber; call after AutoMergeIsPossible.
			SerialNumberCounter other = (SerialNumberCounter)entity;
			if (!DirtyProperties.Contains("Code")) this.Code = other.Code;
			if (!DirtyProperties.Contains("LastAssignDate")) this.LastAssignDate = other.LastAssignDate;
			if (!DirtyProperties.Contains("Value")) this.Value = other.Value;
			this.VersionNumber = other.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		protected override void FillInternal(IDataReader dr)
		{
			// The base fills its own columns first. A DBNull column leaves the field as it was,
			// which on a new object is null for Code and LastAssignDate and 0 for Value.
			base.FillInternal(dr);			
			// GetOrdinal is called for each of the three columns, so every result set passed here
			// has to contain all of them.
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
			{
				this._Code = GetString(dr,"Code");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("LastAssignDate")))
			{
				this._LastAssignDate = GetDateTime(dr,"LastAssignDate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Value")))
			{
				this._Value = GetInt64(dr,"Value");
			}			
		}
		
		public static bool IsIndexable => false;

		/// <summary>
		/// No validation rules; a derived class can override this.
		/// </summary>
		public virtual void Validate()
		{								
		}
        
		protected SerialNumberCounterGenerated()
			: base()
		{
		}
	}
}
