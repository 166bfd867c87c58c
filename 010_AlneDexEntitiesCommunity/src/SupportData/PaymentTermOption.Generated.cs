namespace AlneDex.Entities.Community.SupportData
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Transactions;
    using System.Globalization;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using System.IO;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.CommonBusiness.Entities;


    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = -126988641, XmlElementName = "AlneDex.Entities.Community.SupportData.PaymentTermOption")]
    public abstract class PaymentTermOptionGenerated : UniqueIdentifiedBaseEntity 
    {
        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.PaymentTermOption";
        public const string ENTITY_NAME = "PaymentTermOption";
        private PaymentTermUnitEnum _TermUnit;
        private decimal _Quantity;
        private MultiLanguageAttribute<string> _Description;
        private string _ExternalID;
        private bool _Disabled;
        private string _MappingID;
        private Nullable<long> _PaymentTermsOptionsId;
        private PaymentTerms _PaymentTermsOptions;
        private string _DefaultLanguage;

        private static PaymentTermOptionRepository repository = null;
        private static string dataBaseName = "FenlalioCommunity";

        protected PaymentTermOptionGenerated()
        {
        }

        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }
        
        public virtual PaymentTermUnitEnum TermUnit
        {
            get 
            {
                return _TermUnit; 
            }
            set
            {
                if (!this.CompareProperty(_TermUnit, value))
                {
                    this.AddPersistenceValue(@"TermUnit", _TermUnit);
                    _TermUnit = value;
                }
            }
        }
        
        public virtual decimal Quantity
        {
            get 
            {
                return _Quantity; 
            }
            set
            {
                if (!this.CompareProperty(_Quantity, value))
                {
                    this.AddPersistenceValue(@"Quantity", _Quantity);
                    _Quantity = value;
                }
            }
        }
        
        public virtual MultiLanguageAttribute<string> Description
        {
            get 
            {
                if (!IsNew && _Description != null && !_Description.HasValues)
                {
                    _Description.Values = Repository.LoadResources((PaymentTermOption)this, "Description");
                    _Description.BecameDirty += delegate(object o, EventArgs e)
                    {
                        this.AddPersistenceValue("Description", _Description);
                    };
                }
                return _Description; 
            }
            set
            {
                if (!this.CompareProperty(_Description, value))
                {
                    this.AddPersistenceValue("Description", _Description);
                    if (value != null && _Description != null)
                    {
                        value.BecameDirty += delegate(object o, EventArgs e)
                        {
                            this.AddPersistenceValue("Description", _Description);
                        };
                    }
                    _Description = value;
                }
            }
        }
        
        public virtual string ExternalID
        {
            get 
            {
                return _ExternalID; 
            }
            set
            {
                if (!this.CompareProperty(_ExternalID, value))
                {
                    this.AddPersistenceValue(@"ExternalID", _ExternalID);
                    _ExternalID = value;
                }
            }
        }
        
        public virtual bool Disabled
        {
            get 
            {
                return _Disabled; 
            }
            set
            {
                if (!this.CompareProperty(_Disabled, value))
                {
                    this.AddPersistenceValue(@"Disabled", _Disabled);
                    _Disabled = value;
                }
            }
        }
        
        public virtual string MappingID
        {
            get 
            {
                return _MappingID; 
            }
            set
            {
                if (!this.CompareProperty(_MappingID, value))
                {
                    this.AddPersistenceValue(@"MappingID", _MappingID);
                    _MappingID = value;
                }
            }
        }
        
        [XmlIgnore]
        public virtual PaymentTerms PaymentTermsOptions
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Deleted && _PaymentTermsOptions == null && _PaymentTermsOptionsId > 0)
                {
                    _PaymentTermsOptions = PaymentTermsGenerated.Repository.GetById((long) _PaymentTermsOptionsId);
                }
                return _PaymentTermsOptions;
            }
            set
            {
                if (_PaymentTermsOptions != value)
                {
                    _PaymentTermsOptions = value;
                }
                if (value == null)
                {
                    PaymentTermsOptionsId = null;
                }
                else
                {
                    PaymentTermsOptionsId = value.Id;
                }
            }
        }

        public virtual Nullable<long> PaymentTermsOptionsId
        {
            get
            {
                if (_PaymentTermsOptions != null && (_PaymentTermsOptions.Id != _PaymentTermsOptionsId || !_PaymentTermsOptionsId.HasValue))
                {
                    _PaymentTermsOptionsId = _PaymentTermsOptions.Id;
                }
                return _PaymentTermsOptionsId;
            }
            set
            {
                if (!this.CompareProperty(_PaymentTermsOptionsId, value))
                {
                    if (_PaymentTermsOptions != null && (_PaymentTermsOptions.Id != value || !value.HasValue))
                    {
                        _PaymentTermsOptions = null;
                    }
                    this.AddPersistenceValue("PaymentTermsOptionsId", _PaymentTermsOptionsId);
                    _PaymentTermsOptionsId = value;
                }
            }
        }
        
        public virtual bool PaymentTermsOptionsFilled
        {
            get
            {
                return _PaymentTermsOptionsId.HasValue;
            }
        }
        
        public virtual string DefaultLanguage
        {
            get 
            {
                return _DefaultLanguage; 
            }
            set
            {
                if (!this.CompareProperty(_DefaultLanguage, value))
                {
                    this.AddPersistenceValue(@"DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                }
            }
        }
        
        public override bool HasMultiLanguageAttributes
        {
            get
            {
                return true;
            }
        }

        public static PaymentTermOptionRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(PaymentTermOption))
                    {
                        if (repository == null)
                        {
                            PaymentTermOptionRepository newRepository = new PaymentTermOptionRepository(dataBaseName);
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

        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((PaymentTermOption) this);
                OnAfterPersist();
                scope.Complete();
            }
        }
        
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((PaymentTermOption) this);
                OnAfterPersist();
                scope.Complete();
            }

        }
        
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual PaymentTermOption Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration{MarkAsNew = markAsNew});
        }
        
        public virtual PaymentTermOption Clone(EntityCloneConfiguration configuration)
        {
            PaymentTermOption instance = new PaymentTermOption();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                instance.PaymentTermsOptionsId = this.PaymentTermsOptionsId;
            }

            instance.DefaultLanguage = this.DefaultLanguage;
            instance.Description = this.Description;
            instance.Disabled = this.Disabled;
            instance.ExternalID = this.ExternalID;
            instance.Id = Id;
            instance.MappingID = this.MappingID;
            instance.Quantity = this.Quantity;
            instance.TermUnit = this.TermUnit;
            instance.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                instance.MarkNew();
                instance.Id = PaymentTermOption.GenerateRandomId();
                instance.UniqueIdentifier = null;
            }
            if (configuration.RefreshUniqueIdentifiers)
            {
                instance.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                instance.UniqueIdentifier = this.UniqueIdentifier;
            }

            return instance;
        }

        public override int GetSerializationTypeCode()
        {
            return -126988641;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            if (DefaultLanguage != null)
            {
                bw.Write((short) 9);
                bw.Write(DefaultLanguage);
            }
            if (Description != null)
            {
                bw.Write((short) 10);
                bw.Write((string) Description);
            }
            bw.Write((short) 11);
            bw.Write(Disabled);
            if (ExternalID != null)
            {
                bw.Write((short) 12);
                bw.Write(ExternalID);
            }
            if (MappingID != null)
            {
                bw.Write((short) 14);
                bw.Write(MappingID);
            }
            bw.Write((short) 17);
            bw.Write(Quantity);
            bw.Write((short) 18);
            bw.Write(TermUnit.GetHashCode());
            if (UniqueIdentifier != null)
            {
                bw.Write((short) 19);
                bw.Write(UniqueIdentifier);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short fieldId = br.ReadInt16(); fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != END_OF_SERIALIZATION_STREAM_TOKEN; fieldId = br.ReadInt16())
            {
                if (fieldId == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (fieldId == 9)
                {
                    DefaultLanguage = br.ReadString();
                }
                else if (fieldId == 10)
                {
                    Description = (MultiLanguageAttribute<string>) br.ReadString();
                }
                else if (fieldId == 11)
                {
                    Disabled = br.ReadBoolean();
                }
                else if (fieldId == 12)
                {
                    ExternalID = br.ReadString();
                }
                else if (fieldId == 14)
                {
                    MappingID = br.ReadString();
                }
                else if (fieldId == 17)
                {
                    Quantity = br.ReadDecimal();
                }
                else if (fieldId == 18)
                {
                    TermUnit = (PaymentTermUnitEnum) br.ReadInt32();
                }
                else if (fieldId == 19)
                {
                    UniqueIdentifier = br.ReadString();
                }
            }
        }
        
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "DefaultLanguage") && (DefaultLanguage != null))
            {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
            }
            else if (string.Equals(fieldName, "Description") && (Description != null))
            {
                writer.WriteAttributeString(attributeName, Description.ToString());
            }
            else if (string.Equals(fieldName, "Disabled") && (true))
            {
                writer.WriteAttributeString(attributeName, Disabled.ToString());
            }
            else if (string.Equals(fieldName, "ExternalID") && (ExternalID != null))
            {
                writer.WriteAttributeString(attributeName, ExternalID.ToString());
            }
            else if (string.Equals(fieldName, "MappingID") && (MappingID != null))
            {
                writer.WriteAttributeString(attributeName, MappingID.ToString());
            }
            else if (string.Equals(fieldName, "Quantity") && (true))
            {
                writer.WriteAttributeString(attributeName, this._Quantity.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, "TermUnit") && (true))
            {
                writer.WriteAttributeString(attributeName, TermUnit.ToString());
            }
            else if (string.Equals(fieldName, "UniqueIdentifier") && (UniqueIdentifier != null))
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "DefaultLanguage") && (DefaultLanguage != null))
            {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
            }
            else if (string.Equals(fieldName, "Description") && (Description != null))
            {
                writer.WriteAttributeString(attributeName, Description.ToString());
            }
            else if (string.Equals(fieldName, "Disabled") && (true))
            {
                writer.WriteAttributeString(attributeName, Disabled.ToString());
            }
            else if (string.Equals(fieldName, "ExternalID") && (ExternalID != null))
            {
                writer.WriteAttributeString(attributeName, ExternalID.ToString());
            }
            else if (string.Equals(fieldName, "MappingID") && (MappingID != null))
            {
                writer.WriteAttributeString(attributeName, MappingID.ToString());
            }
            else if (string.Equals(fieldName, "Quantity") && (true))
            {
                writer.WriteAttributeString(attributeName, this._Quantity.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, "TermUnit") && (true))
            {
                writer.WriteAttributeString(attributeName, TermUnit.ToString());
            }
            else if (string.Equals(fieldName, "UniqueIdentifier") && (UniqueIdentifier != null))
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }
        }
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "DefaultLanguage") && (DefaultLanguage != null))
            {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
            }
            else if (string.Equals(fieldName, "Description") && (Description != null))
            {
                writer.WriteElementString(elementName, Description.ToString());
            }
            else if (string.Equals(fieldName, "Disabled") && (true))
            {
                writer.WriteElementString(elementName, Disabled.ToString());
            }
            else if (string.Equals(fieldName, "ExternalID") && (ExternalID != null))
            {
                writer.WriteElementString(elementName, ExternalID.ToString());
            }
            else if (string.Equals(fieldName, "MappingID") && (MappingID != null))
            {
                writer.WriteElementString(elementName, MappingID.ToString());
            }
            else if (string.Equals(fieldName, "Quantity") && (true))
            {
                writer.WriteElementString(elementName, Quantity.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, "TermUnit") && (true))
            {
                writer.WriteElementString(elementName, TermUnit.ToString());
            }
            else if (string.Equals(fieldName, "UniqueIdentifier") && (UniqueIdentifier != null))
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "DefaultLanguage") && (DefaultLanguage != null))
            {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
            }
            else if (string.Equals(fieldName, "Description") && (Description != null))
            {
                writer.WriteElementString(elementName, Description.ToString());
            }
            else if (string.Equals(fieldName, "Disabled") && (true))
            {
                writer.WriteElementString(elementName, Disabled.ToString());
            }
            else if (string.Equals(fieldName, "ExternalID") && (ExternalID != null))
            {
                writer.WriteElementString(elementName, ExternalID.ToString());
            }
            else if (string.Equals(fieldName, "MappingID") && (MappingID != null))
            {
                writer.WriteElementString(elementName, MappingID.ToString());
            }
            else if (string.Equals(fieldName, "Quantity") && (true))
            {
                writer.WriteElementString(elementName, Quantity.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, "TermUnit") && (true))
            {
                writer.WriteElementString(elementName, TermUnit.ToString());
            }
            else if (string.Equals(fieldName, "UniqueIdentifier") && (UniqueIdentifier != null))
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }
        }
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, @"DefaultLanguage"))
            {
                reader.Read();
                DefaultLanguage = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, @"Description"))
            {
                reader.Read();
                Description = (MultiLanguageAttribute<string>) reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, @"Disabled"))
            {
                reader.Read();
                Disabled = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, @"ExternalID"))
            {
                reader.Read();
                ExternalID = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, @"MappingID"))
            {
                reader.Read();
                MappingID = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, @"Quantity"))
            {
                reader.Read();
                Quantity = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
            }
            else if (string.Equals(fieldName, @"TermUnit"))
            {
                reader.Read();
                TermUnit = (PaymentTermUnitEnum) Enum.Parse(typeof(PaymentTermUnitEnum), reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, @"UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, @"DefaultLanguage"))
            {
                _DefaultLanguage = fieldValue;
            }
            else if (string.Equals(fieldName, @"Description"))
            {
                _Description = (MultiLanguageAttribute<string>) fieldValue;
            }
            else if (string.Equals(fieldName, @"Disabled"))
            {
                _Disabled = Convert.ToBoolean(fieldValue);
            }
            else if (string.Equals(fieldName, @"ExternalID"))
            {
                _ExternalID = fieldValue;
            }
            else if (string.Equals(fieldName, @"MappingID"))
            {
                _MappingID = fieldValue;
            }
            else if (string.Equals(fieldName, @"Quantity"))
            {
                _Quantity = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
            }
            else if (string.Equals(fieldName, @"TermUnit"))
            {
                _TermUnit = (PaymentTermUnitEnum) Enum.Parse(typeof(PaymentTermUnitEnum), fieldValue);
            }
            else if (string.Equals(fieldName, @"UniqueIdentifier"))
            {
                UniqueIdentifier = fieldValue;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format(@"Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
 
           return list;
        }

        public override void MarkCompositionsNew(bool deep)
        {
        }
        
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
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
                        config.AddFieldSerialization("DefaultLanguage", attrConfig);
                        config.AddFieldSerialization("Description", attrConfig);
                        config.AddFieldSerialization("Disabled", attrConfig);
                        config.AddFieldSerialization("ExternalID", attrConfig);
                        config.AddFieldSerialization("MappingID", attrConfig);
                        config.AddFieldSerialization("Quantity", attrConfig);
                        config.AddFieldSerialization("TermUnit", attrConfig);
                        config.AddFieldSerialization("UniqueIdentifier", attrConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }


        public override bool Equals(object other)
        {
            return other is PaymentTermOption && this.Equals((PaymentTermOption) other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(PaymentTermOption other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(PaymentTermOption other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool eq = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions typeOptions = 
                        compareOptionsList != null 
                        ? compareOptionsList.GetOptionsForType(this.GetType()) 
                        : null;

                    bool useDatabaseValues = 
                        typeOptions == null 
                        || typeOptions.CompareAllValues;                    

                    if (eq)
                    {
                        if (typeOptions == null || typeOptions.ShouldCompare("DefaultLanguage"))
                        {
                            if (other.DefaultLanguage == null && this.DefaultLanguage == null)
                            {
                                eq = true;
                            }
                            else if (this.DefaultLanguage != null && other.DefaultLanguage != null)
                            {
                                eq = this.DefaultLanguage.Equals(other.DefaultLanguage);
                            }
                            else
                            {
                                eq = false;
                            }
                        }
                    }
                    if (eq)
                    {
                        if (typeOptions == null || typeOptions.ShouldCompare("Description"))
                        {
                            if (other.Description == null && this.Description == null)
                            {
                                eq = true;
                            }
                            else if (this.Description != null && other.Description != null)
                            {
                                eq = this.Description.Equals(other.Description);
                            }
                            else
                            {
                                eq = false;
                            }
                        }
                    }
                    if (eq)
                    {
                        if (typeOptions == null || typeOptions.ShouldCompare("Disabled"))
                        {
                            eq = this.Disabled.Equals(other.Disabled);
                        }
                    }
                    if (eq)
                    {
                        if (typeOptions == null || typeOptions.ShouldCompare("ExternalID"))
                        {
                            if (other.ExternalID == null && this.ExternalID == null)
                            {
                                eq = true;
                            }
                            else if (this.ExternalID != null && other.ExternalID != null)
                            {
                                eq = this.ExternalID.Equals(other.ExternalID);
                            }
                            else
                            {
                                eq = false;
                            }
                        }
                    }
                    if (eq)
                    {
                        if (useDatabaseValues)
                        {
                            if (typeOptions == null || typeOptions.ShouldCompare("Id"))
                            {
                                eq = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if (eq)
                    {
                        if (typeOptions == null || typeOptions.ShouldCompare("MappingID"))
                        {
                            if (other.MappingID == null && this.MappingID == null)
                            {
                                eq = true;
                            }
                            else if (this.MappingID != null && other.MappingID != null)
                            {
                                eq = this.MappingID.Equals(other.MappingID);
                            }
                            else
                            {
                                eq = false;
                            }
                        }
                    }
                    if (eq)
                    {
                        if (typeOptions == null || typeOptions.ShouldCompare("PaymentTermsOptions"))
                        {
                            if (!other.PaymentTermsOptionsId.HasValue && !this.PaymentTermsOptionsId.HasValue)
                            {
                                eq = true;
                            }
                            else if (this.PaymentTermsOptionsId.HasValue && other.PaymentTermsOptionsId.HasValue)
                            {
                                eq = this.PaymentTermsOptionsId.Equals(other.PaymentTermsOptionsId);
                            }
                            else
                            {
                                eq = false;
                            }
                        }
                    }
                    if (eq)
                    {
                        if (typeOptions == null || typeOptions.ShouldCompare("Quantity"))
                        {
                            eq = this.Quantity.Equals(other.Quantity);
                        }
                    }
                    if (eq)
                    {
                        if (typeOptions == null || typeOptions.ShouldCompare("TermUnit"))
                        {
                            eq = this.TermUnit.Equals(other.TermUnit);
                        }
                    }
                    if (eq)
                    {
                        if (typeOptions == null || typeOptions.ShouldCompare("UniqueIdentifier"))
                        {
                            if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
                            {
                                eq = true;
                            }
                            else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
                            {
                                eq = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                            }
                            else
                            {
                                eq = false;
                            }
                        }
                    }
                }
                else
                {
                    eq = false;
                }
            }

            return eq;
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            PaymentTermOption o = (PaymentTermOption)entity;
            if (DirtyProperties != null && DirtyProperties.Keys.Count > 0)
            {
                foreach (string property in DirtyProperties.Keys)
                {
                    switch (property)
                    {
                        case "DefaultLanguage":
                        {
                            if (!object.Equals(GetPersistenceValue(@"DefaultLanguage"), o.DefaultLanguage))
                            {
                                return false;
                            }
                            break;
                        }
                        case "Description":
                        {
                            if (!object.Equals(GetPersistenceValue(@"Description"), o.Description))
                            {
                                return false;
                            }
                            break;
                        }
                        case "Disabled":
                        {
                            if (!object.Equals(GetPersistenceValue(@"Disabled"), o.Disabled))
                            {
                                return false;
                            }
                            break;
                        }
                        case "ExternalID":
                        {
                            if (!object.Equals(GetPersistenceValue(@"ExternalID"), o.ExternalID))
                            {
                                return false;
                            }
                            break;
                        }
                        case "MappingID":
                        {
                            if (!object.Equals(GetPersistenceValue(@"MappingID"), o.MappingID))
                            {
                                return false;
                            }
                            break;
                        }
                        case "Quantity":
                        {
                            if (!object.Equals(GetPersistenceValue(@"Quantity"), o.Quantity))
                            {
                                return false;
                            }
                            break;
                        }
                        case "TermUnit":
                        {
                            if (!object.Equals(GetPersistenceValue(@"TermUnit"), o.TermUnit))
                            {
                                return false;
                            }
                            break;
                        }
                        case "UniqueIdentifier":
                        {
                            if (!object.Equals(GetPersistenceValue(@"UniqueIdentifier"), o.UniqueIdentifier))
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
            PaymentTermOption dbEntity = (PaymentTermOption)entity;
            if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = dbEntity.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) Description = dbEntity.Description;
            if (!DirtyProperties.Contains("Disabled")) Disabled = dbEntity.Disabled;
            if (!DirtyProperties.Contains("ExternalID")) ExternalID = dbEntity.ExternalID;
            if (!DirtyProperties.Contains("MappingID")) MappingID = dbEntity.MappingID;
            if (!DirtyProperties.Contains("Quantity")) Quantity = dbEntity.Quantity;
            if (!DirtyProperties.Contains("TermUnit")) TermUnit = dbEntity.TermUnit;
            UniqueIdentifier = dbEntity.UniqueIdentifier;
            VersionNumber = dbEntity.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            {
                _DefaultLanguage = GetString(dr, "DefaultLanguage");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                _Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Disabled")))
            {
                _Disabled = GetBoolean(dr, "Disabled");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
            {
                _ExternalID = GetString(dr, "ExternalID");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("MappingID")))
            {
                _MappingID = GetString(dr, "MappingID");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PaymentTermsOptions")))
            {
                _PaymentTermsOptionsId = GetInt64(dr, "PaymentTermsOptions");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Quantity")))
            {
                _Quantity = GetDecimal(dr, "Quantity");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TermUnit")))
            {
                _TermUnit = (PaymentTermUnitEnum)GetInt32(dr, "TermUnit");
            }
        }
        
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        
        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
            if (Description != null)
            {
                foreach(KeyValuePair<CultureInfo, string> key in Description.Values )
                {
                    MultiLanguageEntry entry = new MultiLanguageEntry();
                    entry.InstanceId = Id;
					entry.ColumnName = @"Description";
                    entry.ColumnLanguage = key.Key.Name;
                    entry.ColumnValue = key.Value;
                    entries.Add(entry);
                }
            }
            return entries;
        }
        
        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null)
            {
				BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage()
				{
					Text = "Description is required.",
					MessageType = MessageType.Error
				});
            }
        }
    }
}
