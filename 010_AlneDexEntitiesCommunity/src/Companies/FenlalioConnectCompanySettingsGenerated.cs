using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Xml;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Aspose.Cells;
using AlneDex.Entities.Community.Companies;
using System.Data.SqlClient;
using System.CodeDom.Compiler;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;

namespace AlneDex.Entities.Community.Companies {
    /// <summary>
    ///  FenlalioConnectCompanySettings - FenlalioConnectCompanySettings of a Company. This will be used to set up which validations are executed in orders and enabling/disabling specific functions this customer is or not allowed to  use. This mechanism will be used in integrations of FenlalioCommunity with software product suites of a specific vendor.
    /// </summary>
    [Serializable]
    [BaseEntityMetaDataAttribute(TypeCode = 443345348, XmlElementName = "AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class FenlalioConnectCompanySettingsGenerated : BaseEntity {
        #region Fields
        public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings";
        public const string ENTITY_NAME = "FenlalioConnectCompanySettings";
        private bool _ValidateInternalCode;
        private bool _ValidateMeasurementUnit;
        private bool _ValidateMatchBetweenInternalCodeAndMeasurementUnit;
        private bool _ValidateAwardedQuantity;
        private bool _ValidateAlternativeItemsQuantity;
        private bool _BlockActionsAfterValidationErrors;
        private bool _ShowSuppliersGlobalEvaluation;
        private bool _DisableQuantityEditing;
        private bool _ValidateIfDeliveryDateIsInFuture;
        private bool _RefuseContractIfDeliveryDateIsInThePast;
        private System.Nullable<long> _CompanyFenlalioConnectSettingsId;
        private Company _CompanyFenlalioConnectSettings;
        

        private static FenlalioConnectCompanySettingsRepository repository = null;
        #endregion Fields

        #region Constructors
        protected FenlalioConnectCompanySettingsGenerated() : base() {  }
        #endregion Constructors

        #region Properties
        /// <summary>
        ///  Name of the Class 
        /// </summary>
        public override string ClassName {
            get {
                return CLASS_NAME;
            }
        }

        /// <summary>
        ///  Name of the Entity 
        /// </summary>
        public override string EntityName {
            get {
                return ENTITY_NAME;
            }
        }

        /// <summary>
        ///  Determines if internal code will be validated or not.
        /// </summary>
        public virtual bool ValidateInternalCode {
            get {
                return _ValidateInternalCode;
            }
            set {
                if (!CompareProperty(_ValidateInternalCode , value)) {
                    AddPersistenceValue("ValidateInternalCode", _ValidateInternalCode);
                    _ValidateInternalCode = value;
                }
            }
        }

        /// <summary>
        ///  Determines if measurement unit will be validated or not.
        /// </summary>
        public virtual bool ValidateMeasurementUnit {
            get {
                return _ValidateMeasurementUnit;
            }
            set {
                if (!CompareProperty(_ValidateMeasurementUnit , value)) {
                    AddPersistenceValue("ValidateMeasurementUnit", _ValidateMeasurementUnit);
                    _ValidateMeasurementUnit = value;
                }
            }
        }

        /// <summary>
        ///  Determines if match between internal code and measurement unit will be validated. If true the match will be validated, otherwise it will not.
        /// </summary>
        public virtual bool ValidateMatchBetweenInternalCodeAndMeasurementUnit {
            get {
                return _ValidateMatchBetweenInternalCodeAndMeasurementUnit;
            }
            set {
                if (!CompareProperty(_ValidateMatchBetweenInternalCodeAndMeasurementUnit , value)) {
                    AddPersistenceValue("ValidateMatchBetweenInternalCodeAndMeasurementUnit", _ValidateMatchBetweenInternalCodeAndMeasurementUnit);
                    _ValidateMatchBetweenInternalCodeAndMeasurementUnit = value;
                }
            }
        }

        /// <summary>
        ///  Determines if awarded quantity will be validated or not.
        /// </summary>
        public virtual bool ValidateAwardedQuantity {
            get {
                return _ValidateAwardedQuantity;
            }
            set {
                if (!CompareProperty(_ValidateAwardedQuantity , value)) {
                    AddPersistenceValue("ValidateAwardedQuantity", _ValidateAwardedQuantity);
                    _ValidateAwardedQuantity = value;
                }
            }
        }

        /// <summary>
        ///  Determines if alternatives items quantities will be validated or not.
        /// </summary>
        public virtual bool ValidateAlternativeItemsQuantity {
            get {
                return _ValidateAlternativeItemsQuantity;
            }
            set {
                if (!CompareProperty(_ValidateAlternativeItemsQuantity , value)) {
                    AddPersistenceValue("ValidateAlternativeItemsQuantity", _ValidateAlternativeItemsQuantity);
                    _ValidateAlternativeItemsQuantity = value;
                }
            }
        }

        /// <summary>
        ///  Determines whether actions are available if there are validation errors or not . If true and there are validation errors actions are not available (actions button, buy items,document creation, ...). If false and there are the validation errors stop the process of the corresponding action that started it's execution.
        /// </summary>
        public virtual bool BlockActionsAfterValidationErrors {
            get {
                return _BlockActionsAfterValidationErrors;
            }
            set {
                if (!CompareProperty(_BlockActionsAfterValidationErrors , value)) {
                    AddPersistenceValue("BlockActionsAfterValidationErrors", _BlockActionsAfterValidationErrors);
                    _BlockActionsAfterValidationErrors = value;
                }
            }
        }

        /// <summary>
        ///  Determines whether the suppliers global evaluation will be shown in the suppliers simple search or not.
        /// </summary>
        public virtual bool ShowSuppliersGlobalEvaluation {
            get {
                return _ShowSuppliersGlobalEvaluation;
            }
            set {
                if (!CompareProperty(_ShowSuppliersGlobalEvaluation , value)) {
                    AddPersistenceValue("ShowSuppliersGlobalEvaluation", _ShowSuppliersGlobalEvaluation);
                    _ShowSuppliersGlobalEvaluation = value;
                }
            }
        }

        /// <summary>
        ///  Determines whether the quantity editing will be disabled or not if true the user can't edit (in html page, SOAP calls and uploaded excel) the offer quantity only authorised users like the fenlalio administrator can do it .
        /// </summary>
        public virtual bool DisableQuantityEditing {
            get {
                return _DisableQuantityEditing;
            }
            set {
                if (!CompareProperty(_DisableQuantityEditing , value)) {
                    AddPersistenceValue("DisableQuantityEditing", _DisableQuantityEditing);
                    _DisableQuantityEditing = value;
                }
            }
        }

        /// <summary>
        ///  Determines whether the delivery date validation will be validated - only valid in france
        /// </summary>
        public virtual bool ValidateIfDeliveryDateIsInFuture {
            get {
                return _ValidateIfDeliveryDateIsInFuture;
            }
            set {
                if (!CompareProperty(_ValidateIfDeliveryDateIsInFuture , value)) {
                    AddPersistenceValue("ValidateIfDeliveryDateIsInFuture", _ValidateIfDeliveryDateIsInFuture);
                    _ValidateIfDeliveryDateIsInFuture = value;
                }
            }
        }

        /// <summary>
        ///  Determines whether to refuse contract if the delivery date is in past - only valid in france
        /// </summary>
        public virtual bool RefuseContractIfDeliveryDateIsInThePast {
            get {
                return _RefuseContractIfDeliveryDateIsInThePast;
            }
            set {
                if (!CompareProperty(_RefuseContractIfDeliveryDateIsInThePast , value)) {
                    AddPersistenceValue("RefuseContractIfDeliveryDateIsInThePast", _RefuseContractIfDeliveryDateIsInThePast);
                    _RefuseContractIfDeliveryDateIsInThePast = value;
                }
            }
        }

        /// <summary>
        ///  Get the corresponding Company 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual Company CompanyFenlalioConnectSettings {
            get {
                if (RuntimeState != BaseEntityStateEnum.New && _CompanyFenlalioConnectSettings == null && _CompanyFenlalioConnectSettingsId > 0 && _CompanyFenlalioConnectSettingsId != null) {
                    _CompanyFenlalioConnectSettings = CompanyGenerated.Repository.GetById(_CompanyFenlalioConnectSettingsId.Value);
                }
                return _CompanyFenlalioConnectSettings;
            }
            set {
                if (_CompanyFenlalioConnectSettings != value) {
                    _CompanyFenlalioConnectSettings = value;
                }

                if (value == null) {
                    CompanyFenlalioConnectSettingsId = null;
                } else {
                    CompanyFenlalioConnectSettingsId = value.Id;
                }
            }
        }

        public virtual System.Nullable<long> CompanyFenlalioConnectSettingsId {
            get {
                if (_CompanyFenlalioConnectSettings != null && (_CompanyFenlalioConnectSettings.Id != _CompanyFenlalioConnectSettingsId || _CompanyFenlalioConnectSettingsId == null)) {
                    _CompanyFenlalioConnectSettingsId = _CompanyFenlalioConnectSettings.Id;
                }
                return _CompanyFenlalioConnectSettingsId;
            }
            set {
                if (!CompareProperty(_CompanyFenlalioConnectSettingsId , value)) {
                    if (_CompanyFenlalioConnectSettings != null && (_CompanyFenlalioConnectSettings.Id != value || value == null)) {
                        _CompanyFenlalioConnectSettings = null;
                    }
                    AddPersistenceValue("CompanyFenlalioConnectSettingsId", _CompanyFenlalioConnectSettingsId);
                    _CompanyFenlalioConnectSettingsId = value;
                }
            }
        }

        public virtual bool CompanyFenlalioConnectSettingsFilled {
            get {
                if (_CompanyFenlalioConnectSettingsId != null) {
                    return true;
                } else {
                    return false;
                }
            }
        }

        public override string GetEntityUniqueCode {
            get {
                return Id.ToString();
            }
        }

        public static FenlalioConnectCompanySettingsRepository Repository {
            get {
                if (repository == null) {
                    lock (typeof(FenlalioConnectCompanySettings)) {
                        if (repository == null) {
                            FenlalioConnectCompanySettingsRepository newRepository = new FenlalioConnectCompanySettingsRepository(dataBaseName);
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

        #endregion Properties
        #region Methods

        public override void Persist() {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions )) {
                Repository.Save((FenlalioConnectCompanySettings)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete() {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions )) {
                Repository.Delete((FenlalioConnectCompanySettings)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override object Clone() {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings Clone(bool markAsNew) {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        public virtual AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettings Clone(EntityCloneConfiguration configuration) {
            FenlalioConnectCompanySettings clone = new FenlalioConnectCompanySettings();
            if (configuration.CleanParents) {
                configuration.CleanParents = false;
            } else {
                clone.CompanyFenlalioConnectSettingsId = CompanyFenlalioConnectSettingsId;
            }
            clone.BlockActionsAfterValidationErrors = BlockActionsAfterValidationErrors;
            clone.DisableQuantityEditing = DisableQuantityEditing;
            //necessary to set the correct Id of entity in clone method
            clone.Id = this.Id;
            clone.RefuseContractIfDeliveryDateIsInThePast = RefuseContractIfDeliveryDateIsInThePast;
            clone.ShowSuppliersGlobalEvaluation = ShowSuppliersGlobalEvaluation;
            clone.ValidateAlternativeItemsQuantity = ValidateAlternativeItemsQuantity;
            clone.ValidateAwardedQuantity = ValidateAwardedQuantity;
            clone.ValidateIfDeliveryDateIsInFuture = ValidateIfDeliveryDateIsInFuture;
            clone.ValidateInternalCode = ValidateInternalCode;
            clone.ValidateMatchBetweenInternalCodeAndMeasurementUnit = ValidateMatchBetweenInternalCodeAndMeasurementUnit;
            clone.ValidateMeasurementUnit = ValidateMeasurementUnit;
            clone.VersionNumber = VersionNumber;
            if (configuration.MarkAsNew) {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }
            return clone;
        }


        public override int GetSerializationTypeCode() {
            return 443345348;
        }

        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }

        protected override void SerializeFields (BinaryWriter bw) 
        {
            bw.Write((short)2); // SerializationId for BlockActionsAfterValidationErrors
            bw.Write(BlockActionsAfterValidationErrors);
            bw.Write((short)11); // SerializationId for DisableQuantityEditing
            bw.Write(DisableQuantityEditing);
            bw.Write((short)14); // SerializationId for RefuseContractIfDeliveryDateIsInThePast
            bw.Write(RefuseContractIfDeliveryDateIsInThePast);
            bw.Write((short)15); // SerializationId for ShowSuppliersGlobalEvaluation
            bw.Write(ShowSuppliersGlobalEvaluation);
            bw.Write((short)16); // SerializationId for ValidateAlternativeItemsQuantity
            bw.Write(ValidateAlternativeItemsQuantity);
            bw.Write((short)17); // SerializationId for ValidateAwardedQuantity
            bw.Write(ValidateAwardedQuantity);
            bw.Write((short)18); // SerializationId for ValidateIfDeliveryDateIsInFuture
            bw.Write(ValidateIfDeliveryDateIsInFuture);
            bw.Write((short)19); // SerializationId for ValidateInternalCode
            bw.Write(ValidateInternalCode);
            bw.Write((short)20); // SerializationId for ValidateMatchBetweenInternalCodeAndMeasurementUnit
            bw.Write(ValidateMatchBetweenInternalCodeAndMeasurementUnit);
            bw.Write((short)21); // SerializationId for ValidateMeasurementUnit
            bw.Write(ValidateMeasurementUnit);
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            for (short nextField = br.ReadInt16(); nextField != END_OF_OBJECT_SERIALIZATION_TOKEN && nextField != END_OF_SERIALIZATION_STREAM_TOKEN; nextField = br.ReadInt16()) {
                if (nextField.Equals(0)) {
                    base.DeserializeFieldsFromBinary(br);
                } else if (nextField.Equals(2)) {
                    this.BlockActionsAfterValidationErrors = br.ReadBoolean();
                } else if (nextField.Equals(11)) {
                    this.DisableQuantityEditing = br.ReadBoolean();
                } else if (nextField.Equals(14)) {
                    this.RefuseContractIfDeliveryDateIsInThePast = br.ReadBoolean();
                } else if (nextField.Equals(15)) {
                    this.ShowSuppliersGlobalEvaluation = br.ReadBoolean();
                } else if (nextField.Equals(16)) {
                    this.ValidateAlternativeItemsQuantity = br.ReadBoolean();
                } else if (nextField.Equals(17)) {
                    this.ValidateAwardedQuantity = br.ReadBoolean();
                } else if (nextField.Equals(18)) {
                    this.ValidateIfDeliveryDateIsInFuture = br.ReadBoolean();
                } else if (nextField.Equals(19)) {
                    this.ValidateInternalCode = br.ReadBoolean();
                } else if (nextField.Equals(20)) {
                    this.ValidateMatchBetweenInternalCodeAndMeasurementUnit = br.ReadBoolean();
                } else if (nextField.Equals(21)) {
                    this.ValidateMeasurementUnit = br.ReadBoolean();
                }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals(fieldName, "BlockActionsAfterValidationErrors")) {
                writer.WriteAttributeString(attributeName, BlockActionsAfterValidationErrors.ToString());
            } else if (string.Equals(fieldName, "DisableQuantityEditing")) {
                writer.WriteAttributeString(attributeName, DisableQuantityEditing.ToString());
            } else if (string.Equals(fieldName, "RefuseContractIfDeliveryDateIsInThePast")) {
                writer.WriteAttributeString(attributeName, RefuseContractIfDeliveryDateIsInThePast.ToString());
            } else if (string.Equals(fieldName, "ShowSuppliersGlobalEvaluation")) {
                writer.WriteAttributeString(attributeName, ShowSuppliersGlobalEvaluation.ToString());
            } else if (string.Equals(fieldName, "ValidateAlternativeItemsQuantity")) {
                writer.WriteAttributeString(attributeName, ValidateAlternativeItemsQuantity.ToString());
            } else if (string.Equals(fieldName, "ValidateAwardedQuantity")) {
                writer.WriteAttributeString(attributeName, ValidateAwardedQuantity.ToString());
            } else if (string.Equals(fieldName, "ValidateIfDeliveryDateIsInFuture")) {
                writer.WriteAttributeString(attributeName, ValidateIfDeliveryDateIsInFuture.ToString());
            } else if (string.Equals(fieldName, "ValidateInternalCode")) {
                writer.WriteAttributeString(attributeName, ValidateInternalCode.ToString());
            } else if (string.Equals(fieldName, "ValidateMatchBetweenInternalCodeAndMeasurementUnit")) {
                writer.WriteAttributeString(attributeName, ValidateMatchBetweenInternalCodeAndMeasurementUnit.ToString());
            } else if (string.Equals(fieldName, "ValidateMeasurementUnit")) {
                writer.WriteAttributeString(attributeName, ValidateMeasurementUnit.ToString());
            } 
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals(fieldName, "BlockActionsAfterValidationErrors")) {
                writer.WriteAttributeString(attributeName, this.BlockActionsAfterValidationErrors.ToString());
            } else if (string.Equals(fieldName, "DisableQuantityEditing")) {
                writer.WriteAttributeString(attributeName, this.DisableQuantityEditing.ToString());
            } else if (string.Equals(fieldName, "RefuseContractIfDeliveryDateIsInThePast")) {
                writer.WriteAttributeString(attributeName, this.RefuseContractIfDeliveryDateIsInThePast.ToString());
            } else if (string.Equals(fieldName, "ShowSuppliersGlobalEvaluation")) {
                writer.WriteAttributeString(attributeName, this.ShowSuppliersGlobalEvaluation.ToString());
            } else if (string.Equals(fieldName, "ValidateAlternativeItemsQuantity")) {
                writer.WriteAttributeString(attributeName, this.ValidateAlternativeItemsQuantity.ToString());
            } else if (string.Equals(fieldName, "ValidateAwardedQuantity")) {
                writer.WriteAttributeString(attributeName, this.ValidateAwardedQuantity.ToString());
            } else if (string.Equals(fieldName, "ValidateIfDeliveryDateIsInFuture")) {
                writer.WriteAttributeString(attributeName, this.ValidateIfDeliveryDateIsInFuture.ToString());
            } else if (string.Equals(fieldName, "ValidateInternalCode")) {
                writer.WriteAttributeString(attributeName, this.ValidateInternalCode.ToString());
            } else if (string.Equals(fieldName, "ValidateMatchBetweenInternalCodeAndMeasurementUnit")) {
                writer.WriteAttributeString(attributeName, this.ValidateMatchBetweenInternalCodeAndMeasurementUnit.ToString());
            } else if (string.Equals(fieldName, "ValidateMeasurementUnit")) {
                writer.WriteAttributeString(attributeName, this.ValidateMeasurementUnit.ToString());
            } 
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals(fieldName, "BlockActionsAfterValidationErrors")) {
                writer.WriteElementString(elementName, BlockActionsAfterValidationErrors.ToString());
            } else if (string.Equals(fieldName, "DisableQuantityEditing")) {
                writer.WriteElementString(elementName, DisableQuantityEditing.ToString());
            } else if (string.Equals(fieldName, "RefuseContractIfDeliveryDateIsInThePast")) {
                writer.WriteElementString(elementName, RefuseContractIfDeliveryDateIsInThePast.ToString());
            } else if (string.Equals(fieldName, "ShowSuppliersGlobalEvaluation")) {
                writer.WriteElementString(elementName, ShowSuppliersGlobalEvaluation.ToString());
            } else if (string.Equals(fieldName, "ValidateAlternativeItemsQuantity")) {
                writer.WriteElementString(elementName, ValidateAlternativeItemsQuantity.ToString());
            } else if (string.Equals(fieldName, "ValidateAwardedQuantity")) {
                writer.WriteElementString(elementName, ValidateAwardedQuantity.ToString());
            } else if (string.Equals(fieldName, "ValidateIfDeliveryDateIsInFuture")) {
                writer.WriteElementString(elementName, ValidateIfDeliveryDateIsInFuture.ToString());
            } else if (string.Equals(fieldName, "ValidateInternalCode")) {
                writer.WriteElementString(elementName, ValidateInternalCode.ToString());
            } else if (string.Equals(fieldName, "ValidateMatchBetweenInternalCodeAndMeasurementUnit")) {
                writer.WriteElementString(elementName, ValidateMatchBetweenInternalCodeAndMeasurementUnit.ToString());
            } else if (string.Equals(fieldName, "ValidateMeasurementUnit")) {
                writer.WriteElementString(elementName, ValidateMeasurementUnit.ToString());
            } 
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals(fieldName, "BlockActionsAfterValidationErrors")) {
                writer.WriteElementString(elementName, this.BlockActionsAfterValidationErrors.ToString());
            } else if (string.Equals(fieldName, "DisableQuantityEditing")) {
                writer.WriteElementString(elementName, this.DisableQuantityEditing.ToString());
            } else if (string.Equals(fieldName, "RefuseContractIfDeliveryDateIsInThePast")) {
                writer.WriteElementString(elementName, this.RefuseContractIfDeliveryDateIsInThePast.ToString());
            } else if (string.Equals(fieldName, "ShowSuppliersGlobalEvaluation")) {
                writer.WriteElementString(elementName, this.ShowSuppliersGlobalEvaluation.ToString());
            } else if (string.Equals(fieldName, "ValidateAlternativeItemsQuantity")) {
                writer.WriteElementString(elementName, this.ValidateAlternativeItemsQuantity.ToString());
            } else if (string.Equals(fieldName, "ValidateAwardedQuantity")) {
                writer.WriteElementString(elementName, this.ValidateAwardedQuantity.ToString());
            } else if (string.Equals(fieldName, "ValidateIfDeliveryDateIsInFuture")) {
                writer.WriteElementString(elementName, this.ValidateIfDeliveryDateIsInFuture.ToString());
            } else if (string.Equals(fieldName, "ValidateInternalCode")) {
                writer.WriteElementString(elementName, this.ValidateInternalCode.ToString());
            } else if (string.Equals(fieldName, "ValidateMatchBetweenInternalCodeAndMeasurementUnit")) {
                writer.WriteElementString(elementName, this.ValidateMatchBetweenInternalCodeAndMeasurementUnit.ToString());
            } else if (string.Equals(fieldName, "ValidateMeasurementUnit")) {
                writer.WriteElementString(elementName, this.ValidateMeasurementUnit.ToString());
            } 
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
            if (string.Equals(fieldName, "BlockActionsAfterValidationErrors")) {
                reader.Read();
                this.BlockActionsAfterValidationErrors = Convert.ToBoolean(reader.Value);
                reader.Read();
            } else if (string.Equals(fieldName, "DisableQuantityEditing")) {
                reader.Read();
                this.DisableQuantityEditing = Convert.ToBoolean(reader.Value);
                reader.Read();
            } else if (string.Equals(fieldName, "RefuseContractIfDeliveryDateIsInThePast")) {
                reader.Read();
                this.RefuseContractIfDeliveryDateIsInThePast = Convert.ToBoolean(reader.Value);
                reader.Read();
            } else if (string.Equals(fieldName, "ShowSuppliersGlobalEvaluation")) {
                reader.Read();
                this.ShowSuppliersGlobalEvaluation = Convert.ToBoolean(reader.Value);
                reader.Read();
            } else if (string.Equals(fieldName, "ValidateAlternativeItemsQuantity")) {
                reader.Read();
                this.ValidateAlternativeItemsQuantity = Convert.ToBoolean(reader.Value);
                reader.Read();
            } else if (string.Equals(fieldName, "ValidateAwardedQuantity")) {
                reader.Read();
                this.ValidateAwardedQuantity = Convert.ToBoolean(reader.Value);
                reader.Read();
            } else if (string.Equals(fieldName, "ValidateIfDeliveryDateIsInFuture")) {
                reader.Read();
                this.ValidateIfDeliveryDateIsInFuture = Convert.ToBoolean(reader.Value);
                reader.Read();
            } else if (string.Equals(fieldName, "ValidateInternalCode")) {
                reader.Read();
                this.ValidateInternalCode = Convert.ToBoolean(reader.Value);
                reader.Read();
            } else if (string.Equals(fieldName, "ValidateMatchBetweenInternalCodeAndMeasurementUnit")) {
                reader.Read();
                this.ValidateMatchBetweenInternalCodeAndMeasurementUnit = Convert.ToBoolean(reader.Value);
                reader.Read();
            } else if (string.Equals(fieldName, "ValidateMeasurementUnit")) {
                reader.Read();
                this.ValidateMeasurementUnit = Convert.ToBoolean(reader.Value);
                reader.Read();
            } 
        }

		public override void SetFieldValue(string fieldName, string fieldValue) {
            if (string.Equals(fieldName, "BlockActionsAfterValidationErrors")) {
                _BlockActionsAfterValidationErrors = Convert.ToBoolean(fieldValue);
            } else if( string.Equals(fieldName, "DisableQuantityEditing")) {
                _DisableQuantityEditing = Convert.ToBoolean(fieldValue);
            } else if( string.Equals(fieldName, "RefuseContractIfDeliveryDateIsInThePast")) {
                _RefuseContractIfDeliveryDateIsInThePast = Convert.ToBoolean(fieldValue);
            } else if( string.Equals(fieldName, "ShowSuppliersGlobalEvaluation")) {
                _ShowSuppliersGlobalEvaluation = Convert.ToBoolean(fieldValue);
            } else if( string.Equals(fieldName, "ValidateAlternativeItemsQuantity")) {
                _ValidateAlternativeItemsQuantity = Convert.ToBoolean(fieldValue);
            } else if( string.Equals(fieldName, "ValidateAwardedQuantity")) {
                _ValidateAwardedQuantity = Convert.ToBoolean(fieldValue);
            } else if( string.Equals(fieldName, "ValidateIfDeliveryDateIsInFuture")) {
                _ValidateIfDeliveryDateIsInFuture = Convert.ToBoolean(fieldValue);
            } else if( string.Equals(fieldName, "ValidateInternalCode")) {
                _ValidateInternalCode = Convert.ToBoolean(fieldValue);
            } else if( string.Equals(fieldName, "ValidateMatchBetweenInternalCodeAndMeasurementUnit")) {
                _ValidateMatchBetweenInternalCodeAndMeasurementUnit = Convert.ToBoolean(fieldValue);
            } else if( string.Equals(fieldName, "ValidateMeasurementUnit")) {
                _ValidateMeasurementUnit = Convert.ToBoolean(fieldValue);
            } 
        }

		public override void SetAggregationValue(string fieldName, BaseEntity value) {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
            return result;
        }

        #endregion Methods

        #region IMdaObject implementation
        public override void MarkCompositionsNew(bool deep) { }
        #endregion IMdaObject implementation

        #region Xml Serialization
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if (_defaultXmlConfig == null) {
                lock (_xmlConfigLockObj) {
                    if (_defaultXmlConfig == null) {
                        XmlSerializationConfig defaultConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig defaultAttribConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig defaultElementConfig = new ElementXmlSerializationConfig();
                        defaultConfig.AddFieldSerialization("Id", defaultAttribConfig);
                        defaultConfig.AddFieldSerialization("VersionNumber", defaultAttribConfig);
                        defaultConfig.AddFieldSerialization("BlockActionsAfterValidationErrors", defaultAttribConfig);
                        defaultConfig.AddFieldSerialization("DisableQuantityEditing", defaultAttribConfig);
                        defaultConfig.AddFieldSerialization("RefuseContractIfDeliveryDateIsInThePast", defaultAttribConfig);
                        defaultConfig.AddFieldSerialization("ShowSuppliersGlobalEvaluation", defaultAttribConfig);
                        defaultConfig.AddFieldSerialization("ValidateAlternativeItemsQuantity", defaultAttribConfig);
                        defaultConfig.AddFieldSerialization("ValidateAwardedQuantity", defaultAttribConfig);
                        defaultConfig.AddFieldSerialization("ValidateIfDeliveryDateIsInFuture", defaultAttribConfig);
                        defaultConfig.AddFieldSerialization("ValidateInternalCode", defaultAttribConfig);
                        defaultConfig.AddFieldSerialization("ValidateMatchBetweenInternalCodeAndMeasurementUnit", defaultAttribConfig);
                        defaultConfig.AddFieldSerialization("ValidateMeasurementUnit", defaultAttribConfig);
                        _defaultXmlConfig = defaultConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        #endregion Xml Serialization
        
        #region Equals & GetHashCode

        public override bool Equals(object other) {
            return (other is FenlalioConnectCompanySettings) && Equals((FenlalioConnectCompanySettings)other, null);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        public bool Equals(FenlalioConnectCompanySettings other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(FenlalioConnectCompanySettings other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool result = true;
            if (compareHandler == null || compareHandler(this, other)) {
                if (other != null) {
                    BaseEntityComparisonOptions entityOptions = (compareOptionsList == null) ? null : compareOptionsList.GetOptionsForType(GetType());
                    bool shouldCompareAllFlag = entityOptions == null || entityOptions.CompareAllValues;
                    if (result) {
                        if (entityOptions == null || entityOptions.ShouldCompare("BlockActionsAfterValidationErrors")) {
                            result = BlockActionsAfterValidationErrors.Equals(other.BlockActionsAfterValidationErrors);
                        }
                    }
                    if (result) {
                        if (entityOptions == null || entityOptions.ShouldCompare("CompanyFenlalioConnectSettings")) {
                            if (other.CompanyFenlalioConnectSettingsId == null && CompanyFenlalioConnectSettingsId == null) {
                                result = true;
                            } else {
                                if (CompanyFenlalioConnectSettingsId != null && other.CompanyFenlalioConnectSettingsId != null) {
                                    result = CompanyFenlalioConnectSettingsId.Equals(other.CompanyFenlalioConnectSettingsId);
                                } else {
                                    result = false;
                                }
                            }
                        }
                    }
                    if (result) {
                        if (entityOptions == null || entityOptions.ShouldCompare("DisableQuantityEditing")) {
                            result = DisableQuantityEditing.Equals(other.DisableQuantityEditing);
                        }
                    }
                    if (result) {
                        if (shouldCompareAllFlag) {
                            if (entityOptions == null || entityOptions.ShouldCompare("Id")) {
                                result = Id.Equals(other.Id);
                            }
                        }
                    }
                    if (result) {
                        if (entityOptions == null || entityOptions.ShouldCompare("RefuseContractIfDeliveryDateIsInThePast")) {
                            result = RefuseContractIfDeliveryDateIsInThePast.Equals(other.RefuseContractIfDeliveryDateIsInThePast);
                        }
                    }
                    if (result) {
                        if (entityOptions == null || entityOptions.ShouldCompare("ShowSuppliersGlobalEvaluation")) {
                            result = ShowSuppliersGlobalEvaluation.Equals(other.ShowSuppliersGlobalEvaluation);
                        }
                    }
                    if (result) {
                        if (entityOptions == null || entityOptions.ShouldCompare("ValidateAlternativeItemsQuantity")) {
                            result = ValidateAlternativeItemsQuantity.Equals(other.ValidateAlternativeItemsQuantity);
                        }
                    }
                    if (result) {
                        if (entityOptions == null || entityOptions.ShouldCompare("ValidateAwardedQuantity")) {
                            result = ValidateAwardedQuantity.Equals(other.ValidateAwardedQuantity);
                        }
                    }
                    if (result) {
                        if (entityOptions == null || entityOptions.ShouldCompare("ValidateIfDeliveryDateIsInFuture")) {
                            result = ValidateIfDeliveryDateIsInFuture.Equals(other.ValidateIfDeliveryDateIsInFuture);
                        }
                    }
                    if (result) {
                        if (entityOptions == null || entityOptions.ShouldCompare("ValidateInternalCode")) {
                            result = ValidateInternalCode.Equals(other.ValidateInternalCode);
                        }
                    }
                    if (result) {
                        if (entityOptions == null || entityOptions.ShouldCompare("ValidateMatchBetweenInternalCodeAndMeasurementUnit")) {
                            result = ValidateMatchBetweenInternalCodeAndMeasurementUnit.Equals(other.ValidateMatchBetweenInternalCodeAndMeasurementUnit);
                        }
                    }
                    if (result) {
                        if (entityOptions == null || entityOptions.ShouldCompare("ValidateMeasurementUnit")) {
                            result = ValidateMeasurementUnit.Equals(other.ValidateMeasurementUnit);
                        }
                    }
                } else {
                    result = false;
                }
            }
            return result;
        }

        #endregion Equals & GetHashCode

        # region Import From Excel
        public static Tuple<Dictionary<int, FenlalioConnectCompanySettings>, CustomList<string>> ImportFromExcel(Fenlalio.CommonLibrary.ImportConfiguration.MetaModels.ImportConfiguration config, Worksheet sheet, List<int> invalidRows) {
            Dictionary<int, FenlalioConnectCompanySettings> temp = new Dictionary<int, FenlalioConnectCompanySettings>();
            int index = 0;
            CustomList<string> errorsList = new CustomList<string>();
            string errorMessage = "Invalid cast in lines: ";
            Tuple<Dictionary<int, FenlalioConnectCompanySettings>, CustomList<string>> result = new Tuple<Dictionary<int, FenlalioConnectCompanySettings>, CustomList<string>>(temp, errorsList);

            foreach (Row row in sheet.Cells.Rows) {
                if (row.Index < config.BeginDataLine || invalidRows.Contains(index)) {
                    index++;
                    continue;
                }

                try {
                    FenlalioConnectCompanySettings entity = new FenlalioConnectCompanySettings();
                    entity.FillFromExcelRow(row, config.FieldMap, errorsList);
                    temp.Add(row.Index + 1, entity);
                } catch (Exception e) {
                    if (errorMessage.Equals("Invalid cast in lines: ")) {
                        errorMessage += (row.Index + 1);
                    } else {
                        errorMessage = errorMessage + ", " + (row.Index + 1);
                    }
                    StringBuilder fullErrorMsg = new StringBuilder(100);
                    fullErrorMsg.Append(e.Message);
                    fullErrorMsg.Append("\r\n");
                    fullErrorMsg.Append(e.StackTrace);
                    LogHelper.Instance.Warn(fullErrorMsg.ToString());
                }
                index++;
            }

            errorsList.Add(errorMessage);

            return result;
        }

        public virtual void FillFromExcelRow(Row rowToProcess, List<FieldMapElement> config, CustomList<string> errorList) {
            for (int i = 0; i < config.Count; i++) {
                switch (config[i].Path) {
                 case "BlockActionsAfterValidationErrors":
                   if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value.ToString().Trim() != "") {
                    if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool) {
                        BlockActionsAfterValidationErrors = rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].BoolValue;
                    } else {
                        BlockActionsAfterValidationErrors = bool.Parse(rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].StringValue);
                    }
                   } else {
                    if (config[i].IsMandatory) {
                        errorList.Add(String.Format("Row " + rowToProcess.Index +  ": BlockActionsAfterValidationErrors an mandatory field ", new object[0]));
                    }
                   }
                   break;
                 case "DisableQuantityEditing":
                   if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value.ToString().Trim() != "") {
                    if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool) {
                        DisableQuantityEditing = rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].BoolValue;
                    } else {
                        DisableQuantityEditing = bool.Parse(rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].StringValue);
                    }
                   } else {
                    if (config[i].IsMandatory) {
                        errorList.Add(String.Format("Row " + rowToProcess.Index +  ": DisableQuantityEditing an mandatory field ", new object[0]));
                    }
                   }
                   break;
                 case "Id":
                   if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value.ToString().Trim() != "") {
                    Id = (long)rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].DoubleValue;
                   } else {
                    if (config[i].IsMandatory) {
                        errorList.Add(String.Format("Row " + rowToProcess.Index +  ": Id an mandatory field ", new object[0]));
                    }
                   }
                   break;
                 case "RefuseContractIfDeliveryDateIsInThePast":
                   if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value.ToString().Trim() != "") {
                    if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool) {
                        RefuseContractIfDeliveryDateIsInThePast = rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].BoolValue;
                    } else {
                        RefuseContractIfDeliveryDateIsInThePast = bool.Parse(rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].StringValue);
                    }
                   } else {
                    if (config[i].IsMandatory) {
                        errorList.Add(String.Format("Row " + rowToProcess.Index +  ": RefuseContractIfDeliveryDateIsInThePast an mandatory field ", new object[0]));
                    }
                   }
                   break;
                 case "ShowSuppliersGlobalEvaluation":
                   if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value.ToString().Trim() != "") {
                    if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool) {
                        ShowSuppliersGlobalEvaluation = rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].BoolValue;
                    } else {
                        ShowSuppliersGlobalEvaluation = bool.Parse(rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].StringValue);
                    }
                   } else {
                    if (config[i].IsMandatory) {
                        errorList.Add(String.Format("Row " + rowToProcess.Index +  ": ShowSuppliersGlobalEvaluation an mandatory field ", new object[0]));
                    }
                   }
                   break;
                 case "ValidateAlternativeItemsQuantity":
                   if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value.ToString().Trim() != "") {
                    if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool) {
                        ValidateAlternativeItemsQuantity = rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].BoolValue;
                    } else {
                        ValidateAlternativeItemsQuantity = bool.Parse(rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].StringValue);
                    }
                   } else {
                    if (config[i].IsMandatory) {
                        errorList.Add(String.Format("Row " + rowToProcess.Index +  ": ValidateAlternativeItemsQuantity an mandatory field ", new object[0]));
                    }
                   }
                   break;
                 case "ValidateAwardedQuantity":
                   if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value.ToString().Trim() != "") {
                    if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool) {
                        ValidateAwardedQuantity = rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].BoolValue;
                    } else {
                        ValidateAwardedQuantity = bool.Parse(rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].StringValue);
                    }
                   } else {
                    if (config[i].IsMandatory) {
                        errorList.Add(String.Format("Row " + rowToProcess.Index +  ": ValidateAwardedQuantity an mandatory field ", new object[0]));
                    }
                   }
                   break;
                 case "ValidateIfDeliveryDateIsInFuture":
                   if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value.ToString().Trim() != "") {
                    if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool) {
                        ValidateIfDeliveryDateIsInFuture = rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].BoolValue;
                    } else {
                        ValidateIfDeliveryDateIsInFuture = bool.Parse(rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].StringValue);
                    }
                   } else {
                    if (config[i].IsMandatory) {
                        errorList.Add(String.Format("Row " + rowToProcess.Index +  ": ValidateIfDeliveryDateIsInFuture an mandatory field ", new object[0]));
                    }
                   }
                   break;
                 case "ValidateInternalCode":
                   if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value.ToString().Trim() != "") {
                    if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool) {
                        ValidateInternalCode = rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].BoolValue;
                    } else {
                        ValidateInternalCode = bool.Parse(rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].StringValue);
                    }
                   } else {
                    if (config[i].IsMandatory) {
                        errorList.Add(String.Format("Row " + rowToProcess.Index +  ": ValidateInternalCode an mandatory field ", new object[0]));
                    }
                   }
                   break;
                 case "ValidateMatchBetweenInternalCodeAndMeasurementUnit":
                   if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value.ToString().Trim() != "") {
                    if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool) {
                        ValidateMatchBetweenInternalCodeAndMeasurementUnit = rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].BoolValue;
                    } else {
                        ValidateMatchBetweenInternalCodeAndMeasurementUnit = bool.Parse(rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].StringValue);
                    }
                   } else {
                    if (config[i].IsMandatory) {
                        errorList.Add(String.Format("Row " + rowToProcess.Index +  ": ValidateMatchBetweenInternalCodeAndMeasurementUnit an mandatory field ", new object[0]));
                    }
                   }
                   break;
                 case "ValidateMeasurementUnit":
                   if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Value.ToString().Trim() != "") {
                    if (rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool) {
                        ValidateMeasurementUnit = rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].BoolValue;
                    } else {
                        ValidateMeasurementUnit = bool.Parse(rowToProcess[CellsHelper.ColumnNameToIndex(config[i].ExcelColumn)].StringValue);
                    }
                   } else {
                    if (config[i].IsMandatory) {
                        errorList.Add(String.Format("Row " + rowToProcess.Index +  ": ValidateMeasurementUnit an mandatory field ", new object[0]));
                    }
                   }
                   break;
                 case "CompanyFenlalioConnectSettings":
                   break;
                default:
                    throw new ArgumentException(String.Format("The field {0} doesn't exist", config[i].Path));
                }
            }
        }

        #endregion Import From Excel

        public override Repository GetRepository() {
            return Repository;
        }

        #region Auto Merge
        public override bool AutoMergeIsPossible(BaseEntity entity) {
            FenlalioConnectCompanySettings compareObj = (FenlalioConnectCompanySettings)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0) {
                foreach (string property in DirtyProperties) {
                    switch (property) {
                     case "BlockActionsAfterValidationErrors":
                        if (!object.Equals(GetPersistenceValue("BlockActionsAfterValidationErrors"), compareObj.BlockActionsAfterValidationErrors)) {
                            return false;
                        }
                        break;
                     case "DisableQuantityEditing":
                        if (!object.Equals(GetPersistenceValue("DisableQuantityEditing"), compareObj.DisableQuantityEditing)) {
                            return false;
                        }
                        break;
                     case "RefuseContractIfDeliveryDateIsInThePast":
                        if (!object.Equals(GetPersistenceValue("RefuseContractIfDeliveryDateIsInThePast"), compareObj.RefuseContractIfDeliveryDateIsInThePast)) {
                            return false;
                        }
                        break;
                     case "ShowSuppliersGlobalEvaluation":
                        if (!object.Equals(GetPersistenceValue("ShowSuppliersGlobalEvaluation"), compareObj.ShowSuppliersGlobalEvaluation)) {
                            return false;
                        }
                        break;
                     case "ValidateAlternativeItemsQuantity":
                        if (!object.Equals(GetPersistenceValue("ValidateAlternativeItemsQuantity"), compareObj.ValidateAlternativeItemsQuantity)) {
                            return false;
                        }
                        break;
                     case "ValidateAwardedQuantity":
                        if (!object.Equals(GetPersistenceValue("ValidateAwardedQuantity"), compareObj.ValidateAwardedQuantity)) {
                            return false;
                        }
                        break;
                     case "ValidateIfDeliveryDateIsInFuture":
                        if (!object.Equals(GetPersistenceValue("ValidateIfDeliveryDateIsInFuture"), compareObj.ValidateIfDeliveryDateIsInFuture)) {
                            return false;
                        }
                        break;
                     case "ValidateInternalCode":
                        if (!object.Equals(GetPersistenceValue("ValidateInternalCode"), compareObj.ValidateInternalCode)) {
                            return false;
                        }
                        break;
                     case "ValidateMatchBetweenInternalCodeAndMeasurementUnit":
                        if (!object.Equals(GetPersistenceValue("ValidateMatchBetweenInternalCodeAndMeasurementUnit"), compareObj.ValidateMatchBetweenInternalCodeAndMeasurementUnit)) {
                            return false;
                        }
                        break;
                     case "ValidateMeasurementUnit":
                        if (!object.Equals(GetPersistenceValue("ValidateMeasurementUnit"), compareObj.ValidateMeasurementUnit)) {
                            return false;
                        }
                        break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity) {
            FenlalioConnectCompanySettings mergedEntity = (FenlalioConnectCompanySettings)entity;
            if (!DirtyProperties.Contains("BlockActionsAfterValidationErrors")) this.BlockActionsAfterValidationErrors = mergedEntity.BlockActionsAfterValidationErrors;
            if (!DirtyProperties.Contains("DisableQuantityEditing")) this.DisableQuantityEditing = mergedEntity.DisableQuantityEditing;
            if (!DirtyProperties.Contains("RefuseContractIfDeliveryDateIsInThePast")) this.RefuseContractIfDeliveryDateIsInThePast = mergedEntity.RefuseContractIfDeliveryDateIsInThePast;
            if (!DirtyProperties.Contains("ShowSuppliersGlobalEvaluation")) this.ShowSuppliersGlobalEvaluation = mergedEntity.ShowSuppliersGlobalEvaluation;
            if (!DirtyProperties.Contains("ValidateAlternativeItemsQuantity")) this.ValidateAlternativeItemsQuantity = mergedEntity.ValidateAlternativeItemsQuantity;
            if (!DirtyProperties.Contains("ValidateAwardedQuantity")) this.ValidateAwardedQuantity = mergedEntity.ValidateAwardedQuantity;
            if (!DirtyProperties.Contains("ValidateIfDeliveryDateIsInFuture")) this.ValidateIfDeliveryDateIsInFuture = mergedEntity.ValidateIfDeliveryDateIsInFuture;
            if (!DirtyProperties.Contains("ValidateInternalCode")) this.ValidateInternalCode = mergedEntity.ValidateInternalCode;
            if (!DirtyProperties.Contains("ValidateMatchBetweenInternalCodeAndMeasurementUnit")) this.ValidateMatchBetweenInternalCodeAndMeasurementUnit = mergedEntity.ValidateMatchBetweenInternalCodeAndMeasurementUnit;
            if (!DirtyProperties.Contains("ValidateMeasurementUnit")) this.ValidateMeasurementUnit = mergedEntity.ValidateMeasurementUnit;
            this.VersionNumber = mergedEntity.VersionNumber;
        }

        #endregion AutoMerge

        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }


        protected override void FillInternal(IDataReader dr) {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("BlockActionsAfterValidationErrors"))) { _BlockActionsAfterValidationErrors = GetBoolean(dr, "BlockActionsAfterValidationErrors"); }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyFenlalioConnectSettings"))) { _CompanyFenlalioConnectSettingsId = GetInt64(dr, "CompanyFenlalioConnectSettings"); }
            if (!dr.IsDBNull(dr.GetOrdinal("DisableQuantityEditing"))) { _DisableQuantityEditing = GetBoolean(dr, "DisableQuantityEditing"); }
            if (!dr.IsDBNull(dr.GetOrdinal("RefuseContractIfDeliveryDateIsInThePast"))) { _RefuseContractIfDeliveryDateIsInThePast = GetBoolean(dr, "RefuseContractIfDeliveryDateIsInThePast"); }
            if (!dr.IsDBNull(dr.GetOrdinal("ShowSuppliersGlobalEvaluation"))) { _ShowSuppliersGlobalEvaluation = GetBoolean(dr, "ShowSuppliersGlobalEvaluation"); }
            if (!dr.IsDBNull(dr.GetOrdinal("ValidateAlternativeItemsQuantity"))) { _ValidateAlternativeItemsQuantity = GetBoolean(dr, "ValidateAlternativeItemsQuantity"); }
            if (!dr.IsDBNull(dr.GetOrdinal("ValidateAwardedQuantity"))) { _ValidateAwardedQuantity = GetBoolean(dr, "ValidateAwardedQuantity"); }
            if (!dr.IsDBNull(dr.GetOrdinal("ValidateIfDeliveryDateIsInFuture"))) { _ValidateIfDeliveryDateIsInFuture = GetBoolean(dr, "ValidateIfDeliveryDateIsInFuture"); }
            if (!dr.IsDBNull(dr.GetOrdinal("ValidateInternalCode"))) { _ValidateInternalCode = GetBoolean(dr, "ValidateInternalCode"); }
            if (!dr.IsDBNull(dr.GetOrdinal("ValidateMatchBetweenInternalCodeAndMeasurementUnit"))) { _ValidateMatchBetweenInternalCodeAndMeasurementUnit = GetBoolean(dr, "ValidateMatchBetweenInternalCodeAndMeasurementUnit"); }
            if (!dr.IsDBNull(dr.GetOrdinal("ValidateMeasurementUnit"))) { _ValidateMeasurementUnit = GetBoolean(dr, "ValidateMeasurementUnit"); }
        }

		private static string dataBaseName = "FenlalioCommunity";
        public static bool IsIndexable { get { return false; } }
        #region Validation
        public virtual void Validate() { }
        #endregion Validation
    }
}
