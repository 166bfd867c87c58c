namespace AlneDex.Entities.Community.Tendering
{
    using AlneDex.Communication.Dispatcher.Client;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Globalization;
    using System.IO;
    using System.Transactions;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Xml;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using System.CodeDom.Compiler;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using CoreStringBuilder = System.Text.StringBuilder;

    /// <summary>
    /// Represents a ContractExecutionPlanItemLine entity.
    /// </summary>
    [Serializable()]
    [BaseEntityMetaData(
        TypeCode=755868187,
        XmlElementName="AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ContractExecutionPlanItemLineGenerated : BaseEntity
    {

        #region CONSTANTS DECLARATION
        /// <summary>
        /// The constant representing class ContractExecutionPlanItemLine's CLASS_NAME property
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine";
        /// <summary>
        /// The constant representing class ContractExecutionPlanItemLine's ENTITY_NAME property
        /// </summary>
        public const string ENTITY_NAME = "ContractExecutionPlanItemLine";
        #endregion

        #region STATIC
        private static ContractExecutionPlanItemLineRepository repository;
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";
        #endregion
        #region SCALARS DECLARATION
        /// <summary>
        /// The declaration of ContractExecutionPlanItemLine's BusinessItemLineId property
        /// </summary>
        private long _BusinessItemLineId;
        
        /// <summary>
        /// The declaration of ContractExecutionPlanItemLine's BusinessItemLineIdentifier property
        /// </summary>
        private string _BusinessItemLineIdentifier;
        
        /// <summary>
        /// The declaration of ContractExecutionPlanItemLine's BusinessItemLineItemCode property
        /// </summary>
        private string _BusinessItemLineItemCode;
        
        /// <summary>
        /// The declaration of ContractExecutionPlanItemLine's BusinessItemLineDescription property
        /// </summary>
        private string _BusinessItemLineDescription;
        
        /// <summary>
        /// The declaration of ContractExecutionPlanItemLine's BusinessItemLineUnit property
        /// </summary>
        private string _BusinessItemLineUnit;
        
        /// <summary>
        /// The declaration of ContractExecutionPlanItemLine's BusinessItemLineQuantity property
        /// </summary>
        private Nullable<decimal> _BusinessItemLineQuantity;
        
        /// <summary>
        /// The declaration of ContractExecutionPlanItemLine's ReceivedQuanity property
        /// </summary>
        private Nullable<decimal> _ReceivedQuanity;
        
        /// <summary>
        /// The declaration of ContractExecutionPlanItemLine's QuantityToReceive property
        /// </summary>
        private Nullable<decimal> _QuantityToReceive;
        #endregion
        
        #region REFERENCES DECLARATION
        /// <summary>
        /// The declaration of ContractExecutionPlanItemLine's ContractExecutionPlanItemLines property
        /// </summary>
        private ContractExecutionPlan _ContractExecutionPlanItemLines;
        
        /// <summary>
        /// The declaration of ContractExecutionPlanItemLine's ContractExecutionPlanItemLinesId property
        /// </summary>
        private Nullable<long> _ContractExecutionPlanItemLinesId;
        #endregion

        protected ContractExecutionPlanItemLineGenerated()
        {
        }

        #region PROPERTIES
        /// <summary>
        /// Gets class name/entity code.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }
        
        /// <summary>
        /// Gets friendly name of the entity.
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }
        
        /// <summary>
        /// Gets or sets ContractExecutionPlanItemLine's BusinessItemLineId property
        /// </summary>
        public virtual long BusinessItemLineId
        {
            get
            {
                return _BusinessItemLineId;
            }
            set
            {
                if (!CompareProperty(_BusinessItemLineId, value))
                {
                    AddPersistenceValue("BusinessItemLineId", _BusinessItemLineId);
                    this._BusinessItemLineId = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets ContractExecutionPlanItemLine's BusinessItemLineIdentifier property
        /// </summary>
        public virtual string BusinessItemLineIdentifier
        {
            get
            {
                return _BusinessItemLineIdentifier;
            }
            set
            {
                if (!CompareProperty(_BusinessItemLineIdentifier, value))
                {
                    AddPersistenceValue("BusinessItemLineIdentifier", _BusinessItemLineIdentifier);
                    this._BusinessItemLineIdentifier = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets ContractExecutionPlanItemLine's BusinessItemLineItemCode property
        /// </summary>
        public virtual string BusinessItemLineItemCode
        {
            get
            {
                return _BusinessItemLineItemCode;
            }
            set
            {
                if (!CompareProperty(_BusinessItemLineItemCode, value))
                {
                    AddPersistenceValue("BusinessItemLineItemCode", _BusinessItemLineItemCode);
                    this._BusinessItemLineItemCode = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets ContractExecutionPlanItemLine's BusinessItemLineDescription property
        /// </summary>
        public virtual string BusinessItemLineDescription
        {
            get
            {
                return _BusinessItemLineDescription;
            }
            set
            {
                if (!CompareProperty(_BusinessItemLineDescription, value))
                {
                    AddPersistenceValue("BusinessItemLineDescription", _BusinessItemLineDescription);
                    this._BusinessItemLineDescription = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets ContractExecutionPlanItemLine's BusinessItemLineUnit property
        /// </summary>
        public virtual string BusinessItemLineUnit
        {
            get
            {
                return _BusinessItemLineUnit;
            }
            set
            {
                if (!CompareProperty(_BusinessItemLineUnit, value))
                {
                    AddPersistenceValue("BusinessItemLineUnit", _BusinessItemLineUnit);
                    this._BusinessItemLineUnit = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets ContractExecutionPlanItemLine's BusinessItemLineQuantity property
        /// </summary>
        public virtual Nullable<decimal> BusinessItemLineQuantity
        {
            get
            {
                return _BusinessItemLineQuantity;
            }
            set
            {
                if (!CompareProperty(_BusinessItemLineQuantity, value))
                {
                    AddPersistenceValue("BusinessItemLineQuantity", _BusinessItemLineQuantity);
                    this._BusinessItemLineQuantity = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets ContractExecutionPlanItemLine's ReceivedQuanity property
        /// </summary>
        public virtual Nullable<decimal> ReceivedQuanity
        {
            get
            {
                return _ReceivedQuanity;
            }
            set
            {
                if (!CompareProperty(_ReceivedQuanity, value))
                {
                    AddPersistenceValue("ReceivedQuanity", _ReceivedQuanity);
                    this._ReceivedQuanity = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets ContractExecutionPlanItemLine's QuantityToReceive property
        /// </summary>
        public virtual Nullable<decimal> QuantityToReceive
        {
            get
            {
                return _QuantityToReceive;
            }
            set
            {
                if (!CompareProperty(_QuantityToReceive, value))
                {
                    AddPersistenceValue("QuantityToReceive", _QuantityToReceive);
                    this._QuantityToReceive = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets ContractExecutionPlanItemLine's ContractExecutionPlanItemLines property
        /// </summary>
        [XmlIgnore()]
        public virtual ContractExecutionPlan ContractExecutionPlanItemLines
        {
            get
            {
                if ((this.RuntimeState != BaseEntityStateEnum.New && _ContractExecutionPlanItemLines == null))
                {
                    if ((_ContractExecutionPlanItemLinesId.GetValueOrDefault() > 0 && _ContractExecutionPlanItemLinesId != null))
                    {
                        _ContractExecutionPlanItemLines = ContractExecutionPlanGenerated.Repository.GetById(_ContractExecutionPlanItemLinesId.Value);
                    }
                }
                return _ContractExecutionPlanItemLines;
            }
            set
            {
                if ((_ContractExecutionPlanItemLines != value))
                {
                    _ContractExecutionPlanItemLines = value;
                }
                if ((value == null))
                {
                    ContractExecutionPlanItemLinesId = null;
                }
                else
                {
                    ContractExecutionPlanItemLinesId = value.Id;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets ContractExecutionPlanItemLine's ContractExecutionPlanItemLinesId property
        /// </summary>
        public virtual Nullable<long> ContractExecutionPlanItemLinesId
        {
            get
            {
                if (_ContractExecutionPlanItemLines != null)
                {
                    if (_ContractExecutionPlanItemLines.Id != _ContractExecutionPlanItemLinesId)
                    {
                        _ContractExecutionPlanItemLinesId = _ContractExecutionPlanItemLines.Id;
                    }
                }
                return _ContractExecutionPlanItemLinesId;
            }
            set
            {
                if (!CompareProperty(_ContractExecutionPlanItemLinesId, value))
                {
                    if (_ContractExecutionPlanItemLines != null)
                    {
                        if (_ContractExecutionPlanItemLines.Id != value)
                        {
                            _ContractExecutionPlanItemLines = null;
                        }
                    }
                    AddPersistenceValue("ContractExecutionPlanItemLinesId", _ContractExecutionPlanItemLinesId);
                    this._ContractExecutionPlanItemLinesId = value;
                }
            }
        }

        /// <summary>
        /// Gets if ContractExecutionPlan is filled.
        /// </summary>
        public virtual bool ContractExecutionPlanItemLinesFilled
        {
            get
            {
                return _ContractExecutionPlanItemLinesId != null;
            }
        }
        #endregion

        #region GetEntityUniqueCode
        /// <summary>
        /// Gets a string that uniquely identifies this entity.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }
        #endregion

        #region Static Methods

        #region Repositories
        public static ContractExecutionPlanItemLineRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(ContractExecutionPlanItemLine))
                    {
                        if (repository == null)
                        {
                            ContractExecutionPlanItemLineRepository newRepository = new ContractExecutionPlanItemLineRepository(dataBaseName);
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
        #endregion
        #endregion

        #region Methods
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((ContractExecutionPlanItemLine)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        
        /// Performs all necessary work to delete the entity from the data store, including deleting any dependent entities recursively.
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((ContractExecutionPlanItemLine)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        
        #region Clone
        /// <summary>
        /// Creates a copy of the ContractExecutionPlanItemLine instance.
        /// </summary>
        /// <returns>A copy of the current instance.</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Creates a copy of the ContractExecutionPlanItemLine instance.
        /// </summary>
        ///  <param name="markAsNew">Specifies if the entity rebuilt should be marked as new.</param>
        /// <returns>Rebuilt entity of the current instance.</returns>
        public virtual ContractExecutionPlanItemLine Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Creates a copy of the ContractExecutionPlanItemLine instance.
        /// </summary>
        ///  <param name="configuration">The EntityCloneConfiguration to use.</param>
        /// <returns>Rebuilt entity of the current instance.</returns>
        public virtual ContractExecutionPlanItemLine Clone(EntityCloneConfiguration configuration)
        {
            ContractExecutionPlanItemLine result = new ContractExecutionPlanItemLine();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                result.ContractExecutionPlanItemLinesId = this.ContractExecutionPlanItemLinesId;
            }
            result.BusinessItemLineDescription = this.BusinessItemLineDescription;
            result.BusinessItemLineId = this.BusinessItemLineId;
            result.BusinessItemLineIdentifier = this.BusinessItemLineIdentifier;
            result.BusinessItemLineItemCode = this.BusinessItemLineItemCode;
            result.BusinessItemLineQuantity = this.BusinessItemLineQuantity;
            result.BusinessItemLineUnit = this.BusinessItemLineUnit;
            result.Id = this.Id;
            result.QuantityToReceive = this.QuantityToReceive;
            result.ReceivedQuanity = this.ReceivedQuanity;
            result.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                result.MarkNew();
                result.Id = GenerateRandomId();
            }

            return result;
        }
        #endregion

        #region Serialization
        public override int GetSerializationTypeCode()
        {
            return 755868187;
        }

        public override string GetXmlSerializationElementName() 
        {
            return CLASS_NAME;
        }

        /// Serializes the ContractExecutionPlanItemLine instance to the BinaryWriter.
        protected override void SerializeFields(BinaryWriter bw)
        {
            if ((this.BusinessItemLineDescription != null))
            {
                bw.Write(((short)(2))); // Field BusinessItemLineDescription
                bw.Write(BusinessItemLineDescription);
            }
            bw.Write(((short)(3))); // Field BusinessItemLineId
            bw.Write(this.BusinessItemLineId);
            if ((this.BusinessItemLineIdentifier != null))
            {
                bw.Write(((short)(4))); // Field BusinessItemLineIdentifier
                bw.Write(BusinessItemLineIdentifier);
            }
            if ((this.BusinessItemLineItemCode != null))
            {
                bw.Write(((short)(5))); // Field BusinessItemLineItemCode
                bw.Write(BusinessItemLineItemCode);
            }
            if (BusinessItemLineQuantity != null)
            {
                bw.Write(((short)(6))); // Field BusinessItemLineQuantity
                bw.Write(BusinessItemLineQuantity.Value);
            }
            if ((this.BusinessItemLineUnit != null))
            {
                bw.Write(((short)(7))); // Field BusinessItemLineUnit
                bw.Write(BusinessItemLineUnit);
            }
            if (QuantityToReceive != null)
            {
                bw.Write(((short)(18))); // Field QuantityToReceive
                bw.Write(QuantityToReceive.Value);
            }
            if (ReceivedQuanity != null)
            {
                bw.Write(((short)(19))); // Field ReceivedQuanity
                bw.Write(ReceivedQuanity.Value);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        /// Deserializes the ContractExecutionPlanItemLine instance from the BinaryReader.
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short fieldCode = br.ReadInt16(); fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN; fieldCode = br.ReadInt16())
            {
                // read all fields in the correct order, calling the base class if necessary
                if ((fieldCode == 0))
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else
                {
                    switch (fieldCode)
                    {
                        case 2: 
                            BusinessItemLineDescription = br.ReadString();
                            break;
                        case 3: 
                            BusinessItemLineId = br.ReadInt64();
                            break;
                        case 4: 
                            BusinessItemLineIdentifier = br.ReadString();
                            break;
                        case 5: 
                            BusinessItemLineItemCode = br.ReadString();
                            break;
                        case 6: 
                            BusinessItemLineQuantity = br.ReadDecimal();
                            break;
                        case 7: 
                            BusinessItemLineUnit = br.ReadString();
                            break;
                        case 18:
                            QuantityToReceive = br.ReadDecimal();
                            break;
                        case 19:
                            ReceivedQuanity = br.ReadDecimal();
                            break;
                    }
                }
            }
        }

        /// Serializes the ContractExecutionPlanItemLine instance in the XML format as Attributes.
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "BusinessItemLineDescription")
                    && BusinessItemLineDescription != null)
            {
                writer.WriteAttributeString(attributeName, BusinessItemLineDescription.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineId"))
            {
                writer.WriteAttributeString(attributeName, _BusinessItemLineId.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineIdentifier")
                    && BusinessItemLineIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, BusinessItemLineIdentifier.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineItemCode")
                    && BusinessItemLineItemCode != null)
            {
                writer.WriteAttributeString(attributeName, BusinessItemLineItemCode.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineQuantity")
                    && BusinessItemLineQuantity != null)
            {
                writer.WriteAttributeString(attributeName, BusinessItemLineQuantity.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, "BusinessItemLineUnit")
                    && BusinessItemLineUnit != null)
            {
                writer.WriteAttributeString(attributeName, BusinessItemLineUnit.ToString());
            }
            else if (string.Equals(fieldName, "QuantityToReceive")
                    && QuantityToReceive != null)
            {
                writer.WriteAttributeString(attributeName, QuantityToReceive.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, "ReceivedQuanity")
                    && ReceivedQuanity != null)
            {
                writer.WriteAttributeString(attributeName, ReceivedQuanity.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
        }
        
        /// Serializes the ContractExecutionPlanItemLine instance in the XML format as Attributes.
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "BusinessItemLineDescription")
                    && BusinessItemLineDescription != null)
            {
                writer.WriteAttributeString(attributeName, BusinessItemLineDescription.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineId"))
            {
                writer.WriteAttributeString(attributeName, _BusinessItemLineId.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineIdentifier")
                    && BusinessItemLineIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, BusinessItemLineIdentifier.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineItemCode")
                    && BusinessItemLineItemCode != null)
            {
                writer.WriteAttributeString(attributeName, BusinessItemLineItemCode.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineQuantity")
                    && BusinessItemLineQuantity != null)
            {
                writer.WriteAttributeString(attributeName, BusinessItemLineQuantity.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, "BusinessItemLineUnit")
                    && BusinessItemLineUnit != null)
            {
                writer.WriteAttributeString(attributeName, BusinessItemLineUnit.ToString());
            }
            else if (string.Equals(fieldName, "QuantityToReceive")
                    && QuantityToReceive != null)
            {
                writer.WriteAttributeString(attributeName, QuantityToReceive.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, "ReceivedQuanity")
                    && ReceivedQuanity != null)
            {
                writer.WriteAttributeString(attributeName, ReceivedQuanity.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
        }

        /// Serializes the ContractExecutionPlanItemLine instance in the XML format as Elements.
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "BusinessItemLineDescription")
                    && BusinessItemLineDescription != null)
            {
                writer.WriteElementString(elementName, BusinessItemLineDescription.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineId"))
            {
                writer.WriteElementString(elementName, BusinessItemLineId.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineIdentifier")
                    && BusinessItemLineIdentifier != null)
            {
                writer.WriteElementString(elementName, BusinessItemLineIdentifier.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineItemCode")
                    && BusinessItemLineItemCode != null)
            {
                writer.WriteElementString(elementName, BusinessItemLineItemCode.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineQuantity")
                    && BusinessItemLineQuantity != null)
            {
                writer.WriteElementString(elementName, BusinessItemLineQuantity.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, "BusinessItemLineUnit")
                    && BusinessItemLineUnit != null)
            {
                writer.WriteElementString(elementName, BusinessItemLineUnit.ToString());
            }
            else if (string.Equals(fieldName, "QuantityToReceive")
                    && QuantityToReceive != null)
            {
                writer.WriteElementString(elementName, QuantityToReceive.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, "ReceivedQuanity")
                    && ReceivedQuanity != null)
            {
                writer.WriteElementString(elementName, ReceivedQuanity.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
        }
        
        /// Serializes the ContractExecutionPlanItemLine instance in the XML format as Elements.
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "BusinessItemLineDescription")
                    && BusinessItemLineDescription != null)
            {
                writer.WriteElementString(elementName, BusinessItemLineDescription.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineId"))
            {
                writer.WriteElementString(elementName, BusinessItemLineId.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineIdentifier")
                    && BusinessItemLineIdentifier != null)
            {
                writer.WriteElementString(elementName, BusinessItemLineIdentifier.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineItemCode")
                    && BusinessItemLineItemCode != null)
            {
                writer.WriteElementString(elementName, BusinessItemLineItemCode.ToString());
            }
            else if (string.Equals(fieldName, "BusinessItemLineQuantity")
                    && BusinessItemLineQuantity != null)
            {
                writer.WriteElementString(elementName, BusinessItemLineQuantity.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, "BusinessItemLineUnit")
                    && BusinessItemLineUnit != null)
            {
                writer.WriteElementString(elementName, BusinessItemLineUnit.ToString());
            }
            else if (string.Equals(fieldName, "QuantityToReceive")
                    && QuantityToReceive != null)
            {
                writer.WriteElementString(elementName, QuantityToReceive.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, "ReceivedQuanity")
                    && ReceivedQuanity != null)
            {
                writer.WriteElementString(elementName, ReceivedQuanity.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
        }
        
        /// Deserializes the ContractExecutionPlanItemLine instance from the XmlReader.
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "BusinessItemLineDescription"))
            {
                reader.Read();
                BusinessItemLineDescription = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "BusinessItemLineId"))
            {
                reader.Read();
                BusinessItemLineId = Convert.ToInt64(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "BusinessItemLineIdentifier"))
            {
                reader.Read();
                BusinessItemLineIdentifier = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "BusinessItemLineItemCode"))
            {
                reader.Read();
                BusinessItemLineItemCode = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "BusinessItemLineQuantity"))
            {
                reader.Read();
                BusinessItemLineQuantity = Convert.ToDecimal(reader.Value, NumberFormatInfo.InvariantInfo);
                reader.Read();
            }
            else if (string.Equals(fieldName, "BusinessItemLineUnit"))
            {
                reader.Read();
                BusinessItemLineUnit = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "QuantityToReceive"))
            {
                reader.Read();
                QuantityToReceive = Convert.ToDecimal(reader.Value, NumberFormatInfo.InvariantInfo);
                reader.Read();
            }
            else if (string.Equals(fieldName, "ReceivedQuanity"))
            {
                reader.Read();
                ReceivedQuanity = Convert.ToDecimal(reader.Value, NumberFormatInfo.InvariantInfo);
                reader.Read();
            }
        }
        #endregion

        #region Setter methods
        public override void SetFieldValue(String fieldName, String fieldValue)
        {
            if (string.Equals(fieldName, "BusinessItemLineDescription"))
            {
                this._BusinessItemLineDescription = fieldValue;
            }
            else if (string.Equals(fieldName, "BusinessItemLineId"))
            {
                this._BusinessItemLineId = Convert.ToInt64(fieldValue);
            }
            else if (string.Equals(fieldName, "BusinessItemLineIdentifier"))
            {
                this._BusinessItemLineIdentifier = fieldValue;
            }
            else if (string.Equals(fieldName, "BusinessItemLineItemCode"))
            {
                this._BusinessItemLineItemCode = fieldValue;
            }
            else if (string.Equals(fieldName, "BusinessItemLineQuantity"))
            {
                this._BusinessItemLineQuantity = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo);
            }
            else if (string.Equals(fieldName, "BusinessItemLineUnit"))
            {
                this._BusinessItemLineUnit = fieldValue;
            }
            else if (string.Equals(fieldName, "QuantityToReceive"))
            {
                this._QuantityToReceive = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo);
            }
            else if (string.Equals(fieldName, "ReceivedQuanity"))
            {
                this._ReceivedQuanity = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo);
            }
        }
        
        public override void SetAggregationValue(String fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result =
                new List<AggregationPropertyInformation>();

            return result;
        }
        #endregion

        public override void MarkCompositionsNew(Boolean deep)
        {

        }
        #endregion

        #region Configuration
        
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if ((_defaultXmlConfig == null))
            {
                lock (_xmlConfigLockObj)
                {
                    if ((_defaultXmlConfig == null))
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        
                        config.AddFieldSerialization("BusinessItemLineDescription", attrConfig);
                        
                        config.AddFieldSerialization("BusinessItemLineId", attrConfig);
                        
                        config.AddFieldSerialization("BusinessItemLineIdentifier", attrConfig);
                        
                        config.AddFieldSerialization("BusinessItemLineItemCode", attrConfig);
                        
                        config.AddFieldSerialization("BusinessItemLineQuantity", attrConfig);
                        
                        config.AddFieldSerialization("BusinessItemLineUnit", attrConfig);
                        
                        config.AddFieldSerialization("QuantityToReceive", attrConfig);
                        
                        config.AddFieldSerialization("ReceivedQuanity", attrConfig);
                        
                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }
        #endregion

        #region Overrides of Equals and GetHashCode
        public override bool Equals(object other)
        {
            return other is ContractExecutionPlanItemLine &&
                   this.Equals((ContractExecutionPlanItemLine)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        public bool Equals(ContractExecutionPlanItemLine other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(ContractExecutionPlanItemLine other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equals = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if ((other != null))
                {
                    BaseEntityComparisonOptions compareOptions = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllValues = (compareOptions == null || compareOptions.CompareAllValues);
                    if (equals && (compareOptions == null || compareOptions.ShouldCompare("BusinessItemLineDescription")))
                    {
                        if ((other.BusinessItemLineDescription == null && BusinessItemLineDescription == null))
                        {
                            equals = true;
                        }
                        else if ((BusinessItemLineDescription != null && other.BusinessItemLineDescription != null))
                        {
                            equals = this.BusinessItemLineDescription.Equals(other.BusinessItemLineDescription);
                        }
                        else
                        {
                            equals = false;
                        }
                    }
                    if (equals && (compareOptions == null || compareOptions.ShouldCompare("BusinessItemLineId")))
                    {
                        equals = this.BusinessItemLineId.Equals(other.BusinessItemLineId);
                    }
                    if (equals && (compareOptions == null || compareOptions.ShouldCompare("BusinessItemLineIdentifier")))
                    {
                        if ((other.BusinessItemLineIdentifier == null && BusinessItemLineIdentifier == null))
                        {
                            equals = true;
                        }
                        else if ((BusinessItemLineIdentifier != null && other.BusinessItemLineIdentifier != null))
                        {
                            equals = this.BusinessItemLineIdentifier.Equals(other.BusinessItemLineIdentifier);
                        }
                        else
                        {
                            equals = false;
                        }
                    }
                    if (equals && (compareOptions == null || compareOptions.ShouldCompare("BusinessItemLineItemCode")))
                    {
                        if ((other.BusinessItemLineItemCode == null && BusinessItemLineItemCode == null))
                        {
                            equals = true;
                        }
                        else if ((BusinessItemLineItemCode != null && other.BusinessItemLineItemCode != null))
                        {
                            equals = this.BusinessItemLineItemCode.Equals(other.BusinessItemLineItemCode);
                        }
                        else
                        {
                            equals = false;
                        }
                    }
                    if (equals && (compareOptions == null || compareOptions.ShouldCompare("BusinessItemLineQuantity")))
                    {
                        if ((other.BusinessItemLineQuantity == null && BusinessItemLineQuantity == null))
                        {
                            equals = true;
                        }
                        else if ((BusinessItemLineQuantity != null && other.BusinessItemLineQuantity != null))
                        {
                            equals = this.BusinessItemLineQuantity.Equals(other.BusinessItemLineQuantity);
                        }
                        else
                        {
                            equals = false;
                        }
                    }
                    if (equals && (compareOptions == null || compareOptions.ShouldCompare("BusinessItemLineUnit")))
                    {
                        if ((other.BusinessItemLineUnit == null && BusinessItemLineUnit == null))
                        {
                            equals = true;
                        }
                        else if ((BusinessItemLineUnit != null && other.BusinessItemLineUnit != null))
                        {
                            equals = this.BusinessItemLineUnit.Equals(other.BusinessItemLineUnit);
                        }
                        else
                        {
                            equals = false;
                        }
                    }
                    if (equals && (compareOptions == null || compareOptions.ShouldCompare("ContractExecutionPlanItemLines")))
                    {
                        if ((other.ContractExecutionPlanItemLinesId == null && ContractExecutionPlanItemLinesId == null))
                        {
                            equals = true;
                        }
                        else if ((ContractExecutionPlanItemLinesId != null && other.ContractExecutionPlanItemLinesId != null))
                        {
                            equals = this.ContractExecutionPlanItemLinesId.Equals(other.ContractExecutionPlanItemLinesId);
                        }
                        else
                        {
                            equals = false;
                        }
                    }
                    if (equals && compareAllValues)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("Id"))
                        {
                            equals = this.Id.Equals(other.Id);
                        }
                    }
                    if (equals && (compareOptions == null || compareOptions.ShouldCompare("QuantityToReceive")))
                    {
                        if ((other.QuantityToReceive == null && QuantityToReceive == null))
                        {
                            equals = true;
                        }
                        else if ((QuantityToReceive != null && other.QuantityToReceive != null))
                        {
                            equals = this.QuantityToReceive.Equals(other.QuantityToReceive);
                        }
                        else
                        {
                            equals = false;
                        }
                    }
                    if (equals && (compareOptions == null || compareOptions.ShouldCompare("ReceivedQuanity")))
                    {
                        if ((other.ReceivedQuanity == null && ReceivedQuanity == null))
                        {
                            equals = true;
                        }
                        else if ((ReceivedQuanity != null && other.ReceivedQuanity != null))
                        {
                            equals = this.ReceivedQuanity.Equals(other.ReceivedQuanity);
                        }
                        else
                        {
                            equals = false;
                        }
                    }
                }
                else
                {
                    equals = false;
                }
            }

            return equals;
        }
        #endregion
        #region Concurrency
        /// <summary>
        /// Gets the repository to use for persisting the instances
        /// </summary>
        /// <returns>The repository to use for persistence</returns>
        public override Repository GetRepository()
        {
            return ContractExecutionPlanItemLine.Repository;
        }
        /// <summary>
        /// Checks if Auto Merge is possible
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine newInstance = (ContractExecutionPlanItemLine)entity;
       
            if ((this.DirtyProperties != null && this.DirtyProperties.Count > 0))
            {
                foreach (string dirtyProperty in this.DirtyProperties.Keys)
                {
                    switch (dirtyProperty)
                    {
                        case "BusinessItemLineDescription":
                            {
                                if ((!object.Equals(this.GetPersistenceValue("BusinessItemLineDescription"), newInstance.BusinessItemLineDescription)))
                                {
                                    return false;
                                }
                                break;
                            }
                        case "BusinessItemLineId":
                            {
                                if ((!object.Equals(this.GetPersistenceValue("BusinessItemLineId"), newInstance.BusinessItemLineId)))
                                {
                                    return false;
                                }
                                break;
                            }
                        case "BusinessItemLineIdentifier":
                            {
                                if ((!object.Equals(this.GetPersistenceValue("BusinessItemLineIdentifier"), newInstance.BusinessItemLineIdentifier)))
                                {
                                    return false;
                                }
                                break;
                            }
                        case "BusinessItemLineItemCode":
                            {
                                if ((!object.Equals(this.GetPersistenceValue("BusinessItemLineItemCode"), newInstance.BusinessItemLineItemCode)))
                                {
                                    return false;
                                }
                                break;
                            }
                        case "BusinessItemLineQuantity":
                            {
                                if ((!object.Equals(this.GetPersistenceValue("BusinessItemLineQuantity"), newInstance.BusinessItemLineQuantity)))
                                {
                                    return false;
                                }
                                break;
                            }
                        case "BusinessItemLineUnit":
                            {
                                if ((!object.Equals(this.GetPersistenceValue("BusinessItemLineUnit"), newInstance.BusinessItemLineUnit)))
                                {
                                    return false;
                                }
                                break;
                            }
                        case "QuantityToReceive":
                            {
                                if ((!object.Equals(this.GetPersistenceValue("QuantityToReceive"), newInstance.QuantityToReceive)))
                                {
                                    return false;
                                }
                                break;
                            }
                        case "ReceivedQuanity":
                            {
                                if ((!object.Equals(this.GetPersistenceValue("ReceivedQuanity"), newInstance.ReceivedQuanity)))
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

        /// <summary>
        /// Merges with the entity (copy properties)
        /// </summary>
        /// <param name="entity">The ContractExecutionPlanItemLine entity to merge with</param>
        public override void MergeVersions(BaseEntity entity)
        {
            ContractExecutionPlanItemLine newInstance = (ContractExecutionPlanItemLine)entity;
            if (!DirtyProperties.Contains("BusinessItemLineDescription")) this.BusinessItemLineDescription = newInstance.BusinessItemLineDescription;
            if (!DirtyProperties.Contains("BusinessItemLineId")) this.BusinessItemLineId = newInstance.BusinessItemLineId;
            if (!DirtyProperties.Contains("BusinessItemLineIdentifier")) this.BusinessItemLineIdentifier = newInstance.BusinessItemLineIdentifier;
            if (!DirtyProperties.Contains("BusinessItemLineItemCode")) this.BusinessItemLineItemCode = newInstance.BusinessItemLineItemCode;
            if (!DirtyProperties.Contains("BusinessItemLineQuantity")) this.BusinessItemLineQuantity = newInstance.BusinessItemLineQuantity;
            if (!DirtyProperties.Contains("BusinessItemLineUnit")) this.BusinessItemLineUnit = newInstance.BusinessItemLineUnit;
            if (!DirtyProperties.Contains("QuantityToReceive")) this.QuantityToReceive = newInstance.QuantityToReceive;
            if (!DirtyProperties.Contains("ReceivedQuanity")) this.ReceivedQuanity = newInstance.ReceivedQuanity;
            this.VersionNumber = newInstance.VersionNumber;
        }
        #endregion

        #region OnAfterPersist

        protected override void OnAfterPersist()
        {            
            base.OnAfterPersist();
        }
        #endregion


        #region Methods for filling an entity from a data reader
        /// Fills all the fields from a data reader.
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if ((!dr.IsDBNull(dr.GetOrdinal("BusinessItemLineDescription"))))
            {
                this._BusinessItemLineDescription = GetString(dr, "BusinessItemLineDescription");
            }
            if ((!dr.IsDBNull(dr.GetOrdinal("BusinessItemLineId"))))
            {
                this._BusinessItemLineId = GetInt64(dr, "BusinessItemLineId");
            }
            if ((!dr.IsDBNull(dr.GetOrdinal("BusinessItemLineIdentifier"))))
            {
                this._BusinessItemLineIdentifier = GetString(dr, "BusinessItemLineIdentifier");
            }
            if ((!dr.IsDBNull(dr.GetOrdinal("BusinessItemLineItemCode"))))
            {
                this._BusinessItemLineItemCode = GetString(dr, "BusinessItemLineItemCode");
            }
            if ((!dr.IsDBNull(dr.GetOrdinal("BusinessItemLineQuantity"))))
            {
                this._BusinessItemLineQuantity = GetDecimal(dr, "BusinessItemLineQuantity");
            }
            if ((!dr.IsDBNull(dr.GetOrdinal("BusinessItemLineUnit"))))
            {
                this._BusinessItemLineUnit = GetString(dr, "BusinessItemLineUnit");
            }
            if ((!dr.IsDBNull(dr.GetOrdinal("ContractExecutionPlanItemLines"))))
            {
                this._ContractExecutionPlanItemLinesId = GetInt64(dr, "ContractExecutionPlanItemLines");
            }
            if ((!dr.IsDBNull(dr.GetOrdinal("QuantityToReceive"))))
            {
                this._QuantityToReceive = GetDecimal(dr, "QuantityToReceive");
            }
            if ((!dr.IsDBNull(dr.GetOrdinal("ReceivedQuanity"))))
            {
                this._ReceivedQuanity = GetDecimal(dr, "ReceivedQuanity");
            }
        }
        #endregion





        /// <summary>
        /// Indicates whether the entities in this class are indexable.
        /// </summary>
        public static bool IsIndexable
        {
            get { return false; }
        }


        public virtual void Validate()
        {
        }

    }
}
