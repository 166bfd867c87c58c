namespace AlneDex.Entities.Community.Administrativedocuments {
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Transactions;
	using System.Xml.Serialization;
	using System.IO;
	using System.Xml;

	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;

/// <summary>
/// Generated base for AdministrativeDocumentTemplateCountry instances.
/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[global::System.Serializable]
	[BaseEntityMetaDataAttribute(TypeCode=1926259708,XmlElementName="AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry")]
	public abstract partial class AdministrativeDocumentTemplateCountryGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity {
		private static object _xmlConfigLockObj = new object();
		private static global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
		// singleton
		private static AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountryRepository repository;
		private static new string dataBaseName = "FenlalioCommunity";
	
		// Class name.
		public const string CLASS_NAME = "AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry";

		// Entity name.
		public const string ENTITY_NAME = "AdministrativeDocumentTemplateCountry";

		// CLASS NAME override implementation.
		public override string ClassName {
			get {
				return AdministrativeDocumentTemplateCountryGenerated.CLASS_NAME;
			}
		}

		// ENTITY NAME override implementation.
		public override string EntityName {
			get {
				return AdministrativeDocumentTemplateCountryGenerated.ENTITY_NAME;
			}
		}


				// Description.
		//
		private string _CountryDescription;
		public virtual string CountryDescription {
			get {
				return this._CountryDescription;
			}
			set {
				// The old value is recorded before assignment so that the persistence layer and
				// AutoMergeIsPossible can compare against what was loaded.
				if (!CompareProperty(this._CountryDescription, value)) {
					AddPersistenceValue("CountryDescription", this._CountryDescription);
						this._CountryDescription = value;
				}
			}
		}
		



		// Country reference: short definition.
		//
		private Fenlalio.ReferenceData.Entities.Core.LocationRefData _Country;
		private string _CountryCode;
		private string _CountryVersion;
		private string _CountryNorm;
		[XmlIgnore]
		public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData Country {
			get {
				// The cached reference is loaded lazily, only once all three key parts are
				// non-empty; a partial key leaves Country null and makes no cache lookup.
				if (this._Country == null && !String.IsNullOrEmpty(this._CountryCode) && !String.IsNullOrEmpty(this._CountryVersion) && !String.IsNullOrEmpty(this._CountryNorm)) {
					this._Country = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(this._CountryCode, this._CountryVersion, this._CountryNorm);
				}
				return this._Country;
			}
			set {
				// Setting Country to null clears the object and the code, version and norm
				// fields, so the getter does not reload the old reference on the next read.
				if (this._Country != value) {
					this._Country = value;
					if (value != null) {
						// These three fields are written directly; each that changes records its old
						// value first.
						if (!CompareProperty(this._CountryCode, this._Country.Code)) AddPersistenceValue("CountryCode", this._CountryCode);
						this._CountryCode = this._Country.Code;
						if (!CompareProperty(this._CountryVersion, this._Country.Version)) AddPersistenceValue("CountryVersion", this._CountryVersion);
						this._CountryVersion = this._Country.Version;
						if (!CompareProperty(this._CountryNorm, this._Country.Norm)) AddPersistenceValue("CountryNorm", this._CountryNorm);
						this._CountryNorm = this._Country.Norm;
					}
				}
				if (value == null) {
					this._CountryCode = null;
					this._CountryVersion = null;
					this._CountryNorm = null;
				}
			}
		}
		public virtual string CountryCode {
			get {
				return this._CountryCode;
			}
			set {
				if (!CompareProperty(this._CountryCode, value)) {
					AddPersistenceValue("CountryCode", this._CountryCode);
						this._CountryCode = value;
						this._Country = null;
				}
			}
		}
		public virtual string CountryVersion {
			get {
				return this._CountryVersion;
			}
			set {
				if (!CompareProperty(this._CountryVersion, value)) {
					AddPersistenceValue("CountryVersion", this._CountryVersion);
						this._CountryVersion = value;
				}
			}
		}
		public virtual string CountryNorm {
			get {
				return this._CountryNorm;
			}
			set {
				if (!CompareProperty(this._CountryNorm, value)) {
					AddPersistenceValue("CountryNorm", this._CountryNorm);
						this._CountryNorm = value;
				}
			}
		}





		// AdministrativeDocumentTemplateForeignCountries reference.
		// Represents the Administrativedocuments.AdministrativeDocumentTemplate entity.
		private AdministrativeDocumentTemplate _AdministrativeDocumentTemplateForeignCountries;
		private Nullable<long> _AdministrativeDocumentTemplateForeignCountriesId;

		[XmlIgnore]
		public virtual AdministrativeDocumentTemplate AdministrativeDocumentTemplateForeignCountries {
			get {
				// While the entity is being deleted no lazy load is attempted, so the getter
				// returns only what is already cached and does not fetch the template it is
				// detaching from.
				if (RuntimeState != BaseEntityStateEnum.InDeleting) {
					if (this._AdministrativeDocumentTemplateForeignCountries == null) {
						// Only a positive id triggers a repository lookup; null or zero leaves the
						// reference null.
						if (this._AdministrativeDocumentTemplateForeignCountriesId > 0 && this._AdministrativeDocumentTemplateForeignCountriesId != null) {
							this._AdministrativeDocumentTemplateForeignCountries = AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateGenerated.Repository.GetById(this._AdministrativeDocumentTemplateForeignCountriesId.Value);
						}
					}
				}
				return _AdministrativeDocumentTemplateForeignCountries;
			}
			set {
				if (this._AdministrativeDocumentTemplateForeignCountries != value) {
					this._AdministrativeDocumentTemplateForeignCountries = value;
				}
				// The id is reassigned even when the same object is set again, so a template saved
				// after assignment passes its new id through to this key.
				if (value != null) {
					this.AdministrativeDocumentTemplateForeignCountriesId = value.Id;
				}
				else {
					this.AdministrativeDocumentTemplateForeignCountriesId = null;
				}
			}
		}

		public virtual Nullable<long> AdministrativeDocumentTemplateForeignCountriesId {
			get {
				// When a cached template exists, its current Id wins over the stored key; a
				// template saved after being linked updates the key here on read.
				if ((this._AdministrativeDocumentTemplateForeignCountries != null) && (this._AdministrativeDocumentTemplateForeignCountries.Id != this._AdministrativeDocumentTemplateForeignCountriesId)) {
					this._AdministrativeDocumentTemplateForeignCountriesId = this._AdministrativeDocumentTemplateForeignCountries.Id;
				}
				return _AdministrativeDocumentTemplateForeignCountriesId;
			}
			set {
				// FK property for cached composition is modified, invalidate it.
				if (!CompareProperty(this._AdministrativeDocumentTemplateForeignCountriesId, value)) {
					// The cached template is dropped only when its Id differs from the new key, so
					// setting the key to the template's own Id keeps the cached object.
					if ((this._AdministrativeDocumentTemplateForeignCountries != null) && this._AdministrativeDocumentTemplateForeignCountries.Id != value) {
						this._AdministrativeDocumentTemplateForeignCountries = null;
					}
					AddPersistenceValue("AdministrativeDocumentTemplateForeignCountriesId", this._AdministrativeDocumentTemplateForeignCountriesId);
						this._AdministrativeDocumentTemplateForeignCountriesId = value;
				}
			}
		}

		/// <summary>
		/// True whenever a key is stored, even if the template itself has not been loaded.
		/// </summary>
		public virtual bool AdministrativeDocumentTemplateForeignCountriesFilled {
			get {
				return _AdministrativeDocumentTemplateForeignCountriesId.HasValue;
			}
		}


		public override string GetEntityUniqueCode
		{
		  get { return Id.ToString(); }
		}

		public static AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountryRepository Repository {
			get {
				// Double-checked lock: the repository is created and initialized once per process,
				// and the second check stops two threads that both saw null from each building
				// one.
				if (repository == null) {
					lock (typeof(AdministrativeDocumentTemplateCountry)) {
						if (repository == null) {
							AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountryRepository newRepository = new AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountryRepository(dataBaseName);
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

		public override void Persist() {
			// Required joins a transaction the caller already holds; when none exists, the save
			// and OnAfterPersist commit together or roll back together.
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
				AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry.Repository.Save((AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		public override void Delete() {
			// Delete runs in the same ambient transaction pattern as Persist and also calls
			// OnAfterPersist after the repository call.
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
				AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry.Repository.Delete((AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry)this);
				OnAfterPersist();
				scope.Complete();
			}
		}


		public override object Clone() {
			return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual AdministrativeDocumentTemplateCountry Clone(bool markAsNew) {
			return Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		public virtual AdministrativeDocumentTemplateCountry Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration) {
			AdministrativeDocumentTemplateCountry val = new AdministrativeDocumentTemplateCountry();
			// CleanParents is used only once and then reset, so a configuration object passed on
			// to nested clones would not strip their parent keys too.
			if (configuration.CleanParents) {
				configuration.CleanParents = false;
			}
			else {
				val.AdministrativeDocumentTemplateForeignCountriesId = this.AdministrativeDocumentTemplateForeignCountriesId;
			}
			// Country is assigned before the key fields; the key setters then record persistence
			// values on the fresh clone for any that differ.
			val.Country = this.Country;
			val.CountryCode = this.CountryCode;
			val.CountryDescription = this.CountryDescription;
			val.CountryNorm = this.CountryNorm;
			val.CountryVersion = this.CountryVersion;
			val.Id = this.Id;
			val.VersionNumber = this.VersionNumber;
			// MarkAsNew replaces the copied Id with a random one so the clone is saved as a new
			// row rather than overwriting the source.
			if (configuration.MarkAsNew) {
				val.MarkNew();
				val.Id = GenerateRandomId();
			}
			return val;
		}


		public override int GetSerializationTypeCode() {
			return 1926259708;
		}

		/// <summary>
		/// Returns an actual value to be set as an element name during serialization. By default this is
		/// the name of the class, however you may override this method and use instance properties to
		/// modify that value on instance-by-instance basis.
		/// </summary>
		public override string GetXmlSerializationElementName() {
			return AdministrativeDocumentTemplateCountryGenerated.CLASS_NAME;
		}

		/// <summary>
		/// Serializes fields to a Binary Writer using hard-coded type tokens.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw) {
			// Each field is written as a short token followed by its string, and null fields are
			// skipped; the tokens 4 to 7 must match the cases in DeserializeFieldsFromBinary.
			if( CountryCode != null) {
				bw.Write((short)4);
				bw.Write(CountryCode);
			}

			if( CountryDescription != null) {
				bw.Write((short)5);
				bw.Write(CountryDescription);
			}

			if( CountryNorm != null) {
				bw.Write((short)6);
				bw.Write(CountryNorm);
			}

			if( CountryVersion != null) {
				bw.Write((short)7);
				bw.Write(CountryVersion);
			}

			// pass serialization to Base entity class.
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}


		/// <summary>
		/// Deserializes fields from binary format using the type code tokens.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br) {
			// Tokens are read until an end-of-object or end-of-stream marker; unknown tokens are
			// ignored, but their payload is not skipped.
			for (short token = br.ReadInt16(); token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16()) {
				switch (token) {
					case 0:
						base.DeserializeFieldsFromBinary(br);
						break;
					case 4: // CountryCode
						CountryCode = br.ReadString();
						break;
					case 5: // CountryDescription
						CountryDescription = br.ReadString();
						break;
					case 6: // CountryNorm
						CountryNorm = br.ReadString();
						break;
					case 7: // CountryVersion
						CountryVersion = br.ReadString();
						break;
				}
			}
		}

		/// <summary>
		/// Serializes a field as an XML attribute using the provided attribute configuration
		/// and attribute name.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if( String.Equals(fieldName, "CountryCode") && CountryCode != null) {
				writer.WriteAttributeString(attributeName, CountryCode.ToString()); //unknown field type -> default behaviour: ToString()
			}

			if( String.Equals(fieldName, "CountryDescription") && CountryDescription != null) {
				writer.WriteAttributeString(attributeName, CountryDescription.ToString()); //unknown field type -> default behaviour: ToString()
			}

			if( String.Equals(fieldName, "CountryNorm") && CountryNorm != null) {
				writer.WriteAttributeString(attributeName, CountryNorm.ToString()); //unknown field type -> default behaviour: ToString()
			}

			if( String.Equals(fieldName, "CountryVersion") && CountryVersion != null) {
				writer.WriteAttributeString(attributeName, CountryVersion.ToString()); //unknown field type -> default behaviour: ToString()
			}
		}

		/// <summary>
		/// Serializes a field as an XML attribute with support for auto-inclusion of aggregated
		/// entities (used for object reference properties that are being serialized as XML attributes).
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if( String.Equals(fieldName, "CountryCode") && CountryCode != null) {
				writer.WriteAttributeString(attributeName, CountryCode.ToString()); //unknown field type -> default behaviour: ToString()
			}

			if( String.Equals(fieldName, "CountryDescription") && CountryDescription != null) {
				writer.WriteAttributeString(attributeName, CountryDescription.ToString()); //unknown field type -> default behaviour: ToString()
			}

			if( String.Equals(fieldName, "CountryNorm") && CountryNorm != null) {
				writer.WriteAttributeString(attributeName, CountryNorm.ToString()); //unknown field type -> default behaviour: ToString()
			}

			if( String.Equals(fieldName, "CountryVersion") && CountryVersion != null) {
				writer.WriteAttributeString(attributeName, CountryVersion.ToString()); //unknown field type -> default behaviour: ToString()
			}
		}

		/// <summary>
		/// Serializes a field as an XML element using the provided element configuration and element name.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if( String.Equals(fieldName, "CountryCode") && CountryCode != null) {
				writer.WriteElementString(elementName, CountryCode.ToString()); //unknown field type -> default behaviour: ToString()
			}

			if( String.Equals(fieldName, "CountryDescription") && CountryDescription != null) {
				writer.WriteElementString(elementName, CountryDescription.ToString()); //unknown field type -> default behaviour: ToString()
			}

			if( String.Equals(fieldName, "CountryNorm") && CountryNorm != null) {
				writer.WriteElementString(elementName, CountryNorm.ToString()); //unknown field type -> default behaviour: ToString()
			}

			if( String.Equals(fieldName, "CountryVersion") && CountryVersion != null) {
				writer.WriteElementString(elementName, CountryVersion.ToString()); //unknown field type -> default behaviour: ToString()
			}
		}

		/// <summary>
		/// Serializes a field as an XML element with support for auto-inclusion of aggregated
		/// entities (used for object reference properties that are being serialized as XML elements).
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if( String.Equals(fieldName, "CountryCode") && CountryCode != null) {
				writer.WriteElementString(elementName, CountryCode.ToString()); //unknown field type -> default behaviour: ToString()
			}

			if( String.Equals(fieldName, "CountryDescription") && CountryDescription != null) {
				writer.WriteElementString(elementName, CountryDescription.ToString()); //unknown field type -> default behaviour: ToString()
			}

			if( String.Equals(fieldName, "CountryNorm") && CountryNorm != null) {
				writer.WriteElementString(elementName, CountryNorm.ToString()); //unknown field type -> default behaviour: ToString()
			}

			if( String.Equals(fieldName, "CountryVersion") && CountryVersion != null) {
				writer.WriteElementString(elementName, CountryVersion.ToString()); //unknown field type -> default behaviour: ToString()
			}
		}

		/// <summary>
		/// Deserializes a field from an XML element.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig) {
			if (String.Equals(fieldName, "CountryCode")) {
				// The first Read moves from the start element to its text node and the second
				// moves past it; an empty element would leave Value positioned differently.
				reader.Read();
				CountryCode = reader.Value;
				reader.Read();
			}

			if (String.Equals(fieldName, "CountryDescription")) {
				reader.Read();
				CountryDescription = reader.Value;
				reader.Read();
			}

			if (String.Equals(fieldName, "CountryNorm")) {
				reader.Read();
				CountryNorm = reader.Value;
				reader.Read();
			}

			if (String.Equals(fieldName, "CountryVersion")) {
				reader.Read();
				CountryVersion = reader.Value;
				reader.Read();
			}
		}

		/// <summary>
		/// Sets a field value to the provided string representation of a field value.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue) {
			// Assigns the backing fields directly, so no change is recorded for persistence or
			// merge.
			if (String.Equals(fieldName, "CountryCode")) {
				this._CountryCode = fieldValue;
				return;
			} 

			if (String.Equals(fieldName, "CountryDescription")) {
				this._CountryDescription = fieldValue;
				return;
			} 

			if (String.Equals(fieldName, "CountryNorm")) {
				this._CountryNorm = fieldValue;
				return;
			} 

			if (String.Equals(fieldName, "CountryVersion")) {
				this._CountryVersion = fieldValue;
				return;
			} 
		}

		/// <summary>
		/// Sets an aggregation field to the provided value.
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value) {
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Gets a list of aggregation field infos for the given object instance.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo() {
			List<AggregationPropertyInformation> props = new List<AggregationPropertyInformation>();
			return props;
		}

		public override void MarkCompositionsNew(bool deep)
		{

		}

		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			// Built once under a lock with a second null check; every field listed is written as
			// an attribute.
			if( AdministrativeDocumentTemplateCountryGenerated._defaultXmlConfig == null ) {
				lock( AdministrativeDocumentTemplateCountryGenerated._xmlConfigLockObj ) {
					if( AdministrativeDocumentTemplateCountryGenerated._defaultXmlConfig == null ) {
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attribConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attribConfig);
						config.AddFieldSerialization("VersionNumber", attribConfig);
						config.AddFieldSerialization("CountryCode", attribConfig);
						config.AddFieldSerialization("CountryDescription", attribConfig);
						config.AddFieldSerialization("CountryNorm", attribConfig);
						config.AddFieldSerialization("CountryVersion", attribConfig);

						AdministrativeDocumentTemplateCountryGenerated._defaultXmlConfig = config;
					}
				}
			}
			return AdministrativeDocumentTemplateCountryGenerated._defaultXmlConfig;
		}

		/// <summary>
		/// Overrides Object.Equals comparison to do deep comparison of BaseEntity instances.
		/// </summary>
		public override bool Equals(object other) {
			return other is AdministrativeDocumentTemplateCountry && Equals((AdministrativeDocumentTemplateCountry)other, null);
		}

		/// <summary>
		/// Equals compares field values but the hash comes from the base, so two entities equal
		/// here may still hash differently.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// BaseEntity overload to compare two object for equality.
		/// </summary>
		public bool Equals(AdministrativeDocumentTemplateCountry other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// BaseEntity overload to compare two object for equality.
		/// </summary>
		public bool Equals(AdministrativeDocumentTemplateCountry other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool result = true;
			// A handler returning false skips all comparisons and the result stays true.
			if( compareHandler == null || compareHandler(this, other) ) {
				if( other != null ) {
					BaseEntityComparisonOptions options = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool useCompareAll = options == null ? true : options.CompareAllValues;
					// Each field check runs only while result is still true, so the first mismatch
					// decides the outcome.
					if(result) {
						if( options == null || options.ShouldCompare("AdministrativeDocumentTemplateForeignCountries") ) {
							if(this.AdministrativeDocumentTemplateForeignCountriesId == null && other.AdministrativeDocumentTemplateForeignCountriesId == null) {
								result = true;
							} else if(this.AdministrativeDocumentTemplateForeignCountriesId != null && other.AdministrativeDocumentTemplateForeignCountriesId != null) {
								result = this.AdministrativeDocumentTemplateForeignCountriesId.Equals(other.AdministrativeDocumentTemplateForeignCountriesId);
							} else {
								result = false;
							}
						} 
					}
					if(result) {
						if( options == null || options.ShouldCompare("Country") ) {
							// Reading Country can trigger a cache lookup on both entities.
							result = Object.Equals(Country, other.Country);
						} 
					}
					if(result) {
						if( options == null || options.ShouldCompare("CountryCode") ) {
							if(this.CountryCode == null && other.CountryCode == null) {
								result = true;
							} else if(this.CountryCode != null && other.CountryCode != null) {
								result = this.CountryCode.Equals(other.CountryCode);
							} else {
								result = false;
							}
						} 
					}
					if(result) {
						if( options == null || options.ShouldCompare("CountryDescription") ) {
							if(this.CountryDescription == null && other.CountryDescription == null) {
								result = true;
							} else if(this.CountryDescription != null && other.CountryDescription != null) {
								result = this.CountryDescription.Equals(other.CountryDescription);
							} else {
								result = false;
							}
						} 
					}
					if(result) {
						if( options == null || options.ShouldCompare("CountryNorm") ) {
							if(this.CountryNorm == null && other.CountryNorm == null) {
								result = true;
							} else if(this.CountryNorm != null && other.CountryNorm != null) {
								result = this.CountryNorm.Equals(other.CountryNorm);
							} else {
								result = false;
							}
						} 
					}
					if(result) {
						if( options == null || options.ShouldCompare("CountryVersion") ) {
							if(this.CountryVersion == null && other.CountryVersion == null) {
								result = true;
							} else if(this.CountryVersion != null && other.CountryVersion != null) {
								result = this.CountryVersion.Equals(other.CountryVersion);
							} else {
								result = false;
							}
						} 
					}
					if(result) {
						// Id is compared only when the options ask to compare all values or no
						// options are given.
						if( useCompareAll && (options == null || options.ShouldCompare("Id")) ) {
							result = this.Id.Equals(other.Id);
						}
					}
				} else {
					result = false;
				}
			}
			return result;
		}

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
		  return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry.Repository;
		}

		/// <summary>
		/// Checks if it's possible to automatically merge current version of the entity with the entity (newer version - submitted one).
		/// </summary>
		/// <param name="entity">Entitiy used to merge with current i.e. newer one.</param> 
		/// <returns>Indication if merge is possible.</returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			AdministrativeDocumentTemplateCountry newerVersion = (AdministrativeDocumentTemplateCountry)entity;
			
			// Merge is refused when any locally changed field's loaded value differs from the
			// newer version's value.
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string property in this.DirtyProperties)
				{
					switch (property)
					{
						case "Country":
							// Compares the stored old value, which may be null.
							if (!object.Equals(GetPersistenceValue("Country"), newerVersion.Country)) return false;
							break;
						case "CountryCode":
							if (!object.Equals(GetPersistenceValue("CountryCode"), newerVersion.CountryCode)) return false;
							break;
						case "CountryDescription":
							if (!object.Equals(GetPersistenceValue("CountryDescription"), newerVersion.CountryDescription)) return false;
							break;
						case "CountryNorm":
							if (!object.Equals(GetPersistenceValue("CountryNorm"), newerVersion.CountryNorm)) return false;
							break;
						case "CountryVersion":
							if (!object.Equals(GetPersistenceValue("CountryVersion"), newerVersion.CountryVersion)) return false;
							break;
					}
				}
			}

			return true;
		}

		/// <summary>
		/// Performs a merge of the resulting version with the latest one.
		/// </summary>
		/// <param name="entity">Entitiy used as new base to merge with current i.e. merged older ones.</param> 
		public override void MergeVersions(BaseEntity entity)
		{
			AdministrativeDocumentTemplateCountry newData = (AdministrativeDocumentTemplateCountry)entity;

			// All fields not changed here are taken from the newer version, while Id and the template key are left
			// unchanged.
			if (!DirtyProperties.Contains("CountryCode") && !DirtyProperties.Contains("CountryVersion") && !DirtyProperties.Contains("CountryNorm")) this.Country = newData.Country;
			if (!DirtyProperties.Contains("CountryCode")) this.CountryCode = newData.CountryCode;
			if (!DirtyProperties.Contains("CountryDescription")) this.CountryDescription = newData.CountryDescription;
			if (!DirtyProperties.Contains("CountryNorm")) this.CountryNorm = newData.CountryNorm;
			if (!DirtyProperties.Contains("CountryVersion")) this.CountryVersion = newData.CountryVersion;
			this.VersionNumber = newData.VersionNumber;
		}

		protected override void OnAfterPersist() {
			base.OnAfterPersist();
		}

		/// <summary>
		/// Private implementation of the Fill method.
		/// </summary>
		/// <param name="dr">DataReader instance to fill the object from.</param>
		protected override void FillInternal(IDataReader dr) {
			base.FillInternal(dr);

			// Null columns leave the field at its current value instead of clearing it, and the
			// data reader must include every named column or GetOrdinal throws.
			if( !dr.IsDBNull(dr.GetOrdinal("AdministrativeDocumentTemplateForeignCountries")) ) {
				// The backing field is set directly so loading from the database is not recorded
				// as a change.
				this._AdministrativeDocumentTemplateForeignCountriesId = BaseEntity.GetInt64(dr, "AdministrativeDocumentTemplateForeignCountries");
			}
			if( !dr.IsDBNull(dr.GetOrdinal("CountryCode")) ) {
				this._CountryCode = BaseEntity.GetString(dr, "CountryCode");
			}
			if( !dr.IsDBNull(dr.GetOrdinal("CountryDescription")) ) {
				this._CountryDescription = BaseEntity.GetString(dr, "CountryDescription");
			}
			if( !dr.IsDBNull(dr.GetOrdinal("CountryNorm")) ) {
				this._CountryNorm = BaseEntity.GetString(dr, "CountryNorm");
			}
			if( !dr.IsDBNull(dr.GetOrdinal("CountryVersion")) ) {
				this._CountryVersion = BaseEntity.GetString(dr, "CountryVersion");
			}
		}

		/// <summary>
		/// Determines if this entity is indexable by Fulltext search engine.
		/// </summary>
		/// <returns>True - entity is indexable. False - otherwise.</returns>
		public static bool IsIndexable
		{
			get
			{
				return false;
			}    
		}

		public virtual void Validate()
		{

		}


	}
}
