using System;
   using AlneDex.Entities.Community;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;



using AlneDex.Entities.Community.SupportData;
//EntityCodeGenerator version 1.0.0.0.
namespace AlneDex.Entities.Community.SupportData {
	[BaseEntityMetaData(TypeCode = 334926642, XmlElementName = DeliveryConditionItem.CLASS_NAME)]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class DeliveryConditionItemGenerated : UniqueIdentifiedBaseEntity {
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.DeliveryConditionItem";
		public const string ENTITY_NAME = "DeliveryConditionItem";

		#region Metadata properties
		private MultiLanguageAttribute<string> _Description;

		public virtual MultiLanguageAttribute<string> Description {
			get {
				if(!this.IsNew && _Description!=null && !_Description.HasValues ) {
					_Description.Values = Repository.LoadResources((DeliveryConditionItem)this, "Description");
					_Description.BecameDirty += (o, e) => AddPersistenceValue("Description", _Description);
				}
				return _Description;
			}
			set {
				bool triggerChangedEvent = !this.CompareProperty(_Description, value);
				if (triggerChangedEvent) {
					if (value == null || (_Description==null && value!=null)) {
						AddPersistenceValue("Description", _Description);
					}
					else {
						AddPersistenceValue("Description", _Description);
						value.BecameDirty += (o, e) => AddPersistenceValue("Description", _Description);
					}
					_Description = value;
				}
			}
		}


		private string _ExternalID;

		public virtual string ExternalID {
			get {
				return _ExternalID;
			}
			set {


				bool triggerChangedEvent = !this.CompareProperty(_ExternalID, value);
				if (triggerChangedEvent) {
					AddPersistenceValue("ExternalID", _ExternalID);
					_ExternalID = value;
				}
			}
		}


		private bool _Disabled;

		public virtual bool Disabled {
			get {
				return _Disabled;
			}
			set {


				bool triggerChangedEvent = !this.CompareProperty(_Disabled, value);
				if (triggerChangedEvent) {
					AddPersistenceValue("Disabled", _Disabled);
					_Disabled = value;
				}
			}
		}


		private string _MappingID;

		public virtual string MappingID {
			get {
				return _MappingID;
			}
			set {


				bool triggerChangedEvent = !this.CompareProperty(_MappingID, value);
				if (triggerChangedEvent) {
					AddPersistenceValue("MappingID", _MappingID);
					_MappingID = value;
				}
			}
		}


		private long ? _DeliveryConditionsOptionsId;
		private DeliveryConditions _DeliveryConditionsOptions;

		[XmlIgnore]
		public virtual DeliveryConditions DeliveryConditionsOptions {
			get {
				if(RuntimeState!=BaseEntityStateEnum.Deleted && _DeliveryConditionsOptions==null){
					if( _DeliveryConditionsOptionsId > 0 && _DeliveryConditionsOptionsId != null) {					
						_DeliveryConditionsOptions = DeliveryConditionsGenerated.Repository.GetById(_DeliveryConditionsOptionsId.Value );
					}
				}
				return _DeliveryConditionsOptions;
			}
			set {		
				if(this._DeliveryConditionsOptions!=value){
					this._DeliveryConditionsOptions = value;
				}
				if (value == null)
					DeliveryConditionsOptionsId=null;
				else
					DeliveryConditionsOptionsId=value.Id ;
		}
		}
		public virtual long ? DeliveryConditionsOptionsId {
			get {
				if (_DeliveryConditionsOptions != null && 
						(_DeliveryConditionsOptions.Id != _DeliveryConditionsOptionsId || _DeliveryConditionsOptionsId == null)) {
									_DeliveryConditionsOptionsId=_DeliveryConditionsOptions.Id ;
				}
				return _DeliveryConditionsOptionsId;
			}
			set {	
				if(!this.CompareProperty(_DeliveryConditionsOptionsId, value))
				{
					if (_DeliveryConditionsOptions != null && _DeliveryConditionsOptions.Id != value)
						_DeliveryConditionsOptions = null;
					AddPersistenceValue("DeliveryConditionsOptionsId", _DeliveryConditionsOptionsId);
					_DeliveryConditionsOptionsId = value;				
				}	}
		}

		public virtual bool DeliveryConditionsOptionsFilled {
			get {
				return _DeliveryConditionsOptionsId != null;
			}
		}



		private string _DefaultLanguage;

		public virtual string DefaultLanguage {
			get {
				return _DefaultLanguage;
			}
			set {


				bool triggerChangedEvent = !this.CompareProperty(_DefaultLanguage, value);
				if (triggerChangedEvent) {
					AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
					_DefaultLanguage = value;
				}
			}
		}
		#endregion

		/// <summary>
		/// Returns class name of the object as string.
		/// </summary>
		public override string ClassName {
			get {
				return CLASS_NAME;
			}
		}

		/// <summary>
		/// Returns entity name of the object as string.
		/// </summary>
		public override string EntityName {
			get {
				return ENTITY_NAME;
			}
		}

		/// <summary>
		/// Returns whether the entity has multi language attributes.
		/// </summary>
		public override bool HasMultiLanguageAttributes {
			get {
				return true;
			}
		}

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;







		static DeliveryConditionItemRepository repository = null;
		private static string dataBaseName = @"FenlalioCommunity";

		/// <summary>
		/// Returns the active repository for this type of entity.
		/// </summary>
		public static new DeliveryConditionItemRepository Repository {
			get {
				if (repository == null) {
					lock (typeof(DeliveryConditionItem)) {
						if (repository == null) {
							DeliveryConditionItemRepository newRepository = new DeliveryConditionItemRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set {
				repository = value;
			}

		}

		/// <summary>
		/// Saves the object into active repository.
		/// </summary>
		public override void Persist() {

			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {

				Repository.Save((DeliveryConditionItem)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// Deletes the object from the active repository.
		/// </summary>
		public override void Delete() {

			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {

				Repository.Delete((DeliveryConditionItem)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		/// <summary>
		/// Creates a clone of the object with default clone configuration.
		/// </summary>
		public override object Clone() {
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		/// <summary>
		/// Creates a clone of the object, optionally marked as new.
		/// </summary>
		public virtual DeliveryConditionItem Clone(bool markAsNew) {
			return Clone(new EntityCloneConfiguration() {
				MarkAsNew = markAsNew,
			}
			);
		}
		/// <summary>
		/// Creates a clone of the object.
		/// </summary>
		public virtual new DeliveryConditionItem Clone(EntityCloneConfiguration configuration) {
			DeliveryConditionItem clone = new DeliveryConditionItem();
			if (configuration.CleanParents) {
				configuration.CleanParents = false;
			}
			else {
				clone.DeliveryConditionsOptionsId = DeliveryConditionsOptionsId;
			}
			clone.DefaultLanguage = DefaultLanguage;
			clone.Description = Description;
			clone.Disabled = Disabled;
			clone.ExternalID = ExternalID;
			clone.Id = Id;
			clone.MappingID = MappingID;
			clone.VersionNumber = VersionNumber;
			if (configuration.MarkAsNew) {
				clone.MarkNew();
				clone.Id = GenerateRandomId();
				clone.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers) {
				clone.AssignUniqueIdentifier();
			}
			else {
				if (!configuration.MarkAsNew)
					clone.UniqueIdentifier = this.UniqueIdentifier;
			}
			return clone;
		}

		/// <summary>
		/// Returns the type code associated with this object.
		/// </summary>
		public override int GetSerializationTypeCode() {
			return 334926642;
		}

		/// <summary>
		///Returns the xml element name to be used in the XML serialization. If the object does not support XML serialization returns empty string.
		/// </summary>
		public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
		}
		/// <summary>
		/// Serializes the fields of the object to the binary writer.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw) {
			if (DefaultLanguage != null) {
				bw.Write((short)9);
				bw.Write(DefaultLanguage);
			}
			if (Description != null) {
				bw.Write((short)11);
				bw.Write((string)Description);
			}


			bw.Write((short)12);
			bw.Write(Disabled);

			if (ExternalID != null) {
				bw.Write((short)13);
				bw.Write(ExternalID);
			}

			if (MappingID != null) {
				bw.Write((short)15);
				bw.Write(MappingID);
			}

			if (UniqueIdentifier != null) {
				bw.Write((short)17);
				bw.Write(UniqueIdentifier);
			}


			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		/// <summary>
		/// Deserializes the field of the object from the passed binary reader.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br) {
			for (short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16()) {
				if (token == 0) {
					base.DeserializeFieldsFromBinary(br);
					continue;
				}
				if (token == 9) {
					DefaultLanguage = br.ReadString();
					continue;
				}
				if (token == 11) {
					Description = (MultiLanguageAttribute<string>)br.ReadString();
					continue;
				}
				if (token == 12) {
					Disabled = br.ReadBoolean();
					continue;
				}
				if (token == 13) {
					ExternalID = br.ReadString();
					continue;
				}
				if (token == 15) {
					MappingID = br.ReadString();
					continue;
				}
				if (token == 17) {
					UniqueIdentifier = br.ReadString();
					continue;
				}

			}
		}

		/// <summary>
		/// Serializes the field with passed name as xml attribute, using the passed serialization configuration and the XML writer.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "DefaultLanguage")) {
				if(DefaultLanguage != null ) {
					writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Description")) {
				if(Description != null ) {
					writer.WriteAttributeString(attributeName, Description.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Disabled")) {
				writer.WriteAttributeString(attributeName, Disabled.ToString());
				return;
			}
			if (string.Equals(fieldName, "ExternalID")) {
				if(ExternalID != null ) {
					writer.WriteAttributeString(attributeName, ExternalID.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "MappingID")) {
				if(MappingID != null ) {
					writer.WriteAttributeString(attributeName, MappingID.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier")) {
				if(UniqueIdentifier != null ) {
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				}
			}
		}
		/// <summary>
		/// Serializes the field with passed name as xml attribute, using the passed serialization configuration to the passed XML writer and including the objects in the aggregated objects collection.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName,  string attributeName) {
			if (string.Equals(fieldName, "DefaultLanguage")) {
				if(DefaultLanguage != null ) {
					writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Description")) {
				if(Description != null ) {
					writer.WriteAttributeString(attributeName, Description.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Disabled")) {
				writer.WriteAttributeString(attributeName, Disabled.ToString());
				return;
			}
			if (string.Equals(fieldName, "ExternalID")) {
				if(ExternalID != null ) {
					writer.WriteAttributeString(attributeName, ExternalID.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "MappingID")) {
				if(MappingID != null ) {
					writer.WriteAttributeString(attributeName, MappingID.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier")) {
				if(UniqueIdentifier != null ) {
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				}
			}
		}
		/// <summary>
		/// Serializes the field as xml element with passed name using the passed serialization configuration and the XML writer.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "DefaultLanguage")) {
                if (DefaultLanguage != null) {
					writer.WriteElementString(elementName, DefaultLanguage.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Description")) {
                if (Description != null) {
					writer.WriteElementString(elementName, Description.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Disabled")) {
				writer.WriteElementString(elementName, Disabled.ToString());
				return;
			}
			if (string.Equals(fieldName, "ExternalID")) {
                if (ExternalID != null) {
					writer.WriteElementString(elementName, ExternalID.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "MappingID")) {
                if (MappingID != null) {
					writer.WriteElementString(elementName, MappingID.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier")) {
                if (UniqueIdentifier != null) {
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				}
			}
		}
		/// <summary>
		/// Serializes the field as xml element with passed name using the passed serialization configuration and the XML writer and includes the other objects in the aggregated objects.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "DefaultLanguage")) {
                if (DefaultLanguage != null) {
					writer.WriteElementString(elementName, DefaultLanguage.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Description")) {
                if (Description != null) {
					writer.WriteElementString(elementName, Description.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "Disabled")) {
				writer.WriteElementString(elementName, Disabled.ToString());
				return;
			}
			if (string.Equals(fieldName, "ExternalID")) {
                if (ExternalID != null) {
					writer.WriteElementString(elementName, ExternalID.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "MappingID")) {
                if (MappingID != null) {
					writer.WriteElementString(elementName, MappingID.ToString());
				}
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier")) {
                if (UniqueIdentifier != null) {
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				}
			}
		}

		/// <summary>
		/// Deserializes the field from the XML reader, based on the passed XML serialization configuration.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
			if (string.Equals(fieldName, "DefaultLanguage")) {
				reader.Read();
				DefaultLanguage =  reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Description")) {
				reader.Read();
				Description =  (MultiLanguageAttribute<string>)reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Disabled")) {
				reader.Read();
				Disabled = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ExternalID")) {
				reader.Read();
				ExternalID =  reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "MappingID")) {
				reader.Read();
				MappingID =  reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier")) {
				reader.Read();
				UniqueIdentifier =  reader.Value;
				reader.Read();
			}
		}
		public override void SetFieldValue(string fieldName, string fieldValue) {
			if (string.Equals(fieldName, "DefaultLanguage")) {
				this._DefaultLanguage = (string)fieldValue;
				return;
			}
			if (string.Equals(fieldName, "Description")) {
				this._Description = (MultiLanguageAttribute<string>)fieldValue;
				return;
			}
			if (string.Equals(fieldName, "Disabled")) {
				this._Disabled = Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "ExternalID")) {
				this._ExternalID = (string)fieldValue;
				return;
			}
			if (string.Equals(fieldName, "MappingID")) {
				this._MappingID = (string)fieldValue;
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier")) {
				this.UniqueIdentifier = (string)fieldValue;
			}
		}

		/// <summary>
		/// Sets the value of the aggregation field with specific name.
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value) {
			throw new NotSupportedException (string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		/// <summary>
		/// Returns a collection of AggregationPropertyInformation objects containing the information about the aggregation properties for the type.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo() {
			List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
					return list;
		}

		public override void MarkCompositionsNew(bool deep) {
			//There are no composite children in this version.
		}

		/// <summary>
		/// Returns the xml serialization configuration required for default Xml serialisation of the entity.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if (_defaultXmlConfig == null) {
				lock (_xmlConfigLockObj) {
					if (_defaultXmlConfig == null) {
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig acfg = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elcfg = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", acfg);
						config.AddFieldSerialization("VersionNumber", acfg);
						config.AddFieldSerialization("DefaultLanguage", acfg);
						config.AddFieldSerialization("Description", acfg);
						config.AddFieldSerialization("Disabled", acfg);
						config.AddFieldSerialization("ExternalID", acfg);
						config.AddFieldSerialization("MappingID", acfg);
						config.AddFieldSerialization("UniqueIdentifier", acfg);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}

		#region IComparable<DeliveryConditionItem>

		public override bool Equals(Object other) {
			return other is DeliveryConditionItem && Equals((DeliveryConditionItem)other, null);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		public bool Equals(DeliveryConditionItem other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return Equals(other, compareOptionsList, null);
		}
public bool Equals(DeliveryConditionItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool isEqual = true;
			if (compareHandler == null || compareHandler(this, other)) {
			if (other != null) {
				BaseEntityComparisonOptions compareOptions = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
				bool compareAllIdProperties = compareOptions == null || compareOptions.CompareAllValues;
				if (isEqual) {
					if (compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage")) {
						if(other.DefaultLanguage != null && this.DefaultLanguage != null) {
							isEqual = other.DefaultLanguage == this.DefaultLanguage;
						}
						else if (other.DefaultLanguage == null && this.DefaultLanguage == null) {
							isEqual = true;
						}
						else {
							isEqual = false;
						}
					}
				}
				if (isEqual) {
					if (compareOptions == null || compareOptions.ShouldCompare("DeliveryConditionsOptions")) {
						if(other.DeliveryConditionsOptionsId == null && this.DeliveryConditionsOptionsId == null) {
							isEqual = true;
						}
						else if (this.DeliveryConditionsOptionsId != null && other.DeliveryConditionsOptionsId != null) {
							isEqual = this.DeliveryConditionsOptionsId.Equals(other.DeliveryConditionsOptionsId);
						}
						else {
							isEqual = false;
						}
					}
				}
				if (isEqual) {
					if (compareOptions == null || compareOptions.ShouldCompare("Description")) {
						if(other.Description != null && this.Description != null) {
							isEqual = this.Description.Equals(other.Description);
						}
						else if (other.Description == null && this.Description == null) {
							isEqual = true;
						}
						else {
							isEqual = false;
						}
					}
				}
				if (isEqual) {
					if (compareOptions == null || compareOptions.ShouldCompare("Disabled")) {
						isEqual = (other.Disabled == this.Disabled);
					}
				}
				if (isEqual) {
					if (compareOptions == null || compareOptions.ShouldCompare("ExternalID")) {
						if(other.ExternalID != null && this.ExternalID != null) {
							isEqual = other.ExternalID == this.ExternalID;
						}
						else if (other.ExternalID == null && this.ExternalID == null) {
							isEqual = true;
						}
						else {
							isEqual = false;
						}
					}
				}
				if (isEqual) {
					if (compareAllIdProperties) {
						if (compareOptions == null || compareOptions.ShouldCompare("Id")) {
							isEqual = (this.Id == other.Id);
						}
					}
				}
				if (isEqual) {
					if (compareOptions == null || compareOptions.ShouldCompare("MappingID")) {
						if(other.MappingID != null && this.MappingID != null) {
							isEqual = other.MappingID == this.MappingID;
						}
						else if (other.MappingID == null && this.MappingID == null) {
							isEqual = true;
						}
						else {
							isEqual = false;
						}
					}
				}
				if (isEqual) {
					if (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier")) {
						if(other.UniqueIdentifier != null && this.UniqueIdentifier != null) {
							isEqual = other.UniqueIdentifier == this.UniqueIdentifier;
						}
						else if (other.UniqueIdentifier == null && this.UniqueIdentifier == null) {
							isEqual = true;
						}
						else {
							isEqual = false;
						}
					}
				}
			}
			else {
				isEqual = false;
			}
			}
			return isEqual;
		}
		#endregion


		/// <summary>
		/// Returns the instance of the repository affiliated with the object. 
		/// </summary>
		public override Repository GetRepository() {
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity) {
			DeliveryConditionItem refEntity = (DeliveryConditionItem)entity;
			if (DirtyProperties!=null && DirtyProperties.Count > 0) {
				foreach (String fieldName in DirtyProperties) {
					switch (fieldName) {
						case "DefaultLanguage":
							if (!Object.Equals(GetPersistenceValue("DefaultLanguage"), refEntity.DefaultLanguage))
								return false;					
							break;
						case "Description":
							if (!Object.Equals(GetPersistenceValue("Description"), refEntity.Description))
								return false;					
							break;
						case "Disabled":
							if (!Object.Equals(GetPersistenceValue("Disabled"), refEntity.Disabled))
								return false;					
							break;
						case "ExternalID":
							if (!Object.Equals(GetPersistenceValue("ExternalID"), refEntity.ExternalID))
								return false;					
							break;
						case "MappingID":
							if (!Object.Equals(GetPersistenceValue("MappingID"), refEntity.MappingID))
								return false;					
							break;
						case "UniqueIdentifier":
							if (!Object.Equals(GetPersistenceValue("UniqueIdentifier"), refEntity.UniqueIdentifier))
								return false;					
							break;
					}
				}
			}
			return true;
		}
		public override void MergeVersions(BaseEntity entity) {
			DeliveryConditionItem refEntity = (DeliveryConditionItem)entity;
			if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = refEntity.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) Description = refEntity.Description;
			if (!DirtyProperties.Contains("Disabled")) Disabled = refEntity.Disabled;
			if (!DirtyProperties.Contains("ExternalID")) ExternalID = refEntity.ExternalID;
			if (!DirtyProperties.Contains("MappingID")) MappingID = refEntity.MappingID;
			UniqueIdentifier = refEntity.UniqueIdentifier;
			VersionNumber = refEntity.VersionNumber;
		}



		protected override void OnAfterPersist() {
			base.OnAfterPersist();



		}

		protected override void FillInternal(IDataReader dr) {
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage"))) {
				_DefaultLanguage = (string)(GetString(dr, "DefaultLanguage"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DeliveryConditionsOptions"))) {
				_DeliveryConditionsOptionsId = GetInt64(dr, "DeliveryConditionsOptions");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description"))) {
				_Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo((string)(GetString(dr, "DefaultLanguage"))));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Disabled"))) {
				_Disabled = GetBoolean(dr, "Disabled");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ExternalID"))) {
				_ExternalID = (string)(GetString(dr, "ExternalID"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("MappingID"))) {
				_MappingID = (string)(GetString(dr, "MappingID"));
			}

		}
		public static bool IsIndexable {
			get { return false; }
		}



		/// <summary>
		/// Returns a list containing all MultiLanguage Entries of the instance object.
		/// </summary>
		public override List<MultiLanguageEntry> GetMultiLanguageEntries() {
			List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();

			if (Description != null) {
				foreach (KeyValuePair<CultureInfo, string> pair in Description.Values) {
					MultiLanguageEntry mle = new MultiLanguageEntry();
					mle.InstanceId = Id;
					mle.ColumnName = "Description";
					mle.ColumnLanguage = pair.Key.Name;
					mle.ColumnValue = (string)pair.Value;
					entries.Add(mle);
				}
			}
			return entries;
		}

		public virtual void Validate() {
			if (BaseValidationContext.Current.Nodes.Contains("Description")) {
				if (Description == null) {
					BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage() { Text = @"Description is required.", MessageType = MessageType.BlockingError });
				}
			}
		}
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="DeliveryConditionItemGenerated"/> class.
		/// </summary>
		protected DeliveryConditionItemGenerated() { }
		#endregion
	}
}
