using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Serialization;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.ExternalIntegration.Entities.Eauctions{
    ///<summary>
    ///GENERATED CODE: DO NOT CHANGE THIS FILE DIRECTLY! IMPLEMENT EXTENDED FUNCTIONALITY IN ValueContract.cs.
    ///</summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode=-1668728607, XmlElementName="AlneDex.ExternalIntegration.Entities.Eauctions.ValueContract")]
    public abstract class ValueContractGenerated : BaseEntity {
        

        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctions.ValueContract";
        public const string ENTITY_NAME = "ValueContract";
        private Nullable<long> _NumericValue;
        private Nullable<DateTime> _DateValue;
        private ValueTypeEnumEnum _ValueType;

        private static ValueContractRepository repository;

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        private static string dataBaseName = "FenlalioMarketplace";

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

        #region Property Declarations
        public virtual Nullable<long> NumericValue {
            get {
                return _NumericValue;
            }
            set {
                // The old value is stored by AddPersistenceValue before it is overwritten;
                // AutoMergeIsPossible later compares against it. An assignment that leaves the
                // value the same records nothing.
                if (!CompareProperty(_NumericValue, value)) {
                    AddPersistenceValue("NumericValue", _NumericValue);
                    _NumericValue = value;
                }
            }
        }
        public virtual Nullable<DateTime> DateValue {
            get {
                return _DateValue;
            }
            set {
                if (!CompareProperty(_DateValue, value)) {
                    AddPersistenceValue("DateValue", _DateValue);
                    _DateValue = value;
                }
            }
        }
        public virtual ValueTypeEnumEnum ValueType {
            get {
                return _ValueType;
            }
            set {
                if (!CompareProperty(_ValueType, value)) {
                    AddPersistenceValue("ValueType", _ValueType);
                    _ValueType = value;
                }
            }
        }
        #endregion

        /// <summary>
        /// Gets the entity code (primary key returned as string)
        /// </summary>
        public override string GetEntityUniqueCode {
            get
            {
                return Id.ToString();
            }
        }
        
        #region Boilerplate    
        /// <summary>
        /// Entity Repository
        /// </summary>
        public new static ValueContractRepository Repository {
            set { repository = value; }
            get 
            {
                // Double-checked lazy creation, so only one repository is built and initialized.
                // Assigning through the setter replaces it for every instance of this type.
                if (ValueContractGenerated.repository == null)
				{
					lock (typeof(ValueContract)) 
					{
						if (ValueContractGenerated.repository == null)
						{					
							var newRepository = new ValueContractRepository(ValueContractGenerated.dataBaseName);
							// Initialize runs before the field is assigned, so another thread that
							// skips the lock only gets a repository whose Initialize has finished.
							newRepository.Initialize();
							ValueContractGenerated.repository = newRepository;
						}
					}
				}
				return ValueContractGenerated.repository;
            }
        }
        

        /// <summary>
        /// Persist entity.
        /// </summary>
        public override void Persist() {
            // Required joins any ambient transaction, so Complete only votes; the save and
            // OnAfterPersist commit or roll back together with the outer scope.
            using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                ValueContract.Repository.Save((ValueContract)this);
                OnAfterPersist();
                ts.Complete();    
            }
        }
        
        /// <summary>
        /// Delete entity
        /// </summary>
        public override void Delete() {			
            using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                ValueContract.Repository.Delete((ValueContract)this);
                OnAfterPersist();
                ts.Complete();
            }
        }
        
        /// <summary>
        /// Clones the object, leaves id intact.
        /// </summary>
        /// <returns>A cloned instance of this object</returns>
        public override object Clone() {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the object replacing its id with a randomized generated id.
        /// </summary>
        /// <returns>A cloned instance of this object</returns>
        public virtual new ValueContract Clone(bool markAsNew) {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones the object replacing its id with a randomized generated id.
        /// </summary>
        /// <returns>A cloned instance of this object</returns>
        public virtual new ValueContract Clone(EntityCloneConfiguration configuration) {
            var retObj = new ValueContract();
            // Clearing CleanParents changes the configuration object the caller passed in, not a
            // copy.
            if (configuration.CleanParents)
                configuration.CleanParents = false;
            retObj.DateValue = DateValue;
			// Id and VersionNumber are copied first and only replaced when MarkAsNew is set, so a
			// default clone has the same Id and compares equal under Equals.
			retObj.Id = Id;
			retObj.NumericValue = NumericValue;
			retObj.ValueType = ValueType;
			retObj.VersionNumber = VersionNumber;
            if(configuration.MarkAsNew)
            {
                // MarkNew comes before the new random Id, so the clone is inserted as a new row
                // when persisted rather than updating the source row.
                retObj.MarkNew();
                retObj.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
            }
            return retObj;        
        }
        
        /// <summary>
        /// Returns the unique Type Code for the entity.
        /// </summary>
        public override int GetSerializationTypeCode() {
            return -1668728607;
        }        
        
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }               
        
        
        /// <summary>
        /// Serializes the type specific fields, using the supplied BinaryWriter.
        /// </summary>
        /// <param name="bw">The BinaryWriter to be used in the serialization process.</param>
        protected override void SerializeFields(BinaryWriter bw) {        
            // Binary layout: a short key, then the value (9 = DateValue ticks as Int64, 11 =
            // NumericValue as Int64, 13 = ValueType as Int32). A null nullable field writes
            // nothing at all, so its key is absent and the reader leaves that property untouched.
            // These key numbers must stay in step with DeserializeFieldsFromBinary.
            if (DateValue != null) {
                bw.Write((short)9);
                bw.Write(DateValue.Value.Ticks);
            }
            if (NumericValue != null) {
                bw.Write((short)11);
                bw.Write(NumericValue.Value);
            }
            bw.Write((short)13);
            // GetHashCode of an enum returns its underlying integer value here, which is what the
            // reader casts back with ReadInt32; for example a member with value 2 is written as
            // the int 2.
            bw.Write(ValueType.GetHashCode());

            // Base fields go after this token; the reader's case 0 relies on this exact order.
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }        
                
        /// <summary>
        /// Deserializes the type specific fields, using the provided BinaryReader.
        /// </summary>
        /// <param name="br">The BinaryReader to be used in the deserialization process.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br){
            // Each field is read as a short key followed by its value until an end token; key 0
            // hands the rest of the stream to the base class, matching the token written before
            // base.SerializeFields. An unknown key is skipped without reading its value, so the
            // next short is read from inside that value.
            for (short key = br.ReadInt16(); key != END_OF_OBJECT_SERIALIZATION_TOKEN && key != END_OF_SERIALIZATION_STREAM_TOKEN; key = br.ReadInt16()) {
                switch (key) {
                    case 0: {
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    }
                    case 9: {
                        // Ticks alone are written, so the DateTimeKind is not carried: a Utc value
                        // comes back as Unspecified, unlike the XML paths, which force Utc.
                        DateValue = new DateTime(br.ReadInt64());
                        break;
                    }
                    case 11: {
                        NumericValue = (long)br.ReadInt64();
                        break;
                    }
                    case 13: {
                        ValueType = (ValueTypeEnumEnum)br.ReadInt32();
                        break;
                    }
                }
            }
        }
       
        /// <summary>
        /// Serializes a specific field as an XML Attribute if supported.
        /// </summary>
        /// <param name="fieldName">The specific field</param>
        /// <param name="attributeName">The name of the attribute</param>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "DateValue"))
            {
                if (DateValue != null)
                {
                    // This fixed invariant pattern keeps every fraction digit (seven f's), so a
                    // value read back through Convert.ToDateTime keeps its full tick precision. It
                    // must stay in step with the parse in DeserializeFieldFromXmlElement and
                    // SetFieldValue.
                    writer.WriteAttributeString(attributeName, DateValue.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "NumericValue"))
            {
                if (NumericValue != null)
                {
                    writer.WriteAttributeString(attributeName, _NumericValue.Value.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ValueType")) 
            {                    
                writer.WriteAttributeString(attributeName, ValueType.ToString());
                return;
            }
        }
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "DateValue"))
            {
                if (DateValue != null)
                {
                    writer.WriteAttributeString(attributeName, DateValue.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "NumericValue"))
            {
                if (NumericValue != null)
                {
                    writer.WriteAttributeString(attributeName, _NumericValue.Value.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ValueType")) 
            {                    
                writer.WriteAttributeString(attributeName, ValueType.ToString());
                return;
            }
        }
        /// <summary>
        /// Serializes a specific field as an XML element.
        /// </summary>
        /// <param name="writer">The destination XML writer.</param>
        /// <param name="fieldName">The name of the field to be serialized.</param>
        /// <param name="elementName">The element name of the field.</param>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) 
        {
            if (string.Equals(fieldName, "DateValue")) 
            {
                if (DateValue != null)
                {
                    writer.WriteElementString(elementName, DateValue.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));   
                    return;
                }
            }
            if (string.Equals(fieldName, "NumericValue")) 
            {
                if (NumericValue != null)
                {
                    writer.WriteElementString(elementName, NumericValue.Value.ToString());   
                    return;
                }
            }
        	if (string.Equals(fieldName, "ValueType")) 
           	{
                writer.WriteElementString(elementName, ValueType.ToString());
                return;
			}
        }
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities , string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) 
        {
            if (string.Equals(fieldName, "DateValue")) 
            {
                if (DateValue != null)
                {
                    writer.WriteElementString(elementName, DateValue.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));   
                    return;
                }
            }
            if (string.Equals(fieldName, "NumericValue")) 
            {
                if (NumericValue != null)
                {
                    writer.WriteElementString(elementName, NumericValue.Value.ToString());   
                    return;
                }
            }
        	if (string.Equals(fieldName, "ValueType")) 
           	{
                writer.WriteElementString(elementName, ValueType.ToString());
                return;
			}
        }
        
        /// <summary>
        /// Loads a specific field from a serialized XML representation.
        /// </summary>
        /// <param name="reader">The source XmlReader.</param>
        /// <param name="fieldName">The name of the field to be read.</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "DateValue")) 
            {
                reader.Read();           
                // The first Read moves onto the text node that holds the value and the second
                // moves past it. An empty element has no text node, so the conversion would see
                // the end tag's value instead.
                DateValue = DateTime.SpecifyKind( DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();                
                return;
            }
            if (string.Equals(fieldName, "NumericValue")) 
            {
                reader.Read();           
                NumericValue = Convert.ToInt64(reader.Value);
                reader.Read();                
                return;
            }
			if (string.Equals(fieldName, "ValueType")) 
            {
                reader.Read();                
                ValueType = (ValueTypeEnumEnum)Enum.Parse(typeof(ValueTypeEnumEnum), reader.Value);
                reader.Read();                
                return;
            }
        }
        
        /// <summary>
        /// Sets the given field to a given value.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if (string.Equals(fieldName, "DateValue")) {
                // The text is parsed with the invariant culture and then stamped as Utc without
                // any time conversion, so "03/15/2024 10:00:00.0000000" becomes 10:00 Utc whatever
                // the local zone. This writes the backing field, so no persistence value is
                // recorded and the change is not tracked as dirty.
                _DateValue = DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "NumericValue")) {
                // Writing the fields directly bypasses CompareProperty and AddPersistenceValue,
                // unlike the public setters.
                _NumericValue = Convert.ToInt64(fieldValue);
                return;
            }
        	if (string.Equals(fieldName, "ValueType")) 
            {                
                // Enum.Parse takes the member name written by ValueType.ToString(), or a number in
                // string form; any other text throws.
                _ValueType = (ValueTypeEnumEnum)Enum.Parse(typeof(ValueTypeEnumEnum), fieldValue);
                return;
			}
        }        

        /// <summary>
        /// Sets the given aggregation field to a given value.
        /// </summary>
        /// <exception cref="NotSupportedException">If the field is invalid or not an aggregation.</exception>
        public override void SetAggregationValue(string fieldName, BaseEntity value)  {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        /// <summary>
        /// Gets a list of the valid aggregation fields that can be referenced in getter and setter functions.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
            return new List<AggregationPropertyInformation>();            
        }
        /// <summary>
        /// Recursively marks children compositions entities as inserts so they are created on next persist in the database.
        /// </summary>
        /// <param name="deep">If true then the recursion will go through the whole hierarchy of this node and mark all children as new recursivelly.</param>
        public override void MarkCompositionsNew(bool deep) {}
        /// <summary>
        /// Get XmlSerializationConfig with the default configuration
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            // The default XML config is built once per type under a lock and shared by all
            // instances. Every field is written as an attribute by default.
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        var defaultConfig = new XmlSerializationConfig();
                        var attributeConfig = new AttributeXmlSerializationConfig();
                        var elementConfig = new ElementXmlSerializationConfig();                        
                        defaultConfig.AddFieldSerialization("Id", attributeConfig);
                        defaultConfig.AddFieldSerialization("VersionNumber", attributeConfig);
        				defaultConfig.AddFieldSerialization("DateValue", attributeConfig);
        				defaultConfig.AddFieldSerialization("NumericValue", attributeConfig);
        				defaultConfig.AddFieldSerialization("ValueType", attributeConfig);
                        
                        _defaultXmlConfig = defaultConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        /// <summary>
        /// Gets if this entity equals another one. Identifies the objects by type
        /// and value comparison.
        /// </summary>
        /// <param name="other">The other entity to be tested for equality.</param>
        public override bool Equals(object other) {
            if (!(other is ValueContract)) return false;
            return this.Equals((ValueContract)other, (BaseEntityComparisonOptionsCollection)null);
        }
        /// <summary>
        /// Gets the hash code for this entity, as given by the cached type and Id.
        /// </summary>
        public override int GetHashCode() {
            // Hashing uses only the base type and Id while Equals also compares values, so two
            // objects that are equal always share a hash code but not the reverse.
            return base.GetHashCode();     
        }        

        /// <summary>
        /// Gets if this entity equals another one. Identifies the objects by type
        /// and value comparison.
        /// </summary>
        /// <param name="other">The other entity to be tested for equality.</param>
        public bool Equals(ValueContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(ValueContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            var retValue = true;
            // If a handler is supplied and returns false, no fields are compared and the result is
            // true.
            if(compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null; // Get comparison options for the type of the entity itself
                    var compareAutoGeneratedFields = compareOptions == null || compareOptions.CompareAllValues; // For this part we inspect if the general option for comparing auto generated fields (like Id, VersionNumber, etc.) is active. By default (with no options) they should be compared

                    // DateValue is compared before Id, and later checks run only while retValue is
                    // still true, so the first mismatch decides the result. Id is skipped when the
                    // options turn CompareAllValues off.
                    if (retValue && (compareOptions == null || compareOptions.ShouldCompare("DateValue"))) retValue = (other.DateValue == null && DateValue == null || DateValue != null && other.DateValue != null && DateValue.Equals(other.DateValue));
                    // An entity just have have the same id and type to be considered equal; other fields can't be used here because the object may be loaded as an aggregation where only these parameters are garanteed. The rest is checked in the lgocial equals.  
                    if (retValue && compareAutoGeneratedFields && (compareOptions == null || compareOptions.ShouldCompare("Id"))) retValue = Id.Equals(other.Id); 
                    if (retValue && (compareOptions == null || compareOptions.ShouldCompare("NumericValue"))) retValue = (other.NumericValue == null && NumericValue == null || NumericValue != null && other.NumericValue != null && NumericValue.Equals(other.NumericValue));
                    if (retValue && (compareOptions == null || compareOptions.ShouldCompare("ValueType"))) retValue = ValueType.Equals(other.ValueType);
                }
                else
                {
                    retValue = false;
                }
            }
            return retValue;
        }       
        /// <summary>
        /// Gets the repository for this instance of the entity.
        /// </summary>
        /// <returns>The current repository for this instance (based on type, datasource, datacontext, etc).</returns>
        public override Repository GetRepository()
        {
            return Repository;
        }
        /// <summary>
        /// Validation for the merge operation.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            ValueContract other = (ValueContract) entity;
            // Each dirty property passes only if its pre-edit value equals the other entity's
            // current value, meaning the other version has not changed that field since it was
            // loaded. With no dirty properties the merge is always allowed.
            if(DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (var currentProperty in DirtyProperties)
                {
                    switch(currentProperty)
                    {
                        case "DateValue":
                            // GetPersistenceValue returns the boxed old value, which may be null;
                            // the static comparison handles a null on either side.
                            if (!object.Equals(GetPersistenceValue("DateValue"), other.DateValue)) return false;
                            break;
                        case "NumericValue":
                            if (!object.Equals(GetPersistenceValue("NumericValue"), other.NumericValue)) return false;
                            break;
                        case "ValueType":
                            if (!object.Equals(GetPersistenceValue("ValueType"), other.ValueType)) return false;
                            break;
                        default:
                            break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            ValueContract other = (ValueContract) entity;
            // These go through the public setters, so every field that differs is recorded as
            // dirty again; VersionNumber is taken from the other version so that the next save
            // matches it.
            if (!DirtyProperties.Contains("DateValue")) DateValue = other.DateValue;
            if (!DirtyProperties.Contains("NumericValue")) NumericValue = other.NumericValue;
            if (!DirtyProperties.Contains("ValueType")) ValueType = other.ValueType;
            VersionNumber = other.VersionNumber;
        }
        
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        ///<summary>
        ///Returns true if full text search should be enabled on this entity.
        ///</summary>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        ///<summary>
        ///Empty Template Method.
        ///Implement logic in ValueContract.cs.
        ///Use: Responsible for business validations related to this entity.
        ///</summary>        
        public virtual void Validate()
        {            
        }
        
        #endregion    
        
        
    }
    
    ///<summary>
    ///Entity Type ValueContract. Enter custom code in ValueContract.cs and Repositories/ValueContractDb.cs
    ///</summary>
    [Serializable()]
    public class ValueContract : ValueContractGenerated {
        /// <summary>
        ///Entity Type ValueContract. Enter custom code in ValueContract.cs and Repositories/ValueContractDb.cs
        ///</summary>
        public ValueContract() : base() {
        }
    }

    /// <GENERATED_CODE>
    ///<summary>
    ///GENERATED CODE: DO NOT CHANGE THIS FILE DIRECTLY! IMPLEMENT EXTENDED FUNCTIONALITY IN ValueContractDb.cs. Repository for ValueContract Instances. 
    ///</summary>    
    [global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ValueContractRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<ValueContract> {
        /// <summary>
        /// Stored procedure for inserting data for entities of type ValueContract.
        /// </summary>
        public const string PROC_INSERT = "dbo.ValueContractInsert";
        /// <summary>
        /// Stored procedure for updating data for entities of type ValueContract.
        /// </summary>
        public const string PROC_UPDATE = "dbo.ValueContractUpdate";
        /// <summary>
        /// Stored procedure for deleting data for entities of type ValueContract.
        /// </summary>
        public const string PROC_DELETE = "dbo.ValueContractDelete";
        /// <summary>
        ///Constructs a new repository with no explicit scope.
        ///</summary>
        public ValueContractRepositoryGenerated(string databaseName) : base(databaseName) {
        }
        /// <summary>
        /// Gets the name of the insert procedure for this repository's scope.
        /// </summary>
        protected override string InsertProc { // Property, you can't overwrite Readonly. Implement as property if you want to overwrite.
            get {
                return PROC_INSERT;
            }
        }
        /// <summary>
        /// Gets the name of the update procedure for this repository's scope.
        /// </summary>
        protected override string UpdateProc { // Property, you can't overwrite Readonly. Implement as property if you want to overwrite.
            get {
                return PROC_UPDATE;
            }
        }
        
        /// <summary>
        /// Gets the name of the delete procedure for this repository's scope.
        /// </summary>
        protected override string DeleteProc { // Property, you can't overwrite Readonly. Implement as property if you want to overwrite.
            get {
                return PROC_DELETE;
            }
        }
        
        /// <summary>
        /// Adds common parameters to a command (used by inserts, updates and loads).
        /// </summary>
        private void AddCommonParameters(System.Data.Common.DbCommand command, ValueContract entity, int mode) {
        }
        
        /// <summary>
        /// Adds the insert parameters for this entity.
        /// </summary>
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, ValueContract entity) {
            AddCommonParameters(command, entity, 1);
        }
        
        /// <summary>
        /// Adds the update parameters for this entity.
        /// </summary>
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, ValueContract entity) {
            AddCommonParameters(command, entity, 2);
        }
                
        /// <summary>
        /// Gets an object of type ValueContract and all its children by id
        /// primary key, using the default stored procedure
        /// </summary>
        public override ValueContract GetById(long Id) {
            return GetById(Id, null);
        }
        /// <summary>
        /// Gets an object of type ValueContract and all its children by id
        /// primary key, using the default stored procedure
        /// </summary>
        public override ValueContract GetById(long Id, bool? GetAuditFields) {
            return GetById(Id, GetAuditFields, false);
        }
        
        public override ValueContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches){
            ValueContract  retValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue((Id)));    
            // A null GetAuditFields counts as false, which selects the procedure without audit
            // fields.
            if(GetAuditFields != null && GetAuditFields.Value)
            {
                retValue = GetCustom(parameters, "[dbo].[ValueContractGetById]", ignoreCaches, true);
            }
            else
            {                
                retValue = GetCustom(parameters, "[dbo].[ValueContractGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return retValue;
                
        }

        /// <summary>
        /// Gets the full list of ValueContracts.
        /// </summary>
        public virtual EntityList<ValueContract> GetAll() {
            return GetAll(null);
        }
        /// <summary>
        /// Gets the full list of ValueContracts.
        /// </summary>
        public virtual EntityList<ValueContract> GetAll(bool? GetAuditFields) {
            return GetAll(GetAuditFields, false);
        }
        /// <summary>
        /// Gets the full list of ValueContracts.
        /// </summary>
        public virtual EntityList<ValueContract> GetAll(bool? GetAuditFields, bool ignoreCaches) {
            EntityList<ValueContract>  retValue;
            if(GetAuditFields != null && GetAuditFields.Value)
            {
                retValue = GetCustomList("[dbo].[ValueContractGetAll]", ignoreCaches, true);                
            }
            else
            {
                retValue = GetCustomList("[dbo].[ValueContractGetAllWithoutAuditFields]", ignoreCaches, false);                
            }
            return retValue;
        }
    }
    /// <summary>
    /// Repository for ValueContract Instances. Enter custom code in Repositories/ValueContractDb.cs
    /// </summary>    
    public class ValueContractRepository : ValueContractRepositoryGenerated {
        /// <summary>
        ///Constructs a new repository with no explicit scope.
        ///</summary>
        public ValueContractRepository(string databaseName) : base(databaseName) {
            
        }
               
    }    
    /// </GENERATED_CODE>

}
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions {
    /// <GENERATED_CODE>
    ///<summary>
    ///GENERATED CODE: DO NOT TOUCH THIS FILE!
    ///</summary>
    public abstract class AddSupplierToAuctionBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        /// <summary>
        /// Fixed operation name, not billable. SetEventInfo runs here and again in the derived
        /// constructor, so it runs twice per instance.
        /// </summary>
        public AddSupplierToAuctionBusinessTransactionGenerated( Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,  Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,  Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ExternalIntegration.Eauctions.AddSupplierToAuction",  applicationInfo, sessionInfo, processInfo, false) {            
            SetEventInfo();
        }
        
        public AddSupplierToAuctionBusinessTransactionGenerated( string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,  Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,  Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,  bool isBillable)
            : base(btName,  applicationInfo, sessionInfo, processInfo, isBillable) {            
            SetEventInfo();
        }
        
        public AddSupplierToAuctionBusinessTransactionInput Input {get;set;}
        
        public AddSupplierToAuctionBusinessTransactionOuput Output{get;set;}
        
        protected override void CreditQueueManagement() {
            // When CreditInfoDetail is blank, the transaction's UniqueId is used as the credit
            // detail instead; the event name is the transaction Name with "Event" added.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    public class AddSupplierToAuctionBusinessTransaction : AddSupplierToAuctionBusinessTransactionGenerated {
        public AddSupplierToAuctionBusinessTransaction( Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,  Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,  Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {            
            SetEventInfo();
        }

        
        /// <summary>
        /// A child transaction reuses the parent's application, session and process info, and it
        /// takes the default name and non-billable flag.
        /// </summary>
        public AddSupplierToAuctionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) 
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){            
            SetEventInfo();
        }
        
        public AddSupplierToAuctionBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,  Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,  Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,  bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {            
            SetEventInfo();
        }
    }

    public class AddSupplierToAuctionBusinessTransactionInputGenerated {
        
        public string InternalObjectId { get; set; }
        
        public string InternalObjectType { get; set; }
        
        public string SupplierCode { get; set; }
    }
    
    public class AddSupplierToAuctionBusinessTransactionInput : AddSupplierToAuctionBusinessTransactionInputGenerated {
    }

    public class AddSupplierToAuctionBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        public string Result { get; set; }
    }
    
    public class AddSupplierToAuctionBusinessTransactionOuput : AddSupplierToAuctionBusinessTransactionOuputGenerated {
    }
    /// </GENERATED_CODE>
    
    /// <GENERATED_CODE>
    ///<summary>
    ///GENERATED CODE: DO NOT TOUCH THIS FILE!
    ///</summary>
    public abstract class AdjustAuctionRoundBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        public AdjustAuctionRoundBusinessTransactionGenerated( Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,  Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,  Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ExternalIntegration.Eauctions.AdjustAuctionRound",  applicationInfo, sessionInfo, processInfo, false) {            
            SetEventInfo();
        }
        
        public AdjustAuctionRoundBusinessTransactionGenerated( string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,  Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,  Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,  bool isBillable)
            : base(btName,  applicationInfo, sessionInfo, processInfo, isBillable) {            
            SetEventInfo();
        }
        
        public AdjustAuctionRoundBusinessTransactionInput Input {get;set;}
        
        public AdjustAuctionRoundBusinessTransactionOuput Output{get;set;}
        
        protected override void CreditQueueManagement() {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    public class AdjustAuctionRoundBusinessTransaction : AdjustAuctionRoundBusinessTransactionGenerated {
        public AdjustAuctionRoundBusinessTransaction( Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,  Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,  Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {            
            SetEventInfo();
        }

        
        public AdjustAuctionRoundBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) 
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){            
            SetEventInfo();
        }
        
        public AdjustAuctionRoundBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,  Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,  Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,  bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {            
            SetEventInfo();
        }
    }

    public class AdjustAuctionRoundBusinessTransactionInputGenerated {
        
        public AuctionRoundContract AuctionRound { get; set; }
        
        public string AuctionCode { get; set; }
    }
    
    public class AdjustAuctionRoundBusinessTransactionInput : AdjustAuctionRoundBusinessTransactionInputGenerated {
    }

    public class AdjustAuctionRoundBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        public ResultContract Result { get; set; }
    }
    
    public class AdjustAuctionRoundBusinessTransactionOuput : AdjustAuctionRoundBusinessTransactionOuputGenerated {
    }
    /// </GENERATED_CODE>
}
