using System;
using System.IO;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies {
	/// <summary>
	/// Implementation of <b>InterestsToMigration</b> as a BaseEntity.
	/// </summary>
	[Serializable()]
	[BaseEntityMetaDataAttribute(TypeCode=-1181362734, XmlElementName=InterestsToMigration.CLASS_NAME)]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class InterestsToMigrationGenerated: BaseEntity {
		
		#region Constructors 

		/// <summary>
		/// Constructor.
		/// </summary>
	    protected InterestsToMigrationGenerated(){}

		#endregion
		#region Class Definition

		/// <summary>
		/// Returns the full name of the class - the name in the object model.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.InterestsToMigration";
		/// <summary>
		/// Returns the full name of the class - the name in the object model.
		/// </summary>
		/// <returns>The name of the class in the form of: &lt;Model.Package.Class&gt;.</returns>
		public override string ClassName {
			get {
				return CLASS_NAME;
			}
		}
		/// <summary>
		/// Returns the name of the entity - may be different than the class mapping name.
		/// </summary>
		public const string ENTITY_NAME = "InterestsToMigration";
		/// <summary>
		/// Returns the name of the entity - may be different than the class mapping name.
		/// </summary>
		/// <returns>The name of the entity.</returns>
		public override string EntityName {
			get {
				return ENTITY_NAME;
			}
		}
		
		#endregion
		#region Attribute ExternalId

		/// <summary>
		/// ExternalId field.
		/// </summary>
		private string _ExternalId;

		/// <summary>
		/// The ExternalId property holds a value of type string.
		/// </summary>
		public virtual string ExternalId {
			get {
				return _ExternalId;
				
			}
			set {
				if (!CompareProperty(this._ExternalId, value)) {
					AddPersistenceValue("ExternalId", _ExternalId);
					this._ExternalId = value;
				}
			}
		}
		#endregion
		#region Attribute LogicalId

		/// <summary>
		/// LogicalId field.
		/// </summary>
		private string _LogicalId;

		/// <summary>
		/// The LogicalId property holds a value of type string.
		/// </summary>
		public virtual string LogicalId {
			get {
				return _LogicalId;
				
			}
			set {
				if (!CompareProperty(this._LogicalId, value)) {
					AddPersistenceValue("LogicalId", _LogicalId);
					this._LogicalId = value;
				}
			}
		}
		#endregion
		#region Composition Member Areas

		/// <summary>
		/// Private field holding the value of the Areas member.
		/// </summary>
		private EntityList<StringValuePair> _Areas;
		/// <summary>
		/// The Areas member provides access to a list of StringValuePair entities persisted in the Areas field.
		/// </summary>
		public virtual EntityList<StringValuePair> Areas {
			get {
				if (_Areas == null) {
					_Areas = new EntityList<StringValuePair>();
				}
				return _Areas;
			}
			
			set {				
				_Areas = value;				
			}
		}
		#endregion
		#region Collection Property Areas
		
		/// <summary>
		/// Returns if the <b>Areas</b> is filled or not.
		/// </summary>
		public virtual bool AreasFilled {
			get {
				return (_Areas != null && _Areas.Count > 0);
			}
		}
		
		/// <summary>
		/// Returns if the <b>Areas</b> has any removed ids.
		/// </summary>
		public virtual bool AreasRemovedIdsFilled {
			get {
				return ((_Areas != null) && (_Areas.RemovedIds.Count > 0));
			}
		}
		#endregion
		
		#region Composition Member Categories

		/// <summary>
		/// Private field holding the value of the Categories member.
		/// </summary>
		private EntityList<StringValuePair> _Categories;
		/// <summary>
		/// The Categories member provides access to a list of StringValuePair entities persisted in the Categories field.
		/// </summary>
		public virtual EntityList<StringValuePair> Categories {
			get {
				if (_Categories == null) {
					_Categories = new EntityList<StringValuePair>();
				}
				return _Categories;
			}
			
			set {				
				_Categories = value;				
			}
		}
		#endregion
		#region Collection Property Categories
		
		/// <summary>
		/// Returns if the <b>Categories</b> is filled or not.
		/// </summary>
		public virtual bool CategoriesFilled {
			get {
				return (_Categories != null && _Categories.Count > 0);
			}
		}
		
		/// <summary>
		/// Returns if the <b>Categories</b> has any removed ids.
		/// </summary>
		public virtual bool CategoriesRemovedIdsFilled {
			get {
				return ((_Categories != null) && (_Categories.RemovedIds.Count > 0));
			}
		}
		#endregion
		
		#region public override string GetEntityUniqueCode {get;}
		/// <summary>
		/// Returns the unique code for this entity.
		/// </summary>
		/// <returns>The unique code for this entity, built from the property Id.</returns>
		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}
		#endregion
		
		#region Repository

		/// <summary>
		/// Name of the database used by the repository.
		/// </summary>
		private static string dataBaseName = "FenlalioCommunity";
		/// <summary>
		/// Private member holding the reference to the Repository.
		/// </summary>
		private static InterestsToMigrationRepository repository;
		/// <summary>
		/// The repository ensures access to the persistence layer of the InterestsToMigration in the form of InterestsToMigrationRepository.
		/// </summary>
		public static InterestsToMigrationRepository Repository {
			get
			{
				if (repository == null) {
										lock (typeof (InterestsToMigration)) {
						if (repository == null) {
							InterestsToMigrationRepository newRepository = new InterestsToMigrationRepository(dataBaseName);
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
		#endregion
		#region Persistence

		/// <summary>
		/// Persists the InterestsToMigration using the reference to the <see cref="Repository"/>.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((InterestsToMigration)this);
				this.OnAfterPersist();
				transaction.Complete();
			}
		}
		/// <summary>
		/// Deletes the InterestsToMigration using the reference to the <see cref="Repository"/>.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((InterestsToMigration)this);
				this.OnAfterPersist();
				transaction.Complete();
			}
		}
		#endregion
		#region Clonning

		/// <summary>
		/// Clones the object in a new object using the default clone configuration.
		/// </summary>
		/// <returns>New instance holding the same values.</returns>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		/// <summary>
		/// Clones the object in a new object, optionally marking the clone as new.
		/// </summary>
		/// <param name="markAsNew">True if the clone must be marked as new and receive a new identifier.</param>
		/// <returns>New instance holding the same values.</returns>
		public virtual InterestsToMigration Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}
		/// <summary>
		/// Clones the object and all its childs in a new object that has the same values. 
		/// </summary>
		/// <param name="configuration">A configuration specifying how the clone object should be created.</param>
		/// <returns>New instance; when marked as new it receives a new generated identifier.</returns>
		public virtual InterestsToMigration Clone(EntityCloneConfiguration configuration)
		{
			var clone = new InterestsToMigration();
			if (configuration.CleanParents) {
				configuration.CleanParents = false;
			}
			StringValuePair objAreas;
			if ((this._Areas != null) && !configuration.WithoutChilds && (this._Areas.Count > 0)) {
				clone.Areas = new EntityList<StringValuePair>(new List<StringValuePair>(), 0, int.MaxValue);
				foreach(StringValuePair obj in this._Areas) {
					objAreas = (StringValuePair) obj.Clone(configuration);
					clone.Areas.Add(objAreas);
				}
			}
			StringValuePair objCategories;
			if ((this._Categories != null) && !configuration.WithoutChilds && (this._Categories.Count > 0)) {
				clone.Categories = new EntityList<StringValuePair>(new List<StringValuePair>(), 0, int.MaxValue);
				foreach(StringValuePair obj in this._Categories) {
					objCategories = (StringValuePair) obj.Clone(configuration);
					clone.Categories.Add(objCategories);
				}
			}
			clone.ExternalId = this._ExternalId;
			clone.Id = this.Id;
			clone.LogicalId = this._LogicalId;
			clone.VersionNumber = VersionNumber;
			if (configuration.MarkAsNew) {
				clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();
			}
		    return clone;
		}
		#endregion
		#region Serialization methods

		/// <summary>
		/// Returns the serialization code for the entity InterestsToMigration which was used to serialize the entity. 
		/// This code is used to reference the type of the entity that needs to be instantiated when serializing from the binary serialization source.
		/// </summary>
		/// <returns>Returns the serialization code for the entity InterestsToMigration.</returns>
		public override int GetSerializationTypeCode()
		{
			return -1181362734;
		}
		/// <summary>
		/// Returns the name of the root element in XML format.
		/// </summary>
		/// <returns>The name of the root xml element.</returns>
		public override string GetXmlSerializationElementName()
		{
			return InterestsToMigration.CLASS_NAME;			
		}
		/// <summary>
		/// Overriden by child classes to serialize entity field members.
		/// </summary>
		/// <param name="bw">The binary writer that receives the information.</param>
		protected override void SerializeFields(BinaryWriter bw) {
			if ((this._Areas != null) && (this._Areas.Count > 0 || this._Areas.RemovedIds.Count > 0)) {
				bw.Write( (Int16) 1 );
				int count = (this._Areas != null ? this._Areas.Count : 0);
				int removedIdsCount = ((this._Areas != null) && (this._Areas.RemovedIds != null) ? this._Areas.RemovedIds.Count : 0);
				bw.Write(count);
				bw.Write(removedIdsCount);
				for(int i = 0; i < count; i++) {
					this._Areas[i].SerializeToBinary(bw);
				} // end for loop serializing the PagedList
				for(int i = 0; i < removedIdsCount; i++) {
					bw.Write(this._Areas.RemovedIds[i]);
				} // end for loop serializing the PagedList
			}
			if ((this._Categories != null) && (this._Categories.Count > 0 || this._Categories.RemovedIds.Count > 0)) {
				bw.Write( (Int16) 3 );
				int count = (this._Categories != null ? this._Categories.Count : 0);
				int removedIdsCount = ((this._Categories != null) && (this._Categories.RemovedIds != null) ? this._Categories.RemovedIds.Count : 0);
				bw.Write(count);
				bw.Write(removedIdsCount);
				for(int i = 0; i < count; i++) {
					this._Categories[i].SerializeToBinary(bw);
				} // end for loop serializing the PagedList
				for(int i = 0; i < removedIdsCount; i++) {
					bw.Write(this._Categories.RemovedIds[i]);
				} // end for loop serializing the PagedList
			}
			if (_ExternalId != null) {
				bw.Write( (Int16) 11 );
				bw.Write(_ExternalId);
			}
			if (_LogicalId != null) {
				bw.Write( (Int16) 13 );
				bw.Write(_LogicalId);
			}

			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN );
			base.SerializeFields(bw);
		}
		/// <summary>
		/// Overriden by child classes to deserialize entity field members.
		/// </summary>
		/// <param name="br">The binary reader that contains the serialized data.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for(short currentToken = br.ReadInt16(); ( ( currentToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (currentToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN) ) ; currentToken = br.ReadInt16()) {
				if(currentToken == 0) {
					base.DeserializeFieldsFromBinary(br);
				} else if (currentToken == 1) {
					int count = br.ReadInt32();
					int removedIdsCount = br.ReadInt32();
					_Areas = new EntityList<StringValuePair>(count);
					for(int i = 0; i < count; i++) {
						this._Areas.Add(BaseEntityDeserializer.DeserializeFromBinary<StringValuePair>(br));
					} // end for loop deserializing the PagedList
					for(int i = 0; i < removedIdsCount; i++) {
						this._Areas.RemovedIds.Add(br.ReadInt64());
					} // end for loop deserializing the PagedList
				} else if (currentToken == 3) {
					int count = br.ReadInt32();
					int removedIdsCount = br.ReadInt32();
					_Categories = new EntityList<StringValuePair>(count);
					for(int i = 0; i < count; i++) {
						this._Categories.Add(BaseEntityDeserializer.DeserializeFromBinary<StringValuePair>(br));
					} // end for loop deserializing the PagedList
					for(int i = 0; i < removedIdsCount; i++) {
						this._Categories.RemovedIds.Add(br.ReadInt64());
					} // end for loop deserializing the PagedList
				} else if(currentToken == 11) {
							this.ExternalId = br.ReadString();
				} else if(currentToken == 13) {
							this.LogicalId = br.ReadString();
				}
			}
		}

		/// <summary>
		/// Serializes the specified field as an xml attribute.
		/// </summary>
		/// <param name="writer">The xml writer used to write the result xml.</param>
		/// <param name="config">The configuration used to inform the serialization settings.</param>
		/// <param name="fieldName">The name of the field to be serialized.</param>
		/// <param name="attributeName">The xml attribute name of the element that is being serialized.</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{		
			if (String.Equals(fieldName, "Areas")) {
				if ((this._Areas != null) && (this._Areas.Count > 0)) {
					writer.WriteAttributeString(attributeName, this._Areas.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "Categories")) {
				if ((this._Categories != null) && (this._Categories.Count > 0)) {
					writer.WriteAttributeString(attributeName, this._Categories.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "ExternalId")) {
				if      (this._ExternalId != null) {
					writer.WriteAttributeString(attributeName, this._ExternalId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "LogicalId")) {
				if      (this._LogicalId != null) {
					writer.WriteAttributeString(attributeName, this._LogicalId.ToString());
				}
			}	
		}
		
		/// <summary>
		/// Serializes the specified field as an xml attribute.
		/// </summary>
		/// <param name="aggregatedEntities">Entities from other aggregations already serialized that must be referenced instead of serialized with the entity.</param>
		/// <param name="currentPath">The path being serialized.</param>
		/// <param name="writer">The xml writer used to write the result xml.</param>
		/// <param name="config">The configuration used to inform the serialization settings.</param>
		/// <param name="fieldName">The name of the field to be serialized.</param>
		/// <param name="attributeName">The xml attribute name of the element that is being serialized.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
				
			if (String.Equals(fieldName, "Areas")) {
				if ((this._Areas != null) && (this._Areas.Count > 0)) {
					writer.WriteAttributeString(attributeName, this._Areas.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "Categories")) {
				if ((this._Categories != null) && (this._Categories.Count > 0)) {
					writer.WriteAttributeString(attributeName, this._Categories.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "ExternalId")) {
				if      (this._ExternalId != null) {
					writer.WriteAttributeString(attributeName, this._ExternalId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "LogicalId")) {
				if      (this._LogicalId != null) {
					writer.WriteAttributeString(attributeName, this._LogicalId.ToString());
				}
			}
		}

		/// <summary>
		/// Serializes the specified field as an xml element.
		/// </summary>
		/// <param name="writer">The xml writer used to write the result xml.</param>
		/// <param name="elemConfig">The configuration used to inform the serialization settings.</param>
		/// <param name="fieldName">The name of the field to be serialized.</param>
		/// <param name="elementName">The name of the element that is being serialized.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{	
			if (String.Equals(fieldName, "Areas")) {
				if ((this._Areas != null) && (this._Areas.Count > 0)) {
					writer.WriteStartElement(elementName);
					this._Areas.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if (String.Equals(fieldName, "Categories")) {
				if ((this._Categories != null) && (this._Categories.Count > 0)) {
					writer.WriteStartElement(elementName);
					this._Categories.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if (String.Equals(fieldName, "ExternalId")) {
				if (this._ExternalId != null) {
					writer.WriteElementString(elementName, this._ExternalId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "LogicalId")) {
				if (this._LogicalId != null) {
					writer.WriteElementString(elementName, this._LogicalId.ToString());
				}
			}
		}
		
		/// <summary>
		/// Serializes the specified field as an xml element.
		/// </summary>
		/// <param name="aggregatedEntities">Entities from other aggregations already serialized that must be referenced instead of serialized with the entity.</param>
		/// <param name="currentPath">The path being serialized.</param>
		/// <param name="writer">The xml writer used to write the result xml.</param>
		/// <param name="elemConfig">The configuration used to inform the serialization settings.</param>
		/// <param name="fieldName">The name of the field to be serialized.</param>
		/// <param name="elementName">The name of the element that is being serialized.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
				
			if (String.Equals(fieldName, "Areas")) {
				if ((this._Areas != null) && (this._Areas.Count > 0)) {
					writer.WriteStartElement(elementName);
					this._Areas.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if (String.Equals(fieldName, "Categories")) {
				if ((this._Categories != null) && (this._Categories.Count > 0)) {
					writer.WriteStartElement(elementName);
					this._Categories.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				return;
			}
			if (String.Equals(fieldName, "ExternalId")) {
				if (this._ExternalId != null) {
					writer.WriteElementString(elementName, this._ExternalId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "LogicalId")) {
				if (this._LogicalId != null) {
					writer.WriteElementString(elementName, this._LogicalId.ToString());
				}
			}
		}
		
		/// <summary>
		/// Deserializes the specified field.
		/// </summary>
		/// <param name="reader">The xml reader that contains the data to be deserialized.</param>
		/// <param name="fieldName">The name of the field that is going to be deserialized.</param>
		/// <param name="elemConfig">The configuration used to inform the serialization settings.</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{	
			if (String.Equals(fieldName, "Areas")) {
				this._Areas = new EntityList<StringValuePair>(reader, elemConfig);
				return;
			}
			if (String.Equals(fieldName, "Categories")) {
				this._Categories = new EntityList<StringValuePair>(reader, elemConfig);
				return;
			}
			if (String.Equals(fieldName, "ExternalId")) {
				reader.Read();
				this.ExternalId = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "LogicalId")) {
				reader.Read();
				this.LogicalId = reader.Value;
				reader.Read();
			}
		}
		#endregion

		#region Generic Methods
		



		/// <summary>
		/// Sets the value of any member specified by the field name.
		/// </summary>
		/// <param name="fieldName">The name of the field.</param>
		/// <param name="fieldValue">The value of the field, it must be able to be parsed according to the member data type.</param>
		public override void SetFieldValue(string fieldName, string fieldValue) {
			if (String.Equals(fieldName, "Areas")) {
				throw new NotSupportedException("Cannot set the value of the composition field named \"Areas\" from a String because its not supported!");
			}
			if (String.Equals(fieldName, "Categories")) {
				throw new NotSupportedException("Cannot set the value of the composition field named \"Categories\" from a String because its not supported!");
			}
			if (String.Equals(fieldName, "ExternalId")) {
				this._ExternalId = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "LogicalId")) {
				this._LogicalId = fieldValue;
			}
		}

		/// <summary>
		/// Sets the value of any aggregated entity whose field name is specified.
		/// </summary>
		/// <param name="fieldName">The field name reference that must be set.</param>
		/// <param name="value">The value of the field, must be assigneable to the type of the aggregated entity.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value) {
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		/// <summary>
		/// Returns the AggregationPropertyInformation of this entity class.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			return new List<AggregationPropertyInformation>();
		}
		
		/// <summary>
		/// Marks all compositions of the entity as new.
		/// </summary>
		/// <param name="deep">Deep operation marks all childreen of composition also as new.</param>
		public override void MarkCompositionsNew(bool deep) {
			foreach (BaseEntity comp1 in this.Areas) {
				comp1.MarkNew(deep);
			}
			foreach (BaseEntity comp1 in this.Categories) {
				comp1.MarkNew(deep);
			}
		}
		
		/// <summary>
		/// Lock object guarding the creation of the default xml serialization configuration.
		/// </summary>
		private static object _xmlConfigLockObj = new object();
		/// <summary>
		/// The default xml serialization configuration object.
		/// </summary>
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
		/// <summary>
		/// Returns the default xml serialization configuration object.
		/// </summary>
		/// <returns>The default xml serialization configuration object.</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if (_defaultXmlConfig == null) {
				lock (_xmlConfigLockObj) {
					if (_defaultXmlConfig == null) {	
						XmlSerializationConfig config = new XmlSerializationConfig();
						var attribConfig = new AttributeXmlSerializationConfig();
						var elemConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attribConfig);
						config.AddFieldSerialization("VersionNumber", attribConfig);
						config.AddFieldSerialization("Areas", elemConfig);
						config.AddFieldSerialization("Categories", elemConfig);
						config.AddFieldSerialization("ExternalId", attribConfig);
						config.AddFieldSerialization("LogicalId", attribConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

		#region public override bool Equals(object other) 
		
		/// <summary>
		/// Compares a <b>InterestsToMigration</b> object.
		/// </summary>
		public override bool Equals(object other) {
			if (other is InterestsToMigration) {
				return this.Equals((InterestsToMigration) other, null);
			} else {
				return false;
			}	
		}
		/// <summary>
		/// Hash code method complementing equals..
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		#endregion
		
		#region public bool Equals(InterestsToMigration other, BaseEntityComparisonOptionsCollection compareOptionsList)
		
		/// <summary>
		/// Compares a <b>InterestsToMigration</b> object.
		/// </summary>
		public bool Equals(InterestsToMigration other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return this.Equals(other, compareOptionsList, null);
		}
		/// <summary>
		/// Compares a <b>InterestsToMigration</b> object.
		/// </summary>
		public bool Equals(InterestsToMigration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			
			bool result = true;
			if (compareHandler == null || compareHandler(this, other)) {
				if (other != null) {
				BaseEntityComparisonOptions compareOptions= compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					bool compareAll= compareOptions == null || compareOptions.CompareAllValues;
					if (result) {
						if(compareOptions==null || compareOptions.ShouldCompare("Areas")) {
							if ((other.Areas == null) && (Areas == null)) {
								result = true;
							} else if ((Areas != null) && (other.Areas != null)) {
								if (Areas.Count == other.Areas.Count) {
									for (int i = 0; result && (i < Areas.Count); i++) {
										if ((Areas[i] == null) && (other.Areas[i] == null)) {
											result = true;
										} else if ((Areas[i] != null) && (other.Areas[i] != null)) {
											result = Areas[i].Equals(other.Areas[i], compareOptionsList, compareHandler);
										} else {
											result = false;
										}
									}
								} else {
									result = false;
								}
							} else {
								result = false;
							}
						}
					}
					if (result) {
						if(compareOptions==null || compareOptions.ShouldCompare("Categories")) {
							if ((other.Categories == null) && (Categories == null)) {
								result = true;
							} else if ((Categories != null) && (other.Categories != null)) {
								if (Categories.Count == other.Categories.Count) {
									for (int i = 0; result && (i < Categories.Count); i++) {
										if ((Categories[i] == null) && (other.Categories[i] == null)) {
											result = true;
										} else if ((Categories[i] != null) && (other.Categories[i] != null)) {
											result = Categories[i].Equals(other.Categories[i], compareOptionsList, compareHandler);
										} else {
											result = false;
										}
									}
								} else {
									result = false;
								}
							} else {
								result = false;
							}
						}
					}
					if (result) {
						if(compareOptions == null || compareOptions.ShouldCompare("ExternalId")) {
							if ((other.ExternalId == null) && (ExternalId == null)) {
								result = true;
							} else if ((ExternalId != null) && (other.ExternalId != null)) {
								result = ExternalId.Equals(other.ExternalId);
							} else {
								result = false;
							}
						}
					}
					if (result) {
						if(compareAll) {
							if(compareOptions == null || compareOptions.ShouldCompare("Id")) {
								result = Id.Equals(other.Id);
							}
						}
					}
					if (result) {
						if(compareOptions == null || compareOptions.ShouldCompare("LogicalId")) {
							if ((other.LogicalId == null) && (LogicalId == null)) {
								result = true;
							} else if ((LogicalId != null) && (other.LogicalId != null)) {
								result = LogicalId.Equals(other.LogicalId);
							} else {
								result = false;
							}
						}
					}
				} else {
					result = false;
				}
			}
			return result;
		}
		#endregion
		
		#region Version Control
		
		/// <summary>
		/// Gets the repository of this entity type.
		/// </summary>
		/// <returns>The repository for this entity type.</returns>
		public override Repository GetRepository()
		{
			return InterestsToMigrationGenerated.Repository;
		}
		/// <summary>
		/// Returns if auto merge is possible or not with the given entity.
		/// </summary>
		/// <param name="entity">Latest version of the entity saved in database.</param>
		/// <returns>True if auto merge is possible and false otherwise.</returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			var oEntity = (InterestsToMigration)entity;
			if ((DirtyProperties != null) && (DirtyProperties.Count > 0)) {
				foreach(string propertyName in DirtyProperties) {
					switch (propertyName) {
												case "ExternalId":
							if (!Object.Equals(GetPersistenceValue("ExternalId"), (Object)oEntity.ExternalId)) {
								return false;
							}
							break;
												case "LogicalId":
							if (!Object.Equals(GetPersistenceValue("LogicalId"), (Object)oEntity.LogicalId)) {
								return false;
							}
							break;
					}
				}
			}
			return true;
		}
		/// <summary>
		/// Merges the given entity into this one, taking over its version number.
		/// </summary>
		/// <param name="entity">Latest version of the entity saved in database.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			var oEntity = (InterestsToMigration)entity;
			if (!DirtyProperties.Contains("ExternalId")) this.ExternalId = oEntity.ExternalId;
			if (!DirtyProperties.Contains("LogicalId")) this.LogicalId = oEntity.LogicalId;
			this.VersionNumber = oEntity.VersionNumber;
		}

		#endregion
		#region Misc
		

		
		/// <summary>
		/// Code that is executed after persisting an entity.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if (AreasFilled) {
				foreach(StringValuePair obj in this._Areas) {
					obj.IsDirty = false;
					obj.AfterPersist();
				}
			}
			if (AreasRemovedIdsFilled && (this._Areas.RemovedIds != null)) {
				this._Areas.RemovedIds.Clear();
			}
			if (CategoriesFilled) {
				foreach(StringValuePair obj in this._Categories) {
					obj.IsDirty = false;
					obj.AfterPersist();
				}
			}
			if (CategoriesRemovedIdsFilled && (this._Categories.RemovedIds != null)) {
				this._Categories.RemovedIds.Clear();
			}
		}
		
		/// <summary>
		/// Returns true if this entity (or entities of the same type) are indexable, false otherwise.
		/// </summary>
		public static bool IsIndexable {
			get {
				return false;
			}
		}

		#endregion

		#region Validation
		
		/// <summary>
		/// Validates all fields of the object.
		/// </summary>
		public virtual void Validate() {
		}
		#endregion
	}

}
