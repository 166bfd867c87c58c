/*
 * Defines the abstract generated base for DocClassification entities: plain fields with change
 * tracking, a multi-language Description, and a link to a parent DocClassificationList held both
 * as an id and as a lazily loaded object. Each public setter records the previous value through
 * AddPersistenceValue before assigning, and that record drives saving, AutoMergeIsPossible and
 * MergeVersions. Persistence goes through one lazily created static repository inside a
 * TransactionScope, and FillInternal fills fields straight from a data reader without tracking.
 * Binary and XML serialization address fields by numeric tokens or by name. The methods cast this
 * to DocClassification, so the instance is expected to be that concrete type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using System.Data;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// The TypeCode in this attribute matches the value GetSerializationTypeCode returns; the two
	/// must change together or binary type lookup and this class disagree.
	/// </summary>
	[Serializable, System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0"), BaseEntityMetaData(XmlElementName = "AlneDex.Entities.Community.SupportData.DocClassification", TypeCode = -1594107082)]
	public abstract class DocClassificationGenerated : UniqueIdentifiedBaseEntity
	{
		#region Definition properties and constructors.
		/// <summary>
		/// Guards the one-time build of _defaultXmlConfig, which all instances share.
		/// </summary>
		private static object _xmlConfigLockObj = new object();		
		private static XmlSerializationConfig _defaultXmlConfig = null;
		/// <summary>
		/// Database name handed to the repository when it is first created.
		/// </summary>
		static string dataBaseName = "FenlalioCommunity";
		#region Extended Properties.

		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.DocClassification";
		public const string ENTITY_NAME = "DocClassification";
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		#endregion

		#region Private properties.
		private BaseStateEnum _ActivationState;
		/// <summary>
		/// Created empty by FillInternal when the row has a Description; the per-culture values are
		/// filled later by the Description getter.
		/// </summary>
		private MultiLanguageAttribute<string> _Description;
		private string _ExternalID;
		private bool _Disabled;
		private string _MappingID;
		/// <summary>
		/// The parent list's id is the persisted value; _DocClassifications only caches the object
		/// loaded for it.
		/// </summary>
		private long? _DocClassificationsId;
		private DocClassificationList _DocClassifications;
		private string _DefaultLanguage;
		#endregion
		#endregion
		#region Public properties.

		public virtual BaseStateEnum ActivationState
		{
			get { return _ActivationState; }
			set
			{
				if (!CompareProperty(_ActivationState, value))
				{
					AddPersistenceValue("ActivationState", _ActivationState);				
					_ActivationState = value;
				}
			}
		}

		public virtual MultiLanguageAttribute<string> Description
		{
			get
			{
				// Loads the per-culture values on first read of a stored entity, and hooks
				// BecameDirty so edits made inside the attribute mark Description dirty; new
				// entities and empty attributes are skipped.
				if (!IsNew && _Description != null && !_Description.HasValues)
				{
					_Description.Values = Repository.LoadResources((DocClassification)this, "Description");
					_Description.BecameDirty += delegate { AddPersistenceValue("Description", _Description); };					
				}
				return _Description;
			}
			set
			{
				if (!CompareProperty(_Description, value))
				{
					// Every change records the old value at once; replacing one attribute with another
					// also subscribes to the new one, so later edits inside it are recorded too.
					AddPersistenceValue("Description", _Description);
					if (value != null && _Description != null)
					{ 
						value.BecameDirty += delegate { AddPersistenceValue("Description", _Description); }; 
					}
					_Description = value;
				}
			}
		}

		public virtual string ExternalID
		{
			get { return _ExternalID; }
			set
			{
				if (!CompareProperty(_ExternalID, value))
				{
					AddPersistenceValue("ExternalID", _ExternalID);				
					_ExternalID = value;
				}
			}
		}

		public virtual bool Disabled
		{
			get { return _Disabled; }
			set
			{
				if (!CompareProperty(_Disabled, value))
				{
					AddPersistenceValue("Disabled", _Disabled);				
					_Disabled = value;
				}
			}
		}

		public virtual string MappingID
		{
			get { return _MappingID; }
			set
			{
				if (!CompareProperty(_MappingID, value))
				{
					AddPersistenceValue("MappingID", _MappingID);				
					_MappingID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public virtual DocClassificationList DocClassifications
		{
			get
			{
					// Lazy load of the parent list: it is skipped in the Replacement runtime
					// state, and an id of null, zero or below leaves the result null. For example,
					// an id of 42 loads list 42 once, and later reads return the cached object.
					if (RuntimeState != BaseEntityStateEnum.Replacement && _DocClassifications == null)
					{
						if (_DocClassificationsId.HasValue && _DocClassificationsId > 0)
						{
							_DocClassifications = DocClassificationListGenerated.Repository.GetById(_DocClassificationsId.Value);
						}
					}
				return _DocClassifications;
			}
			set
			{
				// The object is cached first so the id setter below sees a matching Id and keeps
				// it. Example: switching from list 7 to list 42 caches list 42, then
				// DocClassificationsId records 7 as the old value and stores 42.
				if (_DocClassifications != value)
				{
					_DocClassifications = value;
				}
				if (value == null) 
				{ 
					DocClassificationsId = null; 
					return; 
				}
				DocClassificationsId = value.Id;
			}
		}

		public virtual long? DocClassificationsId
		{
			get 
			{ 
				// Re-syncs the id from the cached object, so a parent whose Id changed after being
				// assigned (for instance once saved) is reported with its current Id.
				if (_DocClassifications != null)
				{
					if (_DocClassifications.Id != _DocClassificationsId)
					{
						_DocClassificationsId = _DocClassifications.Id;
					}
				}
				return _DocClassificationsId; 
			}
			set
			{
				if (!CompareProperty(_DocClassificationsId, value))
				{
					// A new id that differs from the cached object's Id drops the cache, so the
					// next read of DocClassifications loads the matching list.
					if (_DocClassifications != null && _DocClassifications.Id != value)
					{
						_DocClassifications = null;
					}
					AddPersistenceValue("DocClassificationsId", _DocClassificationsId);				
					_DocClassificationsId = value;
				}
			}
		}

		public virtual bool DocClassificationsFilled
		{
			// Reads the raw field without the sync done in the DocClassificationsId getter, so it
			// reflects only an id that was set or loaded.
			get { return _DocClassificationsId.HasValue; }
		}

		public virtual string DefaultLanguage
		{
			get { return _DefaultLanguage; }
			set
			{
				if (!CompareProperty(_DefaultLanguage, value))
				{
					AddPersistenceValue("DefaultLanguage", _DefaultLanguage);				
					_DefaultLanguage = value;
				}
			}
		}

		public override bool HasMultiLanguageAttributes
		{
			// Always true because Description is stored per culture.
			get { return true; }
		}
		#endregion
		#region Repository

		static DocClassificationRepository repository;

		public static DocClassificationRepository Repository
		{
			get
			{
				// Double-checked locking: the repository is published only after Initialize
				// returns, so another thread never sees an uninitialized one. The lock object is
				// the DocClassification type.
				if (repository == null)
				{
					lock (typeof(DocClassification))
					{
						if (repository == null)
						{
							DocClassificationRepository newRepository = new DocClassificationRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set
			{
				// Replaces the single static instance used by every DocClassification from then
				// on.
				repository = value;
			}
		}
		#endregion
		#region Entity's methods.


		public override void Persist()
		{
			// With TransactionScopeOption.Required the save joins any ambient transaction; if Save
			// or OnAfterPersist throws, Complete is never reached and the transaction is not
			// committed.
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((DocClassification)this);
				OnAfterPersist();
                scope.Complete();
			}
		}

		public override void Delete()
		{
			// Same transaction pattern as Persist: the delete and OnAfterPersist commit together
			// or not at all.
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((DocClassification)this);
				OnAfterPersist();
                scope.Complete();
			}
		}

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual DocClassification Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew});
		}

		public virtual DocClassification Clone(EntityCloneConfiguration configuration)
		{
			DocClassification clone = new DocClassification();
			#region Set properties.
			
			// CleanParents skips copying the parent id and is reset on the passed configuration,
			// so a later clone made with the same configuration object copies the parent again.
			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;
				
			}
			else
			{
				clone.DocClassificationsId = DocClassificationsId;
			}			
			clone.ActivationState = ActivationState;
			clone.DefaultLanguage = DefaultLanguage;
			clone.Description = Description;
			clone.Disabled = Disabled;
			clone.ExternalID = ExternalID;
			clone.Id = this.Id;
			clone.MappingID = MappingID;
			clone.VersionNumber = VersionNumber;
			clone.UniqueIdentifier = UniqueIdentifier;
			#endregion
			// MarkAsNew replaces the Id copied above with a random one and marks the clone new, so
			// saving it inserts instead of updating the source row.
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}
			return clone;
		}
		#endregion
		#region Serialization methods
		public override int GetSerializationTypeCode()
		{
			return -1594107082;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		protected override void SerializeFields(BinaryWriter bw)
		{
			// Each field is written as an Int16 token followed by its value; strings that are null
			// are omitted entirely, which the reader treats as "keep the current value".
			// ActivationState is written as a 4-byte int, matching ReadInt32 on the way back.
			bw.Write((Int16)1);
			bw.Write(ActivationState.GetHashCode());
			if (DefaultLanguage != null)
			{
				bw.Write((Int16)10);
				bw.Write((string)DefaultLanguage);
			}
			if (Description != null)
			{
				bw.Write((Int16)11);
				// Description goes through its string conversion, so only one string value is
				// written, not every culture.
				bw.Write((string)Description);
			}
			bw.Write((Int16)12);
			bw.Write((bool)Disabled);
			if (ExternalID != null)
			{
				bw.Write((Int16)14);
				bw.Write((string)ExternalID);
			}
			if (MappingID != null)
			{
				bw.Write((Int16)16);
				bw.Write((string)MappingID);
			}
			if (UniqueIdentifier != null)
			{
				bw.Write((Int16)18);
				bw.Write((string)UniqueIdentifier);
			}
			// Base-class fields follow the token, which the reader routes to
			// base.DeserializeFieldsFromBinary when it reads 0.
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 fieldId;
			// Reads tokens until an end-of-object or end-of-stream token. Values are assigned
			// through the public setters, so deserialized values are recorded as changes.
			for (fieldId = br.ReadInt16(); fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != END_OF_SERIALIZATION_STREAM_TOKEN; fieldId = br.ReadInt16())
			{
				// Token 0 hands the remaining base-class fields to the base class within the same
				// loop.
				if (fieldId == 0)
				{ 
					base.DeserializeFieldsFromBinary(br);	
				}
				else if (fieldId == 1)
				{
					ActivationState = (BaseStateEnum)br.ReadInt32();
				}
				else if (fieldId == 10)
				{
					DefaultLanguage = br.ReadString();
				}
				else if (fieldId == 11)
				{
					Description = br.ReadString();
				}
				else if (fieldId == 12)
				{
					Disabled = br.ReadBoolean();
				}
				else if (fieldId == 14)
				{
					ExternalID = br.ReadString();
				}
				else if (fieldId == 16)
				{
					MappingID = br.ReadString();
				}
				else if(fieldId == 18)
				{
					UniqueIdentifier = br.ReadString();
				}
			}
		}

		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			// Fields are looked up by name; a null string property writes no attribute, so the
			// reader sees it as absent rather than empty.
			if(string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			}
			else if (string.Equals(fieldName, "DefaultLanguage"))
			{
				if (DefaultLanguage != null) writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			}
			else if (string.Equals(fieldName, "Description"))
			{
				if (Description != null) writer.WriteAttributeString(attributeName, Description.ToString());
			}
			else if (string.Equals(fieldName, "Disabled"))
			{
				// bool.ToString writes True or False, which Convert.ToBoolean accepts on the way
				// back in.
				writer.WriteAttributeString(attributeName, Disabled.ToString());
			}
			else if (string.Equals(fieldName, "ExternalID"))
			{
				if (ExternalID != null) writer.WriteAttributeString(attributeName, ExternalID.ToString());
			}
			else if (string.Equals(fieldName, "MappingID"))
			{
				if (MappingID != null) writer.WriteAttributeString(attributeName, MappingID.ToString());
			}
			else if(string.Equals(fieldName, "UniqueIdentifier")) 
			{
				if (UniqueIdentifier != null) writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			}
		}
		/// <summary>
		/// The aggregatedEntities map and currentPath go unused here, since this entity has no
		/// aggregations; the output is the same as SerializeFieldAsXmlAttribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			}
			else if (string.Equals(fieldName, "DefaultLanguage"))
			{
				if (DefaultLanguage != null) writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			}
			else if (string.Equals(fieldName, "Description"))
			{
				if (Description != null) writer.WriteAttributeString(attributeName, Description.ToString());
			}
			else if (string.Equals(fieldName, "Disabled"))
			{
				writer.WriteAttributeString(attributeName, Disabled.ToString());
			}
			else if (string.Equals(fieldName, "ExternalID"))
			{
				if (ExternalID != null) writer.WriteAttributeString(attributeName, ExternalID.ToString());
			}
			else if (string.Equals(fieldName, "MappingID"))
			{
				if (MappingID != null) writer.WriteAttributeString(attributeName, MappingID.ToString());
			}
			else if(string.Equals(fieldName, "UniqueIdentifier")) 
			{
				if (UniqueIdentifier != null) writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			}
		}
		/// <summary>
		/// Same per-field rules as the attribute writer, but each value becomes a child element;
		/// null strings write no element.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
			}
			else if (string.Equals(fieldName, "DefaultLanguage"))
			{
				if (DefaultLanguage != null) writer.WriteElementString(elementName, DefaultLanguage.ToString());
			}
			else if (string.Equals(fieldName, "Description"))
			{
				if (Description != null) writer.WriteElementString(elementName, Description.ToString());
			}
			else if (string.Equals(fieldName, "Disabled"))
			{
				writer.WriteElementString(elementName, Disabled.ToString());
			}
			else if (string.Equals(fieldName, "ExternalID"))
			{
				if (ExternalID != null) writer.WriteElementString(elementName, ExternalID.ToString());
			}
			else if (string.Equals(fieldName, "MappingID"))
			{
				if (MappingID != null) writer.WriteElementString(elementName, MappingID.ToString());
			}
			else if(string.Equals(fieldName, "UniqueIdentifier")) 
			{
				if (UniqueIdentifier != null) writer.WriteElementString(elementName, UniqueIdentifier.ToString());
			}
		}
		/// <summary>
		/// Same output as SerializeFieldAsXmlElement; the aggregation parameters are not used.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, ActivationState.ToString());
			}
			else if (string.Equals(fieldName, "DefaultLanguage"))
			{
				if (DefaultLanguage != null) writer.WriteElementString(elementName, DefaultLanguage.ToString());
			}
			else if (string.Equals(fieldName, "Description"))
			{
				if (Description != null) writer.WriteElementString(elementName, Description.ToString());
			}
			else if (string.Equals(fieldName, "Disabled"))
			{
				writer.WriteElementString(elementName, Disabled.ToString());
			}
			else if (string.Equals(fieldName, "ExternalID"))
			{
				if (ExternalID != null) writer.WriteElementString(elementName, ExternalID.ToString());
			}
			else if (string.Equals(fieldName, "MappingID"))
			{
				if (MappingID != null) writer.WriteElementString(elementName, MappingID.ToString());
			}
			else if(string.Equals(fieldName, "UniqueIdentifier")) 
			{
				if (UniqueIdentifier != null) writer.WriteElementString(elementName, UniqueIdentifier.ToString());
			}
		}
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			// Each branch reads once to reach the element's text node, takes its value, and reads
			// again to move past it. Enum.Parse throws on a name that is not a BaseStateEnum
			// member.
			if(string.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
				ActivationState = (BaseStateEnum)System.Enum.Parse(typeof(BaseStateEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				DefaultLanguage = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Disabled"))
			{
				reader.Read();
				Disabled = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "ExternalID"))
			{
				reader.Read();
				ExternalID = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "MappingID"))
			{
				reader.Read();
				MappingID = reader.Value;
				reader.Read();
			}
			else if(string.Equals(fieldName, "UniqueIdentifier")) 
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read();
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			// Writes the backing fields directly, so these values are not recorded as changes;
			// UniqueIdentifier is the one that goes through its property.
			if(string.Equals(fieldName, "ActivationState")) 
			{
				_ActivationState = (BaseStateEnum)System.Enum.Parse(typeof(BaseStateEnum), fieldValue);
			}
			else if(string.Equals(fieldName, "DefaultLanguage")) 
			{
				_DefaultLanguage = fieldValue;
			}
			else if(string.Equals(fieldName, "Description")) 
			{
				_Description = fieldValue;
			}
			else if(string.Equals(fieldName, "Disabled")) 
			{
				_Disabled = Convert.ToBoolean(fieldValue);
			}
			else if(string.Equals(fieldName, "ExternalID")) 
			{
				_ExternalID = fieldValue;
			}
			else if(string.Equals(fieldName, "MappingID")) 
			{
				_MappingID = fieldValue;
			}
			else if(string.Equals(fieldName, "UniqueIdentifier")) 
			{
				UniqueIdentifier = fieldValue;
			}
		}
		/// <summary>
		/// This entity declares no aggregation fields, so every name is rejected.
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Empty because this entity has no aggregations.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			return result;
		}

		public override void MarkCompositionsNew(bool deep)
		{
		}

		/// <summary>
		/// Built once and shared: every listed field, including Id and VersionNumber, is written as
		/// an XML attribute with the same attribute config object. The parent list id is not
		/// listed, so it is not part of default XML output.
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
					config.AddFieldSerialization("ActivationState", attrConfig);
					config.AddFieldSerialization("DefaultLanguage", attrConfig);
					config.AddFieldSerialization("Description", attrConfig);
					config.AddFieldSerialization("Disabled", attrConfig);
					config.AddFieldSerialization("ExternalID", attrConfig);
					config.AddFieldSerialization("MappingID", attrConfig);
					config.AddFieldSerialization("UniqueIdentifier", attrConfig);
					

					_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion
		#region Comparison methods.
		public override bool Equals(object other)
		{
			// Any object that is not a DocClassification is unequal; otherwise a field-by-field
			// comparison runs with no options.
			return other is DocClassification ? Equals((DocClassification)other, null) : false;
		}
		public override int GetHashCode()
		{
			// Uses the base hash, not the fields that Equals compares.
			return base.GetHashCode();
		}
		public bool Equals(DocClassification other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(DocClassification other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			// Starts true, so when compareHandler returns false the objects count as equal without
			// any field being checked.
			bool result = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					//The top-level entity has different options if specified.
					BaseEntityComparisonOptions entityOpts = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(GetType());
					//The top-level entity itsef CAN have customly defined options for compare of it's fields, these options have to be used even the entity by it's own is an aggregate.
					bool entityFiledsCompareAllValues = entityOpts == null ? true : entityOpts.CompareAllValues;	
				
					// Each check runs only while result is still true, so the first mismatch ends
					// the comparison; options can exclude a field by name. VersionNumber is not
					// compared.
					if (result) { if ((entityOpts == null || entityOpts.ShouldCompare("ActivationState"))) { result = this.ActivationState.Equals(other.ActivationState); } }
					if (result) { if ((entityOpts == null || entityOpts.ShouldCompare("DefaultLanguage"))) { if (other.DefaultLanguage == null && this.DefaultLanguage == null) { result = true;} else if (this.DefaultLanguage != null && other.DefaultLanguage != null){result = this.DefaultLanguage.Equals(other.DefaultLanguage);} else {result = false;} } }
					if (result) { if ((entityOpts == null || entityOpts.ShouldCompare("Description"))) { if (other.Description == null && this.Description == null) { result = true;} else if (this.Description != null && other.Description != null) { result = this.Description.Equals(other.Description);} else {result = false;} } }
					if (result) { if ((entityOpts == null || entityOpts.ShouldCompare("Disabled"))) { result = this.Disabled.Equals(other.Disabled); } }
					// The parent link is compared by id through the DocClassificationsId getter,
					// so both sides are synced with their cached lists first.
					if (result) { if ((entityOpts == null || entityOpts.ShouldCompare("DocClassifications"))) { if (other.DocClassificationsId == null && this.DocClassificationsId == null) { result = true;} else if (this.DocClassificationsId != null && other.DocClassificationsId != null) { result = this.DocClassificationsId.Equals(other.DocClassificationsId);} else {result = false;} } }
					if (result) { if ((entityOpts == null || entityOpts.ShouldCompare("ExternalID"))) { if (other.ExternalID == null && this.ExternalID == null) { result = true;} else if (this.ExternalID != null && other.ExternalID != null){result = this.ExternalID.Equals(other.ExternalID);} else {result = false;} } }
					// Id is compared only when the options ask to compare all values (or no
					// options exist).
					if (result) { if (entityFiledsCompareAllValues) { if ((entityOpts == null || entityOpts.ShouldCompare("Id"))) { result = this.Id.Equals(other.Id); } } }
					if (result) { if ((entityOpts == null || entityOpts.ShouldCompare("MappingID"))) { if (other.MappingID == null && this.MappingID == null) { result = true;} else if (this.MappingID != null && other.MappingID != null){result = this.MappingID.Equals(other.MappingID);} else {result = false;} } }
					if (result) { if ((entityOpts == null || entityOpts.ShouldCompare("UniqueIdentifier"))) { if (other.UniqueIdentifier == null && this.UniqueIdentifier == null) { result = true;} else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null){result = this.UniqueIdentifier.Equals(other.UniqueIdentifier);} else {result = false;} } }				
				}
				else
				{
					result = false;
				}
			}
			return result;
	
		}
		#endregion
		public override Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			// A merge is allowed when, for each property changed locally, the value recorded
			// before the change still equals the other version's current value. Example: local
			// Disabled went false to true; if the other version still has false the merge passes,
			// if it has true it fails.
			DocClassification obj = (DocClassification)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				// Dirty names without a case here, such as DocClassificationsId, never block the
				// merge. A null or empty DirtyProperties list always allows it.
				foreach (string current in DirtyProperties)
				{
					switch (current)
					{
						case "ActivationState":
							if (!object.Equals(GetPersistenceValue("ActivationState"), obj.ActivationState))
							{
								return false;
							}
							break;
						case "DefaultLanguage":
							if (!object.Equals(GetPersistenceValue("DefaultLanguage"), obj.DefaultLanguage))
							{
								return false;
							}
							break;
						case "Description":
							if (!object.Equals(GetPersistenceValue("Description"), obj.Description))
							{
								return false;
							}
							break;
						case "Disabled":
							if (!object.Equals(GetPersistenceValue("Disabled"), obj.Disabled))
							{
								return false;
							}
							break;
						case "ExternalID":
							if (!object.Equals(GetPersistenceValue("ExternalID"), obj.ExternalID))
							{
								return false;
							}
							break;
						case "MappingID":
							if (!object.Equals(GetPersistenceValue("MappingID"), obj.MappingID))
							{
								return false;
							}
							break;
						case "UniqueIdentifier":
							if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), obj.UniqueIdentifier))
							{
								return false;
							}
							break;
					}
				}
			}
			return true;
		}
		
		public override void MergeVersions(BaseEntity entity)
		{
			DocClassification obj = (DocClassification)entity;
			// Locally changed properties keep their values; every other one takes the other
			// version's value through its setter, so those also get recorded as changes.
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = obj.ActivationState;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = obj.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description = obj.Description;
			if (!DirtyProperties.Contains("Disabled")) this.Disabled = obj.Disabled;
			if (!DirtyProperties.Contains("ExternalID")) this.ExternalID = obj.ExternalID;
			if (!DirtyProperties.Contains("MappingID")) this.MappingID = obj.MappingID;
			// UniqueIdentifier and VersionNumber are always taken from the other version, so the
			// next save carries its version number.
			this.UniqueIdentifier = obj.UniqueIdentifier;
			VersionNumber = obj.VersionNumber;
		}
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		protected override void FillInternal(IDataReader dr)
		{
			// Base columns are read first. Each column here is assigned only when not DBNull, so a
			// null column leaves the field's current value unchanged, and no change is recorded.
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				_ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
			{
				 _DefaultLanguage = GetString(dr, "DefaultLanguage");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				  // Only an empty attribute is created, with the culture named by the
				  // DefaultLanguage column; the text itself is loaded later by the Description
				  // getter.
				  _Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage"))); 
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Disabled")))
			{
				_Disabled = GetBoolean(dr, "Disabled");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DocClassifications")))
			{
				// The parent link column is named DocClassifications and holds the list's id, not
				// the object.
				_DocClassificationsId = GetInt64(dr, "DocClassifications");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
			{
				 _ExternalID = GetString(dr, "ExternalID");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("MappingID")))
			{
				 _MappingID = GetString(dr, "MappingID");
			}
		}
		public static bool IsIndexable
		{
			get { return false; }
		}
		/// <summary>
		/// Produces one entry per culture stored in Description, each carrying this entity's Id,
		/// the column name and the culture name. Reading Description here can trigger its lazy
		/// load.
		/// </summary>
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
			if (Description != null)
			{
				MultiLanguageEntry entry;
				foreach (KeyValuePair<System.Globalization.CultureInfo, string> value in Description.Values)
				{
					entry = new MultiLanguageEntry();
					entry.InstanceId = Id;
					entry.ColumnName = "Description";
					entry.ColumnLanguage = value.Key.Name;
					entry.ColumnValue = value.Value;
					entries.Add(entry);
				}
			}
			return entries;
		}
		#region Methods for custom validation.
		public virtual void Validate()
		{
			// The required check runs only when the current validation context lists Description
			// among its nodes; otherwise nothing is validated.
			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Description"))
			{
				if (this.Description == null)
				{
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Description", new Fenlalio.CommonLibrary.Messages.ValidationMessage { Text="Description is required.", MessageType=Fenlalio.CommonLibrary.Messages.MessageType.Error });
				}
			}
		} 
		#endregion
    }
}
