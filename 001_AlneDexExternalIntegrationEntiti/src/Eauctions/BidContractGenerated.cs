using System;
using System.Xml;
using System.Collections.Generic;
using System.Data.Common;
using System.Transactions;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Globalization;

namespace AlneDex.ExternalIntegration.Entities.Eauctions {
    /// <summary>
    /// BidContract contract (persistent class)
    /// This is an automatically generated file. Do not change.
    /// <para>
    ///
    /// MAIN THINGS YOU SHOULD NOT CHANGE/TAKE INTO ACCOUNT:
    /// -> if you change the file MANUALLY, it will NOT be REGENERATED AFTER SAVING. Also, you WILL NOT GET WARNED when attempting to do that.
    /// </para> 
    /// Description: BID contract from vendor
    /// GENERATION DATE: 03.07.2025 18:41:58
    /// </summary>
    [Serializable()]
    [BaseEntityMetaData( TypeCode = 398430189, XmlElementName = CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BidContractGenerated : BaseEntity
    {
       /// <summary>
        ///  The name of the entity type
        /// </summary>
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctions.BidContract";
       
        /// <summary>
        ///  The short name of the entity
        /// </summary>
        public const string ENTITY_NAME = "BidContract";

        
        #region Static Members

        /// <summary>
        /// Used to serialize and deserialize BidContract instances to and from XML format
        /// </summary>
        private static object _xmlConfigLockObj = new object();

        /// <summary>
        /// Used to serialize and deserialize BidContract instances to and from XML format
        /// </summary>
        private static XmlSerializationConfig _defaultXmlConfig = null;

        private static BidContractRepository repository;

        private static string dataBaseName = "FenlalioMarketplace";

        private const short SERIALIZE_BIDDATE_FIELD = 2;
        private const short SERIALIZE_CRITERIAID_FIELD = 10;
        private const short SERIALIZE_DATEVALUE_FIELD = 11;
        private const short SERIALIZE_ITEMVALUES_FIELD = 13;
        private const short SERIALIZE_NUMERICVALUE_FIELD = 14;
        private const short SERIALIZE_POINTS_FIELD = 16;
        private const short SERIALIZE_SIGNEDDATA_FIELD = 17;
        private const short SERIALIZE_SUPPLIERCODE_FIELD = 18;
        private const short SERIALIZE_USERID_FIELD = 19;

        #endregion // Static Members

        #region Private Members

        private string _UserId;
        private string _SupplierCode;
        private DateTime _BidDate;
        private string _CriteriaId;
        private Nullable<Int64> _NumericValue;
        private Nullable<DateTime> _DateValue;
        private Int64 _Points;
        private EntityList<ItemValueContract> _ItemValues;
        private Byte[] _SignedData;

        #endregion // Private Members

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        protected BidContractGenerated()
        {
        }
        #endregion // Constructors
 
        #region Public Properties

        /// <summary>
        /// Holds the class name of the entity (Class descriptor).
        /// </summary>
        public override string ClassName {
 	        get {
                return CLASS_NAME;
            }
        }
        
        /// <summary>
        /// Holds the entity name of the entity (custom name)
        /// </summary>
        public override string EntityName {
 	        get {
                return ENTITY_NAME;
            }
        }
        
        /// <summary>
        /// Property that represents the value of the persistent attribute Userid of the BidContract object.
        /// </summary>
        public virtual string UserId {
            get {
                    return _UserId;
            }
            set {
                if (!CompareProperty(_UserId, value))
                {
                    AddPersistenceValue("UserId", _UserId);
                    _UserId = value;
                }
            }
        }
        
        /// <summary>
        /// Property that represents the value of the persistent attribute Suppliercode of the BidContract object.
        /// </summary>
        public virtual string SupplierCode {
            get {
                    return _SupplierCode;
            }
            set {
                if (!CompareProperty(_SupplierCode, value))
                {
                    AddPersistenceValue("SupplierCode", _SupplierCode);
                    _SupplierCode = value;
                }
            }
        }
        
        /// <summary>
        /// Property that represents the value of the persistent attribute Biddate of the BidContract object.
        /// </summary>
        public virtual DateTime BidDate {
            get {
                    return _BidDate;
            }
            set {
                if (!CompareProperty(_BidDate, value))
                {
                    AddPersistenceValue("BidDate", _BidDate);
                    _BidDate = value;
                }
            }
        }
        
        /// <summary>
        /// Property that represents the value of the persistent attribute Criteriaid of the BidContract object.
        /// </summary>
        public virtual string CriteriaId {
            get {
                    return _CriteriaId;
            }
            set {
                if (!CompareProperty(_CriteriaId, value))
                {
                    AddPersistenceValue("CriteriaId", _CriteriaId);
                    _CriteriaId = value;
                }
            }
        }
        
        /// <summary>
        /// Property that represents the value of the persistent attribute Numericvalue of the BidContract object.
        /// </summary>
        public virtual Nullable<Int64> NumericValue {
            get {
                    return _NumericValue;
            }
            set {
                if (!CompareProperty(_NumericValue, value))
                {
                    AddPersistenceValue("NumericValue", _NumericValue);
                    _NumericValue = value;
                }
            }
        }
        
        /// <summary>
        /// Property that represents the value of the persistent attribute Datevalue of the BidContract object.
        /// </summary>
        public virtual Nullable<DateTime> DateValue {
            get {
                    return _DateValue;
            }
            set {
                if (!CompareProperty(_DateValue, value))
                {
                    AddPersistenceValue("DateValue", _DateValue);
                    _DateValue = value;
                }
            }
        }
        
        /// <summary>
        /// Property that represents the value of the persistent attribute Points of the BidContract object.
        /// </summary>
        public virtual Int64 Points {
            get {
                    return _Points;
            }
            set {
                if (!CompareProperty(_Points, value))
                {
                    AddPersistenceValue("Points", _Points);
                    _Points = value;
                }
            }
        }

        
        /// <summary>
        /// The ItemValues attribute represents the composition association with the value contracts from the BS BID CONTRACT contract thru the complementary role ITEM VALUE.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<ItemValueContract> ItemValues {
            get {
                if (_ItemValues == null) {
                    _ItemValues = new EntityList<ItemValueContract>();
                    
                }
                
                return _ItemValues;
            }
            set {
                _ItemValues = value;
            }
        }
        
        public virtual bool ItemValuesFilled {
            get {
                return _ItemValues != null && _ItemValues.Count > 0;
            }
        }
        
        public virtual bool ItemValuesRemovedIdsFilled {
            get {
                return _ItemValues != null && _ItemValues.RemovedIds.Count > 0;
            }
        }
        
        /// <summary>
        /// Property that represents the value of the persistent attribute Signeddata of the BidContract object.
        /// </summary>
        public virtual Byte[] SignedData {
            get {
                    return _SignedData;
            }
            set {
                if (!CompareProperty(_SignedData, value))
                {
                    AddPersistenceValue("SignedData", _SignedData);
                    _SignedData = value;
                }
            }
        }
        #endregion // Public Properties

        #region Public Methods

        /// <summary>
        /// Obtains the unique identifier of the entity. In this case it is the object's id
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }

        #endregion // Public Methods

        #region Overriden Methods

        /// <summary>
        /// Returns an object of the corresponding repository of the entity
        /// </summary>
        public static BidContractRepository Repository {
            get {
                if (repository == null) {
                    lock(typeof(BidContract)) {
                        if (repository == null)
                        {
                            BidContractRepository newRepository = new BidContractRepository(BidContractGenerated.dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set
            {
                repository = value;
            }
        }

        /// <summary>
        /// Persist changes in data for this entity
        /// </summary>
        public override void Persist() {
            
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {

                Repository.Save((BidContract)this);
                
                
                OnAfterPersist();

                // persist data to datastore
                ts.Complete();
            }
        }

        /// <summary>
        /// Remove this instance from data store
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((BidContract)this);

                OnAfterPersist();

                // persist data to datastore
                ts.Complete();
            }
     
        }
            
        #endregion // Overriden Methods
        
        #region Clone

        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clone current instance.
        /// </summary>
        /// <returns><see cref="BidContract"/> instance</returns>        
        public virtual BidContract Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        public virtual BidContract Clone(EntityCloneConfiguration configuration)
        {   
            BidContract dest = new BidContract();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

            
			dest.BidDate = this.BidDate;
			dest.CriteriaId = this.CriteriaId;
			dest.DateValue = this.DateValue;
			dest.Id = this.Id;
			if (this.ItemValues != null && !configuration.WithoutChilds && this.ItemValues.Count > 0)
			{
				dest.ItemValues = new EntityList<ItemValueContract>(new List<ItemValueContract>(), 0, int.MaxValue);
				foreach(ItemValueContract value2 in this.ItemValues) {
					ItemValueContract value1 = value2.Clone(configuration);
					dest.ItemValues.Add(value1);
				}
			}
			dest.NumericValue = this.NumericValue;
			dest.Points = this.Points;
			dest.SignedData = this.SignedData;
			dest.SupplierCode = this.SupplierCode;
			dest.UserId = this.UserId;
			dest.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                dest.MarkNew();
                
                dest.Id = BaseEntity.GenerateRandomId();
                
            }
            
            return dest;
        }
        
        #endregion Clone
        
        #region Xml Serialization / Deserialization

        /// <summary>
        /// Returns a type code that represents this class
        /// </summary>
        /// <returns>The numeric type code</returns>
        public override int GetSerializationTypeCode()
        {
            return 398430189;
        }

        /// <summary>
        /// Returns the XML element name that represents this class
        /// </summary>
        /// <returns>The XML element name</returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write(SERIALIZE_BIDDATE_FIELD);
                
                    bw.Write(BidDate.Ticks);
                    
                    
                    if (this.CriteriaId != null) {
                        bw.Write(SERIALIZE_CRITERIAID_FIELD);
                        bw.Write(CriteriaId);
                    }
                    
                    
                    if (this.DateValue.HasValue) {
                        bw.Write(SERIALIZE_DATEVALUE_FIELD);
                        bw.Write(DateValue.Value.Ticks);
                    }
                    
                    
                    if (this.ItemValues != null && (this.ItemValues.Count > 0 || this.ItemValues.RemovedIds.Count > 0)) {
                        bw.Write(SERIALIZE_ITEMVALUES_FIELD);
                        
                        // Write items count
                        int itemsCount = this.ItemValues != null ? this.ItemValues.Count : 0;
                        int removedCount = this.ItemValues != null && this.ItemValues.RemovedIds != null ? this.ItemValues.RemovedIds.Count : 0;
                        
                        bw.Write(itemsCount);
                        bw.Write(removedCount);
                        for (int i = 0; i < itemsCount; i++)
                        {
                        	this.ItemValues[i].SerializeToBinary(bw);
                        }
                        
                        for (int i = 0; i < removedCount; i++)
                        {
                        	bw.Write(this.ItemValues.RemovedIds[i]);
                        }
                    }
                    
                    
                    
                    
                    if (this.NumericValue.HasValue) {
                        bw.Write(SERIALIZE_NUMERICVALUE_FIELD);
                        bw.Write(NumericValue.Value);
                    }
                    
                    
                    
                    
                        bw.Write(SERIALIZE_POINTS_FIELD);
                        bw.Write(Points);
                    
                    
                    if (this.SignedData != null) {
                        bw.Write(SERIALIZE_SIGNEDDATA_FIELD);
                        bw.Write(SignedData.Length);
                        bw.Write(SignedData);
                    }
                    
                    
                    if (this.SupplierCode != null) {
                        bw.Write(SERIALIZE_SUPPLIERCODE_FIELD);
                        bw.Write(SupplierCode);
                    }
                    
                    
                    if (this.UserId != null) {
                        bw.Write(SERIALIZE_USERID_FIELD);
                        bw.Write(UserId);
                    }
                    

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
            
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            // read content until reaching the end token
            for (short fieldToken = br.ReadInt16();
                fieldToken != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != END_OF_SERIALIZATION_STREAM_TOKEN;
                fieldToken = br.ReadInt16())
            {
                if (fieldToken == GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
                
                
                if(fieldToken == SERIALIZE_BIDDATE_FIELD) {
                    BidDate = new DateTime(br.ReadInt64());
                    
                    continue;
                }

                
                if(fieldToken == SERIALIZE_CRITERIAID_FIELD) {
                    CriteriaId = br.ReadString();
                    
                    continue;
                }

                
                if(fieldToken == SERIALIZE_DATEVALUE_FIELD) {
                    DateValue = new DateTime(br.ReadInt64());
                    
                    continue;
                }

                
                if(fieldToken == SERIALIZE_ITEMVALUES_FIELD) {
                    
                    
                    // Read Items Count
                    int itemsCount     = br.ReadInt32();
                    int removedCount   = br.ReadInt32();
                    
                    // Create the list pre-sized
                    ItemValues = new EntityList<ItemValueContract>(itemsCount);

                    for (int i = 0; i < itemsCount; i++)
                    {
                    	ItemValues.Add( BaseEntityDeserializer.DeserializeFromBinary<ItemValueContract>(br) );
                    }
                    
                    // Read IDs of removed elements
                    for (int i = 0; i < removedCount; i++)
                    {
                    	ItemValues.RemovedIds.Add(br.ReadInt64());
                    }
                    
                    continue;
                }

                
                if(fieldToken == SERIALIZE_NUMERICVALUE_FIELD) {
                    NumericValue = br.ReadInt64();
                    
                    continue;
                }

                
                if(fieldToken == SERIALIZE_POINTS_FIELD) {
                    Points = br.ReadInt64();
                    
                    continue;
                }

                
                if(fieldToken == SERIALIZE_SIGNEDDATA_FIELD) {
                    int length = br.ReadInt32();
                    SignedData = br.ReadBytes(length);
                    continue;
                }

                
                if(fieldToken == SERIALIZE_SUPPLIERCODE_FIELD) {
                    SupplierCode = br.ReadString();
                    
                    continue;
                }

                
                if(fieldToken == SERIALIZE_USERID_FIELD) {
                    UserId = br.ReadString();
                    
                    continue;
                }

                
            }
        }
        
        #region XML Serialization

        #region XML Serialize Attributes

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "BidDate"))
            {
                writer.WriteAttributeString(attributeName, BidDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
			else
            if (string.Equals(fieldName, "CriteriaId"))
            {
                if (CriteriaId != null)
                {
                    writer.WriteAttributeString(attributeName, CriteriaId.ToString());
                }
            }
			else
            if (string.Equals(fieldName, "DateValue"))
            {
                if (DateValue.HasValue)
                {
                    writer.WriteAttributeString(attributeName, DateValue.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
			else
            if (string.Equals(fieldName, "ItemValues"))
            {
                if (ItemValues != null && ItemValues.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, ItemValues.ToString() );
                }
            }
			else
            if (string.Equals(fieldName, "NumericValue"))
            {
                if (NumericValue.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _NumericValue.Value.ToString());
                }
            }
			else
            if (string.Equals(fieldName, "Points"))
            {
                writer.WriteAttributeString(attributeName, _Points.ToString());
            }
			else
            if (string.Equals(fieldName, "SignedData"))
            {
                if (SignedData != null)
                {
                    writer.WriteAttributeString(attributeName, Convert.ToBase64String(_SignedData));
                }
            }
			else
            if (string.Equals(fieldName, "SupplierCode"))
            {
                if (SupplierCode != null)
                {
                    writer.WriteAttributeString(attributeName, SupplierCode.ToString());
                }
            }
			else
            if (string.Equals(fieldName, "UserId"))
            {
                if (UserId != null)
                {
                    writer.WriteAttributeString(attributeName, UserId.ToString());
                }
            }

        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "BidDate"))
            {
                writer.WriteAttributeString(attributeName, BidDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
			else
            if (string.Equals(fieldName, "CriteriaId"))
            {
                if (CriteriaId != null)
                {
                    writer.WriteAttributeString(attributeName, CriteriaId.ToString());
                }
            }
			else
            if (string.Equals(fieldName, "DateValue"))
            {
                if (DateValue.HasValue)
                {
                    writer.WriteAttributeString(attributeName, DateValue.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
			else
            if (string.Equals(fieldName, "ItemValues"))
            {
                if (ItemValues != null && ItemValues.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, ItemValues.ToString() );
                }
            }
			else
            if (string.Equals(fieldName, "NumericValue"))
            {
                if (NumericValue.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _NumericValue.Value.ToString());
                }
            }
			else
            if (string.Equals(fieldName, "Points"))
            {
                writer.WriteAttributeString(attributeName, _Points.ToString());
            }
			else
            if (string.Equals(fieldName, "SignedData"))
            {
                if (SignedData != null)
                {
                    writer.WriteAttributeString(attributeName, Convert.ToBase64String(_SignedData));
                }
            }
			else
            if (string.Equals(fieldName, "SupplierCode"))
            {
                if (SupplierCode != null)
                {
                    writer.WriteAttributeString(attributeName, SupplierCode.ToString());
                }
            }
			else
            if (string.Equals(fieldName, "UserId"))
            {
                if (UserId != null)
                {
                    writer.WriteAttributeString(attributeName, UserId.ToString());
                }
            }

        }

        #endregion XML Serialize Attributes

        #region XML Serialize Elements

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "BidDate"))
            {
                writer.WriteElementString(elementName, BidDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
			else
            if (string.Equals(fieldName, "CriteriaId"))
            {
                if (CriteriaId != null)
                {
                    writer.WriteElementString(elementName, CriteriaId.ToString());
                }
            }
			else
            if (string.Equals(fieldName, "DateValue"))
            {
                if (DateValue.HasValue)
                {
                    writer.WriteElementString(elementName, DateValue.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
			else
            if (string.Equals(fieldName, "ItemValues"))
            {
                if (ItemValues != null && ItemValues.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.ItemValues.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
			else
            if (string.Equals(fieldName, "NumericValue"))
            {
                if (NumericValue.HasValue)
                {
                    writer.WriteElementString(elementName, NumericValue.Value.ToString());
                }
            }
			else
            if (string.Equals(fieldName, "Points"))
            {
                writer.WriteElementString(elementName, Points.ToString());
            }
			else
            if (string.Equals(fieldName, "SignedData"))
            {
                if (SignedData != null)
                {
                    writer.WriteElementString(elementName, Convert.ToBase64String(SignedData));
                }
            }
			else
            if (string.Equals(fieldName, "SupplierCode"))
            {
                if (SupplierCode != null)
                {
                    writer.WriteElementString(elementName, SupplierCode.ToString());
                }
            }
			else
            if (string.Equals(fieldName, "UserId"))
            {
                if (UserId != null)
                {
                    writer.WriteElementString(elementName, UserId.ToString());
                }
            }

        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "BidDate"))
            {
                writer.WriteElementString(elementName, BidDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
			else
            if (string.Equals(fieldName, "CriteriaId"))
            {
                if (CriteriaId != null)
                {
                    writer.WriteElementString(elementName, CriteriaId.ToString());
                }
            }
			else
            if (string.Equals(fieldName, "DateValue"))
            {
                if (DateValue.HasValue)
                {
                    writer.WriteElementString(elementName, DateValue.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
			else
            if (string.Equals(fieldName, "ItemValues"))
            {
                if (ItemValues != null && ItemValues.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.ItemValues.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
			else
            if (string.Equals(fieldName, "NumericValue"))
            {
                if (NumericValue.HasValue)
                {
                    writer.WriteElementString(elementName, NumericValue.Value.ToString());
                }
            }
			else
            if (string.Equals(fieldName, "Points"))
            {
                writer.WriteElementString(elementName, Points.ToString());
            }
			else
            if (string.Equals(fieldName, "SignedData"))
            {
                if (SignedData != null)
                {
                    writer.WriteElementString(elementName, Convert.ToBase64String(SignedData));
                }
            }
			else
            if (string.Equals(fieldName, "SupplierCode"))
            {
                if (SupplierCode != null)
                {
                    writer.WriteElementString(elementName, SupplierCode.ToString());
                }
            }
			else
            if (string.Equals(fieldName, "UserId"))
            {
                if (UserId != null)
                {
                    writer.WriteElementString(elementName, UserId.ToString());
                }
            }

        }

        #endregion XML Serialize Elements

        #region XML Deserialize Fields

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "BidDate"))
            {
                reader.Read();
                BidDate = DateTime.SpecifyKind( DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
            }
			else
            if (string.Equals(fieldName, "CriteriaId"))
            {
                reader.Read();
                CriteriaId = reader.Value;
                reader.Read();
            }
			else
            if (string.Equals(fieldName, "DateValue"))
            {
                reader.Read();
                DateValue = DateTime.SpecifyKind( DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
            }
			else
            if (string.Equals(fieldName, "ItemValues"))
            {
                ItemValues = new EntityList<ItemValueContract>(reader, elemConfig);
            }
			else
            if (string.Equals(fieldName, "NumericValue"))
            {
                reader.Read();
                NumericValue = Convert.ToInt64(reader.Value);
                reader.Read();
            }
			else
            if (string.Equals(fieldName, "Points"))
            {
                reader.Read();
                Points = Convert.ToInt64(reader.Value);
                reader.Read();
            }
			else
            if (string.Equals(fieldName, "SignedData"))
            {
                reader.Read();
                SignedData = Convert.FromBase64String(reader.Value);
                reader.Read();
            }
			else
            if (string.Equals(fieldName, "SupplierCode"))
            {
                reader.Read();
                SupplierCode = reader.Value;
                reader.Read();
            }
			else
            if (string.Equals(fieldName, "UserId"))
            {
                reader.Read();
                UserId = reader.Value;
                reader.Read();
            }

        }

        #endregion XML Deserialize Fields

        #endregion XML Serialization

        #endregion Xml Serialization / Deserialization

        #region Field Accessor methods
        
        public override void SetFieldValue(string fieldName, string fieldValue)
		{
            if (string.Equals(fieldName, "BidDate"))
            {
                _BidDate = DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
            }
			else
            if (string.Equals(fieldName, "CriteriaId"))
            {
                _CriteriaId = fieldValue;
            }
			else
            if (string.Equals(fieldName, "DateValue"))
            {
                _DateValue = DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
            }
			else
            if (string.Equals(fieldName, "ItemValues"))
            {
                throw new NotSupportedException( "Cannot set the value of the composition field named \"ItemValues\" from a String because its not supported!" );
            }
			else
            if (string.Equals(fieldName, "NumericValue"))
            {
                _NumericValue = Convert.ToInt64(fieldValue);
            }
			else
            if (string.Equals(fieldName, "Points"))
            {
                _Points = Convert.ToInt64(fieldValue);
            }
			else
            if (string.Equals(fieldName, "SignedData"))
            {
                _SignedData = Convert.FromBase64String(fieldValue);
            }
			else
            if (string.Equals(fieldName, "SupplierCode"))
            {
                _SupplierCode = fieldValue;
            }
			else
            if (string.Equals(fieldName, "UserId"))
            {
                _UserId = fieldValue;
            }

        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            
            	throw new NotSupportedException( string.Format( "Unknown Aggregation field: {0}!", fieldName ) );
            
        }
        #endregion // Field Accessor methods

        #region Relations Accessor methods

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
            return result;
        }

        /// <summary>
        /// The idea of this method is to mark new all the compositions we might have in memory
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
            
            foreach(BaseEntity entity in this.ItemValues)
            {
                entity.MarkNew(deep);
            }
        }

        #endregion // Relations Accessor methods

        #region Equals

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock( _xmlConfigLockObj )
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig cfg = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrCfg = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemCfg   = new ElementXmlSerializationConfig();
                        
                        cfg.AddFieldSerialization("Id", attrCfg);
                        cfg.AddFieldSerialization("VersionNumber", attrCfg);
                        
                        cfg.AddFieldSerialization("BidDate", attrCfg);
                        
                        cfg.AddFieldSerialization("CriteriaId", attrCfg);
                        
                        cfg.AddFieldSerialization("DateValue", attrCfg);
                        
                        cfg.AddFieldSerialization("ItemValues", elemCfg);
                        
                        cfg.AddFieldSerialization("NumericValue", attrCfg);
                        
                        cfg.AddFieldSerialization("Points", attrCfg);
                        
                        cfg.AddFieldSerialization("SignedData", attrCfg);
                        
                        cfg.AddFieldSerialization("SupplierCode", attrCfg);
                        
                        cfg.AddFieldSerialization("UserId", attrCfg);
                        
                        _defaultXmlConfig = cfg;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            return other is BidContract ? this.Equals((BidContract)other, null) : false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(BidContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(BidContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool AreEqual = true;

            if(compareHandler == null || compareHandler(this, other))
            {
                if( other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

                    bool ignoreIdValidation = options == null || options.CompareAllValues;
                
                    // attributes of type DateTime...
                    if(AreEqual)
                    {
                        if (options == null || options.ShouldCompare("BidDate"))
                        {
                            AreEqual = this.BidDate.Equals(other.BidDate);
                        }
                    }
                    
                    // attributes of type String...
                    if(AreEqual)
                    {
                        if (options == null || options.ShouldCompare("CriteriaId"))
                        {
                            if(other.CriteriaId == null && this.CriteriaId == null)
                            {
                                AreEqual = true;
                            }
                            else if(this.CriteriaId != null && other.CriteriaId != null)
                            {
                                AreEqual = this.CriteriaId.Equals(other.CriteriaId);              
                            }      
                            else
                            {
                                AreEqual = false;
                            }
                        }
                    }
                    
                    // attributes of type _DateTimeNullable...
                    if(AreEqual)
                    {
                        if (options == null || options.ShouldCompare("DateValue"))
                        {
                            if(other.DateValue == null && this.DateValue == null)
                            {
                                AreEqual = true;
                            }
                            else if(this.DateValue != null && other.DateValue != null)
                            {
                                AreEqual = this.DateValue.Equals(other.DateValue);
                            }
                            else
                            {
                                AreEqual = false;
                            }
                        }
                    }
                    
                    // verify id, but only if the object is persisted and we want to validate the Id
                    if(AreEqual)
                    {
                        if(ignoreIdValidation)
                        {
                            if (options == null || options.ShouldCompare("Id"))
                            {
                                Int64 id = this.Id;
                                AreEqual = id.Equals(other.Id);
                            }
                        }
                    }
                          
                    // composition of type ItemValueContract...        
                    if(AreEqual)
                    {
                        if (options == null || options.ShouldCompare("ItemValues"))
                        {
                            if(other.ItemValues == null && this.ItemValues == null)
                            {
                                AreEqual = true;
                            }
                            else if(this.ItemValues != null && other.ItemValues != null)
                            {
                                if(this.ItemValues.Count == other.ItemValues.Count)
                                {
                                    for(int i = 0; AreEqual && i < this.ItemValues.Count; i++)
                                    {
                                        if(this.ItemValues[i] == null && other.ItemValues[i] == null)
                                        {
                                            AreEqual = true; 
                                        }
                                        else if(this.ItemValues[i] != null && other.ItemValues[i] != null)
                                        {
                                            AreEqual = this.ItemValues[i].Equals(other.ItemValues[i], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            AreEqual = false;
                                        }
                                    }
                                }
                                else
                                {
                                    AreEqual = false; // The 2 lists are different
                                }                    
                            }
                            else
                            {
                                AreEqual = false;
                            }                           
                        }
                    }
                    
                    // attributes of type _LongNullable...
                    if(AreEqual)
                    {
                        if (options == null || options.ShouldCompare("NumericValue"))
                        {
                            if(other.NumericValue == null && this.NumericValue == null)
                            {
                                AreEqual = true;
                            }
                            else if(this.NumericValue != null && other.NumericValue != null)
                            {
                                AreEqual = this.NumericValue.Equals(other.NumericValue);
                            }
                            else
                            {
                                AreEqual = false;
                            }
                        }
                    }
                    
                    // attributes of type Int64...
                    if(AreEqual)
                    {
                        if (options == null || options.ShouldCompare("Points"))
                        {
                            AreEqual = this.Points.Equals(other.Points);
                        }
                    }
                    
                    // attributes of type _Byte[]...
                    if(AreEqual)
                    {
                        if (options == null || options.ShouldCompare("SignedData"))
                        {
                            if(other.SignedData == null && this.SignedData == null)
                            {
                                AreEqual = true;
                            }
                            else if(this.SignedData != null && other.SignedData != null)
                            {
                                AreEqual = this.SignedData.SequenceEqual(other.SignedData);
                            }
                            else
                            {
                                AreEqual = false;
                            }
                        }
                    }
                    
                    // attributes of type String...
                    if(AreEqual)
                    {
                        if (options == null || options.ShouldCompare("SupplierCode"))
                        {
                            if(other.SupplierCode == null && this.SupplierCode == null)
                            {
                                AreEqual = true;
                            }
                            else if(this.SupplierCode != null && other.SupplierCode != null)
                            {
                                AreEqual = this.SupplierCode.Equals(other.SupplierCode);              
                            }      
                            else
                            {
                                AreEqual = false;
                            }
                        }
                    }
                    
                    // attributes of type String...
                    if(AreEqual)
                    {
                        if (options == null || options.ShouldCompare("UserId"))
                        {
                            if(other.UserId == null && this.UserId == null)
                            {
                                AreEqual = true;
                            }
                            else if(this.UserId != null && other.UserId != null)
                            {
                                AreEqual = this.UserId.Equals(other.UserId);              
                            }      
                            else
                            {
                                AreEqual = false;
                            }
                        }
                    }

                }
                else
                {
                    AreEqual = false;
                }
            }

            return AreEqual;
        }

        #endregion // Equals

        #region Infrastructure Methods
        
        /// <summary>
        /// This methods allows to get the repository of an entity
        /// </summary>
        /// <returns>The repository instance</returns>
        public override Repository GetRepository()
        {
           return BidContractGenerated.Repository;
        }

        /// <summary>
        /// Verify if autoMerge is possible on this entity
        /// </summary>
        /// <param name="entity">The other entity</param>
        /// <returns>If autoMerge is possible</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            BidContract other = (BidContract)entity;
            
            if(DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach(string dirtyProp in DirtyProperties)
                {
                    switch(dirtyProp)
                    {
                        
                         case "BidDate":
                        {
                            if(!object.Equals( this.GetPersistenceValue("BidDate"), other.BidDate ))
                            {
                                return false;
                            }
                            break;
                        }
                        
                         case "CriteriaId":
                        {
                            if(!object.Equals(this.GetPersistenceValue("CriteriaId"), other.CriteriaId))
                            {
                                return false;
                            }
                            break;
                        }
                        
                         case "DateValue":
                        {
                            if(!object.Equals(this.GetPersistenceValue("DateValue"), other.DateValue))
                            {
                                return false;
                            }
                            break;
                        }
                        
                         case "NumericValue":
                        {
                            if(!object.Equals(this.GetPersistenceValue("NumericValue"), other.NumericValue))
                            {
                                return false;
                            }
                            break;
                        }
                        
                         case "Points":
                        {
                            if(!object.Equals( this.GetPersistenceValue("Points"), other.Points ))
                            {
                                return false;
                            }
                            break;
                        }
                        
                         case "SignedData":
                        {
                            byte[] oldSignedData = this.GetPersistenceValue("SignedData") as byte[];
                            if(oldSignedData == null ? other.SignedData != null : (other.SignedData == null || !oldSignedData.SequenceEqual(other.SignedData)))
                            {
                                return false;
                            }
                            break;
                        }
                        
                         case "SupplierCode":
                        {
                            if(!object.Equals(this.GetPersistenceValue("SupplierCode"), other.SupplierCode))
                            {
                                return false;
                            }
                            break;
                        }
                        
                         case "UserId":
                        {
                            if(!object.Equals(this.GetPersistenceValue("UserId"), other.UserId))
                            {
                                return false;
                            }
                            break;
                        }
                        
                    }
                }
            }

            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            BidContract other = (BidContract)entity;

            if (!DirtyProperties.Contains("BidDate")) this.BidDate = other.BidDate;
            
            if (!DirtyProperties.Contains("CriteriaId")) this.CriteriaId = other.CriteriaId;
            
            if (!DirtyProperties.Contains("DateValue")) this.DateValue = other.DateValue;
            
            if (!DirtyProperties.Contains("NumericValue")) this.NumericValue = other.NumericValue;
            
            if (!DirtyProperties.Contains("Points")) this.Points = other.Points;
            
            if (!DirtyProperties.Contains("SignedData")) this.SignedData = other.SignedData;
            
            if (!DirtyProperties.Contains("SupplierCode")) this.SupplierCode = other.SupplierCode;
            
            if (!DirtyProperties.Contains("UserId")) this.UserId = other.UserId;
            
            this.VersionNumber = other.VersionNumber;
        }
        
        /// <summary>
        /// This method is executed afterSave and Update. Subscribe Repository.AfterPersist to call it
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        /// <summary>
        ///  Allow dynamic control for indexes
        /// </summary>
        public static bool IsIndexable {
        	get { return false; }
        }
        #endregion

        #region Validate

        public virtual void Validate()
        { 
        }
        #endregion
    }
}
