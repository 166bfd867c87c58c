using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Xml;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Globalization;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>Generated base code for entity with type <c>AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegration</c>. Do not change this file. Instead, place your code in the main partial class.</summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode = -1827633300, XmlElementName="AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegration")]
    public abstract class SIIFIntegrationItemExternalIntegrationGenerated : UniqueIdentifiedBaseEntity
    {
        /// <summary>A constant representing the full class name of objects of type <c>SIIFIntegrationItemExternalIntegration</c></summary>
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegration";
        /// <summary>A constant representing the entity name of objects of type <c>SIIFIntegrationItemExternalIntegration</c></summary>
        public const string ENTITY_NAME = "SIIFIntegrationItemExternalIntegration";

        /// <summary>The actual storage of the <c>Code</c> property.</summary>
        private string _Code;
        /// <summary>The actual storage of the <c>ItemType</c> property.</summary>
        private ItemTypeEnumEnum? _ItemType;
        /// <summary>The actual storage of the <c>Balance</c> property.</summary>
        private decimal? _Balance;
        /// <summary>The actual storage of the <c>UsedValue</c> property.</summary>
        private decimal? _UsedValue;
        /// <summary>The actual storage of the <c>IntegrationState</c> property.</summary>
        private ItemIntegrationStateEnumEnum? _IntegrationState;
        /// <summary>The actual storage of the <c>PCICode</c> property.</summary>
        private string _PCICode;
        /// <summary>The actual storage of the <c>IsSelected</c> property.</summary>
        private bool? _IsSelected;
        
        /// <summary>Gets an implementation of <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity.ClassName"/> based on the specified class.</summary>
        /// <value>The class' full name.</value>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }
        
        /// <summary>Gets an implementation of <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity.EntityName"/> based on the specified class.</summary>
        /// <value>The entities' simple name.</value>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }
        
        public virtual string Code
        {
            get { return _Code; }
            set
            {
                if (!CompareProperty(_Code, value))
                {
                    AddPersistenceValue("Code", _Code);
                    _Code = value;
                }
            }
        }
        
        public virtual ItemTypeEnumEnum? ItemType
        {
            get { return _ItemType; }
            set
            {
                if (!CompareProperty(_ItemType, value))
                {
                    AddPersistenceValue("ItemType", _ItemType);
                    _ItemType = value;
                }
            }
        }
        
        public virtual decimal? Balance
        {
            get { return _Balance; }
            set
            {
                if (!CompareProperty(_Balance, value))
                {
                    AddPersistenceValue("Balance", _Balance);
                    _Balance = value;
                }
            }
        }
        
        public virtual decimal? UsedValue
        {
            get { return _UsedValue; }
            set
            {
                if (!CompareProperty(_UsedValue, value))
                {
                    AddPersistenceValue("UsedValue", _UsedValue);
                    _UsedValue = value;
                }
            }
        }
        
        public virtual ItemIntegrationStateEnumEnum? IntegrationState
        {
            get { return _IntegrationState; }
            set
            {
                if (!CompareProperty(_IntegrationState, value))
                {
                    AddPersistenceValue("IntegrationState", _IntegrationState);
                    _IntegrationState = value;
                }
            }
        }
        
        public virtual string PCICode
        {
            get { return _PCICode; }
            set
            {
                if (!CompareProperty(_PCICode, value))
                {
                    AddPersistenceValue("PCICode", _PCICode);
                    _PCICode = value;
                }
            }
        }
        
        public virtual bool? IsSelected
        {
            get { return _IsSelected; }
            set
            {
                if (!CompareProperty(_IsSelected, value))
                {
                    AddPersistenceValue("IsSelected", _IsSelected);
                    _IsSelected = value;
                }
            }
        }
        
        /// <summary>Gets the repository instance for <see cref="SIIFIntegrationItemExternalIntegration"/></summary>
        /// <value>The repository instance for the entity.</value>
        public static SIIFIntegrationItemExternalIntegrationRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(SIIFIntegrationItemExternalIntegration))
                    {
                        if (repository == null)
                        {
                            AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegrationRepository newRepository = new AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegrationRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }

        /// <summary>Persists the data for this instance, inserting it or updating it from the database</summary>
        public override void Persist()
        {
            using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((SIIFIntegrationItemExternalIntegration)this);
                
                OnAfterPersist();
                ts.Complete();
            }
        }
        
        /// <summary>Deletes this instance from the database</summary>
        public override void Delete()
        {
            using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((SIIFIntegrationItemExternalIntegration)this);
                OnAfterPersist();
                ts.Complete();
            }
        }
        
        /// <summary>Clones this instance uising the default <see cref="Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration"/>.</summary>
        /// <remarks>
        /// Performing this operation on an entity graph may lead to undesired results since a simple copy is performed. 
        ///
        /// Use this method only on root entities. 
        ///
        /// Typical use cases are workflow processes where the same entity created in a step must be used later on in a later state.
        ///</remarks>
        public override object Clone()
        {
            return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>Clones this instance mark as new based on the supplied argument.</summary>
        /// <param name="markAsNew">Defines if the instance should be marked as new.</param>
        /// <remarks>
        /// Performing this operation on an entity graph may lead to undesired results since a simple copy is performed. 
        ///
        /// Use this method only on root entities. 
        ///
        /// Typical use cases are workflow processes where the same entity created in a step must be used later on in a later state.
        ///</remarks>
        public virtual SIIFIntegrationItemExternalIntegration Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>Clones this instance uising the supplied configuration.</summary>
        /// <param name="configuration">The configuration to use during the cloning operation</param>
        /// <remarks>
        /// Performing this operation on an entity graph may lead to undesired results since a simple copy is performed. 
        ///
        /// Use this method only on root entities. 
        ///
        /// Typical use cases are workflow processes where the same entity created in a step must be used later on in a later state.
        ///</remarks>
        public virtual SIIFIntegrationItemExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            SIIFIntegrationItemExternalIntegration inst = new SIIFIntegrationItemExternalIntegration();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            inst.Balance = this.Balance;
            inst.Code = this.Code;
            inst.Id = this.Id;
            inst.IntegrationState = this.IntegrationState;
            inst.IsSelected = this.IsSelected;
            inst.ItemType = this.ItemType;
            inst.PCICode = this.PCICode;
            inst.UsedValue = this.UsedValue;
            inst.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                inst.MarkNew();
                inst.Id = GenerateRandomId();
                inst.UniqueIdentifier = null;
            }
            if (configuration.RefreshUniqueIdentifiers)
            {
                inst.AssignUniqueIdentifier();
            }
            else
            {
                if (!configuration.MarkAsNew)
                {
                    inst.UniqueIdentifier = this.UniqueIdentifier;
                }
            }

            return inst;
        }

        /// <summary>Gets the instance's type code whose serialization has to be handled by this entity's type serialization handler</summary>
        /// <returns>The type code.</returns>
        public override int GetSerializationTypeCode()
        {
            return -1827633300;
        }
        
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        
        /// <summary>Serializes <c>SIIFIntegrationItemExternalIntegration</c>'s fields and validates all aggregations and compositions to the supplied writer instance.</summary>
        /// <param name="bw">The writer.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (Balance != null) {
                bw.Write((Int16)2);
                bw.Write(((decimal)Balance));
            }
            if (Code != null) {
                bw.Write((Int16)3);
                bw.Write((string)Code);
            }
            if (IntegrationState != null) {
                bw.Write((Int16)12);
                bw.Write((int)((Enum)IntegrationState).GetHashCode());
            }
            if (IsSelected != null) {
                bw.Write((Int16)13);
                bw.Write((bool)IsSelected);
            }
            if (ItemType != null) {
                bw.Write((Int16)14);
                bw.Write((int)((Enum)ItemType).GetHashCode());
            }
            if (PCICode != null) {
                bw.Write((Int16)15);
                bw.Write((string)PCICode);
            }
            if (UniqueIdentifier != null) {
                bw.Write((Int16)17);
                bw.Write((string)UniqueIdentifier);
            }
            if (UsedValue != null) {
                bw.Write((Int16)18);
                bw.Write(((decimal)UsedValue));
            }
            bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>Deserializes <c>SIIFIntegrationItemExternalIntegration</c>'s fields and validates all aggregations and compositions from the supplied reader instance.</summary>
        /// <param name="br">The reader.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (Int16 token = br.ReadInt16(); token != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
            {
                if (token == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
                if (token == 2)
                {
                    Balance = br.ReadDecimal();
                    continue;
                }
                if (token == 3)
                {
                    Code = br.ReadString();
                    continue;
                }
                if (token == 12)
                {
                    IntegrationState = (ItemIntegrationStateEnumEnum?)br.ReadInt32();
                    continue;
                }
                if (token == 13)
                {
                    IsSelected = br.ReadBoolean();
                    continue;
                }
                if (token == 14)
                {
                    ItemType = (ItemTypeEnumEnum?)br.ReadInt32();
                    continue;
                }
                if (token == 15)
                {
                    PCICode = br.ReadString();
                    continue;
                }
                if (token == 17)
                {
                    UniqueIdentifier = br.ReadString();
                    continue;
                }
                if (token == 18)
                {
                    UsedValue = br.ReadDecimal();
                    continue;
                }
            }
        }

        /// <summary>Serializes <c>SIIFIntegrationItemExternalIntegration</c>'s fields that are not aggregations or compositions as XML attributes to the supplied writer instance.</summary>
        /// <param name="writer">The writer.</param>
        /// <param name="attributeName">The name of the attribute to write.</param>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="config">The XML serialization configuration to use for this serialization operation.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Balance")
                 && Balance != null)
            {
                writer.WriteAttributeString(attributeName, _Balance.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (String.Equals(fieldName, "Code")
                 && Code != null)
            {
                writer.WriteAttributeString(attributeName, Code.ToString());
                return;
            }
            if (String.Equals(fieldName, "IntegrationState")
                 && IntegrationState != null)
            {
                writer.WriteAttributeString(attributeName, IntegrationState.ToString());
                return;
            }
            if (String.Equals(fieldName, "IsSelected")
                 && IsSelected != null)
            {
                writer.WriteAttributeString(attributeName, IsSelected.ToString());
                return;
            }
            if (String.Equals(fieldName, "ItemType")
                 && ItemType != null)
            {
                writer.WriteAttributeString(attributeName, ItemType.ToString());
                return;
            }
            if (String.Equals(fieldName, "PCICode")
                 && PCICode != null)
            {
                writer.WriteAttributeString(attributeName, PCICode.ToString());
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier")
                 && UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                return;
            }
            if (String.Equals(fieldName, "UsedValue")
                 && UsedValue != null)
            {
                writer.WriteAttributeString(attributeName, _UsedValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
        }

        /// <summary>Serializes <c>SIIFIntegrationItemExternalIntegration</c>'s fields that are not aggregations or compositions as XML attributes to the supplied writer instance.</summary>
        /// <param name="aggregatedEntities">Container with the already aggregated entities, since by options of the system's function, the entities might need to keep some information.</param>
        /// <param name="currentPath">The name of the current path taken from the root element.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="config">The XML serialization configuration to use for this serialization operation.</param>
        /// <param name="attributeName">The name of the attribute to write.</param>
        /// <param name="fieldName">The name of the field.</param>        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "Balance")
                 && Balance != null)
            {
                writer.WriteAttributeString(attributeName, _Balance.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (String.Equals(fieldName, "Code")
                 && Code != null)
            {
                writer.WriteAttributeString(attributeName, Code.ToString());
                return;
            }
            if (String.Equals(fieldName, "IntegrationState")
                 && IntegrationState != null)
            {
                writer.WriteAttributeString(attributeName, IntegrationState.ToString());
                return;
            }
            if (String.Equals(fieldName, "IsSelected")
                 && IsSelected != null)
            {
                writer.WriteAttributeString(attributeName, IsSelected.ToString());
                return;
            }
            if (String.Equals(fieldName, "ItemType")
                 && ItemType != null)
            {
                writer.WriteAttributeString(attributeName, ItemType.ToString());
                return;
            }
            if (String.Equals(fieldName, "PCICode")
                 && PCICode != null)
            {
                writer.WriteAttributeString(attributeName, PCICode.ToString());
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier")
                 && UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                return;
            }
            if (String.Equals(fieldName, "UsedValue")
                 && UsedValue != null)
            {
                writer.WriteAttributeString(attributeName, _UsedValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
        }
         
        /// <summary>Serializes <c>SIIFIntegrationItemExternalIntegration</c>'s fields that are not aggregations or compositions as XML elements to the supplied writer instance.</summary>
        /// <param name="writer">The writer.</param>
        /// <param name="elementName">The name of the element to write.</param>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="elemConfig">The XML serialization configuration to use for this serialization operation.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "Balance")
                 && Balance != null)
            {
                writer.WriteElementString(elementName, Balance.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (String.Equals(fieldName, "Code")
                 && Code != null)
            {
                writer.WriteElementString(elementName, Code.ToString());
                return;
            }
            if (String.Equals(fieldName, "IntegrationState")
                 && IntegrationState != null)
            {
                writer.WriteElementString(elementName, IntegrationState.ToString());
                return;
            }
            if (String.Equals(fieldName, "IsSelected")
                 && IsSelected != null)
            {
                writer.WriteElementString(elementName, IsSelected.ToString());
                return;
            }
            if (String.Equals(fieldName, "ItemType")
                 && ItemType != null)
            {
                writer.WriteElementString(elementName, ItemType.ToString());
                return;
            }
            if (String.Equals(fieldName, "PCICode")
                 && PCICode != null)
            {
                writer.WriteElementString(elementName, PCICode.ToString());
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier")
                 && UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                return;
            }
            if (String.Equals(fieldName, "UsedValue")
                 && UsedValue != null)
            {
                writer.WriteElementString(elementName, UsedValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
        }
        
        /// <summary>Serializes <c>SIIFIntegrationItemExternalIntegration</c>'s fields that are not aggregations or compositions as XML elements to the supplied writer instance.</summary>
        /// <param name="aggregatedEntities">Container with the already aggregated entities, since by options of the system's function, the entities might need to keep some information.</param>
        /// <param name="currentPath">The name of the current path taken from the root element.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="elemConfig">The XML serialization configuration to use for this serialization operation.</param>
        /// <param name="elementName">The name of the element to write.</param>
        /// <param name="fieldName">The name of the field.</param>        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "Balance")
                 && Balance != null)
            {
                writer.WriteElementString(elementName, Balance.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (String.Equals(fieldName, "Code")
                 && Code != null)
            {
                writer.WriteElementString(elementName, Code.ToString());
                return;
            }
            if (String.Equals(fieldName, "IntegrationState")
                 && IntegrationState != null)
            {
                writer.WriteElementString(elementName, IntegrationState.ToString());
                return;
            }
            if (String.Equals(fieldName, "IsSelected")
                 && IsSelected != null)
            {
                writer.WriteElementString(elementName, IsSelected.ToString());
                return;
            }
            if (String.Equals(fieldName, "ItemType")
                 && ItemType != null)
            {
                writer.WriteElementString(elementName, ItemType.ToString());
                return;
            }
            if (String.Equals(fieldName, "PCICode")
                 && PCICode != null)
            {
                writer.WriteElementString(elementName, PCICode.ToString());
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier")
                 && UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                return;
            }
            if (String.Equals(fieldName, "UsedValue")
                 && UsedValue != null)
            {
                writer.WriteElementString(elementName, UsedValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
            }
        }
        
        /// <summary>Deserializes the supplied field name from the current element.</summary>
        /// <param name="reader">Reader positioned at the beginning of the current element</param>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="elemConfig">The XML serialization configuration to use for this deserialization operation.</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "Balance")) {
            reader.Read();
            Balance = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
            reader.Read();
            return;
            }
            if (String.Equals(fieldName, "Code")) {
            reader.Read();
            Code = reader.Value;
            reader.Read();
            return;
            }
            if (String.Equals(fieldName, "IntegrationState")) {
            reader.Read();
            IntegrationState = (ItemIntegrationStateEnumEnum)Enum.Parse(typeof(ItemIntegrationStateEnumEnum), reader.Value);
            reader.Read();
            return;
            }
            if (String.Equals(fieldName, "IsSelected")) {
            reader.Read();
            IsSelected = Convert.ToBoolean(reader.Value);
            reader.Read();
            return;
            }
            if (String.Equals(fieldName, "ItemType")) {
            reader.Read();
            ItemType = (ItemTypeEnumEnum)Enum.Parse(typeof(ItemTypeEnumEnum), reader.Value);
            reader.Read();
            return;
            }
            if (String.Equals(fieldName, "PCICode")) {
            reader.Read();
            PCICode = reader.Value;
            reader.Read();
            return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier")) {
            reader.Read();
            UniqueIdentifier = reader.Value;
            reader.Read();
            return;
            }
            if (String.Equals(fieldName, "UsedValue")) {
            reader.Read();
            UsedValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
            reader.Read();
            return;
            }
        }

        /// <summary>Sets the supplied field name's value</summary>
        /// <param name="fieldName">The name of the field for which to set the value.</param>
        /// <param name="fieldValue">The value to set as a <c>string</c>.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "Balance"))
            {
                _Balance = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (String.Equals(fieldName, "Code"))
            {
                _Code = fieldValue;
                return;
            }
            if (String.Equals(fieldName, "IntegrationState"))
            {
                _IntegrationState = (ItemIntegrationStateEnumEnum)Enum.Parse(typeof(ItemIntegrationStateEnumEnum), fieldValue);
                return;
            }
            if (String.Equals(fieldName, "IsSelected"))
            {
                _IsSelected = Convert.ToBoolean(fieldValue);
                return;
            }
            if (String.Equals(fieldName, "ItemType"))
            {
                _ItemType = (ItemTypeEnumEnum)Enum.Parse(typeof(ItemTypeEnumEnum), fieldValue);
                return;
            }
            if (String.Equals(fieldName, "PCICode"))
            {
                _PCICode = fieldValue;
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                UniqueIdentifier = fieldValue;
                return;
            }
            if (String.Equals(fieldName, "UsedValue"))
            {
                _UsedValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
        }

        /// <summary>Sets the supplied aggregation field's value. This entity has no aggregations.</summary>
        /// <param name="fieldName">The name of the aggregation field.</param>
        /// <param name="value">The value to set.</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>Gets a collection of the <c>SIIFIntegrationItemExternalIntegration</c> instance's aggregation information.</summary>
        /// <returns>A collection of the <c>SIIFIntegrationItemExternalIntegration</c> instance's aggregation information.</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregatedProperties = new List<AggregationPropertyInformation>();
            return aggregatedProperties;
        }
        
        /// <summary>Defines the instance's compositions as new</summary>
        /// <param name="deep">Marks compositions deep</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        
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

                        config.AddFieldSerialization("Balance", attrConfig);
                        config.AddFieldSerialization("Code", attrConfig);
                        config.AddFieldSerialization("IntegrationState", attrConfig);
                        config.AddFieldSerialization("IsSelected", attrConfig);
                        config.AddFieldSerialization("ItemType", attrConfig);
                        config.AddFieldSerialization("PCICode", attrConfig);
                        config.AddFieldSerialization("UniqueIdentifier", attrConfig);
                        config.AddFieldSerialization("UsedValue", attrConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        
        /// <summary>The lock object used to synchronize threads during the generation of the XML Serialization configuration.</summary>
        private static object _xmlConfigLockObj = new object();

        /// <summary>The actual storage for the XML Serialization configuration.</summary>
        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>Checks if two instances of <see cref="SIIFIntegrationItemExternalIntegration"/> are equal.</summary>
        /// <param name="other">The other instance to compare to this instance.</param>
        /// <returns>A value indicating if the 2 entities are equal, regarding their type and property's contents - except dates and string properties.</returns>
        public override bool Equals(object other)
        {            
            if (other is SIIFIntegrationItemExternalIntegration)
            {
                return Equals((SIIFIntegrationItemExternalIntegration)other, null);
            }
            return false;
        }
        
        /// <summary>Calculates the hash code of the actual instance.</summary>
        /// <returns>The code to use as internal representation of the instance in hashtables.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode()
                ;
        }
        
        /// <summary>Checks if this instance of <see cref="SIIFIntegrationItemExternalIntegration"/> is equal to the supplied other instance.</summary>
        /// <param name="other">The other instance to compare to this instance.</param>
        /// <param name="compareOptionsList">Options for comparing each class, field and value</param>
        /// <returns>A value indicating if the 2 entities are equal, regarding their type and property's contents - except dates and string properties.</returns>
        public bool Equals(SIIFIntegrationItemExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        
        /// <summary>Checks if this instance of <see cref="SIIFIntegrationItemExternalIntegration"/> is equal to the supplied other instance.</summary>
        /// <param name="other">The other instance to compare to this instance.</param>
        /// <param name="compareOptionsList">Options for comparing each class, field and value</param>
        /// <param name="compareHandler">Custom handler that determines if 2 objects have different properties that have to be compared, besides the ones indicated in the <paramref name="compareOptionsList" /></param>
        /// <returns>A value indicating if the 2 entities are equal, regarding their type and property's contents - except dates and string properties.</returns>
        public bool Equals(SIIFIntegrationItemExternalIntegration  other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool retVal = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = null;
                    bool compareAllValues = true;
                    if (compareOptionsList != null)
                    {
                        compareOptions = compareOptionsList.GetOptionsForType(this.GetType());
                    }
                    if (compareOptions != null)
                    {
                        compareAllValues = compareOptions.CompareAllValues;
                    }
                    if (retVal)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("Balance"))
                        {
                            if (other.Balance == null && Balance == null)
                            {
                                retVal = true;
                            }
                            else if (Balance != null && other.Balance != null)
                            {
                                retVal = Balance.Equals(other.Balance);
                            }
                            else
                            {
                                retVal = false;
                            }
                        }
                    }
                    if (retVal)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("Code"))
                        {
                            if (other.Code == null && Code == null)
                            {
                                retVal = true;
                            }
                            else if (Code != null && other.Code != null)
                            {
                                retVal = Code.Equals(other.Code);
                            }
                            else
                            {
                                retVal = false;
                            }
                        }
                    }
                    if (retVal)
                    {
                        if (compareAllValues)
                        {
                            if (compareOptions == null || compareOptions.ShouldCompare("Id"))
                            {
                                retVal = this.Id.Equals(((Fenlalio.CommonLibrary.Entities.BaseEntity)other).Id);
                            }
                        }
                    }
                    if (retVal)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("IntegrationState"))
                        {
                            if (other.IntegrationState == null && IntegrationState == null)
                            {
                                retVal = true;
                            }
                            else if (IntegrationState != null && other.IntegrationState != null)
                            {
                                retVal = IntegrationState.Equals(other.IntegrationState);
                            }
                            else
                            {
                                retVal = false;
                            }
                        }
                    }
                    if (retVal)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("IsSelected"))
                        {
                            if (other.IsSelected == null && IsSelected == null)
                            {
                                retVal = true;
                            }
                            else if (IsSelected != null && other.IsSelected != null)
                            {
                                retVal = IsSelected.Equals(other.IsSelected);
                            }
                            else
                            {
                                retVal = false;
                            }
                        }
                    }
                    if (retVal)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("ItemType"))
                        {
                            if (other.ItemType == null && ItemType == null)
                            {
                                retVal = true;
                            }
                            else if (ItemType != null && other.ItemType != null)
                            {
                                retVal = ItemType.Equals(other.ItemType);
                            }
                            else
                            {
                                retVal = false;
                            }
                        }
                    }
                    if (retVal)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("PCICode"))
                        {
                            if (other.PCICode == null && PCICode == null)
                            {
                                retVal = true;
                            }
                            else if (PCICode != null && other.PCICode != null)
                            {
                                retVal = PCICode.Equals(other.PCICode);
                            }
                            else
                            {
                                retVal = false;
                            }
                        }
                    }
                    if (retVal)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier"))
                        {
                            if (other.UniqueIdentifier == null && UniqueIdentifier == null)
                            {
                                retVal = true;
                            }
                            else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
                            {
                                retVal = UniqueIdentifier.Equals(other.UniqueIdentifier);
                            }
                            else
                            {
                                retVal = false;
                            }
                        }
                    }
                    if (retVal)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("UsedValue"))
                        {
                            if (other.UsedValue == null && UsedValue == null)
                            {
                                retVal = true;
                            }
                            else if (UsedValue != null && other.UsedValue != null)
                            {
                                retVal = UsedValue.Equals(other.UsedValue);
                            }
                            else
                            {
                                retVal = false;
                            }
                        }
                    }
                }
                else
                {
                    retVal = false;
                }
            }
            return retVal;
        }
        
        /// <summary>Gets the <see cref="Repository" /> used to handle the "storage" of data of the current instance.</summary>
        /// <returns>The <see cref="Repository" /> instance that handles this instance.</returns>
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }
        
        /// <summary>Tests is a merge operation against the specified entity is feasible.</summary>
        /// <param name="entity">The entity against which the auto-merge will occurr.</param>
        /// <returns>True if the test succeeded, false otherwise.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            SIIFIntegrationItemExternalIntegration tEntity = (SIIFIntegrationItemExternalIntegration)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
            {
                foreach (string dtProp in this.DirtyProperties.Keys)
                {
                    switch (dtProp)
                    {
                        case "Balance":
                            if (!(object.Equals(GetPersistenceValue("Balance"), tEntity.Balance)))
                            {
                                return false;
                            }
                            break;
                        case "Code":
                            if (!(object.Equals(GetPersistenceValue("Code"), tEntity.Code)))
                            {
                                return false;
                            }
                            break;
                        case "IntegrationState":
                            if (!(object.Equals(GetPersistenceValue("IntegrationState"), tEntity.IntegrationState)))
                            {
                                return false;
                            }
                            break;
                        case "IsSelected":
                            if (!(object.Equals(GetPersistenceValue("IsSelected"), tEntity.IsSelected)))
                            {
                                return false;
                            }
                            break;
                        case "ItemType":
                            if (!(object.Equals(GetPersistenceValue("ItemType"), tEntity.ItemType)))
                            {
                                return false;
                            }
                            break;
                        case "PCICode":
                            if (!(object.Equals(GetPersistenceValue("PCICode"), tEntity.PCICode)))
                            {
                                return false;
                            }
                            break;
                        case "UniqueIdentifier":
                            if (!(object.Equals(GetPersistenceValue("UniqueIdentifier"), tEntity.UniqueIdentifier)))
                            {
                                return false;
                            }
                            break;
                        case "UsedValue":
                            if (!(object.Equals(GetPersistenceValue("UsedValue"), tEntity.UsedValue)))
                            {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }
        
        /// <summary>Merges this entity with the supplied one.</summary>
        /// <param name="entity">The entity with which this instance must merge.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            SIIFIntegrationItemExternalIntegration otherEntity = (SIIFIntegrationItemExternalIntegration)entity;
            
            if (!DirtyProperties.Contains("Balance")) Balance = otherEntity.Balance;
            if (!DirtyProperties.Contains("Code")) Code = otherEntity.Code;
            if (!DirtyProperties.Contains("IntegrationState")) IntegrationState = otherEntity.IntegrationState;
            if (!DirtyProperties.Contains("IsSelected")) IsSelected = otherEntity.IsSelected;
            if (!DirtyProperties.Contains("ItemType")) ItemType = otherEntity.ItemType;
            if (!DirtyProperties.Contains("PCICode")) PCICode = otherEntity.PCICode;
            UniqueIdentifier = otherEntity.UniqueIdentifier;
            if (!DirtyProperties.Contains("UsedValue")) UsedValue = otherEntity.UsedValue;
            
            this.VersionNumber = otherEntity.VersionNumber;            
        }
        
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("Balance")))
            {
                _Balance = BaseEntity.GetDecimal(dr, "Balance");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                _Code = BaseEntity.GetString(dr, "Code");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IntegrationState")))
            {
                _IntegrationState = (ItemIntegrationStateEnumEnum?)BaseEntity.GetInt32(dr, "IntegrationState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ItemType")))
            {
                _ItemType = (ItemTypeEnumEnum?)BaseEntity.GetInt32(dr, "ItemType");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PCICode")))
            {
                _PCICode = BaseEntity.GetString(dr, "PCICode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("UsedValue")))
            {
                _UsedValue = BaseEntity.GetDecimal(dr, "UsedValue");
            }
        }
        
        public static bool IsIndexable
        {
            get { return false; }
        }
        
        /// <summary>Validates all fields.</summary>
        public virtual void Validate()
        {
        }
        protected SIIFIntegrationItemExternalIntegrationGenerated() {}
        
        /// <summary>The actual storage of the repository for this instance of the <see cref="SIIFIntegrationItemExternalIntegration" />.</summary>
        private static SIIFIntegrationItemExternalIntegrationRepository repository;
        /// <summary>A group where the database for this application is in.</summary>
        private static string dataBaseName = "FenlalioMarketplace";
    }
}
