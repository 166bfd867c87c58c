/*
 * Holds one partner company record: six scalar fields plus an optional link to a company, kept
 * both as an id and as a company object that is loaded lazily. The property setters pass each old
 * value to AddPersistenceValue before overwriting it. AutoMergeIsPossible later reads those stored
 * values back through GetPersistenceValue, and MergeVersions uses them when two versions of the
 * record meet. One static repository, built on first use, serves loading the company by id and
 * also Persist and Delete, and both of those run inside a required transaction scope. Each scalar
 * field is handled separately in binary serialization, XML writing and reading, SetFieldValue,
 * database row reading, spreadsheet import, Equals, Clone and the merge methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Aspose.Cells;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;
using System.Text;
using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;




		namespace AlneDex.Entities.Community.Companies {
		/// <summary>
        /// There are no comments for AlneDex.Entities.Community.Companies.PartnerCompany in the schema.
        /// </summary>
        /// <remarks>
        /// This class has no documentation.
        /// </remarks>
		[global::System.Serializable]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
		[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode=1763039517, XmlElementName="AlneDex.Entities.Community.Companies.PartnerCompany")]
		public abstract class PartnerCompanyGenerated :
			Fenlalio.CommonLibrary.Entities.BaseEntity {
			#region Constants
			/// <summary>
			/// The name of this class representation in MdaStudio.
			/// </summary>
			public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.PartnerCompany";

			/// <summary>
			/// The name of this entity representation in MdaStudio.
			/// </summary>
			public const string ENTITY_NAME = "PartnerCompany";
			#endregion

			#region Members
			/// <summary>
			/// These are the raw backing fields. FillInternal and SetFieldValue write them directly
			/// and skip the setters, so values loaded that way are never passed to
			/// AddPersistenceValue.
			/// </summary>
			private string _PartnerName;
			/// <summary>
			/// The type is nullable so that a missing partner type can be told apart from every
			/// enum member. Serialization, validation and Equals all test for null before they use
			/// the value.
			/// </summary>
			private PartnerTypeEnumEnum? _PartnerType;
			private string _PartnerIdentificationNumber;
			private string _PartnerContactName;
			private string _PartnerExperience;
			private string _Code;
			/// <summary>
			/// Stores the id of the linked company next to the cached object. FillInternal fills
			/// only this id, so the link can exist as a bare id until something reads
			/// CompanyPartnerCompanies.
			/// </summary>
			private Nullable<long> _CompanyPartnerCompaniesId;
			/// <summary>
			/// Caches the company object. The CompanyPartnerCompanies getter fills it on first
			/// read, and the id setter clears it when the id moves to another company.
			/// </summary>
			private Company _CompanyPartnerCompanies;
			/// <summary>
			/// One repository is shared by every instance. It stays null until the Repository
			/// getter builds it, unless a caller assigns one through the setter first.
			/// </summary>
			private static PartnerCompanyRepository repository;
			#endregion

			#region Properties
			/// <summary>
            /// There are no comments for ClassName in the schema.
            /// </summary>
			public override string ClassName {
               /// This property has no documentation.
               get{ return CLASS_NAME; }
			}
			/// <summary>
            /// There are no comments for EntityName in the schema.
            /// </summary>
			public override string EntityName {
               /// This property has no documentation.
               get{ return ENTITY_NAME; }
			}
			/// <summary>
			/// The scalar properties below all follow the same pattern: a read returns the field,
			/// and a write that CompareProperty reports as a change first hands the old value to
			/// AddPersistenceValue.
			/// </summary>
			public virtual string PartnerName {
				get {
					return _PartnerName;
				}
				set {
					// The old value must be passed before the field is overwritten. Otherwise the
					// merge checks would compare against the new value instead of the earlier one.
					if(!CompareProperty(_PartnerName, value)) {
						AddPersistenceValue("PartnerName", _PartnerName);
						_PartnerName = value;
					}
				}
			}
			/// <summary>
			/// Binary serialization stores this value as an int under token 16, while XML writes it
			/// as the enum member's name via ToString.
			/// </summary>
			public virtual PartnerTypeEnumEnum? PartnerType {
				get {
					return _PartnerType;
				}
				set {
					if(!CompareProperty(_PartnerType, value)) {
						AddPersistenceValue("PartnerType", _PartnerType);
						_PartnerType = value;
					}
				}
			}
			/// <summary>
			/// Validate reports a message when this value is null and the validation context names
			/// this field. An empty string does not trigger the message.
			/// </summary>
			public virtual string PartnerIdentificationNumber {
				get {
					return _PartnerIdentificationNumber;
				}
				set {
					if(!CompareProperty(_PartnerIdentificationNumber, value)) {
						AddPersistenceValue("PartnerIdentificationNumber", _PartnerIdentificationNumber);
						_PartnerIdentificationNumber = value;
					}
				}
			}
			/// <summary>
			/// Binary serialization writes this value under token 12.
			/// </summary>
			public virtual string PartnerContactName {
				get {
					return _PartnerContactName;
				}
				set {
					if(!CompareProperty(_PartnerContactName, value)) {
						AddPersistenceValue("PartnerContactName", _PartnerContactName);
						_PartnerContactName = value;
					}
				}
			}
			/// <summary>
			/// Binary serialization writes this value under token 13.
			/// </summary>
			public virtual string PartnerExperience {
				get {
					return _PartnerExperience;
				}
				set {
					if(!CompareProperty(_PartnerExperience, value)) {
						AddPersistenceValue("PartnerExperience", _PartnerExperience);
						_PartnerExperience = value;
					}
				}
			}
			/// <summary>
			/// Equals compares this value first. Binary serialization writes it under token 2.
			/// </summary>
			public virtual string Code {
				get {
					return _Code;
				}
				set {
					if(!CompareProperty(_Code, value)) {
						AddPersistenceValue("Code", _Code);
						_Code = value;
					}
				}
			}
			/// <summary>
			/// XmlIgnore keeps the linked object out of XmlSerializer output. The XML configuration
			/// built below lists no entry for the link at all.
			/// </summary>
			[XmlIgnore]
			public virtual Company CompanyPartnerCompanies {
				get {
					// The company is looked up only when the entity is not Fake, nothing is cached
					// yet and the id is positive. For example, id 42 with an empty cache calls
					// CompanyGenerated.Repository.GetById(42) and keeps the result. An id of 0, a
					// negative id or a null id returns the cached field, which is null, and does
					// no lookup.
					if(RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Fake && _CompanyPartnerCompanies == null && _CompanyPartnerCompaniesId > 0 && _CompanyPartnerCompaniesId!=null)
						_CompanyPartnerCompanies = CompanyGenerated.Repository.GetById((long)_CompanyPartnerCompaniesId);
					return _CompanyPartnerCompanies;
				}
				set {
					// Assigning the same reference again leaves the cache as it is. The id below
					// is still reassigned in that case.
					if (_CompanyPartnerCompanies != value){
						_CompanyPartnerCompanies = value;
					}
					// The object is stored before the id is set. That way the id setter finds a
					// cached company whose Id equals the new value and keeps it rather than
					// clearing it. Assigning null clears both the object and the id.
					if (value != null) {
						CompanyPartnerCompaniesId = value.Id;
					} else {
						CompanyPartnerCompaniesId = null;
					}
				}
			}
			#region Technical properties
			public virtual Nullable<long> CompanyPartnerCompaniesId {
				get {
					// If the cached company's Id no longer matches the stored id, the object's Id
					// wins. It is copied straight into the field, bypassing the setter, so this
					// change is not passed to AddPersistenceValue.
					if(_CompanyPartnerCompanies != null && _CompanyPartnerCompanies.Id != _CompanyPartnerCompaniesId) {
						_CompanyPartnerCompaniesId = _CompanyPartnerCompanies.Id;
					}
					return _CompanyPartnerCompaniesId;
				}
				set {
					// When the id really changes, a cached company with a different Id is dropped,
					// so the next read of CompanyPartnerCompanies reloads it. For example, with a
					// cached company whose Id is 7, setting 9 clears the cache, while setting 7
					// (which CompareProperty may also treat as no change) keeps it.
					if(!CompareProperty(_CompanyPartnerCompaniesId, value)) {
						//verificam daca obiectul aggregat este corect/cel care trebe setat, altfel il setam cu null
						if(_CompanyPartnerCompanies!=null) {
							if(_CompanyPartnerCompanies.Id!=value)
								_CompanyPartnerCompanies = null; 
						}
						AddPersistenceValue("CompanyPartnerCompaniesId", _CompanyPartnerCompaniesId);
						_CompanyPartnerCompaniesId = value;
					}
				}
			}
			/// <summary>
			/// Returns true whenever an id is stored, even if the company object has never been
			/// loaded. It reads the field directly, so unlike the id getter it does not first sync
			/// the id from the cached object.
			/// </summary>
			public virtual bool CompanyPartnerCompaniesFilled {
				get {
					return _CompanyPartnerCompaniesId.HasValue;
				}
			}

			#endregion Technical properties
			/// <summary>
            /// There are no comments for GetEntityUniqueCode in the schema.
            /// </summary>
			public override string GetEntityUniqueCode {
               /// This property has no documentation.
               get{ return Id.ToString(); }
			}
			#endregion


			/// <summary>
            /// There are no comments for Repository in the schema.
            /// </summary>
			public static PartnerCompanyRepository Repository {
				// Uses double-checked locking on the PartnerCompany type. The second null test
				// inside the lock stops two threads that both saw null from each building a
				// repository.
				get {
					if(repository == null) 
					   lock(typeof(PartnerCompany))
						if(repository == null) {
							// The repository is built and initialized in a local variable. It is
							// stored in the shared field only after Initialize returns.
							PartnerCompanyRepository created =
								new PartnerCompanyRepository(
									dataBaseName);
							created.Initialize();
							repository = created;
						}
				return repository;
				}
				// The setter replaces the repository for every instance at once. Setting it to
				// null makes the next read build a fresh one from dataBaseName.
				set { repository = value; }
			}

		#region Persistence methods
		/// <summary>
        /// There are no comments for Persist in the schema.
        /// </summary>
		public override void Persist() {
			// TransactionScopeOption.Required joins a surrounding transaction if there is one and
			// otherwise starts a new one. Complete is reached only if Save and OnAfterPersist both
			// return without throwing, so an exception leaves the scope uncompleted.
			using(TransactionScope scope =
					new TransactionScope(TransactionScopeOption.Required,
					DefaultTransactionOptions)) {
				// The cast requires the runtime object to be a PartnerCompany. Any other subclass
				// of PartnerCompanyGenerated throws InvalidCastException here.
				Repository.Save((PartnerCompany) this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
        /// There are no comments for Delete in the schema.
        /// </summary>
		public override void Delete() {
			// Follows the same transaction pattern as Persist, and runs the same OnAfterPersist
			// hook after the delete.
			using(TransactionScope scope =
					new TransactionScope(TransactionScopeOption.Required,
					DefaultTransactionOptions)) {
				Repository.Delete((PartnerCompany) this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		#endregion

		#region Clone methods
		/// <summary>
        /// There are no comments for Clone in the schema.
        /// </summary>
		public override object Clone() {
			// Uses the shared default configuration, so what is copied depends on that
			// configuration's CleanParents and MarkAsNew flags.
			return
				Clone(
					Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
        /// There are no comments for Clone in the schema.
        /// </summary>
		public virtual PartnerCompany Clone(bool markAsNew) {
			// Builds a configuration in which only MarkAsNew is set from the argument. Every other
			// option keeps its default.
			return
				Clone(
					new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration{MarkAsNew=markAsNew});
		}

		/// <summary>
        /// There are no comments for Clone in the schema.
        /// </summary>
		public virtual PartnerCompany Clone(
				Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration) {
			// The clone is a new PartnerCompany filled through the public setters. Only the
			// company id is copied, not the cached company object, so the clone loads the company
			// itself on first read.
			Community.Companies.PartnerCompany toReturn =
			   new AlneDex.Entities.Community.Companies.PartnerCompany();


			// take care of the parent
			if(configuration.CleanParents)
				configuration.CleanParents	= false;
			else {
				// This line runs only when CleanParents is false. When it is true, the clone gets
				// no company link, and the flag on the caller's configuration object is switched
				// back to false, so reusing that object for another clone copies the link.
				toReturn.CompanyPartnerCompaniesId	= this.CompanyPartnerCompaniesId;
			   }
			toReturn.Code	= this.Code;
			// The Id is copied as well. Without MarkAsNew the clone carries the source's identity,
			// and Equals with no options then compares the two as equal.
			toReturn.Id	= this.Id;
			toReturn.PartnerContactName	= this.PartnerContactName;
			toReturn.PartnerExperience	= this.PartnerExperience;
			toReturn.PartnerIdentificationNumber	= this.PartnerIdentificationNumber;
			toReturn.PartnerName	= this.PartnerName;
			toReturn.PartnerType	= this.PartnerType;
			toReturn.VersionNumber	= this.VersionNumber;

			// With MarkAsNew, the clone is marked new and the copied Id is replaced by a fresh
			// random one, so it no longer shares the source's identity.
			if(configuration.MarkAsNew) {
				toReturn.MarkNew();
				toReturn.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
			}
			return toReturn;
		}

		#endregion Clone methods

		#region Serialization
		/// <summary>
        /// There are no comments for GetSerializationTypeCode in the schema.
        /// </summary>
		public override int GetSerializationTypeCode() {
			// Returns the same number as the TypeCode in the class's metadata attribute.
			return 1763039517;
		}
		/// <summary>
        /// There are no comments for GetXmlSerializationElementName in the schema.
        /// </summary>
		public override string GetXmlSerializationElementName() {
			// The XML element name is the full class name constant, the same string as the
			// attribute's XmlElementName.
			return CLASS_NAME;
		}

		/// <summary>
        /// There are no comments for SerializeFields in the schema.
        /// </summary>
		protected override void SerializeFields(System.IO.BinaryWriter bw) {

			// Each field that is not null is written as a short token followed by its value. A
			// null field writes nothing, so the reader leaves that property untouched. The token
			// numbers here must match the cases in DeserializeFieldsFromBinary.
			if(Code != null) {
				bw.Write((short)2);
				bw.Write(Code);
			}
			if(PartnerContactName != null) {
				bw.Write((short)12);
				bw.Write(PartnerContactName);
			}
			if(PartnerExperience != null) {
				bw.Write((short)13);
				bw.Write(PartnerExperience);
			}
			if(PartnerIdentificationNumber != null) {
				bw.Write((short)14);
				bw.Write(PartnerIdentificationNumber);
			}
			if(PartnerName != null) {
				bw.Write((short)15);
				bw.Write(PartnerName);
			}
			if(PartnerType != null) {
				bw.Write((short)16);
				// For an int, GetHashCode returns the int itself, so this writes the enum's
				// underlying value. For example, a member with value 3 writes 3, which ReadInt32
				// reads back and casts to the enum.
				bw.Write(((int) PartnerType.Value).GetHashCode());
			}
		   // This token marks where this class's fields end. The base class then writes its own
		   // fields into the same stream.
		   bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}




		/// <summary>
        /// There are no comments for DeserializeFieldsFromBinary in the schema.
        /// </summary>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br) {
			// Fields may arrive in any order, and each token picks which value is read next. The
			// loop ends at the end-of-object token or the end-of-stream token.
			for(short fieldToken = br.ReadInt16();
					fieldToken != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN &&
					fieldToken != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
					fieldToken = br.ReadInt16()) {
				switch (fieldToken) {
					case 0:
						// Token 0 passes the same reader to the base class so it can read its own
						// fields. The cases below assign through the public setters, unlike
						// FillInternal, so each changed value is passed to AddPersistenceValue.
						base.DeserializeFieldsFromBinary(br);
						break;
					case 2:
						Code = br.ReadString();
						break;
					case 12:
						PartnerContactName = br.ReadString();
						break;
					case 13:
						PartnerExperience = br.ReadString();
						break;
					case 14:
						PartnerIdentificationNumber = br.ReadString();
						break;
					case 15:
						PartnerName = br.ReadString();
						break;
					case 16:
						// The cast accepts any int. A number that matches no named member is
						// stored as it is, without an error.
						PartnerType = (PartnerTypeEnumEnum)br.ReadInt32();
						break;
				}
			}
		}
		/// <summary>
        /// There are no comments for SerializeFieldAsXmlAttribute in the schema.
        /// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			// Every field name is tested on its own, and a name that matches nothing writes
			// nothing. A null value leaves the attribute out entirely instead of writing an empty
			// one.
			if(String.Equals(fieldName, "Code")) {
				if(Code != null) {
					writer.WriteAttributeString(attributeName, this.Code.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerContactName")) {
				if(PartnerContactName != null) {
					writer.WriteAttributeString(attributeName, this.PartnerContactName.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerExperience")) {
				if(PartnerExperience != null) {
					writer.WriteAttributeString(attributeName, this.PartnerExperience.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerIdentificationNumber")) {
				if(PartnerIdentificationNumber != null) {
					writer.WriteAttributeString(attributeName, this.PartnerIdentificationNumber.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerName")) {
				if(PartnerName != null) {
					writer.WriteAttributeString(attributeName, this.PartnerName.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerType")) {
				if(PartnerType != null) {
					// Calling ToString on the nullable enum gives the member's name, for example
					// its name rather than its number. Enum.Parse in
					// DeserializeFieldFromXmlElement and SetFieldValue reads that name back.
					writer.WriteAttributeString(attributeName, this.PartnerType.ToString());
				}
			}
		}
		/// <summary>
        /// There are no comments for SerializeFieldAsXmlAttributeExtended in the schema.
        /// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			// Writes exactly the same attribute, under the same conditions, as
			// SerializeFieldAsXmlAttribute does for each of these six fields.
			if(String.Equals(fieldName, "Code")) {
				if(Code != null) {
					writer.WriteAttributeString(attributeName, this.Code.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerContactName")) {
				if(PartnerContactName != null) {
					writer.WriteAttributeString(attributeName, this.PartnerContactName.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerExperience")) {
				if(PartnerExperience != null) {
					writer.WriteAttributeString(attributeName, this.PartnerExperience.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerIdentificationNumber")) {
				if(PartnerIdentificationNumber != null) {
					writer.WriteAttributeString(attributeName, this.PartnerIdentificationNumber.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerName")) {
				if(PartnerName != null) {
					writer.WriteAttributeString(attributeName, this.PartnerName.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerType")) {
				if(PartnerType != null) {
					writer.WriteAttributeString(attributeName, this.PartnerType.ToString());
				}
			}
		}
		/// <summary>
        /// There are no comments for SerializeFieldAsXmlElement in the schema.
        /// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			// Uses the same per-field tests as the attribute writer, but produces child elements.
			// A null field produces no element, so reading the XML back leaves that property unset
			// rather than empty.
			if(String.Equals(fieldName, "Code")) {
				if(Code != null) {
					writer.WriteElementString(elementName, this.Code.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerContactName")) {
				if(PartnerContactName != null) {
					writer.WriteElementString(elementName, this.PartnerContactName.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerExperience")) {
				if(PartnerExperience != null) {
					writer.WriteElementString(elementName, this.PartnerExperience.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerIdentificationNumber")) {
				if(PartnerIdentificationNumber != null) {
					writer.WriteElementString(elementName, this.PartnerIdentificationNumber.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerName")) {
				if(PartnerName != null) {
					writer.WriteElementString(elementName, this.PartnerName.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerType")) {
				if(PartnerType != null) {
					writer.WriteElementString(elementName, this.PartnerType.ToString());
				}
			}
		}
		/// <summary>
        /// There are no comments for SerializeFieldAsXmlElementExtended in the schema.
        /// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			// Writes the same elements, under the same conditions, as SerializeFieldAsXmlElement.
			if(String.Equals(fieldName, "Code")) {
				if(Code != null) {
					writer.WriteElementString(elementName, this.Code.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerContactName")) {
				if(PartnerContactName != null) {
					writer.WriteElementString(elementName, this.PartnerContactName.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerExperience")) {
				if(PartnerExperience != null) {
					writer.WriteElementString(elementName, this.PartnerExperience.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerIdentificationNumber")) {
				if(PartnerIdentificationNumber != null) {
					writer.WriteElementString(elementName, this.PartnerIdentificationNumber.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerName")) {
				if(PartnerName != null) {
					writer.WriteElementString(elementName, this.PartnerName.ToString());
				}
			}
			if(String.Equals(fieldName, "PartnerType")) {
				if(PartnerType != null) {
					writer.WriteElementString(elementName, this.PartnerType.ToString());
				}
			}
		}
		/// <summary>
        /// There are no comments for DeserializeFieldFromXmlElement in the schema.
        /// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig) {
			// Expects the reader to sit on the field's start element. The first Read moves to the
			// text node, Value takes its text, and the second Read moves past it.
			if(String.Equals(fieldName, "Code")) {
				reader.Read();
				Code = reader.Value;
				reader.Read();
			}
			if(String.Equals(fieldName, "PartnerContactName")) {
				reader.Read();
				PartnerContactName = reader.Value;
				reader.Read();
			}
			if(String.Equals(fieldName, "PartnerExperience")) {
				reader.Read();
				PartnerExperience = reader.Value;
				reader.Read();
			}
			if(String.Equals(fieldName, "PartnerIdentificationNumber")) {
				reader.Read();
				PartnerIdentificationNumber = reader.Value;
				reader.Read();
			}
			if(String.Equals(fieldName, "PartnerName")) {
				reader.Read();
				PartnerName = reader.Value;
				reader.Read();
			}
			if(String.Equals(fieldName, "PartnerType")) {
				reader.Read();
				// Enum.Parse accepts a member name or a numeric string. A name that matches no
				// member throws ArgumentException.
				PartnerType  = (PartnerTypeEnumEnum)Enum.Parse(typeof(PartnerTypeEnumEnum), reader.Value);
				reader.Read();
			}
		}

		/// <summary>
        /// There are no comments for SetFieldValue in the schema.
        /// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue) {
			// Writes the backing fields directly, so no setter logic runs and no persistence value
			// is stored. Unknown field names are ignored. For PartnerType, a null or empty string
			// makes Enum.Parse throw.
			if(String.Equals(fieldName, "Code")) {
				_Code = fieldValue;
			}
			if(String.Equals(fieldName, "PartnerContactName")) {
				_PartnerContactName = fieldValue;
			}
			if(String.Equals(fieldName, "PartnerExperience")) {
				_PartnerExperience = fieldValue;
			}
			if(String.Equals(fieldName, "PartnerIdentificationNumber")) {
				_PartnerIdentificationNumber = fieldValue;
			}
			if(String.Equals(fieldName, "PartnerName")) {
				_PartnerName = fieldValue;
			}
			if(String.Equals(fieldName, "PartnerType")) {
				_PartnerType = (PartnerTypeEnumEnum?)Enum.Parse(typeof(PartnerTypeEnumEnum), fieldValue);
			}
		}

		/// <summary>
        /// There are no comments for SetAggregationValue in the schema.
        /// </summary>
		public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value) {
			// PartnerCompany has no aggregation fields, so every field name ends up here and
			// throws, with the name in the message.
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
        /// There are no comments for GetAggregationsInfo in the schema.
        /// </summary>
		public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo() {
			// Returns a new, empty list on each call, which matches SetAggregationValue accepting
			// no aggregation field.
			List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> toReturn = new List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
			return toReturn;
		}
		/// <summary>
        /// There are no comments for MarkCompositionsNew in the schema.
        /// </summary>
		public override void MarkCompositionsNew(bool deep) {
		}
		/// <summary>
		/// This lock guards the one-time building of the default XML configuration below.
		/// </summary>
		private static object _xmlConfigLockObj = new object();
		/// <summary>
		/// The configuration is built once and then shared by every instance, so each caller
		/// receives the same object.
		/// </summary>
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig =  null;
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			// The second null test inside the lock stops two threads from both building a
			// configuration.
			if(_defaultXmlConfig==null) {
			   lock(_xmlConfigLockObj) {
				   if(_defaultXmlConfig==null) {
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig defaultConfig =
							new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						// A single attribute template is reused for all eight entries below, so
						// every listed field, Id and VersionNumber included, is written as an
						// attribute.
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig confAttrTempl =
							new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig confElemTempl =
							new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
						defaultConfig.AddFieldSerialization("Id", confAttrTempl);
						defaultConfig.AddFieldSerialization("VersionNumber", confAttrTempl);
						defaultConfig.AddFieldSerialization("Code", confAttrTempl);
						defaultConfig.AddFieldSerialization("PartnerContactName", confAttrTempl);
						defaultConfig.AddFieldSerialization("PartnerExperience", confAttrTempl);
						defaultConfig.AddFieldSerialization("PartnerIdentificationNumber", confAttrTempl);
						defaultConfig.AddFieldSerialization("PartnerName", confAttrTempl);
						defaultConfig.AddFieldSerialization("PartnerType", confAttrTempl);
					// The configuration is stored in the shared field only after all eight entries
					// have been added.
					_defaultXmlConfig = defaultConfig;
					}
				}

			}
			return _defaultXmlConfig;
		}
		#endregion

		#region Equals / GetHashCode
		/// <summary>
        /// There are no comments for Equals in the schema.
        /// </summary>
		public override bool Equals(object other) {			return other is PartnerCompany && Equals((PartnerCompany) other, null);		}		/// <summary>
        /// There are no comments for GetHashCode in the schema.
        /// </summary>
		public override int GetHashCode() {			return base.GetHashCode();		}		/// <summary>
        /// There are no comments for Equals in the schema.
        /// </summary>
		public bool Equals(
				PartnerCompany other,
				Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList){			return Equals(other, compareOptionsList, null);
		}		/// <summary>
        /// There are no comments for Equals in the schema.
        /// </summary>
		public bool Equals(
				PartnerCompany other,
				Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList,
				Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			// The result starts as true, and each block below runs only while it is still true, so
			// the first mismatch decides the answer. If compareHandler returns false, no field is
			// compared and the result stays true. If the handler allows the comparison and other
			// is null, the result is false.
			bool toReturn = true;
			if(compareHandler == null || compareHandler(this, other)) {
				if(other != null) {
					// Options are looked up by the runtime type. When there is no options list, or
					// nothing is found for the type, every field is compared.
					Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions currentOptions =
						(compareOptionsList == null) ? null :
						compareOptionsList.GetOptionsForType(GetType());
					// check if we also need to compare the ids
					bool compareIds = (currentOptions == null) || currentOptions.CompareAllValues;
					if(toReturn) {
						// check on whether local property should be compared
						if(currentOptions == null || currentOptions.ShouldCompare("Code")) {
							// Both null counts as equal and exactly one null counts as unequal.
							// Otherwise string.Equals compares ordinally, so "abc" and "ABC"
							// differ.
							if(other.Code == null && Code == null)
								toReturn = true;
							else {
								if(Code != null && other.Code != null)
									toReturn = Code.Equals(other.Code);
								else
									toReturn = false;
							}
						}
					}
					if(toReturn) {
						// check on whether local composition should be compared
						if(currentOptions == null || currentOptions.ShouldCompare("CompanyPartnerCompanies")) {
							// The company link is compared by id, through the getters, which first
							// sync each id from its cached object. Neither company object is
							// loaded to do this.
							if(other.CompanyPartnerCompaniesId == null && CompanyPartnerCompaniesId == null)
								toReturn = true;
							else if(CompanyPartnerCompaniesId != null && other.CompanyPartnerCompaniesId != null)
							  toReturn =  CompanyPartnerCompaniesId.Equals(other.CompanyPartnerCompaniesId);
							else
								toReturn = false;
						}
					}
					if(toReturn) {
						// The Id is compared only with no options or with CompareAllValues set.
						// Options with CompareAllValues false skip the Id even when
						// ShouldCompare("Id") would allow it.
						if(compareIds) {
							if(currentOptions == null || currentOptions.ShouldCompare("Id")) {
								// id can not be null
								toReturn = Id.Equals(other.Id);
							}
						}
					}
					if(toReturn) {
						// check on whether local property should be compared
						if(currentOptions == null || currentOptions.ShouldCompare("PartnerContactName")) {
							if(other.PartnerContactName == null && PartnerContactName == null)
								toReturn = true;
							else {
								if(PartnerContactName != null && other.PartnerContactName != null)
									toReturn = PartnerContactName.Equals(other.PartnerContactName);
								else
									toReturn = false;
							}
						}
					}
					if(toReturn) {
						// check on whether local property should be compared
						if(currentOptions == null || currentOptions.ShouldCompare("PartnerExperience")) {
							if(other.PartnerExperience == null && PartnerExperience == null)
								toReturn = true;
							else {
								if(PartnerExperience != null && other.PartnerExperience != null)
									toReturn = PartnerExperience.Equals(other.PartnerExperience);
								else
									toReturn = false;
							}
						}
					}
					if(toReturn) {
						// check on whether local property should be compared
						if(currentOptions == null || currentOptions.ShouldCompare("PartnerIdentificationNumber")) {
							if(other.PartnerIdentificationNumber == null && PartnerIdentificationNumber == null)
								toReturn = true;
							else {
								if(PartnerIdentificationNumber != null && other.PartnerIdentificationNumber != null)
									toReturn = PartnerIdentificationNumber.Equals(other.PartnerIdentificationNumber);
								else
									toReturn = false;
							}
						}
					}
					if(toReturn) {
						// check on whether local property should be compared
						if(currentOptions == null || currentOptions.ShouldCompare("PartnerName")) {
							if(other.PartnerName == null && PartnerName == null)
								toReturn = true;
							else {
								if(PartnerName != null && other.PartnerName != null)
									toReturn = PartnerName.Equals(other.PartnerName);
								else
									toReturn = false;
							}
						}
					}
					if(toReturn) {
						// check on whether local property should be compared
						if(currentOptions == null || currentOptions.ShouldCompare("PartnerType")) {
							if(other.PartnerType == null && PartnerType == null)
								toReturn = true;
							else {
								// Equals on a nullable enum compares the underlying values, and
								// the null cases are settled by the branches above.
								if(PartnerType != null && other.PartnerType != null)
									toReturn = PartnerType.Equals(other.PartnerType);
								else
									toReturn = false;
							}
						}
					}
				}
				else {
					 	toReturn = false;
				}
			}
			return toReturn;
		}
		#endregion
		#region Importer

			#region Generated

        /// <summary>
        /// Walks every row of the sheet and builds one PartnerCompany per usable row. A row is
        /// skipped if its Index is below BeginDataLine. It is also skipped if invalidRows holds its
        /// position in the enumeration, which is counted by currentIndex and is not the row's
        /// Index.
        /// </summary>
        public static Tuple<Dictionary<int, PartnerCompany>, CustomList<string>> ImportFromExcel(ImportConfiguration config, Worksheet sheet, List<int> invalidRows) {
			var objectGraphs = new Dictionary<int, PartnerCompany>();
			var currentIndex = 0;
			var errorList = new CustomList<string>();
			// Collects the 1-based numbers of rows that threw. For example, failures at Index 4
			// and 9 give "Invalid cast in lines: 5, 10".
			var invalidCastExceptionRows = "Invalid cast in lines: ";
			// The returned tuple holds the same dictionary and list objects that the loop fills.
			var res = new Tuple<Dictionary<int, PartnerCompany>, CustomList<string>>(objectGraphs, errorList);

			foreach(Row rowToProcess in sheet.Cells.Rows) {
				// take care of the special rows specification (first valid row and invalid rows)
				if(rowToProcess.Index >= config.BeginDataLine &&
				   !invalidRows.Contains(currentIndex)) {
					try {
						var currentGraph = new PartnerCompany();
						currentGraph.FillFromExcelRow(rowToProcess, config.FieldMap, errorList);
						// The key is the row's Index plus one, so Index 0 is stored under key 1.
						objectGraphs.Add(rowToProcess.Index + 1, currentGraph);
					} catch(Exception ex) {
						// While the text still equals the bare prefix, no row has failed yet, so
						// the first number is added without a leading comma.
						if(invalidCastExceptionRows.Equals("Invalid cast in lines: ")) {
							invalidCastExceptionRows += (rowToProcess.Index + 1).ToString();
						} else {
							invalidCastExceptionRows += ", " + (rowToProcess.Index + 1).ToString();
						}
						// for the moment, since we have no valid Entities to fill the messages property, we log the execption in system log
						var exceptionMsg = new StringBuilder(100);
						// A failing row is left out of the result and only logged as a warning.
						// Messages that FillFromExcelRow had already added to errorList before it
						// threw stay in the list.
						exceptionMsg.Append(ex.Message);
						exceptionMsg.Append("\r\n");
						exceptionMsg.Append(ex.StackTrace);
						Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Warn(exceptionMsg.ToString());
						// Be carefull, exception will be throw away, so it's better
						// to manage the errors internally in the FillFromExcelRow method
					}
				}
				// Counts every enumerated row, including skipped ones, so invalidRows positions
				// refer to the enumeration order.
				currentIndex++;
			}
			// The summary line is added unconditionally, so errorList ends with the bare prefix
			// even when no row failed.
			errorList.Add(invalidCastExceptionRows);
			return res;
		}

        /// <summary>
        /// For each mapped field, the cell is found by turning the column name into an index. A
        /// null or whitespace-only cell leaves the property unchanged, and adds a message only if
        /// the field is mandatory. Such messages use the zero-based Index, for example "Row 4: Code
        /// an mandatory field ", while ImportFromExcel's keys and failure numbers add one.
        /// </summary>
        public virtual void FillFromExcelRow(Row rowToProcess, List<FieldMapElement> config, CustomList<string> errorList) {
		   foreach(FieldMapElement currentField in config) {

				switch(currentField.Path) {
					case "Code": {
						if(rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].Value != null &&
							rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].Value.ToString().Trim() != "" ) {
						   Code = rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].StringValue;
						}
						else if(currentField.IsMandatory){
							errorList.Add(
								string.Format(
									"Row " + rowToProcess.Index +": Code" +
									" an mandatory field "));
						}
						break;
					}
					case "Id": {
						if(rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].Value != null &&
							rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].Value.ToString().Trim() != "" ) {
						   // Casting DoubleValue to long truncates toward zero, so a cell holding
						   // 12.7 sets Id to 12.
						   Id = (long)rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].DoubleValue;
						}
						else if(currentField.IsMandatory){
							errorList.Add(
								string.Format(
									"Row " + rowToProcess.Index +": Id" +
									" an mandatory field "));
						}
						break;
					}
					case "PartnerContactName": {
						if(rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].Value != null &&
							rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].Value.ToString().Trim() != "" ) {
						   PartnerContactName = rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].StringValue;
						}
						else if(currentField.IsMandatory){
							errorList.Add(
								string.Format(
									"Row " + rowToProcess.Index +": PartnerContactName" +
									" an mandatory field "));
						}
						break;
					}
					case "PartnerExperience": {
						if(rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].Value != null &&
							rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].Value.ToString().Trim() != "" ) {
						   PartnerExperience = rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].StringValue;
						}
						else if(currentField.IsMandatory){
							errorList.Add(
								string.Format(
									"Row " + rowToProcess.Index +": PartnerExperience" +
									" an mandatory field "));
						}
						break;
					}
					case "PartnerIdentificationNumber": {
						if(rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].Value != null &&
							rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].Value.ToString().Trim() != "" ) {
						   PartnerIdentificationNumber = rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].StringValue;
						}
						else if(currentField.IsMandatory){
							errorList.Add(
								string.Format(
									"Row " + rowToProcess.Index +": PartnerIdentificationNumber" +
									" an mandatory field "));
						}
						break;
					}
					case "PartnerName": {
						if(rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].Value != null &&
							rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].Value.ToString().Trim() != "" ) {
						   PartnerName = rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].StringValue;
						}
						else if(currentField.IsMandatory){
							errorList.Add(
								string.Format(
									"Row " + rowToProcess.Index +": PartnerName" +
									" an mandatory field "));
						}
						break;
					}
					case "PartnerType": {
						if(rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].Value != null &&
							rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].Value.ToString().Trim() != "" ) {
						   // Parses the cell text as a member name or number. An unknown name
						   // throws, and ImportFromExcel treats that throw as a failed row.
						   PartnerType = (PartnerTypeEnumEnum)Enum.Parse(
								typeof(PartnerTypeEnumEnum),
								rowToProcess[CellsHelper.ColumnNameToIndex(currentField.ExcelColumn)].StringValue);
						}
						else if(currentField.IsMandatory){
							errorList.Add(
								string.Format(
									"Row " + rowToProcess.Index +": PartnerType" +
									" an mandatory field "));
						}
						break;
					}
					// A mapped path that no case handles throws ArgumentException. ImportFromExcel
					// catches it and the whole row counts as failed.
					default: {
						throw new ArgumentException(string.Format("The field {0} doesn't exist", currentField.Path));
					}
					// The order of cases in a switch does not matter, so this path matches here
					// even though it follows default. A column mapped to the company link is
					// accepted and ignored.
					case "CompanyPartnerCompanies":
						break;
				}
		   }
		}
			#endregion
		#endregion

        /// <summary>
        /// There are no comments for GetRepository in the schema.
        /// </summary>
        /// <remarks>
        /// This method has no documentation.
        /// </remarks>
        /// <returns>
        /// There are no comments for Fenlalio.CommonLibrary.Entities.Repository in the schema.
        /// </returns>
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
            // Returns the shared static repository, building it on first use exactly as the
            // Repository property does.
            return Repository;
        }

        /// <summary>
        /// There are no comments for AutoMergeIsPossible in the schema.
        /// </summary>
        /// <remarks>
        /// This method has no documentation.
        /// </remarks>
        /// <param name="entity">
        /// There are no comments for AlneDex.Entities.Community.Companies.PartnerCompany in the schema.
        /// </param>
        /// <returns>
        /// There are no comments for System.Boolean in the schema.
        /// </returns>
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            // The cast throws if the given entity is not a PartnerCompany. A null or empty
            // DirtyProperties returns true at once. Otherwise each dirty property must still hold,
            // on the other entity, the value stored for it here. For example, if local Code went
            // from "A" to "B", an incoming "A" passes, while "C" returns false. The company link
            // is never checked.
            PartnerCompany toCompare = (PartnerCompany) entity;
            // check changed properties of parent aggregations compared with persistence value
            if(DirtyProperties != null &&
                DirtyProperties.Count > 0) {
                foreach(string dirtyProperty in DirtyProperties) {
                    switch (dirtyProperty) {

						case "Code":
							// Compares the stored persistence value, which is the value
							// from before the first local change.
							if(!object.Equals(GetPersistenceValue("Code"), toCompare.Code))
								return false;
						break;

						case "PartnerContactName":
							if(!object.Equals(GetPersistenceValue("PartnerContactName"), toCompare.PartnerContactName))
								return false;
						break;

						case "PartnerExperience":
							if(!object.Equals(GetPersistenceValue("PartnerExperience"), toCompare.PartnerExperience))
								return false;
						break;

						case "PartnerIdentificationNumber":
							if(!object.Equals(GetPersistenceValue("PartnerIdentificationNumber"), toCompare.PartnerIdentificationNumber))
								return false;
						break;

						case "PartnerName":
							if(!object.Equals(GetPersistenceValue("PartnerName"), toCompare.PartnerName))
								return false;
						break;

						case "PartnerType":
							if(!object.Equals(GetPersistenceValue("PartnerType"), toCompare.PartnerType))
								return false;
						break;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// There are no comments for MergeVersions in the schema.
        /// </summary>
        /// <remarks>
        /// This method has no documentation.
        /// </remarks>
        /// <param name="entity">
        /// There are no comments for AlneDex.Entities.Community.Companies.PartnerCompany in the schema.
        /// </param>
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            // Takes every field not changed here and the version number from the given entity, so
            // after a merge this entity matches that version apart from its own edits; the company
            // link is not taken over.
            PartnerCompany veryOld = (PartnerCompany) entity;


            // Values are assigned through the public setters, so each value taken over goes
            // through the same CompareProperty check as any other edit.
            if (!DirtyProperties.Contains("Code")) Code = veryOld.Code;
            if (!DirtyProperties.Contains("PartnerContactName")) PartnerContactName = veryOld.PartnerContactName;
            if (!DirtyProperties.Contains("PartnerExperience")) PartnerExperience = veryOld.PartnerExperience;
            if (!DirtyProperties.Contains("PartnerIdentificationNumber")) PartnerIdentificationNumber = veryOld.PartnerIdentificationNumber;
            if (!DirtyProperties.Contains("PartnerName")) PartnerName = veryOld.PartnerName;
            if (!DirtyProperties.Contains("PartnerType")) PartnerType = veryOld.PartnerType;
            VersionNumber = veryOld.VersionNumber;

        }

        /// <summary>
        /// There are no comments for OnAfterPersist in the schema.
        /// </summary>
        /// <remarks>
        /// This method has no documentation.
        /// </remarks>
        protected override void OnAfterPersist() {
            // Only calls the base hook. Persist and Delete both run this inside their transaction
            // scope, before Complete.
            base.OnAfterPersist();
        }

        /// <summary>
        /// There are no comments for FillInternal in the schema.
        /// </summary>
        /// <remarks>
        /// This method has no documentation.
        /// </remarks>
        /// <param name="dr">
        /// There are no comments for System.Data.IDataReader in the schema.
        /// </param>
        protected override void FillInternal(System.Data.IDataReader dr) {
            // The base class reads its own columns first. Each column below is written to its
            // backing field only when it is not DBNull, so a database NULL leaves the field as it
            // was, and no persistence values are stored.
            base.FillInternal(dr);


			if(!dr.IsDBNull(dr.GetOrdinal("Code"))) {
				_Code = BaseEntity.GetString(dr, "Code");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyPartnerCompanies"))) {
				// Only the company id comes from the row. The company object is loaded by id when
				// CompanyPartnerCompanies is first read.
				_CompanyPartnerCompaniesId = BaseEntity.GetInt64(dr, "CompanyPartnerCompanies");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PartnerContactName"))) {
				_PartnerContactName = BaseEntity.GetString(dr, "PartnerContactName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PartnerExperience"))) {
				_PartnerExperience = BaseEntity.GetString(dr, "PartnerExperience");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PartnerIdentificationNumber"))) {
				_PartnerIdentificationNumber = BaseEntity.GetString(dr, "PartnerIdentificationNumber");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PartnerName"))) {
				_PartnerName = BaseEntity.GetString(dr, "PartnerName");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PartnerType"))) {
				// The column holds the enum's underlying int, and the cast accepts any number
				// without checking it.
				_PartnerType = (PartnerTypeEnumEnum)BaseEntity.GetInt32(dr, "PartnerType");
			}
        }

		/// <summary>
		/// This method is used to know whether this entity will provide fulltext indexed values for the search service manager
		/// </summary>
		/// <remarks>The result of this operation does not depend on an individual instance of execution, and as such its publicly visible!
		/// This method has no documentation.
		/// </remarks>
		/// <returns>
		/// </returns>
        public static bool IsIndexable {
            get {
				return false;
			}
        }

        #region Validation

        /// <summary>
        /// Method used for validating the object and the current context.
        /// </summary>
        public virtual void Validate() {
            // Each check runs only when the current validation context names that field, and only
            // a null value fails it. A failure adds a message, translated into the current
            // transaction's language, with type Info under the field's name. Nothing is thrown, so
            // the caller has to inspect the context.
            if(BaseValidationContext.Current.Nodes.Contains("PartnerName") && PartnerName == null) {
                ILanguageService ls = ServiceLocator.GetService<ILanguageService>();
                string messageToShow =
                    ls.GetValidationMessageTranslatated("Community.Companies.PartnerCompany.ValidationMessages.PartnerName." +
                        "PartnerName", BusinessTransaction.CurrentContext.GetLanguageCode());
                BaseValidationContext.Current.AddValidationMessage("PartnerName", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { 
                    Text = messageToShow, 
                    MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Info });
            }
            // The message key is the type prefix followed by the field name twice, for example
            // "Community.Companies.PartnerCompany.ValidationMessages.PartnerType.PartnerType".
            if(BaseValidationContext.Current.Nodes.Contains("PartnerType")) {
                if(this.PartnerType == null) {
                    ILanguageService ls = ServiceLocator.GetService<ILanguageService>();
                    string messageToShow =
                        ls.GetValidationMessageTranslatated("Community.Companies.PartnerCompany.ValidationMessages.PartnerType." +
                            "PartnerType", BusinessTransaction.CurrentContext.GetLanguageCode());
                    BaseValidationContext.Current.AddValidationMessage("PartnerType", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { 
                        Text = messageToShow, 
                        MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Info });
                }            
            }
			
			// An empty string passes this check, since only null adds the message.
			if(BaseValidationContext.Current.Nodes.Contains("PartnerIdentificationNumber") && PartnerIdentificationNumber == null) {
                ILanguageService ls = ServiceLocator.GetService<ILanguageService>();
                string messageToShow =
                    ls.GetValidationMessageTranslatated("Community.Companies.PartnerCompany.ValidationMessages.PartnerIdentificationNumber." +
                        "PartnerIdentificationNumber", BusinessTransaction.CurrentContext.GetLanguageCode());
                BaseValidationContext.Current.AddValidationMessage("PartnerIdentificationNumber", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { 
                    Text = messageToShow, 
                    MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Info });
            }


        }
        #endregion | Validation |

        #region Plugin support

        #endregion

		/// <summary>
		/// Constructor
		/// </summary>
		protected PartnerCompanyGenerated() : base() {}
			/// <summary>
			/// The database name passed to the repository constructor the first time the Repository
			/// getter builds a repository.
			/// </summary>
			private static string dataBaseName = "FenlalioCommunity";
        }
		}
