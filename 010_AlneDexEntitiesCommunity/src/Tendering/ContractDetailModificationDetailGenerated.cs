namespace AlneDex.Entities.Community.Tendering {
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary;
    using System.Xml;
    using System.IO;
    using System.Data;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Transactions;

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = 265721707,
    XmlElementName = "AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail")]
    public abstract class ContractDetailModificationDetailGenerated : BaseEntity
    {

        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail";
        public const string ENTITY_NAME = "ContractDetailModificationDetail";
        private static string dataBaseName = "FenlalioCommunity";
        private string _TargetPIMId;
        private string _TargetOutlineId;
        private string _TargetLineId;
        private Nullable<ContractDetailModificationDetailFieldTypeEnum> _TargetFieldName;
        private string _TargetAttachment;
        private string _TargetBankInformation;
        private string _TargetSPGRIntegrationItem;
        private string _TargetSIIFIntegrationItem;
        private string _TargetSIIFCommitmentIntegrationItem;
        private string _TargetContractAttachment;
        private string _TargetContractFinalDocument;
        private string _TargetAdditionalContractLocation;
        private Nullable<ContractDocumentBooleanChangeTypeEnum> _ContractDocumentChangeType;
        private string _NewPIMId;
        private string _NewOutlineId;
        private string _NewLineId;
        private ContractDetailModificationDetailChangeTypeEnum _ChangeType;
        private string _OldValue;
        private string _NewValue;
        private string _QuestionType;
        private string _TargetType;
        private string _AuxiliaryText;
        private Nullable<long> _ResponsibleUserId;
        private AlneDex.Entities.Community.Users.User _ResponsibleUser;
        private string _ExtraInfo;
        private string _BusinessItemDescription;
        private string _BusinessItemLOT;
        private string _BusinessItemChangedColumnName;
        private string _BusinessItemCode;
        private string _TargetAmortizationPlan;
        private Nullable<bool> _IsBuyerSide;
        private Nullable<long> _ContractDetailModificationDetailsId;
        private ContractDetailModification _ContractDetailModificationDetails;
        private static ContractDetailModificationDetailRepository repository;

        protected ContractDetailModificationDetailGenerated() {
        }

        public override string ClassName {
            get {
                return CLASS_NAME;
            }
        }

        public override string EntityName {
            get {
                return ENTITY_NAME;
            }
        }

        public virtual string TargetPIMId {
            get {
                return _TargetPIMId;
            }
            set {
                if (!CompareProperty(_TargetPIMId, value)) {
                    base.AddPersistenceValue("TargetPIMId", _TargetPIMId);
                    _TargetPIMId = value;
                }
            }
        }
        
        public virtual string TargetOutlineId {
            get {
                return _TargetOutlineId;
            }
            set {
                if (!CompareProperty(_TargetOutlineId, value)) {
                    base.AddPersistenceValue("TargetOutlineId", _TargetOutlineId);
                    _TargetOutlineId = value;
                }
            }
        }
        
        public virtual string TargetLineId {
            get {
                return _TargetLineId;
            }
            set {
                if (!CompareProperty(_TargetLineId, value)) {
                    base.AddPersistenceValue("TargetLineId", _TargetLineId);
                    _TargetLineId = value;
                }
            }
        }
        
        public virtual Nullable<ContractDetailModificationDetailFieldTypeEnum> TargetFieldName {
            get {
                return _TargetFieldName;
            }
            set {
                if (!CompareProperty(_TargetFieldName, value)) {
                    base.AddPersistenceValue("TargetFieldName", _TargetFieldName);
                    _TargetFieldName = value;
                }
            }
        }
        
        public virtual string TargetAttachment {
            get {
                return _TargetAttachment;
            }
            set {
                if (!CompareProperty(_TargetAttachment, value)) {
                    base.AddPersistenceValue("TargetAttachment", _TargetAttachment);
                    _TargetAttachment = value;
                }
            }
        }
        
        public virtual string TargetBankInformation {
            get {
                return _TargetBankInformation;
            }
            set {
                if (!CompareProperty(_TargetBankInformation, value)) {
                    base.AddPersistenceValue("TargetBankInformation", _TargetBankInformation);
                    _TargetBankInformation = value;
                }
            }
        }
        
        public virtual string TargetSPGRIntegrationItem {
            get {
                return _TargetSPGRIntegrationItem;
            }
            set {
                if (!CompareProperty(_TargetSPGRIntegrationItem, value)) {
                    base.AddPersistenceValue("TargetSPGRIntegrationItem", _TargetSPGRIntegrationItem);
                    _TargetSPGRIntegrationItem = value;
                }
            }
        }
        
        public virtual string TargetSIIFIntegrationItem {
            get {
                return _TargetSIIFIntegrationItem;
            }
            set {
                if (!CompareProperty(_TargetSIIFIntegrationItem, value)) {
                    base.AddPersistenceValue("TargetSIIFIntegrationItem", _TargetSIIFIntegrationItem);
                    _TargetSIIFIntegrationItem = value;
                }
            }
        }
        
        public virtual string TargetSIIFCommitmentIntegrationItem {
            get {
                return _TargetSIIFCommitmentIntegrationItem;
            }
            set {
                if (!CompareProperty(_TargetSIIFCommitmentIntegrationItem, value)) {
                    base.AddPersistenceValue("TargetSIIFCommitmentIntegrationItem", _TargetSIIFCommitmentIntegrationItem);
                    _TargetSIIFCommitmentIntegrationItem = value;
                }
            }
        }
        
        public virtual string TargetContractAttachment {
            get {
                return _TargetContractAttachment;
            }
            set {
                if (!CompareProperty(_TargetContractAttachment, value)) {
                    base.AddPersistenceValue("TargetContractAttachment", _TargetContractAttachment);
                    _TargetContractAttachment = value;
                }
            }
        }
        
        public virtual string TargetContractFinalDocument {
            get {
                return _TargetContractFinalDocument;
            }
            set {
                if (!CompareProperty(_TargetContractFinalDocument, value)) {
                    base.AddPersistenceValue("TargetContractFinalDocument", _TargetContractFinalDocument);
                    _TargetContractFinalDocument = value;
                }
            }
        }
        
        public virtual string TargetAdditionalContractLocation {
            get {
                return _TargetAdditionalContractLocation;
            }
            set {
                if (!CompareProperty(_TargetAdditionalContractLocation, value)) {
                    base.AddPersistenceValue("TargetAdditionalContractLocation", _TargetAdditionalContractLocation);
                    _TargetAdditionalContractLocation = value;
                }
            }
        }
        
        public virtual Nullable<ContractDocumentBooleanChangeTypeEnum> ContractDocumentChangeType {
            get {
                return _ContractDocumentChangeType;
            }
            set {
                if (!CompareProperty(_ContractDocumentChangeType, value)) {
                    base.AddPersistenceValue("ContractDocumentChangeType", _ContractDocumentChangeType);
                    _ContractDocumentChangeType = value;
                }
            }
        }
        
        public virtual string NewPIMId {
            get {
                return _NewPIMId;
            }
            set {
                if (!CompareProperty(_NewPIMId, value)) {
                    base.AddPersistenceValue("NewPIMId", _NewPIMId);
                    _NewPIMId = value;
                }
            }
        }
        
        public virtual string NewOutlineId {
            get {
                return _NewOutlineId;
            }
            set {
                if (!CompareProperty(_NewOutlineId, value)) {
                    base.AddPersistenceValue("NewOutlineId", _NewOutlineId);
                    _NewOutlineId = value;
                }
            }
        }
        
        public virtual string NewLineId {
            get {
                return _NewLineId;
            }
            set {
                if (!CompareProperty(_NewLineId, value)) {
                    base.AddPersistenceValue("NewLineId", _NewLineId);
                    _NewLineId = value;
                }
            }
        }
        
        public virtual ContractDetailModificationDetailChangeTypeEnum ChangeType {
            get {
                return _ChangeType;
            }
            set {
                if (!CompareProperty(_ChangeType, value)) {
                    base.AddPersistenceValue("ChangeType", _ChangeType);
                    _ChangeType = value;
                }
            }
        }
        
        public virtual string OldValue {
            get {
                return _OldValue;
            }
            set {
                if (!CompareProperty(_OldValue, value)) {
                    base.AddPersistenceValue("OldValue", _OldValue);
                    _OldValue = value;
                }
            }
        }
        
        public virtual string NewValue {
            get {
                return _NewValue;
            }
            set {
                if (!CompareProperty(_NewValue, value)) {
                    base.AddPersistenceValue("NewValue", _NewValue);
                    _NewValue = value;
                }
            }
        }
        
        public virtual string QuestionType {
            get {
                return _QuestionType;
            }
            set {
                if (!CompareProperty(_QuestionType, value)) {
                    base.AddPersistenceValue("QuestionType", _QuestionType);
                    _QuestionType = value;
                }
            }
        }
        
        public virtual string TargetType {
            get {
                return _TargetType;
            }
            set {
                if (!CompareProperty(_TargetType, value)) {
                    base.AddPersistenceValue("TargetType", _TargetType);
                    _TargetType = value;
                }
            }
        }
        
        public virtual string AuxiliaryText {
            get {
                return _AuxiliaryText;
            }
            set {
                if (!CompareProperty(_AuxiliaryText, value)) {
                    base.AddPersistenceValue("AuxiliaryText", _AuxiliaryText);
                    _AuxiliaryText = value;
                }
            }
        }
        
        /// <summary>
        /// Aggregations
        /// </summary>
        [XmlIgnore]
        public virtual AlneDex.Entities.Community.Users.User ResponsibleUser {
            get {
                if ((((this.RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted)
                            && (_ResponsibleUser == null))
                            && ((this._ResponsibleUserId.GetValueOrDefault() > 0)
                            && this._ResponsibleUserId.HasValue))) {
                    _ResponsibleUser = AlneDex.Entities.Community.Users.UserGenerated.Repository.GetById(_ResponsibleUserId.Value);
                }
                return _ResponsibleUser;
            }
            set {
                if ((_ResponsibleUser != value)) {
                    _ResponsibleUser = value;
                }
                if ((value == null)) {
                    ResponsibleUserId = default(Nullable<long>);
                }
                else {
                    ResponsibleUserId = value.Id;
                }
            }
        }
        
        public virtual Nullable<long> ResponsibleUserId {
            get {
                if ((_ResponsibleUser != null)) {
                    if (((_ResponsibleUser.Id
                                != _ResponsibleUserId.GetValueOrDefault())
                                || (_ResponsibleUserId.HasValue == false))) {
                        _ResponsibleUserId = _ResponsibleUser.Id;
                    }
                }
                return _ResponsibleUserId;
            }
            set {
                if (!CompareProperty(_ResponsibleUserId, value)) {
                    if ((_ResponsibleUser != null)) {
                        if (((_ResponsibleUser.Id
                                    != value.GetValueOrDefault())
                                    || (value.HasValue == false))) {
                            _ResponsibleUser = null;
                        }
                    }
                    base.AddPersistenceValue("ResponsibleUserId", _ResponsibleUserId);
                    _ResponsibleUserId = value;
                }
            }
        }
        
        public virtual bool ResponsibleUserFilled {
            get {
                return (this._ResponsibleUserId.HasValue == true);
            }
        }
        
        public virtual string ExtraInfo {
            get {
                return _ExtraInfo;
            }
            set {
                if (!CompareProperty(_ExtraInfo, value)) {
                    base.AddPersistenceValue("ExtraInfo", _ExtraInfo);
                    _ExtraInfo = value;
                }
            }
        }
        
        public virtual string BusinessItemDescription {
            get {
                return _BusinessItemDescription;
            }
            set {
                if (!CompareProperty(_BusinessItemDescription, value)) {
                    base.AddPersistenceValue("BusinessItemDescription", _BusinessItemDescription);
                    _BusinessItemDescription = value;
                }
            }
        }
        
        public virtual string BusinessItemLOT {
            get {
                return _BusinessItemLOT;
            }
            set {
                if (!CompareProperty(_BusinessItemLOT, value)) {
                    base.AddPersistenceValue("BusinessItemLOT", _BusinessItemLOT);
                    _BusinessItemLOT = value;
                }
            }
        }
        
        public virtual string BusinessItemChangedColumnName {
            get {
                return _BusinessItemChangedColumnName;
            }
            set {
                if (!CompareProperty(_BusinessItemChangedColumnName, value)) {
                    base.AddPersistenceValue("BusinessItemChangedColumnName", _BusinessItemChangedColumnName);
                    _BusinessItemChangedColumnName = value;
                }
            }
        }
        
        public virtual string BusinessItemCode {
            get {
                return _BusinessItemCode;
            }
            set {
                if (!CompareProperty(_BusinessItemCode, value)) {
                    base.AddPersistenceValue("BusinessItemCode", _BusinessItemCode);
                    _BusinessItemCode = value;
                }
            }
        }
        
        public virtual string TargetAmortizationPlan {
            get {
                return _TargetAmortizationPlan;
            }
            set {
                if (!CompareProperty(_TargetAmortizationPlan, value)) {
                    base.AddPersistenceValue("TargetAmortizationPlan", _TargetAmortizationPlan);
                    _TargetAmortizationPlan = value;
                }
            }
        }
        
        public virtual Nullable<bool> IsBuyerSide {
            get {
                return _IsBuyerSide;
            }
            set {
                if (!CompareProperty(_IsBuyerSide, value)) {
                    base.AddPersistenceValue("IsBuyerSide", _IsBuyerSide);
                    _IsBuyerSide = value;
                }
            }
        }
        
        /// <summary>
        /// Compositions
        /// </summary>
        [XmlIgnore]
        public virtual ContractDetailModification ContractDetailModificationDetails {
            get {
                if ((((this.RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted)
                            && (_ContractDetailModificationDetails == null))
                            && ((this._ContractDetailModificationDetailsId.GetValueOrDefault() > 0)
                            && this._ContractDetailModificationDetailsId.HasValue))) {
                    _ContractDetailModificationDetails = ContractDetailModificationGenerated.Repository.GetById(_ContractDetailModificationDetailsId.Value);
                }
                return _ContractDetailModificationDetails;
            }
            set {
                if ((_ContractDetailModificationDetails != value)) {
                    _ContractDetailModificationDetails = value;
                }
                if ((value == null)) {
                    ContractDetailModificationDetailsId = default(Nullable<long>);
                }
                else {
                    ContractDetailModificationDetailsId = value.Id;
                }
            }
        }
        
        public virtual Nullable<long> ContractDetailModificationDetailsId {
            get {
                if ((_ContractDetailModificationDetails != null)) {
                    if (((_ContractDetailModificationDetails.Id
                                != _ContractDetailModificationDetailsId.GetValueOrDefault())
                                || (_ContractDetailModificationDetailsId.HasValue == false))) {
                        _ContractDetailModificationDetailsId = _ContractDetailModificationDetails.Id;
                    }
                }
                return _ContractDetailModificationDetailsId;
            }
            set {
                if (!CompareProperty(_ContractDetailModificationDetailsId, value)) {
                    if ((_ContractDetailModificationDetails != null)) {
                        if (((_ContractDetailModificationDetails.Id
                                    != value.GetValueOrDefault())
                                    || (value.HasValue == false))) {
                            _ContractDetailModificationDetails = null;
                        }
                    }
                    base.AddPersistenceValue("ContractDetailModificationDetailsId", _ContractDetailModificationDetailsId);
                    _ContractDetailModificationDetailsId = value;
                }
            }
        }
        
        public virtual bool ContractDetailModificationDetailsFilled {
            get {
                return (this._ContractDetailModificationDetailsId.HasValue == true);
            }
        }
        
        public override string GetEntityUniqueCode {
            get {
                return this.Id.ToString();
            }
        }
        
        public static ContractDetailModificationDetailRepository Repository {
            get {
                if ((repository == null)) {
                    lock (typeof(ContractDetailModificationDetail)) {
                        // double lock to support multithreading
                        if ((repository == null)) {
                            ContractDetailModificationDetailRepository newRepository = new ContractDetailModificationDetailRepository(dataBaseName);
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
        
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        public override void Persist() {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
                Repository.Save(((ContractDetailModificationDetail)(this)));
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        
        public override void Delete() {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
                Repository.Delete(((ContractDetailModificationDetail)(this)));
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        
        public override object Clone() {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        /// <summary>
        /// This will clone the ContractDetailModificationDetail entity. 
        /// </summary>
        public virtual ContractDetailModificationDetail Clone(bool markAsNew) {
            return this.Clone(new EntityCloneConfiguration {MarkAsNew = markAsNew});
        }
        
        /// <summary>
        /// This will clone the ContractDetailModificationDetail entity.
        /// </summary>
        public virtual ContractDetailModificationDetail Clone(EntityCloneConfiguration configuration) {
            ContractDetailModificationDetail newInstance = new ContractDetailModificationDetail();
            if ((configuration.CleanParents == true)) {
                configuration.CleanParents = false;
            }
            else {
                newInstance.ContractDetailModificationDetailsId = this.ContractDetailModificationDetailsId;
                newInstance.ResponsibleUserId = this.ResponsibleUserId;
            }
            newInstance.AuxiliaryText = this.AuxiliaryText;
            newInstance.BusinessItemChangedColumnName = this.BusinessItemChangedColumnName;
            newInstance.BusinessItemCode = this.BusinessItemCode;
            newInstance.BusinessItemDescription = this.BusinessItemDescription;
            newInstance.BusinessItemLOT = this.BusinessItemLOT;
            newInstance.ChangeType = this.ChangeType;
            newInstance.ContractDocumentChangeType = this.ContractDocumentChangeType;
            newInstance.ExtraInfo = this.ExtraInfo;
            newInstance.Id = this.Id;
            newInstance.IsBuyerSide = this.IsBuyerSide;
            newInstance.NewLineId = this.NewLineId;
            newInstance.NewOutlineId = this.NewOutlineId;
            newInstance.NewPIMId = this.NewPIMId;
            newInstance.NewValue = this.NewValue;
            newInstance.OldValue = this.OldValue;
            newInstance.QuestionType = this.QuestionType;
            newInstance.TargetAdditionalContractLocation = this.TargetAdditionalContractLocation;
            newInstance.TargetAmortizationPlan = this.TargetAmortizationPlan;
            newInstance.TargetAttachment = this.TargetAttachment;
            newInstance.TargetBankInformation = this.TargetBankInformation;
            newInstance.TargetContractAttachment = this.TargetContractAttachment;
            newInstance.TargetContractFinalDocument = this.TargetContractFinalDocument;
            newInstance.TargetFieldName = this.TargetFieldName;
            newInstance.TargetLineId = this.TargetLineId;
            newInstance.TargetOutlineId = this.TargetOutlineId;
            newInstance.TargetPIMId = this.TargetPIMId;
            newInstance.TargetSIIFCommitmentIntegrationItem = this.TargetSIIFCommitmentIntegrationItem;
            newInstance.TargetSIIFIntegrationItem = this.TargetSIIFIntegrationItem;
            newInstance.TargetSPGRIntegrationItem = this.TargetSPGRIntegrationItem;
            newInstance.TargetType = this.TargetType;
            newInstance.VersionNumber = this.VersionNumber;
            
            if ((configuration.MarkAsNew == true)) {
                newInstance.MarkNew();
                newInstance.Id = BaseEntity.GenerateRandomId();
            }
            return newInstance;
        }
        
        public override int GetSerializationTypeCode() {
            return 265721707;
        }
        
        public override string GetXmlSerializationElementName() {
            return ContractDetailModificationDetailGenerated.CLASS_NAME;
        }
        
        protected override void SerializeFields(BinaryWriter bw) {
            /*serializing private fields*/
            if ((this.AuxiliaryText != null)) {
                bw.Write(((short)(2)));
                bw.Write(this.AuxiliaryText);
            }
            if ((this.BusinessItemChangedColumnName != null)) {
                bw.Write(((short)(3)));
                bw.Write(this.BusinessItemChangedColumnName);
            }
            if ((this.BusinessItemCode != null)) {
                bw.Write(((short)(4)));
                bw.Write(this.BusinessItemCode);
            }
            if ((this.BusinessItemDescription != null)) {
                bw.Write(((short)(5)));
                bw.Write(this.BusinessItemDescription);
            }
            if ((this.BusinessItemLOT != null)) {
                bw.Write(((short)(6)));
                bw.Write(this.BusinessItemLOT);
            }
            bw.Write(((short)(7)));
            bw.Write(((object)(this.ChangeType)).GetHashCode());
            if ((this.ContractDocumentChangeType != null)) {
                bw.Write(((short)(9)));
                bw.Write(((object)(this.ContractDocumentChangeType.Value)).GetHashCode());
            }
            if ((this.ExtraInfo != null)) {
                bw.Write(((short)(17)));
                bw.Write(this.ExtraInfo);
            }
            if ((this.IsBuyerSide != null)) {
                bw.Write(((short)(19)));
                bw.Write(this.IsBuyerSide.Value);
            }
            if ((this.NewLineId != null)) {
                bw.Write(((short)(20)));
                bw.Write(this.NewLineId);
            }
            if ((this.NewOutlineId != null)) {
                bw.Write(((short)(21)));
                bw.Write(this.NewOutlineId);
            }
            if ((this.NewPIMId != null)) {
                bw.Write(((short)(22)));
                bw.Write(this.NewPIMId);
            }
            if ((this.NewValue != null)) {
                bw.Write(((short)(23)));
                bw.Write(this.NewValue);
            }
            if ((this.OldValue != null)) {
                bw.Write(((short)(24)));
                bw.Write(this.OldValue);
            }
            if ((this.QuestionType != null)) {
                bw.Write(((short)(26)));
                bw.Write(this.QuestionType);
            }
            if ((this.ResponsibleUser != null)) {
                bw.Write(((short)(27)));
                bw.Write(ResponsibleUserId.Value);
            }
            if ((this.TargetAdditionalContractLocation != null)) {
                bw.Write(((short)(28)));
                bw.Write(this.TargetAdditionalContractLocation);
            }
            if ((this.TargetAmortizationPlan != null)) {
                bw.Write(((short)(29)));
                bw.Write(this.TargetAmortizationPlan);
            }
            if ((this.TargetAttachment != null)) {
                bw.Write(((short)(30)));
                bw.Write(this.TargetAttachment);
            }
            if ((this.TargetBankInformation != null)) {
                bw.Write(((short)(31)));
                bw.Write(this.TargetBankInformation);
            }
            if ((this.TargetContractAttachment != null)) {
                bw.Write(((short)(32)));
                bw.Write(this.TargetContractAttachment);
            }
            if ((this.TargetContractFinalDocument != null)) {
                bw.Write(((short)(33)));
                bw.Write(this.TargetContractFinalDocument);
            }
            if ((this.TargetFieldName != null)) {
                bw.Write(((short)(34)));
                bw.Write(((object)(this.TargetFieldName.Value)).GetHashCode());
            }
            if ((this.TargetLineId != null)) {
                bw.Write(((short)(35)));
                bw.Write(this.TargetLineId);
            }
            if ((this.TargetOutlineId != null)) {
                bw.Write(((short)(36)));
                bw.Write(this.TargetOutlineId);
            }
            if ((this.TargetPIMId != null)) {
                bw.Write(((short)(37)));
                bw.Write(this.TargetPIMId);
            }
            if ((this.TargetSIIFCommitmentIntegrationItem != null)) {
                bw.Write(((short)(38)));
                bw.Write(this.TargetSIIFCommitmentIntegrationItem);
            }
            if ((this.TargetSIIFIntegrationItem != null)) {
                bw.Write(((short)(39)));
                bw.Write(this.TargetSIIFIntegrationItem);
            }
            if ((this.TargetSPGRIntegrationItem != null)) {
                bw.Write(((short)(40)));
                bw.Write(this.TargetSPGRIntegrationItem);
            }
            if ((this.TargetType != null)) {
                bw.Write(((short)(41)));
                bw.Write(this.TargetType);
            }
            /*serializing base class fields*/
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            for (short fieldTypeCode = br.ReadInt16();
                ((fieldTypeCode != END_OF_OBJECT_SERIALIZATION_TOKEN)
                && (fieldTypeCode != END_OF_SERIALIZATION_STREAM_TOKEN));
                fieldTypeCode = br.ReadInt16()) {
                if ((fieldTypeCode == 0)) {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if ((fieldTypeCode == 2)) {
                    this.AuxiliaryText = br.ReadString();
                }
                else if ((fieldTypeCode == 3)) {
                    this.BusinessItemChangedColumnName = br.ReadString();
                }
                else if ((fieldTypeCode == 4)) {
                    this.BusinessItemCode = br.ReadString();
                }
                else if ((fieldTypeCode == 5)) {
                    this.BusinessItemDescription = br.ReadString();
                }
                else if ((fieldTypeCode == 6)) {
                    this.BusinessItemLOT = br.ReadString();
                }
                else if ((fieldTypeCode == 7)) {
                    this.ChangeType = ((ContractDetailModificationDetailChangeTypeEnum)(br.ReadInt32()));
                }
                else if ((fieldTypeCode == 9)) {
                    this.ContractDocumentChangeType = ((ContractDocumentBooleanChangeTypeEnum)(br.ReadInt32()));
                }
                else if ((fieldTypeCode == 17)) {
                    this.ExtraInfo = br.ReadString();
                }
                else if ((fieldTypeCode == 19)) {
                    this.IsBuyerSide = br.ReadBoolean();
                }
                else if ((fieldTypeCode == 20)) {
                    this.NewLineId = br.ReadString();
                }
                else if ((fieldTypeCode == 21)) {
                    this.NewOutlineId = br.ReadString();
                }
                else if ((fieldTypeCode == 22)) {
                    this.NewPIMId = br.ReadString();
                }
                else if ((fieldTypeCode == 23)) {
                    this.NewValue = br.ReadString();
                }
                else if ((fieldTypeCode == 24)) {
                    this.OldValue = br.ReadString();
                }
                else if ((fieldTypeCode == 26)) {
                    this.QuestionType = br.ReadString();
                }
                else if ((fieldTypeCode == 27)) {
                    _ResponsibleUserId = br.ReadInt64();
                }
                else if ((fieldTypeCode == 28)) {
                    this.TargetAdditionalContractLocation = br.ReadString();
                }
                else if ((fieldTypeCode == 29)) {
                    this.TargetAmortizationPlan = br.ReadString();
                }
                else if ((fieldTypeCode == 30)) {
                    this.TargetAttachment = br.ReadString();
                }
                else if ((fieldTypeCode == 31)) {
                    this.TargetBankInformation = br.ReadString();
                }
                else if ((fieldTypeCode == 32)) {
                    this.TargetContractAttachment = br.ReadString();
                }
                else if ((fieldTypeCode == 33)) {
                    this.TargetContractFinalDocument = br.ReadString();
                }
                else if ((fieldTypeCode == 34)) {
                    this.TargetFieldName = ((ContractDetailModificationDetailFieldTypeEnum)(br.ReadInt32()));
                }
                else if ((fieldTypeCode == 35)) {
                    this.TargetLineId = br.ReadString();
                }
                else if ((fieldTypeCode == 36)) {
                    this.TargetOutlineId = br.ReadString();
                }
                else if ((fieldTypeCode == 37)) {
                    this.TargetPIMId = br.ReadString();
                }
                else if ((fieldTypeCode == 38)) {
                    this.TargetSIIFCommitmentIntegrationItem = br.ReadString();
                }
                else if ((fieldTypeCode == 39)) {
                    this.TargetSIIFIntegrationItem = br.ReadString();
                }
                else if ((fieldTypeCode == 40)) {
                    this.TargetSPGRIntegrationItem = br.ReadString();
                }
                else if ((fieldTypeCode == 41)) {
                    this.TargetType = br.ReadString();
                }
            }
        }
        
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if ((String.Equals(fieldName, "AuxiliaryText") && (this.AuxiliaryText != null))) {
                writer.WriteAttributeString(attributeName, this.AuxiliaryText.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemChangedColumnName") && (this.BusinessItemChangedColumnName != null))) {
                writer.WriteAttributeString(attributeName, this.BusinessItemChangedColumnName.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemCode") && (this.BusinessItemCode != null))) {
                writer.WriteAttributeString(attributeName, this.BusinessItemCode.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemDescription") && (this.BusinessItemDescription != null))) {
                writer.WriteAttributeString(attributeName, this.BusinessItemDescription.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemLOT") && (this.BusinessItemLOT != null))) {
                writer.WriteAttributeString(attributeName, this.BusinessItemLOT.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ChangeType"))) {
                writer.WriteAttributeString(attributeName, ChangeType.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ContractDocumentChangeType") && (this.ContractDocumentChangeType != null))) {
                writer.WriteAttributeString(attributeName, ContractDocumentChangeType.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ExtraInfo") && (this.ExtraInfo != null))) {
                writer.WriteAttributeString(attributeName, this.ExtraInfo.ToString());
                return;
            }
            if ((String.Equals(fieldName, "IsBuyerSide") && (this.IsBuyerSide != null))) {
                writer.WriteAttributeString(attributeName, this.IsBuyerSide.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewLineId") && (this.NewLineId != null))) {
                writer.WriteAttributeString(attributeName, this.NewLineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewOutlineId") && (this.NewOutlineId != null))) {
                writer.WriteAttributeString(attributeName, this.NewOutlineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewPIMId") && (this.NewPIMId != null))) {
                writer.WriteAttributeString(attributeName, this.NewPIMId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewValue") && (this.NewValue != null))) {
                writer.WriteAttributeString(attributeName, this.NewValue.ToString());
                return;
            }
            if ((String.Equals(fieldName, "OldValue") && (this.OldValue != null))) {
                writer.WriteAttributeString(attributeName, this.OldValue.ToString());
                return;
            }
            if ((String.Equals(fieldName, "QuestionType") && (this.QuestionType != null))) {
                writer.WriteAttributeString(attributeName, this.QuestionType.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ResponsibleUser") && (this.ResponsibleUser != null))) {
                writer.WriteAttributeString(attributeName, ResponsibleUserId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetAdditionalContractLocation") && (this.TargetAdditionalContractLocation != null))) {
                writer.WriteAttributeString(attributeName, this.TargetAdditionalContractLocation.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetAmortizationPlan") && (this.TargetAmortizationPlan != null))) {
                writer.WriteAttributeString(attributeName, this.TargetAmortizationPlan.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetAttachment") && (this.TargetAttachment != null))) {
                writer.WriteAttributeString(attributeName, this.TargetAttachment.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetBankInformation") && (this.TargetBankInformation != null))) {
                writer.WriteAttributeString(attributeName, this.TargetBankInformation.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetContractAttachment") && (this.TargetContractAttachment != null))) {
                writer.WriteAttributeString(attributeName, this.TargetContractAttachment.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetContractFinalDocument") && (this.TargetContractFinalDocument != null))) {
                writer.WriteAttributeString(attributeName, this.TargetContractFinalDocument.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetFieldName") && (this.TargetFieldName != null))) {
                writer.WriteAttributeString(attributeName, TargetFieldName.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetLineId") && (this.TargetLineId != null))) {
                writer.WriteAttributeString(attributeName, this.TargetLineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetOutlineId") && (this.TargetOutlineId != null))) {
                writer.WriteAttributeString(attributeName, this.TargetOutlineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetPIMId") && (this.TargetPIMId != null))) {
                writer.WriteAttributeString(attributeName, this.TargetPIMId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetSIIFCommitmentIntegrationItem") && (this.TargetSIIFCommitmentIntegrationItem != null))) {
                writer.WriteAttributeString(attributeName, this.TargetSIIFCommitmentIntegrationItem.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetSIIFIntegrationItem") && (this.TargetSIIFIntegrationItem != null))) {
                writer.WriteAttributeString(attributeName, this.TargetSIIFIntegrationItem.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetSPGRIntegrationItem") && (this.TargetSPGRIntegrationItem != null))) {
                writer.WriteAttributeString(attributeName, this.TargetSPGRIntegrationItem.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetType") && (this.TargetType != null))) {
                writer.WriteAttributeString(attributeName, this.TargetType.ToString());
                return;
            }
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<System.String, BaseEntityToSerialize> aggregatedEntities, System.String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if ((String.Equals(fieldName, "AuxiliaryText") && (this.AuxiliaryText != null))) {
                writer.WriteAttributeString(attributeName, this.AuxiliaryText.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemChangedColumnName") && (this.BusinessItemChangedColumnName != null))) {
                writer.WriteAttributeString(attributeName, this.BusinessItemChangedColumnName.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemCode") && (this.BusinessItemCode != null))) {
                writer.WriteAttributeString(attributeName, this.BusinessItemCode.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemDescription") && (this.BusinessItemDescription != null))) {
                writer.WriteAttributeString(attributeName, this.BusinessItemDescription.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemLOT") && (this.BusinessItemLOT != null))) {
                writer.WriteAttributeString(attributeName, this.BusinessItemLOT.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ChangeType"))) {
                writer.WriteAttributeString(attributeName, ChangeType.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ContractDocumentChangeType") && (this.ContractDocumentChangeType != null))) {
                writer.WriteAttributeString(attributeName, ContractDocumentChangeType.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ExtraInfo") && (this.ExtraInfo != null))) {
                writer.WriteAttributeString(attributeName, this.ExtraInfo.ToString());
                return;
            }
            if ((String.Equals(fieldName, "IsBuyerSide") && (this.IsBuyerSide != null))) {
                writer.WriteAttributeString(attributeName, this.IsBuyerSide.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewLineId") && (this.NewLineId != null))) {
                writer.WriteAttributeString(attributeName, this.NewLineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewOutlineId") && (this.NewOutlineId != null))) {
                writer.WriteAttributeString(attributeName, this.NewOutlineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewPIMId") && (this.NewPIMId != null))) {
                writer.WriteAttributeString(attributeName, this.NewPIMId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewValue") && (this.NewValue != null))) {
                writer.WriteAttributeString(attributeName, this.NewValue.ToString());
                return;
            }
            if ((String.Equals(fieldName, "OldValue") && (this.OldValue != null))) {
                writer.WriteAttributeString(attributeName, this.OldValue.ToString());
                return;
            }
            if ((String.Equals(fieldName, "QuestionType") && (this.QuestionType != null))) {
                writer.WriteAttributeString(attributeName, this.QuestionType.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ResponsibleUser") && (this.ResponsibleUser != null))) {
                writer.WriteAttributeString(attributeName, ResponsibleUserId.ToString());
                string aggregatedEntityKey = this.ResponsibleUser.GetExtendedEntityKey();
                if ((aggregatedEntities.ContainsKey(aggregatedEntityKey) == false)) {
                    BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize();
                    entityToSerialize.Key = aggregatedEntityKey;
                    entityToSerialize.Entity = this.ResponsibleUser;
                    entityToSerialize.Path = (currentPath + ".ResponsibleUser");
                    aggregatedEntities.Add(aggregatedEntityKey, entityToSerialize);
                }
                return;
            }
            if ((String.Equals(fieldName, "TargetAdditionalContractLocation") && (this.TargetAdditionalContractLocation != null))) {
                writer.WriteAttributeString(attributeName, this.TargetAdditionalContractLocation.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetAmortizationPlan") && (this.TargetAmortizationPlan != null))) {
                writer.WriteAttributeString(attributeName, this.TargetAmortizationPlan.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetAttachment") && (this.TargetAttachment != null))) {
                writer.WriteAttributeString(attributeName, this.TargetAttachment.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetBankInformation") && (this.TargetBankInformation != null))) {
                writer.WriteAttributeString(attributeName, this.TargetBankInformation.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetContractAttachment") && (this.TargetContractAttachment != null))) {
                writer.WriteAttributeString(attributeName, this.TargetContractAttachment.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetContractFinalDocument") && (this.TargetContractFinalDocument != null))) {
                writer.WriteAttributeString(attributeName, this.TargetContractFinalDocument.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetFieldName") && (this.TargetFieldName != null))) {
                writer.WriteAttributeString(attributeName, TargetFieldName.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetLineId") && (this.TargetLineId != null))) {
                writer.WriteAttributeString(attributeName, this.TargetLineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetOutlineId") && (this.TargetOutlineId != null))) {
                writer.WriteAttributeString(attributeName, this.TargetOutlineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetPIMId") && (this.TargetPIMId != null))) {
                writer.WriteAttributeString(attributeName, this.TargetPIMId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetSIIFCommitmentIntegrationItem") && (this.TargetSIIFCommitmentIntegrationItem != null))) {
                writer.WriteAttributeString(attributeName, this.TargetSIIFCommitmentIntegrationItem.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetSIIFIntegrationItem") && (this.TargetSIIFIntegrationItem != null))) {
                writer.WriteAttributeString(attributeName, this.TargetSIIFIntegrationItem.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetSPGRIntegrationItem") && (this.TargetSPGRIntegrationItem != null))) {
                writer.WriteAttributeString(attributeName, this.TargetSPGRIntegrationItem.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetType") && (this.TargetType != null))) {
                writer.WriteAttributeString(attributeName, this.TargetType.ToString());
                return;
            }
        }
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if ((String.Equals(fieldName, "AuxiliaryText") && (this.AuxiliaryText != null))) {
                writer.WriteElementString(elementName, this.AuxiliaryText.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemChangedColumnName") && (this.BusinessItemChangedColumnName != null))) {
                writer.WriteElementString(elementName, this.BusinessItemChangedColumnName.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemCode") && (this.BusinessItemCode != null))) {
                writer.WriteElementString(elementName, this.BusinessItemCode.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemDescription") && (this.BusinessItemDescription != null))) {
                writer.WriteElementString(elementName, this.BusinessItemDescription.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemLOT") && (this.BusinessItemLOT != null))) {
                writer.WriteElementString(elementName, this.BusinessItemLOT.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ChangeType"))) {
                writer.WriteElementString(elementName, ChangeType.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ContractDocumentChangeType") && (this.ContractDocumentChangeType != null))) {
                writer.WriteElementString(elementName, ContractDocumentChangeType.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ExtraInfo") && (this.ExtraInfo != null))) {
                writer.WriteElementString(elementName, this.ExtraInfo.ToString());
                return;
            }
            if ((String.Equals(fieldName, "IsBuyerSide") && (this.IsBuyerSide != null))) {
                writer.WriteElementString(elementName, this.IsBuyerSide.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewLineId") && (this.NewLineId != null))) {
                writer.WriteElementString(elementName, this.NewLineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewOutlineId") && (this.NewOutlineId != null))) {
                writer.WriteElementString(elementName, this.NewOutlineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewPIMId") && (this.NewPIMId != null))) {
                writer.WriteElementString(elementName, this.NewPIMId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewValue") && (this.NewValue != null))) {
                writer.WriteElementString(elementName, this.NewValue.ToString());
                return;
            }
            if ((String.Equals(fieldName, "OldValue") && (this.OldValue != null))) {
                writer.WriteElementString(elementName, this.OldValue.ToString());
                return;
            }
            if ((String.Equals(fieldName, "QuestionType") && (this.QuestionType != null))) {
                writer.WriteElementString(elementName, this.QuestionType.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ResponsibleUser") && (this.ResponsibleUser != null))) {
                writer.WriteElementString(elementName, ResponsibleUserId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetAdditionalContractLocation") && (this.TargetAdditionalContractLocation != null))) {
                writer.WriteElementString(elementName, this.TargetAdditionalContractLocation.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetAmortizationPlan") && (this.TargetAmortizationPlan != null))) {
                writer.WriteElementString(elementName, this.TargetAmortizationPlan.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetAttachment") && (this.TargetAttachment != null))) {
                writer.WriteElementString(elementName, this.TargetAttachment.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetBankInformation") && (this.TargetBankInformation != null))) {
                writer.WriteElementString(elementName, this.TargetBankInformation.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetContractAttachment") && (this.TargetContractAttachment != null))) {
                writer.WriteElementString(elementName, this.TargetContractAttachment.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetContractFinalDocument") && (this.TargetContractFinalDocument != null))) {
                writer.WriteElementString(elementName, this.TargetContractFinalDocument.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetFieldName") && (this.TargetFieldName != null))) {
                writer.WriteElementString(elementName, TargetFieldName.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetLineId") && (this.TargetLineId != null))) {
                writer.WriteElementString(elementName, this.TargetLineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetOutlineId") && (this.TargetOutlineId != null))) {
                writer.WriteElementString(elementName, this.TargetOutlineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetPIMId") && (this.TargetPIMId != null))) {
                writer.WriteElementString(elementName, this.TargetPIMId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetSIIFCommitmentIntegrationItem") && (this.TargetSIIFCommitmentIntegrationItem != null))) {
                writer.WriteElementString(elementName, this.TargetSIIFCommitmentIntegrationItem.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetSIIFIntegrationItem") && (this.TargetSIIFIntegrationItem != null))) {
                writer.WriteElementString(elementName, this.TargetSIIFIntegrationItem.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetSPGRIntegrationItem") && (this.TargetSPGRIntegrationItem != null))) {
                writer.WriteElementString(elementName, this.TargetSPGRIntegrationItem.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetType") && (this.TargetType != null))) {
                writer.WriteElementString(elementName, this.TargetType.ToString());
                return;
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<System.String, BaseEntityToSerialize> aggregatedEntities, System.String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if ((String.Equals(fieldName, "AuxiliaryText") && (this.AuxiliaryText != null))) {
                writer.WriteElementString(elementName, this.AuxiliaryText.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemChangedColumnName") && (this.BusinessItemChangedColumnName != null))) {
                writer.WriteElementString(elementName, this.BusinessItemChangedColumnName.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemCode") && (this.BusinessItemCode != null))) {
                writer.WriteElementString(elementName, this.BusinessItemCode.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemDescription") && (this.BusinessItemDescription != null))) {
                writer.WriteElementString(elementName, this.BusinessItemDescription.ToString());
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemLOT") && (this.BusinessItemLOT != null))) {
                writer.WriteElementString(elementName, this.BusinessItemLOT.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ChangeType"))) {
                writer.WriteElementString(elementName, ChangeType.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ContractDocumentChangeType") && (this.ContractDocumentChangeType != null))) {
                writer.WriteElementString(elementName, ContractDocumentChangeType.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ExtraInfo") && (this.ExtraInfo != null))) {
                writer.WriteElementString(elementName, this.ExtraInfo.ToString());
                return;
            }
            if ((String.Equals(fieldName, "IsBuyerSide") && (this.IsBuyerSide != null))) {
                writer.WriteElementString(elementName, this.IsBuyerSide.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewLineId") && (this.NewLineId != null))) {
                writer.WriteElementString(elementName, this.NewLineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewOutlineId") && (this.NewOutlineId != null))) {
                writer.WriteElementString(elementName, this.NewOutlineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewPIMId") && (this.NewPIMId != null))) {
                writer.WriteElementString(elementName, this.NewPIMId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "NewValue") && (this.NewValue != null))) {
                writer.WriteElementString(elementName, this.NewValue.ToString());
                return;
            }
            if ((String.Equals(fieldName, "OldValue") && (this.OldValue != null))) {
                writer.WriteElementString(elementName, this.OldValue.ToString());
                return;
            }
            if ((String.Equals(fieldName, "QuestionType") && (this.QuestionType != null))) {
                writer.WriteElementString(elementName, this.QuestionType.ToString());
                return;
            }
            if ((String.Equals(fieldName, "ResponsibleUser") && (this.ResponsibleUser != null))) {
                writer.WriteElementString(elementName, ResponsibleUserId.ToString());
                string aggregatedEntityKey = this.ResponsibleUser.GetExtendedEntityKey();
                if ((aggregatedEntities.ContainsKey(aggregatedEntityKey) == false)) {
                    BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize();
                    entityToSerialize.Key = aggregatedEntityKey;
                    entityToSerialize.Entity = this.ResponsibleUser;
                    entityToSerialize.Path = (currentPath + ".ResponsibleUser");
                    aggregatedEntities.Add(aggregatedEntityKey, entityToSerialize);
                }
                return;
            }
            if ((String.Equals(fieldName, "TargetAdditionalContractLocation") && (this.TargetAdditionalContractLocation != null))) {
                writer.WriteElementString(elementName, this.TargetAdditionalContractLocation.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetAmortizationPlan") && (this.TargetAmortizationPlan != null))) {
                writer.WriteElementString(elementName, this.TargetAmortizationPlan.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetAttachment") && (this.TargetAttachment != null))) {
                writer.WriteElementString(elementName, this.TargetAttachment.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetBankInformation") && (this.TargetBankInformation != null))) {
                writer.WriteElementString(elementName, this.TargetBankInformation.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetContractAttachment") && (this.TargetContractAttachment != null))) {
                writer.WriteElementString(elementName, this.TargetContractAttachment.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetContractFinalDocument") && (this.TargetContractFinalDocument != null))) {
                writer.WriteElementString(elementName, this.TargetContractFinalDocument.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetFieldName") && (this.TargetFieldName != null))) {
                writer.WriteElementString(elementName, TargetFieldName.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetLineId") && (this.TargetLineId != null))) {
                writer.WriteElementString(elementName, this.TargetLineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetOutlineId") && (this.TargetOutlineId != null))) {
                writer.WriteElementString(elementName, this.TargetOutlineId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetPIMId") && (this.TargetPIMId != null))) {
                writer.WriteElementString(elementName, this.TargetPIMId.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetSIIFCommitmentIntegrationItem") && (this.TargetSIIFCommitmentIntegrationItem != null))) {
                writer.WriteElementString(elementName, this.TargetSIIFCommitmentIntegrationItem.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetSIIFIntegrationItem") && (this.TargetSIIFIntegrationItem != null))) {
                writer.WriteElementString(elementName, this.TargetSIIFIntegrationItem.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetSPGRIntegrationItem") && (this.TargetSPGRIntegrationItem != null))) {
                writer.WriteElementString(elementName, this.TargetSPGRIntegrationItem.ToString());
                return;
            }
            if ((String.Equals(fieldName, "TargetType") && (this.TargetType != null))) {
                writer.WriteElementString(elementName, this.TargetType.ToString());
                return;
            }
        }
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
            if ((String.Equals(fieldName, "AuxiliaryText"))) {
                reader.Read();
                this.AuxiliaryText = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemChangedColumnName"))) {
                reader.Read();
                this.BusinessItemChangedColumnName = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemCode"))) {
                reader.Read();
                this.BusinessItemCode = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemDescription"))) {
                reader.Read();
                this.BusinessItemDescription = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemLOT"))) {
                reader.Read();
                this.BusinessItemLOT = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "ChangeType"))) {
                reader.Read();
                this.ChangeType = ((ContractDetailModificationDetailChangeTypeEnum)(Enum.Parse(typeof(ContractDetailModificationDetailChangeTypeEnum), reader.Value)));
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "ContractDocumentChangeType"))) {
                reader.Read();
                this.ContractDocumentChangeType = ((ContractDocumentBooleanChangeTypeEnum)(Enum.Parse(typeof(ContractDocumentBooleanChangeTypeEnum), reader.Value)));
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "ExtraInfo"))) {
                reader.Read();
                this.ExtraInfo = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "IsBuyerSide"))) {
                reader.Read();
                this.IsBuyerSide = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "NewLineId"))) {
                reader.Read();
                this.NewLineId = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "NewOutlineId"))) {
                reader.Read();
                this.NewOutlineId = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "NewPIMId"))) {
                reader.Read();
                this.NewPIMId = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "NewValue"))) {
                reader.Read();
                this.NewValue = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "OldValue"))) {
                reader.Read();
                this.OldValue = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "QuestionType"))) {
                reader.Read();
                this.QuestionType = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "ResponsibleUser"))) {
                reader.Read();
                ResponsibleUserId = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "TargetAdditionalContractLocation"))) {
                reader.Read();
                this.TargetAdditionalContractLocation = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "TargetAmortizationPlan"))) {
                reader.Read();
                this.TargetAmortizationPlan = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "TargetAttachment"))) {
                reader.Read();
                this.TargetAttachment = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "TargetBankInformation"))) {
                reader.Read();
                this.TargetBankInformation = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "TargetContractAttachment"))) {
                reader.Read();
                this.TargetContractAttachment = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "TargetContractFinalDocument"))) {
                reader.Read();
                this.TargetContractFinalDocument = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "TargetFieldName"))) {
                reader.Read();
                this.TargetFieldName = ((ContractDetailModificationDetailFieldTypeEnum)(Enum.Parse(typeof(ContractDetailModificationDetailFieldTypeEnum), reader.Value)));
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "TargetLineId"))) {
                reader.Read();
                this.TargetLineId = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "TargetOutlineId"))) {
                reader.Read();
                this.TargetOutlineId = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "TargetPIMId"))) {
                reader.Read();
                this.TargetPIMId = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "TargetSIIFCommitmentIntegrationItem"))) {
                reader.Read();
                this.TargetSIIFCommitmentIntegrationItem = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "TargetSIIFIntegrationItem"))) {
                reader.Read();
                this.TargetSIIFIntegrationItem = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "TargetSPGRIntegrationItem"))) {
                reader.Read();
                this.TargetSPGRIntegrationItem = reader.Value;
                reader.Read();
                return;
            }
            if ((String.Equals(fieldName, "TargetType"))) {
                reader.Read();
                this.TargetType = reader.Value;
                reader.Read();
                return;
            }
        }
        
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if ((String.Equals(fieldName, "AuxiliaryText"))) {
                this._AuxiliaryText = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemChangedColumnName"))) {
                this._BusinessItemChangedColumnName = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemCode"))) {
                this._BusinessItemCode = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemDescription"))) {
                this._BusinessItemDescription = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "BusinessItemLOT"))) {
                this._BusinessItemLOT = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "ChangeType"))) {
                this._ChangeType = ((ContractDetailModificationDetailChangeTypeEnum)(Enum.Parse(typeof(ContractDetailModificationDetailChangeTypeEnum), fieldValue)));
                return;
            }
            if ((String.Equals(fieldName, "ContractDocumentChangeType"))) {
                this._ContractDocumentChangeType = ((ContractDocumentBooleanChangeTypeEnum)(Enum.Parse(typeof(ContractDocumentBooleanChangeTypeEnum), fieldValue)));
                return;
            }
            if ((String.Equals(fieldName, "ExtraInfo"))) {
                this._ExtraInfo = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "IsBuyerSide"))) {
                this._IsBuyerSide = Convert.ToBoolean(fieldValue);
                return;
            }
            if ((String.Equals(fieldName, "NewLineId"))) {
                this._NewLineId = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "NewOutlineId"))) {
                this._NewOutlineId = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "NewPIMId"))) {
                this._NewPIMId = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "NewValue"))) {
                this._NewValue = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "OldValue"))) {
                this._OldValue = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "QuestionType"))) {
                this._QuestionType = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "ResponsibleUser"))) {
                ResponsibleUserId = Convert.ToInt64(fieldValue);
                return;
            }
            if ((String.Equals(fieldName, "TargetAdditionalContractLocation"))) {
                this._TargetAdditionalContractLocation = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "TargetAmortizationPlan"))) {
                this._TargetAmortizationPlan = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "TargetAttachment"))) {
                this._TargetAttachment = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "TargetBankInformation"))) {
                this._TargetBankInformation = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "TargetContractAttachment"))) {
                this._TargetContractAttachment = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "TargetContractFinalDocument"))) {
                this._TargetContractFinalDocument = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "TargetFieldName"))) {
                this._TargetFieldName = ((ContractDetailModificationDetailFieldTypeEnum)(Enum.Parse(typeof(ContractDetailModificationDetailFieldTypeEnum), fieldValue)));
                return;
            }
            if ((String.Equals(fieldName, "TargetLineId"))) {
                this._TargetLineId = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "TargetOutlineId"))) {
                this._TargetOutlineId = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "TargetPIMId"))) {
                this._TargetPIMId = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "TargetSIIFCommitmentIntegrationItem"))) {
                this._TargetSIIFCommitmentIntegrationItem = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "TargetSIIFIntegrationItem"))) {
                this._TargetSIIFIntegrationItem = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "TargetSPGRIntegrationItem"))) {
                this._TargetSPGRIntegrationItem = fieldValue;
                return;
            }
            if ((String.Equals(fieldName, "TargetType"))) {
                this._TargetType = fieldValue;
                return;
            }
        }
        
        public override void SetAggregationValue(string fieldName, BaseEntity value) {
            if ((fieldName == "ResponsibleUser")) {
                this.ResponsibleUser = ((AlneDex.Entities.Community.Users.User)(value));
                return;
            }
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
            List<AggregationPropertyInformation> aggregationProperties = new List<AggregationPropertyInformation>();
            if (ResponsibleUserId.HasValue) {
                aggregationProperties.Add(new AggregationPropertyInformation {EntityId = ResponsibleUserId, PropertyName = "ResponsibleUser", Namespace = "AlneDex.Entities.Community.Users.User"});
            }
            return aggregationProperties;
        }
        
        public override void MarkCompositionsNew(bool deep) {
        }
        
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if ((_defaultXmlConfig == null)) {
                lock (_xmlConfigLockObj) {
                    if ((_defaultXmlConfig == null)) {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        config.AddFieldSerialization("AuxiliaryText", attrConfig);
                        config.AddFieldSerialization("BusinessItemChangedColumnName", attrConfig);
                        config.AddFieldSerialization("BusinessItemCode", attrConfig);
                        config.AddFieldSerialization("BusinessItemDescription", attrConfig);
                        config.AddFieldSerialization("BusinessItemLOT", attrConfig);
                        config.AddFieldSerialization("ChangeType", attrConfig);
                        config.AddFieldSerialization("ContractDocumentChangeType", attrConfig);
                        config.AddFieldSerialization("ExtraInfo", attrConfig);
                        config.AddFieldSerialization("IsBuyerSide", attrConfig);
                        config.AddFieldSerialization("NewLineId", attrConfig);
                        config.AddFieldSerialization("NewOutlineId", attrConfig);
                        config.AddFieldSerialization("NewPIMId", attrConfig);
                        config.AddFieldSerialization("NewValue", attrConfig);
                        config.AddFieldSerialization("OldValue", attrConfig);
                        config.AddFieldSerialization("QuestionType", attrConfig);
                        config.AddFieldSerialization("ResponsibleUser", attrConfig);
                        config.AddFieldSerialization("TargetAdditionalContractLocation", attrConfig);
                        config.AddFieldSerialization("TargetAmortizationPlan", attrConfig);
                        config.AddFieldSerialization("TargetAttachment", attrConfig);
                        config.AddFieldSerialization("TargetBankInformation", attrConfig);
                        config.AddFieldSerialization("TargetContractAttachment", attrConfig);
                        config.AddFieldSerialization("TargetContractFinalDocument", attrConfig);
                        config.AddFieldSerialization("TargetFieldName", attrConfig);
                        config.AddFieldSerialization("TargetLineId", attrConfig);
                        config.AddFieldSerialization("TargetOutlineId", attrConfig);
                        config.AddFieldSerialization("TargetPIMId", attrConfig);
                        config.AddFieldSerialization("TargetSIIFCommitmentIntegrationItem", attrConfig);
                        config.AddFieldSerialization("TargetSIIFIntegrationItem", attrConfig);
                        config.AddFieldSerialization("TargetSPGRIntegrationItem", attrConfig);
                        config.AddFieldSerialization("TargetType", attrConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        
        public override bool Equals(object other) {
            if ((other is ContractDetailModificationDetail)) {
                return this.Equals(((ContractDetailModificationDetail)(other)), null);
            }
            return false;
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        public bool Equals(ContractDetailModificationDetail other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return this.Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(ContractDetailModificationDetail other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool equal = true;
            if (((compareHandler == null) 
                        || compareHandler(this, other))) {
                if ((other != null)) {
                    BaseEntityComparisonOptions compareOptions = ((compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
                    bool compareAllValues = ((compareOptions == null) 
                                || compareOptions.CompareAllValues);
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("AuxiliaryText"))) {
                            if (((other.AuxiliaryText == null) 
                                        && (this.AuxiliaryText == null))) {
                                equal = true;
                            }
                            else if (((this.AuxiliaryText != null) 
                                        && (other.AuxiliaryText != null))) {
                                equal = this.AuxiliaryText.Equals(other.AuxiliaryText);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("BusinessItemChangedColumnName"))) {
                            if (((other.BusinessItemChangedColumnName == null) 
                                        && (this.BusinessItemChangedColumnName == null))) {
                                equal = true;
                            }
                            else if (((this.BusinessItemChangedColumnName != null) 
                                        && (other.BusinessItemChangedColumnName != null))) {
                                equal = this.BusinessItemChangedColumnName.Equals(other.BusinessItemChangedColumnName);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("BusinessItemCode"))) {
                            if (((other.BusinessItemCode == null) 
                                        && (this.BusinessItemCode == null))) {
                                equal = true;
                            }
                            else if (((this.BusinessItemCode != null) 
                                        && (other.BusinessItemCode != null))) {
                                equal = this.BusinessItemCode.Equals(other.BusinessItemCode);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("BusinessItemDescription"))) {
                            if (((other.BusinessItemDescription == null) 
                                        && (this.BusinessItemDescription == null))) {
                                equal = true;
                            }
                            else if (((this.BusinessItemDescription != null) 
                                        && (other.BusinessItemDescription != null))) {
                                equal = this.BusinessItemDescription.Equals(other.BusinessItemDescription);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("BusinessItemLOT"))) {
                            if (((other.BusinessItemLOT == null) 
                                        && (this.BusinessItemLOT == null))) {
                                equal = true;
                            }
                            else if (((this.BusinessItemLOT != null) 
                                        && (other.BusinessItemLOT != null))) {
                                equal = this.BusinessItemLOT.Equals(other.BusinessItemLOT);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ChangeType"))) {
                            equal = this.ChangeType.Equals(other.ChangeType);
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ContractDetailModificationDetails"))) {
                            if (((other.ContractDetailModificationDetailsId.HasValue == false) 
                                        && (this.ContractDetailModificationDetailsId.HasValue == false))) {
                                equal = true;
                            }
                            else if (((this.ContractDetailModificationDetailsId.HasValue == true) 
                                        && (other.ContractDetailModificationDetailsId.HasValue == true))) {
                                equal = this.ContractDetailModificationDetailsId.Equals(other.ContractDetailModificationDetailsId);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ContractDocumentChangeType"))) {
                            if (((other.ContractDocumentChangeType.HasValue == false) 
                                        && (this.ContractDocumentChangeType.HasValue == false))) {
                                equal = true;
                            }
                            else if (((this.ContractDocumentChangeType.HasValue == true) 
                                        && (other.ContractDocumentChangeType.HasValue == true))) {
                                equal = this.ContractDocumentChangeType.Equals(other.ContractDocumentChangeType);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ExtraInfo"))) {
                            if (((other.ExtraInfo == null) 
                                        && (this.ExtraInfo == null))) {
                                equal = true;
                            }
                            else if (((this.ExtraInfo != null) 
                                        && (other.ExtraInfo != null))) {
                                equal = this.ExtraInfo.Equals(other.ExtraInfo);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (compareAllValues) {
                            if (((compareOptions == null) 
                                        || compareOptions.ShouldCompare("Id"))) {
                                equal = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("IsBuyerSide"))) {
                            if (((other.IsBuyerSide.HasValue == false) 
                                        && (this.IsBuyerSide.HasValue == false))) {
                                equal = true;
                            }
                            else if (((this.IsBuyerSide.HasValue == true) 
                                        && (other.IsBuyerSide.HasValue == true))) {
                                equal = this.IsBuyerSide.Equals(other.IsBuyerSide);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("NewLineId"))) {
                            if (((other.NewLineId == null) 
                                        && (this.NewLineId == null))) {
                                equal = true;
                            }
                            else if (((this.NewLineId != null) 
                                        && (other.NewLineId != null))) {
                                equal = this.NewLineId.Equals(other.NewLineId);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("NewOutlineId"))) {
                            if (((other.NewOutlineId == null) 
                                        && (this.NewOutlineId == null))) {
                                equal = true;
                            }
                            else if (((this.NewOutlineId != null) 
                                        && (other.NewOutlineId != null))) {
                                equal = this.NewOutlineId.Equals(other.NewOutlineId);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("NewPIMId"))) {
                            if (((other.NewPIMId == null) 
                                        && (this.NewPIMId == null))) {
                                equal = true;
                            }
                            else if (((this.NewPIMId != null) 
                                        && (other.NewPIMId != null))) {
                                equal = this.NewPIMId.Equals(other.NewPIMId);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("NewValue"))) {
                            if (((other.NewValue == null) 
                                        && (this.NewValue == null))) {
                                equal = true;
                            }
                            else if (((this.NewValue != null) 
                                        && (other.NewValue != null))) {
                                equal = this.NewValue.Equals(other.NewValue);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("OldValue"))) {
                            if (((other.OldValue == null) 
                                        && (this.OldValue == null))) {
                                equal = true;
                            }
                            else if (((this.OldValue != null) 
                                        && (other.OldValue != null))) {
                                equal = this.OldValue.Equals(other.OldValue);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("QuestionType"))) {
                            if (((other.QuestionType == null) 
                                        && (this.QuestionType == null))) {
                                equal = true;
                            }
                            else if (((this.QuestionType != null) 
                                        && (other.QuestionType != null))) {
                                equal = this.QuestionType.Equals(other.QuestionType);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ResponsibleUser"))) {
                            if (((other.ResponsibleUserId.HasValue == false) 
                                        && (this.ResponsibleUserId.HasValue == false))) {
                                equal = true;
                            }
                            else if (((this.ResponsibleUserId.HasValue == true) 
                                        && (other.ResponsibleUserId.HasValue == true))) {
                                equal = this.ResponsibleUserId.Equals(other.ResponsibleUserId);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("TargetAdditionalContractLocation"))) {
                            if (((other.TargetAdditionalContractLocation == null) 
                                        && (this.TargetAdditionalContractLocation == null))) {
                                equal = true;
                            }
                            else if (((this.TargetAdditionalContractLocation != null) 
                                        && (other.TargetAdditionalContractLocation != null))) {
                                equal = this.TargetAdditionalContractLocation.Equals(other.TargetAdditionalContractLocation);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("TargetAmortizationPlan"))) {
                            if (((other.TargetAmortizationPlan == null) 
                                        && (this.TargetAmortizationPlan == null))) {
                                equal = true;
                            }
                            else if (((this.TargetAmortizationPlan != null) 
                                        && (other.TargetAmortizationPlan != null))) {
                                equal = this.TargetAmortizationPlan.Equals(other.TargetAmortizationPlan);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("TargetAttachment"))) {
                            if (((other.TargetAttachment == null) 
                                        && (this.TargetAttachment == null))) {
                                equal = true;
                            }
                            else if (((this.TargetAttachment != null) 
                                        && (other.TargetAttachment != null))) {
                                equal = this.TargetAttachment.Equals(other.TargetAttachment);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("TargetBankInformation"))) {
                            if (((other.TargetBankInformation == null) 
                                        && (this.TargetBankInformation == null))) {
                                equal = true;
                            }
                            else if (((this.TargetBankInformation != null) 
                                        && (other.TargetBankInformation != null))) {
                                equal = this.TargetBankInformation.Equals(other.TargetBankInformation);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("TargetContractAttachment"))) {
                            if (((other.TargetContractAttachment == null) 
                                        && (this.TargetContractAttachment == null))) {
                                equal = true;
                            }
                            else if (((this.TargetContractAttachment != null) 
                                        && (other.TargetContractAttachment != null))) {
                                equal = this.TargetContractAttachment.Equals(other.TargetContractAttachment);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("TargetContractFinalDocument"))) {
                            if (((other.TargetContractFinalDocument == null) 
                                        && (this.TargetContractFinalDocument == null))) {
                                equal = true;
                            }
                            else if (((this.TargetContractFinalDocument != null) 
                                        && (other.TargetContractFinalDocument != null))) {
                                equal = this.TargetContractFinalDocument.Equals(other.TargetContractFinalDocument);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("TargetFieldName"))) {
                            if (((other.TargetFieldName.HasValue == false) 
                                        && (this.TargetFieldName.HasValue == false))) {
                                equal = true;
                            }
                            else if (((this.TargetFieldName.HasValue == true) 
                                        && (other.TargetFieldName.HasValue == true))) {
                                equal = this.TargetFieldName.Equals(other.TargetFieldName);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("TargetLineId"))) {
                            if (((other.TargetLineId == null) 
                                        && (this.TargetLineId == null))) {
                                equal = true;
                            }
                            else if (((this.TargetLineId != null) 
                                        && (other.TargetLineId != null))) {
                                equal = this.TargetLineId.Equals(other.TargetLineId);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("TargetOutlineId"))) {
                            if (((other.TargetOutlineId == null) 
                                        && (this.TargetOutlineId == null))) {
                                equal = true;
                            }
                            else if (((this.TargetOutlineId != null) 
                                        && (other.TargetOutlineId != null))) {
                                equal = this.TargetOutlineId.Equals(other.TargetOutlineId);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("TargetPIMId"))) {
                            if (((other.TargetPIMId == null) 
                                        && (this.TargetPIMId == null))) {
                                equal = true;
                            }
                            else if (((this.TargetPIMId != null) 
                                        && (other.TargetPIMId != null))) {
                                equal = this.TargetPIMId.Equals(other.TargetPIMId);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("TargetSIIFCommitmentIntegrationItem"))) {
                            if (((other.TargetSIIFCommitmentIntegrationItem == null) 
                                        && (this.TargetSIIFCommitmentIntegrationItem == null))) {
                                equal = true;
                            }
                            else if (((this.TargetSIIFCommitmentIntegrationItem != null) 
                                        && (other.TargetSIIFCommitmentIntegrationItem != null))) {
                                equal = this.TargetSIIFCommitmentIntegrationItem.Equals(other.TargetSIIFCommitmentIntegrationItem);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("TargetSIIFIntegrationItem"))) {
                            if (((other.TargetSIIFIntegrationItem == null) 
                                        && (this.TargetSIIFIntegrationItem == null))) {
                                equal = true;
                            }
                            else if (((this.TargetSIIFIntegrationItem != null) 
                                        && (other.TargetSIIFIntegrationItem != null))) {
                                equal = this.TargetSIIFIntegrationItem.Equals(other.TargetSIIFIntegrationItem);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("TargetSPGRIntegrationItem"))) {
                            if (((other.TargetSPGRIntegrationItem == null) 
                                        && (this.TargetSPGRIntegrationItem == null))) {
                                equal = true;
                            }
                            else if (((this.TargetSPGRIntegrationItem != null) 
                                        && (other.TargetSPGRIntegrationItem != null))) {
                                equal = this.TargetSPGRIntegrationItem.Equals(other.TargetSPGRIntegrationItem);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                    if (equal) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("TargetType"))) {
                            if (((other.TargetType == null) 
                                        && (this.TargetType == null))) {
                                equal = true;
                            }
                            else if (((this.TargetType != null) 
                                        && (other.TargetType != null))) {
                                equal = this.TargetType.Equals(other.TargetType);
                            }
                            else {
                                equal = false;
                            }
                        }
                    }
                }
                else {
                    equal = false;
                }
            }
            return equal;
        }
        
        public override Repository GetRepository() {
            return Repository;
        }
        
        public override bool AutoMergeIsPossible(BaseEntity entity) {
            ContractDetailModificationDetail targetVersion = ((ContractDetailModificationDetail)(entity));
            if (((this.DirtyProperties != null) 
                        && (this.DirtyProperties.Count > 0))) {
                foreach (string item in this.DirtyProperties) {
                    switch (item) {
                        case "AuxiliaryText":
                            if ((object.Equals(this.GetPersistenceValue("AuxiliaryText"), targetVersion.AuxiliaryText) == false)) {
                                return false;
                            }
                            break;
                        case "BusinessItemChangedColumnName":
                            if ((object.Equals(this.GetPersistenceValue("BusinessItemChangedColumnName"), targetVersion.BusinessItemChangedColumnName) == false)) {
                                return false;
                            }
                            break;
                        case "BusinessItemCode":
                            if ((object.Equals(this.GetPersistenceValue("BusinessItemCode"), targetVersion.BusinessItemCode) == false)) {
                                return false;
                            }
                            break;
                        case "BusinessItemDescription":
                            if ((object.Equals(this.GetPersistenceValue("BusinessItemDescription"), targetVersion.BusinessItemDescription) == false)) {
                                return false;
                            }
                            break;
                        case "BusinessItemLOT":
                            if ((object.Equals(this.GetPersistenceValue("BusinessItemLOT"), targetVersion.BusinessItemLOT) == false)) {
                                return false;
                            }
                            break;
                        case "ChangeType":
                            if ((object.Equals(this.GetPersistenceValue("ChangeType"), targetVersion.ChangeType) == false)) {
                                return false;
                            }
                            break;
                        case "ContractDocumentChangeType":
                            if ((object.Equals(this.GetPersistenceValue("ContractDocumentChangeType"), targetVersion.ContractDocumentChangeType) == false)) {
                                return false;
                            }
                            break;
                        case "ExtraInfo":
                            if ((object.Equals(this.GetPersistenceValue("ExtraInfo"), targetVersion.ExtraInfo) == false)) {
                                return false;
                            }
                            break;
                        case "IsBuyerSide":
                            if ((object.Equals(this.GetPersistenceValue("IsBuyerSide"), targetVersion.IsBuyerSide) == false)) {
                                return false;
                            }
                            break;
                        case "NewLineId":
                            if ((object.Equals(this.GetPersistenceValue("NewLineId"), targetVersion.NewLineId) == false)) {
                                return false;
                            }
                            break;
                        case "NewOutlineId":
                            if ((object.Equals(this.GetPersistenceValue("NewOutlineId"), targetVersion.NewOutlineId) == false)) {
                                return false;
                            }
                            break;
                        case "NewPIMId":
                            if ((object.Equals(this.GetPersistenceValue("NewPIMId"), targetVersion.NewPIMId) == false)) {
                                return false;
                            }
                            break;
                        case "NewValue":
                            if ((object.Equals(this.GetPersistenceValue("NewValue"), targetVersion.NewValue) == false)) {
                                return false;
                            }
                            break;
                        case "OldValue":
                            if ((object.Equals(this.GetPersistenceValue("OldValue"), targetVersion.OldValue) == false)) {
                                return false;
                            }
                            break;
                        case "QuestionType":
                            if ((object.Equals(this.GetPersistenceValue("QuestionType"), targetVersion.QuestionType) == false)) {
                                return false;
                            }
                            break;
                        case "TargetAdditionalContractLocation":
                            if ((object.Equals(this.GetPersistenceValue("TargetAdditionalContractLocation"), targetVersion.TargetAdditionalContractLocation) == false)) {
                                return false;
                            }
                            break;
                        case "TargetAmortizationPlan":
                            if ((object.Equals(this.GetPersistenceValue("TargetAmortizationPlan"), targetVersion.TargetAmortizationPlan) == false)) {
                                return false;
                            }
                            break;
                        case "TargetAttachment":
                            if ((object.Equals(this.GetPersistenceValue("TargetAttachment"), targetVersion.TargetAttachment) == false)) {
                                return false;
                            }
                            break;
                        case "TargetBankInformation":
                            if ((object.Equals(this.GetPersistenceValue("TargetBankInformation"), targetVersion.TargetBankInformation) == false)) {
                                return false;
                            }
                            break;
                        case "TargetContractAttachment":
                            if ((object.Equals(this.GetPersistenceValue("TargetContractAttachment"), targetVersion.TargetContractAttachment) == false)) {
                                return false;
                            }
                            break;
                        case "TargetContractFinalDocument":
                            if ((object.Equals(this.GetPersistenceValue("TargetContractFinalDocument"), targetVersion.TargetContractFinalDocument) == false)) {
                                return false;
                            }
                            break;
                        case "TargetFieldName":
                            if ((object.Equals(this.GetPersistenceValue("TargetFieldName"), targetVersion.TargetFieldName) == false)) {
                                return false;
                            }
                            break;
                        case "TargetLineId":
                            if ((object.Equals(this.GetPersistenceValue("TargetLineId"), targetVersion.TargetLineId) == false)) {
                                return false;
                            }
                            break;
                        case "TargetOutlineId":
                            if ((object.Equals(this.GetPersistenceValue("TargetOutlineId"), targetVersion.TargetOutlineId) == false)) {
                                return false;
                            }
                            break;
                        case "TargetPIMId":
                            if ((object.Equals(this.GetPersistenceValue("TargetPIMId"), targetVersion.TargetPIMId) == false)) {
                                return false;
                            }
                            break;
                        case "TargetSIIFCommitmentIntegrationItem":
                            if ((object.Equals(this.GetPersistenceValue("TargetSIIFCommitmentIntegrationItem"), targetVersion.TargetSIIFCommitmentIntegrationItem) == false)) {
                                return false;
                            }
                            break;
                        case "TargetSIIFIntegrationItem":
                            if ((object.Equals(this.GetPersistenceValue("TargetSIIFIntegrationItem"), targetVersion.TargetSIIFIntegrationItem) == false)) {
                                return false;
                            }
                            break;
                        case "TargetSPGRIntegrationItem":
                            if ((object.Equals(this.GetPersistenceValue("TargetSPGRIntegrationItem"), targetVersion.TargetSPGRIntegrationItem) == false)) {
                                return false;
                            }
                            break;
                        case "TargetType":
                            if ((object.Equals(this.GetPersistenceValue("TargetType"), targetVersion.TargetType) == false)) {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }
        
        public override void MergeVersions(BaseEntity entity) {
            ContractDetailModificationDetail targetVersion = ((ContractDetailModificationDetail)(entity));
            if (!DirtyProperties.Contains("AuxiliaryText")) this.AuxiliaryText = targetVersion.AuxiliaryText;
            if (!DirtyProperties.Contains("BusinessItemChangedColumnName")) this.BusinessItemChangedColumnName = targetVersion.BusinessItemChangedColumnName;
            if (!DirtyProperties.Contains("BusinessItemCode")) this.BusinessItemCode = targetVersion.BusinessItemCode;
            if (!DirtyProperties.Contains("BusinessItemDescription")) this.BusinessItemDescription = targetVersion.BusinessItemDescription;
            if (!DirtyProperties.Contains("BusinessItemLOT")) this.BusinessItemLOT = targetVersion.BusinessItemLOT;
            if (!DirtyProperties.Contains("ChangeType")) this.ChangeType = targetVersion.ChangeType;
            if (!DirtyProperties.Contains("ContractDocumentChangeType")) this.ContractDocumentChangeType = targetVersion.ContractDocumentChangeType;
            if (!DirtyProperties.Contains("ExtraInfo")) this.ExtraInfo = targetVersion.ExtraInfo;
            if (!DirtyProperties.Contains("IsBuyerSide")) this.IsBuyerSide = targetVersion.IsBuyerSide;
            if (!DirtyProperties.Contains("NewLineId")) this.NewLineId = targetVersion.NewLineId;
            if (!DirtyProperties.Contains("NewOutlineId")) this.NewOutlineId = targetVersion.NewOutlineId;
            if (!DirtyProperties.Contains("NewPIMId")) this.NewPIMId = targetVersion.NewPIMId;
            if (!DirtyProperties.Contains("NewValue")) this.NewValue = targetVersion.NewValue;
            if (!DirtyProperties.Contains("OldValue")) this.OldValue = targetVersion.OldValue;
            if (!DirtyProperties.Contains("QuestionType")) this.QuestionType = targetVersion.QuestionType;
            if (!DirtyProperties.Contains("TargetAdditionalContractLocation")) this.TargetAdditionalContractLocation = targetVersion.TargetAdditionalContractLocation;
            if (!DirtyProperties.Contains("TargetAmortizationPlan")) this.TargetAmortizationPlan = targetVersion.TargetAmortizationPlan;
            if (!DirtyProperties.Contains("TargetAttachment")) this.TargetAttachment = targetVersion.TargetAttachment;
            if (!DirtyProperties.Contains("TargetBankInformation")) this.TargetBankInformation = targetVersion.TargetBankInformation;
            if (!DirtyProperties.Contains("TargetContractAttachment")) this.TargetContractAttachment = targetVersion.TargetContractAttachment;
            if (!DirtyProperties.Contains("TargetContractFinalDocument")) this.TargetContractFinalDocument = targetVersion.TargetContractFinalDocument;
            if (!DirtyProperties.Contains("TargetFieldName")) this.TargetFieldName = targetVersion.TargetFieldName;
            if (!DirtyProperties.Contains("TargetLineId")) this.TargetLineId = targetVersion.TargetLineId;
            if (!DirtyProperties.Contains("TargetOutlineId")) this.TargetOutlineId = targetVersion.TargetOutlineId;
            if (!DirtyProperties.Contains("TargetPIMId")) this.TargetPIMId = targetVersion.TargetPIMId;
            if (!DirtyProperties.Contains("TargetSIIFCommitmentIntegrationItem")) this.TargetSIIFCommitmentIntegrationItem = targetVersion.TargetSIIFCommitmentIntegrationItem;
            if (!DirtyProperties.Contains("TargetSIIFIntegrationItem")) this.TargetSIIFIntegrationItem = targetVersion.TargetSIIFIntegrationItem;
            if (!DirtyProperties.Contains("TargetSPGRIntegrationItem")) this.TargetSPGRIntegrationItem = targetVersion.TargetSPGRIntegrationItem;
            if (!DirtyProperties.Contains("TargetType")) this.TargetType = targetVersion.TargetType;
            this.VersionNumber = targetVersion.VersionNumber;
        }
        
        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }
        
        /// <summary>
        /// Reads the column values from the DataReader into the entity fields.
        /// </summary>
        /// <param name="dr">DataReader positioned on the row to read</param>
        protected override void FillInternal(IDataReader dr) {
            base.FillInternal(dr);
            if ((dr.IsDBNull(dr.GetOrdinal("BusinessItemChangedColumnName")) == false)) {
                _BusinessItemChangedColumnName = GetString(dr, "BusinessItemChangedColumnName");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("BusinessItemCode")) == false)) {
                _BusinessItemCode = GetString(dr, "BusinessItemCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("BusinessItemDescription")) == false)) {
                _BusinessItemDescription = GetString(dr, "BusinessItemDescription");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("BusinessItemLOT")) == false)) {
                _BusinessItemLOT = GetString(dr, "BusinessItemLOT");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ChangeType")) == false)) {
                _ChangeType = ((ContractDetailModificationDetailChangeTypeEnum)(GetInt32(dr, "ChangeType")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ContractDetailModificationDetails")) == false)) {
                _ContractDetailModificationDetailsId = GetInt64(dr, "ContractDetailModificationDetails");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ContractDocumentChangeType")) == false)) {
                _ContractDocumentChangeType = ((ContractDocumentBooleanChangeTypeEnum)(GetInt32(dr, "ContractDocumentChangeType")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ExtraInfo")) == false)) {
                _ExtraInfo = GetString(dr, "ExtraInfo");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("IsBuyerSide")) == false)) {
                _IsBuyerSide = GetBoolean(dr, "IsBuyerSide");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("NewLineId")) == false)) {
                _NewLineId = GetString(dr, "NewLineId");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("NewOutlineId")) == false)) {
                _NewOutlineId = GetString(dr, "NewOutlineId");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("NewPIMId")) == false)) {
                _NewPIMId = GetString(dr, "NewPIMId");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("NewValue")) == false)) {
                _NewValue = GetString(dr, "NewValue");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("OldValue")) == false)) {
                _OldValue = GetString(dr, "OldValue");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("QuestionType")) == false)) {
                _QuestionType = GetString(dr, "QuestionType");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ResponsibleUser")) == false)) {
                _ResponsibleUserId = GetInt64(dr, "ResponsibleUser");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TargetAdditionalContractLocation")) == false)) {
                _TargetAdditionalContractLocation = GetString(dr, "TargetAdditionalContractLocation");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TargetAmortizationPlan")) == false)) {
                _TargetAmortizationPlan = GetString(dr, "TargetAmortizationPlan");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TargetAttachment")) == false)) {
                _TargetAttachment = GetString(dr, "TargetAttachment");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TargetBankInformation")) == false)) {
                _TargetBankInformation = GetString(dr, "TargetBankInformation");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TargetContractAttachment")) == false)) {
                _TargetContractAttachment = GetString(dr, "TargetContractAttachment");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TargetContractFinalDocument")) == false)) {
                _TargetContractFinalDocument = GetString(dr, "TargetContractFinalDocument");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TargetFieldName")) == false)) {
                _TargetFieldName = ((ContractDetailModificationDetailFieldTypeEnum)(GetInt32(dr, "TargetFieldName")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TargetLineId")) == false)) {
                _TargetLineId = GetString(dr, "TargetLineId");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TargetOutlineId")) == false)) {
                _TargetOutlineId = GetString(dr, "TargetOutlineId");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TargetPIMId")) == false)) {
                _TargetPIMId = GetString(dr, "TargetPIMId");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TargetSIIFCommitmentIntegrationItem")) == false)) {
                _TargetSIIFCommitmentIntegrationItem = GetString(dr, "TargetSIIFCommitmentIntegrationItem");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TargetSIIFIntegrationItem")) == false)) {
                _TargetSIIFIntegrationItem = GetString(dr, "TargetSIIFIntegrationItem");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TargetSPGRIntegrationItem")) == false)) {
                _TargetSPGRIntegrationItem = GetString(dr, "TargetSPGRIntegrationItem");
            }
        }
        
        public static bool IsIndexable {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Validate method enable the developer of the application to check instance validity
        /// (required fields etc.). Exception could be thrown if there are some validation errors.
        /// </summary>
        public virtual void Validate() {
        }
    }
}
