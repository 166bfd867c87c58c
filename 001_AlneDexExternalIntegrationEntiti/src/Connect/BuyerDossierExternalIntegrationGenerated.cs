namespace AlneDex.ExternalIntegration.Entities.Connect {
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.ComponentModel;
    using System.Transactions;
    using System.Xml;
    using System.Globalization;
    using System.IO;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;

    [Serializable()]
    [BaseEntityMetaData(TypeCode = -1044426630, XmlElementName = CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BuyerDossierExternalIntegrationGenerated : BaseExternalIntegrationEntity {

        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.BuyerDossierExternalIntegration";

        public const string ENTITY_NAME = "BuyerDossierExternalIntegration";

        private string _Reference;

        private string _OperationReference;

        private string _Description;

        private System.Nullable<ProcedurePurposeExternalIntegrationEnum> _ProcedurePurpose;

        private string _Name;

        private System.Nullable<ContractScopeExternalIntegrationEnum> _ContractScope;

        private string _LegalFrameworkCode;

        private string _SpecificLegalFrameworkCode;

        private string _TypeOfContractCode;

        private string _SubTypeOfContractCode;

        private System.Nullable<int> _Duration;

        private System.Nullable<DurationTypeLovEnum> _DurationType;

        private string _SubProcedureTypeCode;

        private string _JustificationTypeOfContractCode;

        private System.Nullable<bool> _SameAddressOfOperation;

        private string _BudgetItem;

        private System.Nullable<decimal> _EstimatedValue;

        private string _EstimatedValueCurrency;

        private System.Nullable<bool> _IsEstimatedValueExact;

        private string _ProcedureCurrency;

        private System.Nullable<bool> _AcquisitionFromAnnualPurchasingPlan;

        private System.Nullable<bool> _IsRelatedToBuyerDossier;

        private System.Nullable<bool> _WithProposalsPresentationPhase;

        private System.Nullable<bool> _CommercialAgreement;

        private System.Nullable<System.DateTime> _ContractEndDate;

        private EntityList<CommercialAgreementExternalIntegration> _CommercialAgreements;

        private LocationExternalIntegration _Location;

        private CategorizationExternalIntegration _Category;

        private CategorizationExternalIntegration _SupplementaryCategory;

        private EntityList<AdditionalCategorizationExternalIntegration> _AdditionalCategory;

        private EntityList<DossierLanguageExternalIntegration> _Languages;

        private EntityList<InternalCommentsExternalIntegration> _UserInternalComments;

        private EntityList<LocationExternalIntegration> _AdditionalContractLocations;

        private static string dataBaseName = "FenlalioMarketplace";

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

        public virtual string Reference {
            get {
                return this._Reference;
            }
            set {
                if ((CompareProperty(this._Reference, value) == false)) {
                    this.AddPersistenceValue("Reference", this._Reference);
                    this._Reference = value;
                }
            }
        }

        public virtual string OperationReference {
            get {
                return this._OperationReference;
            }
            set {
                if ((CompareProperty(this._OperationReference, value) == false)) {
                    this.AddPersistenceValue("OperationReference", this._OperationReference);
                    this._OperationReference = value;
                }
            }
        }

        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                if ((CompareProperty(this._Description, value) == false)) {
                    this.AddPersistenceValue("Description", this._Description);
                    this._Description = value;
                }
            }
        }

        public virtual System.Nullable<ProcedurePurposeExternalIntegrationEnum> ProcedurePurpose {
            get {
                return this._ProcedurePurpose;
            }
            set {
                if ((CompareProperty(this._ProcedurePurpose, value) == false)) {
                    this.AddPersistenceValue("ProcedurePurpose", this._ProcedurePurpose);
                    this._ProcedurePurpose = value;
                }
            }
        }

        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                if ((CompareProperty(this._Name, value) == false)) {
                    this.AddPersistenceValue("Name", this._Name);
                    this._Name = value;
                }
            }
        }

        public virtual System.Nullable<ContractScopeExternalIntegrationEnum> ContractScope {
            get {
                return this._ContractScope;
            }
            set {
                if ((CompareProperty(this._ContractScope, value) == false)) {
                    this.AddPersistenceValue("ContractScope", this._ContractScope);
                    this._ContractScope = value;
                }
            }
        }

        public virtual string LegalFrameworkCode {
            get {
                return this._LegalFrameworkCode;
            }
            set {
                if ((CompareProperty(this._LegalFrameworkCode, value) == false)) {
                    this.AddPersistenceValue("LegalFrameworkCode", this._LegalFrameworkCode);
                    this._LegalFrameworkCode = value;
                }
            }
        }

        public virtual string SpecificLegalFrameworkCode {
            get {
                return this._SpecificLegalFrameworkCode;
            }
            set {
                if ((CompareProperty(this._SpecificLegalFrameworkCode, value) == false)) {
                    this.AddPersistenceValue("SpecificLegalFrameworkCode", this._SpecificLegalFrameworkCode);
                    this._SpecificLegalFrameworkCode = value;
                }
            }
        }

        public virtual string TypeOfContractCode {
            get {
                return this._TypeOfContractCode;
            }
            set {
                if ((CompareProperty(this._TypeOfContractCode, value) == false)) {
                    this.AddPersistenceValue("TypeOfContractCode", this._TypeOfContractCode);
                    this._TypeOfContractCode = value;
                }
            }
        }

        public virtual string SubTypeOfContractCode {
            get {
                return this._SubTypeOfContractCode;
            }
            set {
                if ((CompareProperty(this._SubTypeOfContractCode, value) == false)) {
                    this.AddPersistenceValue("SubTypeOfContractCode", this._SubTypeOfContractCode);
                    this._SubTypeOfContractCode = value;
                }
            }
        }

        public virtual System.Nullable<int> Duration {
            get {
                return this._Duration;
            }
            set {
                if ((CompareProperty(this._Duration, value) == false)) {
                    this.AddPersistenceValue("Duration", this._Duration);
                    this._Duration = value;
                }
            }
        }

        public virtual System.Nullable<DurationTypeLovEnum> DurationType {
            get {
                return this._DurationType;
            }
            set {
                if ((CompareProperty(this._DurationType, value) == false)) {
                    this.AddPersistenceValue("DurationType", this._DurationType);
                    this._DurationType = value;
                }
            }
        }

        public virtual string SubProcedureTypeCode {
            get {
                return this._SubProcedureTypeCode;
            }
            set {
                if ((CompareProperty(this._SubProcedureTypeCode, value) == false)) {
                    this.AddPersistenceValue("SubProcedureTypeCode", this._SubProcedureTypeCode);
                    this._SubProcedureTypeCode = value;
                }
            }
        }

        public virtual string JustificationTypeOfContractCode {
            get {
                return this._JustificationTypeOfContractCode;
            }
            set {
                if ((CompareProperty(this._JustificationTypeOfContractCode, value) == false)) {
                    this.AddPersistenceValue("JustificationTypeOfContractCode", this._JustificationTypeOfContractCode);
                    this._JustificationTypeOfContractCode = value;
                }
            }
        }

        public virtual System.Nullable<bool> SameAddressOfOperation {
            get {
                return this._SameAddressOfOperation;
            }
            set {
                if ((CompareProperty(this._SameAddressOfOperation, value) == false)) {
                    this.AddPersistenceValue("SameAddressOfOperation", this._SameAddressOfOperation);
                    this._SameAddressOfOperation = value;
                }
            }
        }

        public virtual string BudgetItem {
            get {
                return this._BudgetItem;
            }
            set {
                if ((CompareProperty(this._BudgetItem, value) == false)) {
                    this.AddPersistenceValue("BudgetItem", this._BudgetItem);
                    this._BudgetItem = value;
                }
            }
        }

        public virtual System.Nullable<decimal> EstimatedValue {
            get {
                return this._EstimatedValue;
            }
            set {
                if ((CompareProperty(this._EstimatedValue, value) == false)) {
                    this.AddPersistenceValue("EstimatedValue", this._EstimatedValue);
                    this._EstimatedValue = value;
                }
            }
        }

        public virtual string EstimatedValueCurrency {
            get {
                return this._EstimatedValueCurrency;
            }
            set {
                if ((CompareProperty(this._EstimatedValueCurrency, value) == false)) {
                    this.AddPersistenceValue("EstimatedValueCurrency", this._EstimatedValueCurrency);
                    this._EstimatedValueCurrency = value;
                }
            }
        }

        public virtual System.Nullable<bool> IsEstimatedValueExact {
            get {
                return this._IsEstimatedValueExact;
            }
            set {
                if ((CompareProperty(this._IsEstimatedValueExact, value) == false)) {
                    this.AddPersistenceValue("IsEstimatedValueExact", this._IsEstimatedValueExact);
                    this._IsEstimatedValueExact = value;
                }
            }
        }

        public virtual string ProcedureCurrency {
            get {
                return this._ProcedureCurrency;
            }
            set {
                if ((CompareProperty(this._ProcedureCurrency, value) == false)) {
                    this.AddPersistenceValue("ProcedureCurrency", this._ProcedureCurrency);
                    this._ProcedureCurrency = value;
                }
            }
        }

        public virtual System.Nullable<bool> AcquisitionFromAnnualPurchasingPlan {
            get {
                return this._AcquisitionFromAnnualPurchasingPlan;
            }
            set {
                if ((CompareProperty(this._AcquisitionFromAnnualPurchasingPlan, value) == false)) {
                    this.AddPersistenceValue("AcquisitionFromAnnualPurchasingPlan", this._AcquisitionFromAnnualPurchasingPlan);
                    this._AcquisitionFromAnnualPurchasingPlan = value;
                }
            }
        }

        public virtual System.Nullable<bool> IsRelatedToBuyerDossier {
            get {
                return this._IsRelatedToBuyerDossier;
            }
            set {
                if ((CompareProperty(this._IsRelatedToBuyerDossier, value) == false)) {
                    this.AddPersistenceValue("IsRelatedToBuyerDossier", this._IsRelatedToBuyerDossier);
                    this._IsRelatedToBuyerDossier = value;
                }
            }
        }

        public virtual System.Nullable<bool> WithProposalsPresentationPhase {
            get {
                return this._WithProposalsPresentationPhase;
            }
            set {
                if ((CompareProperty(this._WithProposalsPresentationPhase, value) == false)) {
                    this.AddPersistenceValue("WithProposalsPresentationPhase", this._WithProposalsPresentationPhase);
                    this._WithProposalsPresentationPhase = value;
                }
            }
        }

        public virtual System.Nullable<bool> CommercialAgreement {
            get {
                return this._CommercialAgreement;
            }
            set {
                if ((CompareProperty(this._CommercialAgreement, value) == false)) {
                    this.AddPersistenceValue("CommercialAgreement", this._CommercialAgreement);
                    this._CommercialAgreement = value;
                }
            }
        }

        public virtual System.Nullable<System.DateTime> ContractEndDate {
            get {
                return this._ContractEndDate;
            }
            set {
                if ((CompareProperty(this._ContractEndDate, value) == false)) {
                    this.AddPersistenceValue("ContractEndDate", this._ContractEndDate);
                    this._ContractEndDate = value;
                }
            }
        }

        public virtual EntityList<CommercialAgreementExternalIntegration> CommercialAgreements {
            get {
                if ((_CommercialAgreements == null)) {
                    this._CommercialAgreements = new EntityList<CommercialAgreementExternalIntegration>();
                }
                return this._CommercialAgreements;
            }
            set {
                this._CommercialAgreements = value;
            }
        }

        public virtual bool CommercialAgreementsFilled {
            get {
                return (((_CommercialAgreements != null) 
                            && (_CommercialAgreements.Count > 0)));
            }
        }

        public virtual bool CommercialAgreementsRemovedIdsFilled {
            get {
                return (((_CommercialAgreements != null) 
                            && (_CommercialAgreements.RemovedIds.Count > 0)));
            }
        }

        public virtual LocationExternalIntegration Location {
            get {
                return this._Location;
            }
            set {
                this._Location = value;
            }
        }

        public virtual bool LocationFilled {
            get {
                return (this._Location != null);
            }
        }

        public virtual CategorizationExternalIntegration Category {
            get {
                return this._Category;
            }
            set {
                this._Category = value;
            }
        }

        public virtual bool CategoryFilled {
            get {
                return (this._Category != null);
            }
        }

        public virtual CategorizationExternalIntegration SupplementaryCategory {
            get {
                return this._SupplementaryCategory;
            }
            set {
                this._SupplementaryCategory = value;
            }
        }

        public virtual bool SupplementaryCategoryFilled {
            get {
                return (this._SupplementaryCategory != null);
            }
        }

        public virtual EntityList<AdditionalCategorizationExternalIntegration> AdditionalCategory {
            get {
                if ((_AdditionalCategory == null)) {
                    this._AdditionalCategory = new EntityList<AdditionalCategorizationExternalIntegration>();
                }
                return this._AdditionalCategory;
            }
            set {
                this._AdditionalCategory = value;
            }
        }

        public virtual bool AdditionalCategoryFilled {
            get {
                return (((_AdditionalCategory != null) 
                            && (_AdditionalCategory.Count > 0)));
            }
        }

        public virtual bool AdditionalCategoryRemovedIdsFilled {
            get {
                return (((_AdditionalCategory != null) 
                            && (_AdditionalCategory.RemovedIds.Count > 0)));
            }
        }

        public virtual EntityList<DossierLanguageExternalIntegration> Languages {
            get {
                if ((_Languages == null)) {
                    this._Languages = new EntityList<DossierLanguageExternalIntegration>();
                }
                return this._Languages;
            }
            set {
                this._Languages = value;
            }
        }

        public virtual bool LanguagesFilled {
            get {
                return (((_Languages != null) 
                            && (_Languages.Count > 0)));
            }
        }

        public virtual bool LanguagesRemovedIdsFilled {
            get {
                return (((_Languages != null) 
                            && (_Languages.RemovedIds.Count > 0)));
            }
        }

        public virtual EntityList<InternalCommentsExternalIntegration> UserInternalComments {
            get {
                if ((_UserInternalComments == null)) {
                    this._UserInternalComments = new EntityList<InternalCommentsExternalIntegration>();
                }
                return this._UserInternalComments;
            }
            set {
                this._UserInternalComments = value;
            }
        }

        public virtual bool UserInternalCommentsFilled {
            get {
                return (((_UserInternalComments != null) 
                            && (_UserInternalComments.Count > 0)));
            }
        }

        public virtual bool UserInternalCommentsRemovedIdsFilled {
            get {
                return (((_UserInternalComments != null) 
                            && (_UserInternalComments.RemovedIds.Count > 0)));
            }
        }

        public virtual EntityList<LocationExternalIntegration> AdditionalContractLocations {
            get {
                if ((_AdditionalContractLocations == null)) {
                    this._AdditionalContractLocations = new EntityList<LocationExternalIntegration>();
                }
                return this._AdditionalContractLocations;
            }
            set {
                this._AdditionalContractLocations = value;
            }
        }

        public virtual bool AdditionalContractLocationsFilled {
            get {
                return (((_AdditionalContractLocations != null) 
                            && (_AdditionalContractLocations.Count > 0)));
            }
        }

        public virtual bool AdditionalContractLocationsRemovedIdsFilled {
            get {
                return (((_AdditionalContractLocations != null) 
                            && (_AdditionalContractLocations.RemovedIds.Count > 0)));
            }
        }

        public override string GetEntityUniqueCode {
            get {
                return base.Id.ToString();
            }
        }

        public override object Clone() {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual BuyerDossierExternalIntegration Clone(bool markAsNew) {
            return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
        }

        public virtual BuyerDossierExternalIntegration Clone(EntityCloneConfiguration configuration) {
            BuyerDossierExternalIntegration clonedEntity = new BuyerDossierExternalIntegration();
            if (configuration.CleanParents) {
                configuration.CleanParents = false;
            }
            clonedEntity.AcquisitionFromAnnualPurchasingPlan = this.AcquisitionFromAnnualPurchasingPlan;
            if (((this.AdditionalCategory != null) 
                        && (((configuration.WithoutChilds == false) 
                        && (this.AdditionalCategory.Count > 0))))) {
                clonedEntity.AdditionalCategory = new EntityList<AdditionalCategorizationExternalIntegration>(new List<AdditionalCategorizationExternalIntegration>(), 0, int.MaxValue);
                foreach (AdditionalCategorizationExternalIntegration var_BuyerDossierExternalIntegration_AdditionalCategorizationExternalIntegration in this.AdditionalCategory) {
                    AdditionalCategorizationExternalIntegration cloned_BuyerDossierExternalIntegration_AdditionalCategorizationExternalIntegration = var_BuyerDossierExternalIntegration_AdditionalCategorizationExternalIntegration.Clone(configuration);
                    clonedEntity.AdditionalCategory.Add(cloned_BuyerDossierExternalIntegration_AdditionalCategorizationExternalIntegration);
                }
            }
            if (((this.AdditionalContractLocations != null) 
                        && (((configuration.WithoutChilds == false) 
                        && (this.AdditionalContractLocations.Count > 0))))) {
                clonedEntity.AdditionalContractLocations = new EntityList<LocationExternalIntegration>(new List<LocationExternalIntegration>(), 0, int.MaxValue);
                foreach (LocationExternalIntegration var_BuyerDossierExternalIntegration_LocationExternalIntegration in this.AdditionalContractLocations) {
                    LocationExternalIntegration cloned_BuyerDossierExternalIntegration_LocationExternalIntegration = var_BuyerDossierExternalIntegration_LocationExternalIntegration.Clone(configuration);
                    clonedEntity.AdditionalContractLocations.Add(cloned_BuyerDossierExternalIntegration_LocationExternalIntegration);
                }
            }
            clonedEntity.BudgetItem = this.BudgetItem;
            if (((this.Category != null) 
                        && (configuration.WithoutChilds == false))) {
                clonedEntity.Category = this.Category.Clone(configuration);
            }
            clonedEntity.CommercialAgreement = this.CommercialAgreement;
            if (((this.CommercialAgreements != null) 
                        && (((configuration.WithoutChilds == false) 
                        && (this.CommercialAgreements.Count > 0))))) {
                clonedEntity.CommercialAgreements = new EntityList<CommercialAgreementExternalIntegration>(new List<CommercialAgreementExternalIntegration>(), 0, int.MaxValue);
                foreach (CommercialAgreementExternalIntegration var_BuyerDossierExternalIntegration_CommercialAgreementExternalIntegration in this.CommercialAgreements) {
                    CommercialAgreementExternalIntegration cloned_BuyerDossierExternalIntegration_CommercialAgreementExternalIntegration = var_BuyerDossierExternalIntegration_CommercialAgreementExternalIntegration.Clone(configuration);
                    clonedEntity.CommercialAgreements.Add(cloned_BuyerDossierExternalIntegration_CommercialAgreementExternalIntegration);
                }
            }
            clonedEntity.ContractEndDate = this.ContractEndDate;
            clonedEntity.ContractScope = this.ContractScope;
            clonedEntity.Description = this.Description;
            clonedEntity.Duration = this.Duration;
            clonedEntity.DurationType = this.DurationType;
            clonedEntity.EstimatedValue = this.EstimatedValue;
            clonedEntity.EstimatedValueCurrency = this.EstimatedValueCurrency;
            clonedEntity.IsEstimatedValueExact = this.IsEstimatedValueExact;
            clonedEntity.IsRelatedToBuyerDossier = this.IsRelatedToBuyerDossier;
            clonedEntity.JustificationTypeOfContractCode = this.JustificationTypeOfContractCode;
            if (((this.Languages != null) 
                        && (((configuration.WithoutChilds == false) 
                        && (this.Languages.Count > 0))))) {
                clonedEntity.Languages = new EntityList<DossierLanguageExternalIntegration>(new List<DossierLanguageExternalIntegration>(), 0, int.MaxValue);
                foreach (DossierLanguageExternalIntegration var_BuyerDossierExternalIntegration_DossierLanguageExternalIntegration in this.Languages) {
                    DossierLanguageExternalIntegration cloned_BuyerDossierExternalIntegration_DossierLanguageExternalIntegration = var_BuyerDossierExternalIntegration_DossierLanguageExternalIntegration.Clone(configuration);
                    clonedEntity.Languages.Add(cloned_BuyerDossierExternalIntegration_DossierLanguageExternalIntegration);
                }
            }
            clonedEntity.LegalFrameworkCode = this.LegalFrameworkCode;
            if (((this.Location != null) 
                        && (configuration.WithoutChilds == false))) {
                clonedEntity.Location = this.Location.Clone(configuration);
            }
            clonedEntity.Name = this.Name;
            clonedEntity.OperationReference = this.OperationReference;
            clonedEntity.ProcedureCurrency = this.ProcedureCurrency;
            clonedEntity.ProcedurePurpose = this.ProcedurePurpose;
            clonedEntity.Reference = this.Reference;
            clonedEntity.SameAddressOfOperation = this.SameAddressOfOperation;
            clonedEntity.SpecificLegalFrameworkCode = this.SpecificLegalFrameworkCode;
            clonedEntity.SubProcedureTypeCode = this.SubProcedureTypeCode;
            clonedEntity.SubTypeOfContractCode = this.SubTypeOfContractCode;
            if (((this.SupplementaryCategory != null) 
                        && (configuration.WithoutChilds == false))) {
                clonedEntity.SupplementaryCategory = this.SupplementaryCategory.Clone(configuration);
            }
            clonedEntity.TypeOfContractCode = this.TypeOfContractCode;
            if (((this.UserInternalComments != null) 
                        && (((configuration.WithoutChilds == false) 
                        && (this.UserInternalComments.Count > 0))))) {
                clonedEntity.UserInternalComments = new EntityList<InternalCommentsExternalIntegration>(new List<InternalCommentsExternalIntegration>(), 0, int.MaxValue);
                foreach (InternalCommentsExternalIntegration var_BuyerDossierExternalIntegration_InternalCommentsExternalIntegration in this.UserInternalComments) {
                    InternalCommentsExternalIntegration cloned_BuyerDossierExternalIntegration_InternalCommentsExternalIntegration = var_BuyerDossierExternalIntegration_InternalCommentsExternalIntegration.Clone(configuration);
                    clonedEntity.UserInternalComments.Add(cloned_BuyerDossierExternalIntegration_InternalCommentsExternalIntegration);
                }
            }
            clonedEntity.VersionNumber = this.VersionNumber;
            clonedEntity.Id = this.Id;
            clonedEntity.WithProposalsPresentationPhase = this.WithProposalsPresentationPhase;
            if (configuration.MarkAsNew) {
                clonedEntity.MarkNew();
                clonedEntity.Id = BaseExternalIntegrationEntity.GenerateRandomId();
            }
            return clonedEntity;
        }

        public override int GetSerializationTypeCode() {
            return -1044426630;
        }

        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw) {
            if ((this.AcquisitionFromAnnualPurchasingPlan.HasValue == true)) {
                bw.Write(((short)(1)));
                bw.Write(((bool)(this.AcquisitionFromAnnualPurchasingPlan.Value)));
            }
            if (((this.AdditionalCategory != null) 
                        && (this.AdditionalCategory.Count > 0 || this.AdditionalCategory.RemovedIds.Count > 0))) {
                bw.Write(((short)(2)));
                int AdditionalCategoryCount = ((this.AdditionalCategory != null) ? this.AdditionalCategory.Count : 0);
                int AdditionalCategoryRemovedIdsCount = ((this.AdditionalCategory != null) && (this.AdditionalCategory.RemovedIds != null) ? this.AdditionalCategory.RemovedIds.Count : 0);
                bw.Write(AdditionalCategoryCount);
                bw.Write(AdditionalCategoryRemovedIdsCount);
                for (int i = 0; (i < AdditionalCategoryCount); i = (i + 1)) {
                    this.AdditionalCategory[i].SerializeToBinary(bw);
                }
                for (int i = 0; (i < AdditionalCategoryRemovedIdsCount); i = (i + 1)) {
                    bw.Write(((long)(this.AdditionalCategory.RemovedIds[i])));
                }
            }
            if (((this.AdditionalContractLocations != null) 
                        && (this.AdditionalContractLocations.Count > 0 || this.AdditionalContractLocations.RemovedIds.Count > 0))) {
                bw.Write(((short)(3)));
                int AdditionalContractLocationsCount = ((this.AdditionalContractLocations != null) ? this.AdditionalContractLocations.Count : 0);
                int AdditionalContractLocationsRemovedIdsCount = ((this.AdditionalContractLocations != null) && (this.AdditionalContractLocations.RemovedIds != null) ? this.AdditionalContractLocations.RemovedIds.Count : 0);
                bw.Write(AdditionalContractLocationsCount);
                bw.Write(AdditionalContractLocationsRemovedIdsCount);
                for (int i = 0; (i < AdditionalContractLocationsCount); i = (i + 1)) {
                    this.AdditionalContractLocations[i].SerializeToBinary(bw);
                }
                for (int i = 0; (i < AdditionalContractLocationsRemovedIdsCount); i = (i + 1)) {
                    bw.Write(((long)(this.AdditionalContractLocations.RemovedIds[i])));
                }
            }
            if ((this.BudgetItem != null)) {
                bw.Write(((short)(5)));
                bw.Write(((string)(this.BudgetItem)));
            }
            if ((this.Category != null)) {
                bw.Write(((short)(6)));
                this.Category.SerializeToBinary(bw);
            }
            if ((this.CommercialAgreement.HasValue == true)) {
                bw.Write(((short)(7)));
                bw.Write(((bool)(this.CommercialAgreement.Value)));
            }
            if (((this.CommercialAgreements != null) 
                        && (this.CommercialAgreements.Count > 0 || this.CommercialAgreements.RemovedIds.Count > 0))) {
                bw.Write(((short)(8)));
                int CommercialAgreementsCount = ((this.CommercialAgreements != null) ? this.CommercialAgreements.Count : 0);
                int CommercialAgreementsRemovedIdsCount = ((this.CommercialAgreements != null) && (this.CommercialAgreements.RemovedIds != null) ? this.CommercialAgreements.RemovedIds.Count : 0);
                bw.Write(CommercialAgreementsCount);
                bw.Write(CommercialAgreementsRemovedIdsCount);
                for (int i = 0; (i < CommercialAgreementsCount); i = (i + 1)) {
                    this.CommercialAgreements[i].SerializeToBinary(bw);
                }
                for (int i = 0; (i < CommercialAgreementsRemovedIdsCount); i = (i + 1)) {
                    bw.Write(((long)(this.CommercialAgreements.RemovedIds[i])));
                }
            }
            if (this.ContractEndDate.HasValue) {
                bw.Write(((short)(9)));
                bw.Write(((long)this.ContractEndDate.Value.Ticks));
            }
            if (this.ContractScope.HasValue) {
                bw.Write(((short)(10)));
                bw.Write(((int)(this.ContractScope).Value.GetHashCode()));
            }
            if ((this.Description != null)) {
                bw.Write(((short)(18)));
                bw.Write(((string)(this.Description)));
            }
            if (this.Duration.HasValue) {
                bw.Write(((short)(19)));
                bw.Write(((int)this.Duration.Value));
            }
            if (this.DurationType.HasValue) {
                bw.Write(((short)(20)));
                bw.Write(((int)(this.DurationType).Value.GetHashCode()));
            }
            if (this.EstimatedValue.HasValue) {
                bw.Write(((short)(21)));
                bw.Write(((decimal)this.EstimatedValue.Value));
            }
            if ((this.EstimatedValueCurrency != null)) {
                bw.Write(((short)(22)));
                bw.Write(((string)(this.EstimatedValueCurrency)));
            }
            if ((this.IsEstimatedValueExact.HasValue == true)) {
                bw.Write(((short)(23)));
                bw.Write(((bool)(this.IsEstimatedValueExact.Value)));
            }
            if ((this.IsRelatedToBuyerDossier.HasValue == true)) {
                bw.Write(((short)(24)));
                bw.Write(((bool)(this.IsRelatedToBuyerDossier.Value)));
            }
            if ((this.JustificationTypeOfContractCode != null)) {
                bw.Write(((short)(25)));
                bw.Write(((string)(this.JustificationTypeOfContractCode)));
            }
            if (((this.Languages != null) 
                        && (this.Languages.Count > 0 || this.Languages.RemovedIds.Count > 0))) {
                bw.Write(((short)(26)));
                int LanguagesCount = ((this.Languages != null) ? this.Languages.Count : 0);
                int LanguagesRemovedIdsCount = ((this.Languages != null) && (this.Languages.RemovedIds != null) ? this.Languages.RemovedIds.Count : 0);
                bw.Write(LanguagesCount);
                bw.Write(LanguagesRemovedIdsCount);
                for (int i = 0; (i < LanguagesCount); i = (i + 1)) {
                    this.Languages[i].SerializeToBinary(bw);
                }
                for (int i = 0; (i < LanguagesRemovedIdsCount); i = (i + 1)) {
                    bw.Write(((long)(this.Languages.RemovedIds[i])));
                }
            }
            if ((this.LegalFrameworkCode != null)) {
                bw.Write(((short)(27)));
                bw.Write(((string)(this.LegalFrameworkCode)));
            }
            if ((this.Location != null)) {
                bw.Write(((short)(28)));
                this.Location.SerializeToBinary(bw);
            }
            if ((this.Name != null)) {
                bw.Write(((short)(29)));
                bw.Write(((string)(this.Name)));
            }
            if ((this.OperationReference != null)) {
                bw.Write(((short)(30)));
                bw.Write(((string)(this.OperationReference)));
            }
            if ((this.ProcedureCurrency != null)) {
                bw.Write(((short)(32)));
                bw.Write(((string)(this.ProcedureCurrency)));
            }
            if (this.ProcedurePurpose.HasValue) {
                bw.Write(((short)(33)));
                bw.Write(((int)(this.ProcedurePurpose).Value.GetHashCode()));
            }
            if ((this.Reference != null)) {
                bw.Write(((short)(34)));
                bw.Write(((string)(this.Reference)));
            }
            if ((this.SameAddressOfOperation.HasValue == true)) {
                bw.Write(((short)(35)));
                bw.Write(((bool)(this.SameAddressOfOperation.Value)));
            }
            if ((this.SpecificLegalFrameworkCode != null)) {
                bw.Write(((short)(36)));
                bw.Write(((string)(this.SpecificLegalFrameworkCode)));
            }
            if ((this.SubProcedureTypeCode != null)) {
                bw.Write(((short)(37)));
                bw.Write(((string)(this.SubProcedureTypeCode)));
            }
            if ((this.SubTypeOfContractCode != null)) {
                bw.Write(((short)(38)));
                bw.Write(((string)(this.SubTypeOfContractCode)));
            }
            if ((this.SupplementaryCategory != null)) {
                bw.Write(((short)(39)));
                this.SupplementaryCategory.SerializeToBinary(bw);
            }
            if ((this.TypeOfContractCode != null)) {
                bw.Write(((short)(40)));
                bw.Write(((string)(this.TypeOfContractCode)));
            }
            if (((this.UserInternalComments != null) 
                        && (this.UserInternalComments.Count > 0 || this.UserInternalComments.RemovedIds.Count > 0))) {
                bw.Write(((short)(41)));
                int UserInternalCommentsCount = ((this.UserInternalComments != null) ? this.UserInternalComments.Count : 0);
                int UserInternalCommentsRemovedIdsCount = ((this.UserInternalComments != null) && (this.UserInternalComments.RemovedIds != null) ? this.UserInternalComments.RemovedIds.Count : 0);
                bw.Write(UserInternalCommentsCount);
                bw.Write(UserInternalCommentsRemovedIdsCount);
                for (int i = 0; (i < UserInternalCommentsCount); i = (i + 1)) {
                    this.UserInternalComments[i].SerializeToBinary(bw);
                }
                for (int i = 0; (i < UserInternalCommentsRemovedIdsCount); i = (i + 1)) {
                    bw.Write(((long)(this.UserInternalComments.RemovedIds[i])));
                }
            }
            if ((this.WithProposalsPresentationPhase.HasValue == true)) {
                bw.Write(((short)(50)));
                bw.Write(((bool)(this.WithProposalsPresentationPhase.Value)));
            }
            bw.Write( GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            short token = br.ReadInt16();
            while (((token != END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && (token != END_OF_SERIALIZATION_STREAM_TOKEN))) {
                if ((token == 0)) {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if ((token == 1)) {
                    this.AcquisitionFromAnnualPurchasingPlan = br.ReadBoolean();
                }
                else if ((token == 2)) {
                    int AdditionalCategoryCount = br.ReadInt32();
                    int AdditionalCategoryRemovedIdsCount = br.ReadInt32();
                    this.AdditionalCategory = new EntityList<AdditionalCategorizationExternalIntegration>(AdditionalCategoryCount);
                    for (int i = 0; (i < AdditionalCategoryCount); i = (i + 1)) {
                        this.AdditionalCategory.Add(BaseEntityDeserializer.DeserializeFromBinary<AdditionalCategorizationExternalIntegration>(br));
                    }
                    for (int i = 0; (i < AdditionalCategoryRemovedIdsCount); i = (i + 1)) {
                        this.AdditionalCategory.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if ((token == 3)) {
                    int AdditionalContractLocationsCount = br.ReadInt32();
                    int AdditionalContractLocationsRemovedIdsCount = br.ReadInt32();
                    this.AdditionalContractLocations = new EntityList<LocationExternalIntegration>(AdditionalContractLocationsCount);
                    for (int i = 0; (i < AdditionalContractLocationsCount); i = (i + 1)) {
                        this.AdditionalContractLocations.Add(BaseEntityDeserializer.DeserializeFromBinary<LocationExternalIntegration>(br));
                    }
                    for (int i = 0; (i < AdditionalContractLocationsRemovedIdsCount); i = (i + 1)) {
                        this.AdditionalContractLocations.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if ((token == 5)) {
                    this.BudgetItem = br.ReadString();
                }
                else if ((token == 6)) {
                    this.Category = BaseEntityDeserializer.DeserializeFromBinary<CategorizationExternalIntegration>(br);
                }
                else if ((token == 7)) {
                    this.CommercialAgreement = br.ReadBoolean();
                }
                else if ((token == 8)) {
                    int CommercialAgreementsCount = br.ReadInt32();
                    int CommercialAgreementsRemovedIdsCount = br.ReadInt32();
                    this.CommercialAgreements = new EntityList<CommercialAgreementExternalIntegration>(CommercialAgreementsCount);
                    for (int i = 0; (i < CommercialAgreementsCount); i = (i + 1)) {
                        this.CommercialAgreements.Add(BaseEntityDeserializer.DeserializeFromBinary<CommercialAgreementExternalIntegration>(br));
                    }
                    for (int i = 0; (i < CommercialAgreementsRemovedIdsCount); i = (i + 1)) {
                        this.CommercialAgreements.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if ((token == 9)) {
                    this.ContractEndDate = new DateTime(br.ReadInt64());
                }
                else if ((token == 10)) {
                    this.ContractScope = ((ContractScopeExternalIntegrationEnum)(br.ReadInt32()));
                }
                else if ((token == 18)) {
                    this.Description = br.ReadString();
                }
                else if ((token == 19)) {
                    this.Duration = br.ReadInt32();
                }
                else if ((token == 20)) {
                    this.DurationType = ((DurationTypeLovEnum)(br.ReadInt32()));
                }
                else if ((token == 21)) {
                    this.EstimatedValue = br.ReadDecimal();
                }
                else if ((token == 22)) {
                    this.EstimatedValueCurrency = br.ReadString();
                }
                else if ((token == 23)) {
                    this.IsEstimatedValueExact = br.ReadBoolean();
                }
                else if ((token == 24)) {
                    this.IsRelatedToBuyerDossier = br.ReadBoolean();
                }
                else if ((token == 25)) {
                    this.JustificationTypeOfContractCode = br.ReadString();
                }
                else if ((token == 26)) {
                    int LanguagesCount = br.ReadInt32();
                    int LanguagesRemovedIdsCount = br.ReadInt32();
                    this.Languages = new EntityList<DossierLanguageExternalIntegration>(LanguagesCount);
                    for (int i = 0; (i < LanguagesCount); i = (i + 1)) {
                        this.Languages.Add(BaseEntityDeserializer.DeserializeFromBinary<DossierLanguageExternalIntegration>(br));
                    }
                    for (int i = 0; (i < LanguagesRemovedIdsCount); i = (i + 1)) {
                        this.Languages.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if ((token == 27)) {
                    this.LegalFrameworkCode = br.ReadString();
                }
                else if ((token == 28)) {
                    this.Location = BaseEntityDeserializer.DeserializeFromBinary<LocationExternalIntegration>(br);
                }
                else if ((token == 29)) {
                    this.Name = br.ReadString();
                }
                else if ((token == 30)) {
                    this.OperationReference = br.ReadString();
                }
                else if ((token == 32)) {
                    this.ProcedureCurrency = br.ReadString();
                }
                else if ((token == 33)) {
                    this.ProcedurePurpose = ((ProcedurePurposeExternalIntegrationEnum)(br.ReadInt32()));
                }
                else if ((token == 34)) {
                    this.Reference = br.ReadString();
                }
                else if ((token == 35)) {
                    this.SameAddressOfOperation = br.ReadBoolean();
                }
                else if ((token == 36)) {
                    this.SpecificLegalFrameworkCode = br.ReadString();
                }
                else if ((token == 37)) {
                    this.SubProcedureTypeCode = br.ReadString();
                }
                else if ((token == 38)) {
                    this.SubTypeOfContractCode = br.ReadString();
                }
                else if ((token == 39)) {
                    this.SupplementaryCategory = BaseEntityDeserializer.DeserializeFromBinary<CategorizationExternalIntegration>(br);
                }
                else if ((token == 40)) {
                    this.TypeOfContractCode = br.ReadString();
                }
                else if ((token == 41)) {
                    int UserInternalCommentsCount = br.ReadInt32();
                    int UserInternalCommentsRemovedIdsCount = br.ReadInt32();
                    this.UserInternalComments = new EntityList<InternalCommentsExternalIntegration>(UserInternalCommentsCount);
                    for (int i = 0; (i < UserInternalCommentsCount); i = (i + 1)) {
                        this.UserInternalComments.Add(BaseEntityDeserializer.DeserializeFromBinary<InternalCommentsExternalIntegration>(br));
                    }
                    for (int i = 0; (i < UserInternalCommentsRemovedIdsCount); i = (i + 1)) {
                        this.UserInternalComments.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if ((token == 50)) {
                    this.WithProposalsPresentationPhase = br.ReadBoolean();
                }
                token = br.ReadInt16();
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if ((fieldName.Equals("AcquisitionFromAnnualPurchasingPlan") 
                        && this.AcquisitionFromAnnualPurchasingPlan.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AcquisitionFromAnnualPurchasingPlan.ToString());
            }
            else {
                if ((fieldName.Equals("AdditionalCategory") 
                            && ((this.AdditionalCategory != null) 
                            && (this.AdditionalCategory.Count > 0)))) {
                    writer.WriteAttributeString(attributeName, this.AdditionalCategory.ToString());
                }
                else {
                    if ((fieldName.Equals("AdditionalContractLocations") 
                                && ((this.AdditionalContractLocations != null) 
                                && (this.AdditionalContractLocations.Count > 0)))) {
                        writer.WriteAttributeString(attributeName, this.AdditionalContractLocations.ToString());
                    }
                    else {
                        if ((fieldName.Equals("BudgetItem") 
                                    && (this.BudgetItem != null))) {
                            writer.WriteAttributeString(attributeName, this.BudgetItem.ToString());
                        }
                        else {
                            if ((fieldName.Equals("Category") 
                                        && (this.Category != null))) {
                                writer.WriteAttributeString(attributeName, this.Category.ToString());
                            }
                            else {
                                if ((fieldName.Equals("CommercialAgreement") 
                                            && this.CommercialAgreement.HasValue)) {
                                    writer.WriteAttributeString(attributeName, this.CommercialAgreement.ToString());
                                }
                                else {
                                    if ((fieldName.Equals("CommercialAgreements") 
                                                && ((this.CommercialAgreements != null) 
                                                && (this.CommercialAgreements.Count > 0)))) {
                                        writer.WriteAttributeString(attributeName, this.CommercialAgreements.ToString());
                                    }
                                    else {
                                        if ((fieldName.Equals("ContractEndDate") 
                                                    && this.ContractEndDate.HasValue)) {
                                            writer.WriteAttributeString(attributeName, this.ContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
                                        }
                                        else {
                                            if ((fieldName.Equals("ContractScope") 
                                                        && this.ContractScope.HasValue)) {
                                                writer.WriteAttributeString(attributeName, this.ContractScope.ToString());
                                            }
                                            else {
                                                if ((fieldName.Equals("Description") 
                                                            && (this.Description != null))) {
                                                    writer.WriteAttributeString(attributeName, this.Description.ToString());
                                                }
                                                else {
                                                    if ((fieldName.Equals("Duration") 
                                                                && this.Duration.HasValue)) {
                                                        writer.WriteAttributeString(attributeName, this._Duration.ToString());
                                                    }
                                                    else {
                                                        if ((fieldName.Equals("DurationType") 
                                                                    && this.DurationType.HasValue)) {
                                                            writer.WriteAttributeString(attributeName, this.DurationType.ToString());
                                                        }
                                                        else {
                                                            if ((fieldName.Equals("EstimatedValue") 
                                                                        && this.EstimatedValue.HasValue)) {
                                                                writer.WriteAttributeString(attributeName, this._EstimatedValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                                                            }
                                                            else {
                                                                if ((fieldName.Equals("EstimatedValueCurrency") 
                                                                            && (this.EstimatedValueCurrency != null))) {
                                                                    writer.WriteAttributeString(attributeName, this.EstimatedValueCurrency.ToString());
                                                                }
                                                                else {
                                                                    if ((fieldName.Equals("IsEstimatedValueExact") 
                                                                                && this.IsEstimatedValueExact.HasValue)) {
                                                                        writer.WriteAttributeString(attributeName, this.IsEstimatedValueExact.ToString());
                                                                    }
                                                                    else {
                                                                        if ((fieldName.Equals("IsRelatedToBuyerDossier") 
                                                                                    && this.IsRelatedToBuyerDossier.HasValue)) {
                                                                            writer.WriteAttributeString(attributeName, this.IsRelatedToBuyerDossier.ToString());
                                                                        }
                                                                        else {
                                                                            if ((fieldName.Equals("JustificationTypeOfContractCode") 
                                                                                        && (this.JustificationTypeOfContractCode != null))) {
                                                                                writer.WriteAttributeString(attributeName, this.JustificationTypeOfContractCode.ToString());
                                                                            }
                                                                            else {
                                                                                if ((fieldName.Equals("Languages") 
                                                                                            && ((this.Languages != null) 
                                                                                            && (this.Languages.Count > 0)))) {
                                                                                    writer.WriteAttributeString(attributeName, this.Languages.ToString());
                                                                                }
                                                                                else {
                                                                                    if ((fieldName.Equals("LegalFrameworkCode") 
                                                                                                && (this.LegalFrameworkCode != null))) {
                                                                                        writer.WriteAttributeString(attributeName, this.LegalFrameworkCode.ToString());
                                                                                    }
                                                                                    else {
                                                                                        if ((fieldName.Equals("Location") 
                                                                                                    && (this.Location != null))) {
                                                                                            writer.WriteAttributeString(attributeName, this.Location.ToString());
                                                                                        }
                                                                                        else {
                                                                                            if ((fieldName.Equals("Name") 
                                                                                                        && (this.Name != null))) {
                                                                                                writer.WriteAttributeString(attributeName, this.Name.ToString());
                                                                                            }
                                                                                            else {
                                                                                                if ((fieldName.Equals("OperationReference") 
                                                                                                            && (this.OperationReference != null))) {
                                                                                                    writer.WriteAttributeString(attributeName, this.OperationReference.ToString());
                                                                                                }
                                                                                                else {
                                                                                                    if ((fieldName.Equals("ProcedureCurrency") 
                                                                                                                && (this.ProcedureCurrency != null))) {
                                                                                                        writer.WriteAttributeString(attributeName, this.ProcedureCurrency.ToString());
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((fieldName.Equals("ProcedurePurpose") 
                                                                                                                    && this.ProcedurePurpose.HasValue)) {
                                                                                                            writer.WriteAttributeString(attributeName, this.ProcedurePurpose.ToString());
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((fieldName.Equals("Reference") 
                                                                                                                        && (this.Reference != null))) {
                                                                                                                writer.WriteAttributeString(attributeName, this.Reference.ToString());
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((fieldName.Equals("SameAddressOfOperation") 
                                                                                                                            && this.SameAddressOfOperation.HasValue)) {
                                                                                                                    writer.WriteAttributeString(attributeName, this.SameAddressOfOperation.ToString());
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((fieldName.Equals("SpecificLegalFrameworkCode") 
                                                                                                                                && (this.SpecificLegalFrameworkCode != null))) {
                                                                                                                        writer.WriteAttributeString(attributeName, this.SpecificLegalFrameworkCode.ToString());
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((fieldName.Equals("SubProcedureTypeCode") 
                                                                                                                                    && (this.SubProcedureTypeCode != null))) {
                                                                                                                            writer.WriteAttributeString(attributeName, this.SubProcedureTypeCode.ToString());
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((fieldName.Equals("SubTypeOfContractCode") 
                                                                                                                                        && (this.SubTypeOfContractCode != null))) {
                                                                                                                                writer.WriteAttributeString(attributeName, this.SubTypeOfContractCode.ToString());
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((fieldName.Equals("SupplementaryCategory") 
                                                                                                                                            && (this.SupplementaryCategory != null))) {
                                                                                                                                    writer.WriteAttributeString(attributeName, this.SupplementaryCategory.ToString());
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((fieldName.Equals("TypeOfContractCode") 
                                                                                                                                                && (this.TypeOfContractCode != null))) {
                                                                                                                                        writer.WriteAttributeString(attributeName, this.TypeOfContractCode.ToString());
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((fieldName.Equals("UserInternalComments") 
                                                                                                                                                    && ((this.UserInternalComments != null) 
                                                                                                                                                    && (this.UserInternalComments.Count > 0)))) {
                                                                                                                                            writer.WriteAttributeString(attributeName, this.UserInternalComments.ToString());
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if ((fieldName.Equals("WithProposalsPresentationPhase") 
                                                                                                                                                        && this.WithProposalsPresentationPhase.HasValue)) {
                                                                                                                                                writer.WriteAttributeString(attributeName, this.WithProposalsPresentationPhase.ToString());
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return;
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if ((fieldName.Equals("AcquisitionFromAnnualPurchasingPlan") 
                        && this.AcquisitionFromAnnualPurchasingPlan.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AcquisitionFromAnnualPurchasingPlan.ToString());
            }
            else {
                if ((fieldName.Equals("AdditionalCategory") 
                            && ((this.AdditionalCategory != null) 
                            && (this.AdditionalCategory.Count > 0)))) {
                    writer.WriteAttributeString(attributeName, this.AdditionalCategory.ToString());
                }
                else {
                    if ((fieldName.Equals("AdditionalContractLocations") 
                                && ((this.AdditionalContractLocations != null) 
                                && (this.AdditionalContractLocations.Count > 0)))) {
                        writer.WriteAttributeString(attributeName, this.AdditionalContractLocations.ToString());
                    }
                    else {
                        if ((fieldName.Equals("BudgetItem") 
                                    && (this.BudgetItem != null))) {
                            writer.WriteAttributeString(attributeName, this.BudgetItem.ToString());
                        }
                        else {
                            if ((fieldName.Equals("Category") 
                                        && (this.Category != null))) {
                                writer.WriteAttributeString(attributeName, this.Category.ToString());
                            }
                            else {
                                if ((fieldName.Equals("CommercialAgreement") 
                                            && this.CommercialAgreement.HasValue)) {
                                    writer.WriteAttributeString(attributeName, this.CommercialAgreement.ToString());
                                }
                                else {
                                    if ((fieldName.Equals("CommercialAgreements") 
                                                && ((this.CommercialAgreements != null) 
                                                && (this.CommercialAgreements.Count > 0)))) {
                                        writer.WriteAttributeString(attributeName, this.CommercialAgreements.ToString());
                                    }
                                    else {
                                        if ((fieldName.Equals("ContractEndDate") 
                                                    && this.ContractEndDate.HasValue)) {
                                            writer.WriteAttributeString(attributeName, this.ContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
                                        }
                                        else {
                                            if ((fieldName.Equals("ContractScope") 
                                                        && this.ContractScope.HasValue)) {
                                                writer.WriteAttributeString(attributeName, this.ContractScope.ToString());
                                            }
                                            else {
                                                if ((fieldName.Equals("Description") 
                                                            && (this.Description != null))) {
                                                    writer.WriteAttributeString(attributeName, this.Description.ToString());
                                                }
                                                else {
                                                    if ((fieldName.Equals("Duration") 
                                                                && this.Duration.HasValue)) {
                                                        writer.WriteAttributeString(attributeName, this._Duration.ToString());
                                                    }
                                                    else {
                                                        if ((fieldName.Equals("DurationType") 
                                                                    && this.DurationType.HasValue)) {
                                                            writer.WriteAttributeString(attributeName, this.DurationType.ToString());
                                                        }
                                                        else {
                                                            if ((fieldName.Equals("EstimatedValue") 
                                                                        && this.EstimatedValue.HasValue)) {
                                                                writer.WriteAttributeString(attributeName, this._EstimatedValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                                                            }
                                                            else {
                                                                if ((fieldName.Equals("EstimatedValueCurrency") 
                                                                            && (this.EstimatedValueCurrency != null))) {
                                                                    writer.WriteAttributeString(attributeName, this.EstimatedValueCurrency.ToString());
                                                                }
                                                                else {
                                                                    if ((fieldName.Equals("IsEstimatedValueExact") 
                                                                                && this.IsEstimatedValueExact.HasValue)) {
                                                                        writer.WriteAttributeString(attributeName, this.IsEstimatedValueExact.ToString());
                                                                    }
                                                                    else {
                                                                        if ((fieldName.Equals("IsRelatedToBuyerDossier") 
                                                                                    && this.IsRelatedToBuyerDossier.HasValue)) {
                                                                            writer.WriteAttributeString(attributeName, this.IsRelatedToBuyerDossier.ToString());
                                                                        }
                                                                        else {
                                                                            if ((fieldName.Equals("JustificationTypeOfContractCode") 
                                                                                        && (this.JustificationTypeOfContractCode != null))) {
                                                                                writer.WriteAttributeString(attributeName, this.JustificationTypeOfContractCode.ToString());
                                                                            }
                                                                            else {
                                                                                if ((fieldName.Equals("Languages") 
                                                                                            && ((this.Languages != null) 
                                                                                            && (this.Languages.Count > 0)))) {
                                                                                    writer.WriteAttributeString(attributeName, this.Languages.ToString());
                                                                                }
                                                                                else {
                                                                                    if ((fieldName.Equals("LegalFrameworkCode") 
                                                                                                && (this.LegalFrameworkCode != null))) {
                                                                                        writer.WriteAttributeString(attributeName, this.LegalFrameworkCode.ToString());
                                                                                    }
                                                                                    else {
                                                                                        if ((fieldName.Equals("Location") 
                                                                                                    && (this.Location != null))) {
                                                                                            writer.WriteAttributeString(attributeName, this.Location.ToString());
                                                                                        }
                                                                                        else {
                                                                                            if ((fieldName.Equals("Name") 
                                                                                                        && (this.Name != null))) {
                                                                                                writer.WriteAttributeString(attributeName, this.Name.ToString());
                                                                                            }
                                                                                            else {
                                                                                                if ((fieldName.Equals("OperationReference") 
                                                                                                            && (this.OperationReference != null))) {
                                                                                                    writer.WriteAttributeString(attributeName, this.OperationReference.ToString());
                                                                                                }
                                                                                                else {
                                                                                                    if ((fieldName.Equals("ProcedureCurrency") 
                                                                                                                && (this.ProcedureCurrency != null))) {
                                                                                                        writer.WriteAttributeString(attributeName, this.ProcedureCurrency.ToString());
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((fieldName.Equals("ProcedurePurpose") 
                                                                                                                    && this.ProcedurePurpose.HasValue)) {
                                                                                                            writer.WriteAttributeString(attributeName, this.ProcedurePurpose.ToString());
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((fieldName.Equals("Reference") 
                                                                                                                        && (this.Reference != null))) {
                                                                                                                writer.WriteAttributeString(attributeName, this.Reference.ToString());
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((fieldName.Equals("SameAddressOfOperation") 
                                                                                                                            && this.SameAddressOfOperation.HasValue)) {
                                                                                                                    writer.WriteAttributeString(attributeName, this.SameAddressOfOperation.ToString());
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((fieldName.Equals("SpecificLegalFrameworkCode") 
                                                                                                                                && (this.SpecificLegalFrameworkCode != null))) {
                                                                                                                        writer.WriteAttributeString(attributeName, this.SpecificLegalFrameworkCode.ToString());
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((fieldName.Equals("SubProcedureTypeCode") 
                                                                                                                                    && (this.SubProcedureTypeCode != null))) {
                                                                                                                            writer.WriteAttributeString(attributeName, this.SubProcedureTypeCode.ToString());
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((fieldName.Equals("SubTypeOfContractCode") 
                                                                                                                                        && (this.SubTypeOfContractCode != null))) {
                                                                                                                                writer.WriteAttributeString(attributeName, this.SubTypeOfContractCode.ToString());
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((fieldName.Equals("SupplementaryCategory") 
                                                                                                                                            && (this.SupplementaryCategory != null))) {
                                                                                                                                    writer.WriteAttributeString(attributeName, this.SupplementaryCategory.ToString());
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((fieldName.Equals("TypeOfContractCode") 
                                                                                                                                                && (this.TypeOfContractCode != null))) {
                                                                                                                                        writer.WriteAttributeString(attributeName, this.TypeOfContractCode.ToString());
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((fieldName.Equals("UserInternalComments") 
                                                                                                                                                    && ((this.UserInternalComments != null) 
                                                                                                                                                    && (this.UserInternalComments.Count > 0)))) {
                                                                                                                                            writer.WriteAttributeString(attributeName, this.UserInternalComments.ToString());
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if ((fieldName.Equals("WithProposalsPresentationPhase") 
                                                                                                                                                        && this.WithProposalsPresentationPhase.HasValue)) {
                                                                                                                                                writer.WriteAttributeString(attributeName, this.WithProposalsPresentationPhase.ToString());
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return;
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if ((fieldName.Equals("AcquisitionFromAnnualPurchasingPlan") 
                        && this.AcquisitionFromAnnualPurchasingPlan.HasValue)) {
                writer.WriteElementString(elementName, this.AcquisitionFromAnnualPurchasingPlan.ToString());
            }
            else {
                if ((fieldName.Equals("AdditionalCategory") 
                            && ((this.AdditionalCategory != null) 
                            && (this.AdditionalCategory.Count > 0)))) {
                    writer.WriteStartElement(elementName);
                    this.AdditionalCategory.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                else {
                    if ((fieldName.Equals("AdditionalContractLocations") 
                                && ((this.AdditionalContractLocations != null) 
                                && (this.AdditionalContractLocations.Count > 0)))) {
                        writer.WriteStartElement(elementName);
                        this.AdditionalContractLocations.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    }
                    else {
                        if ((fieldName.Equals("BudgetItem") 
                                    && (this.BudgetItem != null))) {
                            writer.WriteElementString(elementName, this.BudgetItem.ToString());
                        }
                        else {
                            if ((fieldName.Equals("Category") 
                                        && (this.Category != null))) {
                                writer.WriteStartElement(elementName);
                                XmlSerializationConfig cfg_Category = null;
                                elemConfig.GetConfig(Category.GetSerializationTypeCode(), out cfg_Category);
                                this.Category.SerializeToXml(writer, cfg_Category);
                                writer.WriteEndElement();
                            }
                            else {
                                if ((fieldName.Equals("CommercialAgreement") 
                                            && this.CommercialAgreement.HasValue)) {
                                    writer.WriteElementString(elementName, this.CommercialAgreement.ToString());
                                }
                                else {
                                    if ((fieldName.Equals("CommercialAgreements") 
                                                && ((this.CommercialAgreements != null) 
                                                && (this.CommercialAgreements.Count > 0)))) {
                                        writer.WriteStartElement(elementName);
                                        this.CommercialAgreements.ToXml(writer, elemConfig);
                                        writer.WriteEndElement();
                                    }
                                    else {
                                        if ((fieldName.Equals("ContractEndDate") 
                                                    && this.ContractEndDate.HasValue)) {
                                            writer.WriteElementString(elementName, this.ContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
                                        }
                                        else {
                                            if ((fieldName.Equals("ContractScope") 
                                                        && this.ContractScope.HasValue)) {
                                                writer.WriteElementString(elementName, this.ContractScope.ToString());
                                            }
                                            else {
                                                if ((fieldName.Equals("Description") 
                                                            && (this.Description != null))) {
                                                    writer.WriteElementString(elementName, this.Description.ToString());
                                                }
                                                else {
                                                    if ((fieldName.Equals("Duration") 
                                                                && this.Duration.HasValue)) {
                                                        writer.WriteElementString(elementName, this.Duration.ToString());
                                                    }
                                                    else {
                                                        if ((fieldName.Equals("DurationType") 
                                                                    && this.DurationType.HasValue)) {
                                                            writer.WriteElementString(elementName, this.DurationType.ToString());
                                                        }
                                                        else {
                                                            if ((fieldName.Equals("EstimatedValue") 
                                                                        && this.EstimatedValue.HasValue)) {
                                                                writer.WriteElementString(elementName, this.EstimatedValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                                                            }
                                                            else {
                                                                if ((fieldName.Equals("EstimatedValueCurrency") 
                                                                            && (this.EstimatedValueCurrency != null))) {
                                                                    writer.WriteElementString(elementName, this.EstimatedValueCurrency.ToString());
                                                                }
                                                                else {
                                                                    if ((fieldName.Equals("IsEstimatedValueExact") 
                                                                                && this.IsEstimatedValueExact.HasValue)) {
                                                                        writer.WriteElementString(elementName, this.IsEstimatedValueExact.ToString());
                                                                    }
                                                                    else {
                                                                        if ((fieldName.Equals("IsRelatedToBuyerDossier") 
                                                                                    && this.IsRelatedToBuyerDossier.HasValue)) {
                                                                            writer.WriteElementString(elementName, this.IsRelatedToBuyerDossier.ToString());
                                                                        }
                                                                        else {
                                                                            if ((fieldName.Equals("JustificationTypeOfContractCode") 
                                                                                        && (this.JustificationTypeOfContractCode != null))) {
                                                                                writer.WriteElementString(elementName, this.JustificationTypeOfContractCode.ToString());
                                                                            }
                                                                            else {
                                                                                if ((fieldName.Equals("Languages") 
                                                                                            && ((this.Languages != null) 
                                                                                            && (this.Languages.Count > 0)))) {
                                                                                    writer.WriteStartElement(elementName);
                                                                                    this.Languages.ToXml(writer, elemConfig);
                                                                                    writer.WriteEndElement();
                                                                                }
                                                                                else {
                                                                                    if ((fieldName.Equals("LegalFrameworkCode") 
                                                                                                && (this.LegalFrameworkCode != null))) {
                                                                                        writer.WriteElementString(elementName, this.LegalFrameworkCode.ToString());
                                                                                    }
                                                                                    else {
                                                                                        if ((fieldName.Equals("Location") 
                                                                                                    && (this.Location != null))) {
                                                                                            writer.WriteStartElement(elementName);
                                                                                            XmlSerializationConfig cfg_Location = null;
                                                                                            elemConfig.GetConfig(Location.GetSerializationTypeCode(), out cfg_Location);
                                                                                            this.Location.SerializeToXml(writer, cfg_Location);
                                                                                            writer.WriteEndElement();
                                                                                        }
                                                                                        else {
                                                                                            if ((fieldName.Equals("Name") 
                                                                                                        && (this.Name != null))) {
                                                                                                writer.WriteElementString(elementName, this.Name.ToString());
                                                                                            }
                                                                                            else {
                                                                                                if ((fieldName.Equals("OperationReference") 
                                                                                                            && (this.OperationReference != null))) {
                                                                                                    writer.WriteElementString(elementName, this.OperationReference.ToString());
                                                                                                }
                                                                                                else {
                                                                                                    if ((fieldName.Equals("ProcedureCurrency") 
                                                                                                                && (this.ProcedureCurrency != null))) {
                                                                                                        writer.WriteElementString(elementName, this.ProcedureCurrency.ToString());
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((fieldName.Equals("ProcedurePurpose") 
                                                                                                                    && this.ProcedurePurpose.HasValue)) {
                                                                                                            writer.WriteElementString(elementName, this.ProcedurePurpose.ToString());
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((fieldName.Equals("Reference") 
                                                                                                                        && (this.Reference != null))) {
                                                                                                                writer.WriteElementString(elementName, this.Reference.ToString());
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((fieldName.Equals("SameAddressOfOperation") 
                                                                                                                            && this.SameAddressOfOperation.HasValue)) {
                                                                                                                    writer.WriteElementString(elementName, this.SameAddressOfOperation.ToString());
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((fieldName.Equals("SpecificLegalFrameworkCode") 
                                                                                                                                && (this.SpecificLegalFrameworkCode != null))) {
                                                                                                                        writer.WriteElementString(elementName, this.SpecificLegalFrameworkCode.ToString());
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((fieldName.Equals("SubProcedureTypeCode") 
                                                                                                                                    && (this.SubProcedureTypeCode != null))) {
                                                                                                                            writer.WriteElementString(elementName, this.SubProcedureTypeCode.ToString());
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((fieldName.Equals("SubTypeOfContractCode") 
                                                                                                                                        && (this.SubTypeOfContractCode != null))) {
                                                                                                                                writer.WriteElementString(elementName, this.SubTypeOfContractCode.ToString());
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((fieldName.Equals("SupplementaryCategory") 
                                                                                                                                            && (this.SupplementaryCategory != null))) {
                                                                                                                                    writer.WriteStartElement(elementName);
                                                                                                                                    XmlSerializationConfig cfg_SupplementaryCategory = null;
                                                                                                                                    elemConfig.GetConfig(SupplementaryCategory.GetSerializationTypeCode(), out cfg_SupplementaryCategory);
                                                                                                                                    this.SupplementaryCategory.SerializeToXml(writer, cfg_SupplementaryCategory);
                                                                                                                                    writer.WriteEndElement();
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((fieldName.Equals("TypeOfContractCode") 
                                                                                                                                                && (this.TypeOfContractCode != null))) {
                                                                                                                                        writer.WriteElementString(elementName, this.TypeOfContractCode.ToString());
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((fieldName.Equals("UserInternalComments") 
                                                                                                                                                    && ((this.UserInternalComments != null) 
                                                                                                                                                    && (this.UserInternalComments.Count > 0)))) {
                                                                                                                                            writer.WriteStartElement(elementName);
                                                                                                                                            this.UserInternalComments.ToXml(writer, elemConfig);
                                                                                                                                            writer.WriteEndElement();
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if ((fieldName.Equals("WithProposalsPresentationPhase") 
                                                                                                                                                        && this.WithProposalsPresentationPhase.HasValue)) {
                                                                                                                                                writer.WriteElementString(elementName, this.WithProposalsPresentationPhase.ToString());
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return;
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if ((fieldName.Equals("AcquisitionFromAnnualPurchasingPlan") 
                        && this.AcquisitionFromAnnualPurchasingPlan.HasValue)) {
                writer.WriteElementString(elementName, this.AcquisitionFromAnnualPurchasingPlan.ToString());
            }
            else {
                if ((fieldName.Equals("AdditionalCategory") 
                            && ((this.AdditionalCategory != null) 
                            && (this.AdditionalCategory.Count > 0)))) {
                    writer.WriteStartElement(elementName);
                    this.AdditionalCategory.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                else {
                    if ((fieldName.Equals("AdditionalContractLocations") 
                                && ((this.AdditionalContractLocations != null) 
                                && (this.AdditionalContractLocations.Count > 0)))) {
                        writer.WriteStartElement(elementName);
                        this.AdditionalContractLocations.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    }
                    else {
                        if ((fieldName.Equals("BudgetItem") 
                                    && (this.BudgetItem != null))) {
                            writer.WriteElementString(elementName, this.BudgetItem.ToString());
                        }
                        else {
                            if ((fieldName.Equals("Category") 
                                        && (this.Category != null))) {
                                writer.WriteStartElement(elementName);
                                XmlSerializationConfig cfg_Category = null;
                                elemConfig.GetConfig(Category.GetSerializationTypeCode(), out cfg_Category);
                                this.Category.SerializeToXml(writer, cfg_Category);
                                writer.WriteEndElement();
                            }
                            else {
                                if ((fieldName.Equals("CommercialAgreement") 
                                            && this.CommercialAgreement.HasValue)) {
                                    writer.WriteElementString(elementName, this.CommercialAgreement.ToString());
                                }
                                else {
                                    if ((fieldName.Equals("CommercialAgreements") 
                                                && ((this.CommercialAgreements != null) 
                                                && (this.CommercialAgreements.Count > 0)))) {
                                        writer.WriteStartElement(elementName);
                                        this.CommercialAgreements.ToXml(writer, elemConfig);
                                        writer.WriteEndElement();
                                    }
                                    else {
                                        if ((fieldName.Equals("ContractEndDate") 
                                                    && this.ContractEndDate.HasValue)) {
                                            writer.WriteElementString(elementName, this.ContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
                                        }
                                        else {
                                            if ((fieldName.Equals("ContractScope") 
                                                        && this.ContractScope.HasValue)) {
                                                writer.WriteElementString(elementName, this.ContractScope.ToString());
                                            }
                                            else {
                                                if ((fieldName.Equals("Description") 
                                                            && (this.Description != null))) {
                                                    writer.WriteElementString(elementName, this.Description.ToString());
                                                }
                                                else {
                                                    if ((fieldName.Equals("Duration") 
                                                                && this.Duration.HasValue)) {
                                                        writer.WriteElementString(elementName, this.Duration.ToString());
                                                    }
                                                    else {
                                                        if ((fieldName.Equals("DurationType") 
                                                                    && this.DurationType.HasValue)) {
                                                            writer.WriteElementString(elementName, this.DurationType.ToString());
                                                        }
                                                        else {
                                                            if ((fieldName.Equals("EstimatedValue") 
                                                                        && this.EstimatedValue.HasValue)) {
                                                                writer.WriteElementString(elementName, this.EstimatedValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                                                            }
                                                            else {
                                                                if ((fieldName.Equals("EstimatedValueCurrency") 
                                                                            && (this.EstimatedValueCurrency != null))) {
                                                                    writer.WriteElementString(elementName, this.EstimatedValueCurrency.ToString());
                                                                }
                                                                else {
                                                                    if ((fieldName.Equals("IsEstimatedValueExact") 
                                                                                && this.IsEstimatedValueExact.HasValue)) {
                                                                        writer.WriteElementString(elementName, this.IsEstimatedValueExact.ToString());
                                                                    }
                                                                    else {
                                                                        if ((fieldName.Equals("IsRelatedToBuyerDossier") 
                                                                                    && this.IsRelatedToBuyerDossier.HasValue)) {
                                                                            writer.WriteElementString(elementName, this.IsRelatedToBuyerDossier.ToString());
                                                                        }
                                                                        else {
                                                                            if ((fieldName.Equals("JustificationTypeOfContractCode") 
                                                                                        && (this.JustificationTypeOfContractCode != null))) {
                                                                                writer.WriteElementString(elementName, this.JustificationTypeOfContractCode.ToString());
                                                                            }
                                                                            else {
                                                                                if ((fieldName.Equals("Languages") 
                                                                                            && ((this.Languages != null) 
                                                                                            && (this.Languages.Count > 0)))) {
                                                                                    writer.WriteStartElement(elementName);
                                                                                    this.Languages.ToXml(writer, elemConfig);
                                                                                    writer.WriteEndElement();
                                                                                }
                                                                                else {
                                                                                    if ((fieldName.Equals("LegalFrameworkCode") 
                                                                                                && (this.LegalFrameworkCode != null))) {
                                                                                        writer.WriteElementString(elementName, this.LegalFrameworkCode.ToString());
                                                                                    }
                                                                                    else {
                                                                                        if ((fieldName.Equals("Location") 
                                                                                                    && (this.Location != null))) {
                                                                                            writer.WriteStartElement(elementName);
                                                                                            XmlSerializationConfig cfg_Location = null;
                                                                                            elemConfig.GetConfig(Location.GetSerializationTypeCode(), out cfg_Location);
                                                                                            this.Location.SerializeToXml(writer, cfg_Location);
                                                                                            writer.WriteEndElement();
                                                                                        }
                                                                                        else {
                                                                                            if ((fieldName.Equals("Name") 
                                                                                                        && (this.Name != null))) {
                                                                                                writer.WriteElementString(elementName, this.Name.ToString());
                                                                                            }
                                                                                            else {
                                                                                                if ((fieldName.Equals("OperationReference") 
                                                                                                            && (this.OperationReference != null))) {
                                                                                                    writer.WriteElementString(elementName, this.OperationReference.ToString());
                                                                                                }
                                                                                                else {
                                                                                                    if ((fieldName.Equals("ProcedureCurrency") 
                                                                                                                && (this.ProcedureCurrency != null))) {
                                                                                                        writer.WriteElementString(elementName, this.ProcedureCurrency.ToString());
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((fieldName.Equals("ProcedurePurpose") 
                                                                                                                    && this.ProcedurePurpose.HasValue)) {
                                                                                                            writer.WriteElementString(elementName, this.ProcedurePurpose.ToString());
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((fieldName.Equals("Reference") 
                                                                                                                        && (this.Reference != null))) {
                                                                                                                writer.WriteElementString(elementName, this.Reference.ToString());
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((fieldName.Equals("SameAddressOfOperation") 
                                                                                                                            && this.SameAddressOfOperation.HasValue)) {
                                                                                                                    writer.WriteElementString(elementName, this.SameAddressOfOperation.ToString());
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((fieldName.Equals("SpecificLegalFrameworkCode") 
                                                                                                                                && (this.SpecificLegalFrameworkCode != null))) {
                                                                                                                        writer.WriteElementString(elementName, this.SpecificLegalFrameworkCode.ToString());
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((fieldName.Equals("SubProcedureTypeCode") 
                                                                                                                                    && (this.SubProcedureTypeCode != null))) {
                                                                                                                            writer.WriteElementString(elementName, this.SubProcedureTypeCode.ToString());
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((fieldName.Equals("SubTypeOfContractCode") 
                                                                                                                                        && (this.SubTypeOfContractCode != null))) {
                                                                                                                                writer.WriteElementString(elementName, this.SubTypeOfContractCode.ToString());
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((fieldName.Equals("SupplementaryCategory") 
                                                                                                                                            && (this.SupplementaryCategory != null))) {
                                                                                                                                    writer.WriteStartElement(elementName);
                                                                                                                                    XmlSerializationConfig cfg_SupplementaryCategory = null;
                                                                                                                                    elemConfig.GetConfig(SupplementaryCategory.GetSerializationTypeCode(), out cfg_SupplementaryCategory);
                                                                                                                                    this.SupplementaryCategory.SerializeToXml(writer, cfg_SupplementaryCategory);
                                                                                                                                    writer.WriteEndElement();
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((fieldName.Equals("TypeOfContractCode") 
                                                                                                                                                && (this.TypeOfContractCode != null))) {
                                                                                                                                        writer.WriteElementString(elementName, this.TypeOfContractCode.ToString());
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((fieldName.Equals("UserInternalComments") 
                                                                                                                                                    && ((this.UserInternalComments != null) 
                                                                                                                                                    && (this.UserInternalComments.Count > 0)))) {
                                                                                                                                            writer.WriteStartElement(elementName);
                                                                                                                                            this.UserInternalComments.ToXml(writer, elemConfig);
                                                                                                                                            writer.WriteEndElement();
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if ((fieldName.Equals("WithProposalsPresentationPhase") 
                                                                                                                                                        && this.WithProposalsPresentationPhase.HasValue)) {
                                                                                                                                                writer.WriteElementString(elementName, this.WithProposalsPresentationPhase.ToString());
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return;
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
            if (fieldName.Equals("AcquisitionFromAnnualPurchasingPlan")) {
                reader.Read();
                this.AcquisitionFromAnnualPurchasingPlan = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (fieldName.Equals("AdditionalCategory")) {
                this.AdditionalCategory = new EntityList<AdditionalCategorizationExternalIntegration>(reader, elemConfig);
                return;
            }
            if (fieldName.Equals("AdditionalContractLocations")) {
                this.AdditionalContractLocations = new EntityList<LocationExternalIntegration>(reader, elemConfig);
                return;
            }
            if (fieldName.Equals("BudgetItem")) {
                reader.Read();
                this.BudgetItem = reader.Value;
                reader.Read();
                return;
            }
            if (fieldName.Equals("Category")) {
                reader.Read();
                XmlSerializationConfig cfg_Category = null;
                elemConfig.GetConfig(reader.Name, out cfg_Category);
                this.Category = BaseEntityDeserializer.DeserializeFromXml<CategorizationExternalIntegration>(reader, cfg_Category);
                reader.Read();
                return;
            }
            if (fieldName.Equals("CommercialAgreement")) {
                reader.Read();
                this.CommercialAgreement = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (fieldName.Equals("CommercialAgreements")) {
                this.CommercialAgreements = new EntityList<CommercialAgreementExternalIntegration>(reader, elemConfig);
                return;
            }
            if (fieldName.Equals("ContractEndDate")) {
                reader.Read();
                this.ContractEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (fieldName.Equals("ContractScope")) {
                reader.Read();
                this.ContractScope = ((ContractScopeExternalIntegrationEnum)(Enum.Parse(typeof(ContractScopeExternalIntegrationEnum), reader.Value)));
                reader.Read();
                return;
            }
            if (fieldName.Equals("Description")) {
                reader.Read();
                this.Description = reader.Value;
                reader.Read();
                return;
            }
            if (fieldName.Equals("Duration")) {
                reader.Read();
                this.Duration = Convert.ToInt32(reader.Value);
                reader.Read();
                return;
            }
            if (fieldName.Equals("DurationType")) {
                reader.Read();
                this.DurationType = ((DurationTypeLovEnum)(Enum.Parse(typeof(DurationTypeLovEnum), reader.Value)));
                reader.Read();
                return;
            }
            if (fieldName.Equals("EstimatedValue")) {
                reader.Read();
                this.EstimatedValue = Convert.ToDecimal(reader.Value, NumberFormatInfo.InvariantInfo);
                reader.Read();
                return;
            }
            if (fieldName.Equals("EstimatedValueCurrency")) {
                reader.Read();
                this.EstimatedValueCurrency = reader.Value;
                reader.Read();
                return;
            }
            if (fieldName.Equals("IsEstimatedValueExact")) {
                reader.Read();
                this.IsEstimatedValueExact = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (fieldName.Equals("IsRelatedToBuyerDossier")) {
                reader.Read();
                this.IsRelatedToBuyerDossier = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (fieldName.Equals("JustificationTypeOfContractCode")) {
                reader.Read();
                this.JustificationTypeOfContractCode = reader.Value;
                reader.Read();
                return;
            }
            if (fieldName.Equals("Languages")) {
                this.Languages = new EntityList<DossierLanguageExternalIntegration>(reader, elemConfig);
                return;
            }
            if (fieldName.Equals("LegalFrameworkCode")) {
                reader.Read();
                this.LegalFrameworkCode = reader.Value;
                reader.Read();
                return;
            }
            if (fieldName.Equals("Location")) {
                reader.Read();
                XmlSerializationConfig cfg_Location = null;
                elemConfig.GetConfig(reader.Name, out cfg_Location);
                this.Location = BaseEntityDeserializer.DeserializeFromXml<LocationExternalIntegration>(reader, cfg_Location);
                reader.Read();
                return;
            }
            if (fieldName.Equals("Name")) {
                reader.Read();
                this.Name = reader.Value;
                reader.Read();
                return;
            }
            if (fieldName.Equals("OperationReference")) {
                reader.Read();
                this.OperationReference = reader.Value;
                reader.Read();
                return;
            }
            if (fieldName.Equals("ProcedureCurrency")) {
                reader.Read();
                this.ProcedureCurrency = reader.Value;
                reader.Read();
                return;
            }
            if (fieldName.Equals("ProcedurePurpose")) {
                reader.Read();
                this.ProcedurePurpose = ((ProcedurePurposeExternalIntegrationEnum)(Enum.Parse(typeof(ProcedurePurposeExternalIntegrationEnum), reader.Value)));
                reader.Read();
                return;
            }
            if (fieldName.Equals("Reference")) {
                reader.Read();
                this.Reference = reader.Value;
                reader.Read();
                return;
            }
            if (fieldName.Equals("SameAddressOfOperation")) {
                reader.Read();
                this.SameAddressOfOperation = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (fieldName.Equals("SpecificLegalFrameworkCode")) {
                reader.Read();
                this.SpecificLegalFrameworkCode = reader.Value;
                reader.Read();
                return;
            }
            if (fieldName.Equals("SubProcedureTypeCode")) {
                reader.Read();
                this.SubProcedureTypeCode = reader.Value;
                reader.Read();
                return;
            }
            if (fieldName.Equals("SubTypeOfContractCode")) {
                reader.Read();
                this.SubTypeOfContractCode = reader.Value;
                reader.Read();
                return;
            }
            if (fieldName.Equals("SupplementaryCategory")) {
                reader.Read();
                XmlSerializationConfig cfg_SupplementaryCategory = null;
                elemConfig.GetConfig(reader.Name, out cfg_SupplementaryCategory);
                this.SupplementaryCategory = BaseEntityDeserializer.DeserializeFromXml<CategorizationExternalIntegration>(reader, cfg_SupplementaryCategory);
                reader.Read();
                return;
            }
            if (fieldName.Equals("TypeOfContractCode")) {
                reader.Read();
                this.TypeOfContractCode = reader.Value;
                reader.Read();
                return;
            }
            if (fieldName.Equals("UserInternalComments")) {
                this.UserInternalComments = new EntityList<InternalCommentsExternalIntegration>(reader, elemConfig);
                return;
            }
            if (fieldName.Equals("WithProposalsPresentationPhase")) {
                reader.Read();
                this.WithProposalsPresentationPhase = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue) {
            if ((fieldName.Equals("AcquisitionFromAnnualPurchasingPlan") == true)) {
                this._AcquisitionFromAnnualPurchasingPlan = Convert.ToBoolean(fieldValue);
                return;
            }
            if ((fieldName.Equals("AdditionalCategory") == true)) {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"AdditionalCategory\" from a String because its not supported!");
            }
            if ((fieldName.Equals("AdditionalContractLocations") == true)) {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"AdditionalContractLocations\" from a String because its not supported!");
            }
            if ((fieldName.Equals("BudgetItem") == true)) {
                this._BudgetItem = fieldValue;
                return;
            }
            if ((fieldName.Equals("Category") == true)) {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"Category\" from a String because its not supported!");
            }
            if ((fieldName.Equals("CommercialAgreement") == true)) {
                this._CommercialAgreement = Convert.ToBoolean(fieldValue);
                return;
            }
            if ((fieldName.Equals("CommercialAgreements") == true)) {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"CommercialAgreements\" from a String because its not supported!");
            }
            if ((fieldName.Equals("ContractEndDate") == true)) {
                this._ContractEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc);
                return;
            }
            if ((fieldName.Equals("ContractScope") == true)) {
                this._ContractScope = ((AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum)(Enum.Parse(typeof(AlneDex.ExternalIntegration.Entities.Connect.ContractScopeExternalIntegrationEnum), fieldValue)));
                return;
            }
            if ((fieldName.Equals("Description") == true)) {
                this._Description = fieldValue;
                return;
            }
            if ((fieldName.Equals("Duration") == true)) {
                this._Duration = Convert.ToInt32(fieldValue);
                return;
            }
            if ((fieldName.Equals("DurationType") == true)) {
                this._DurationType = ((AlneDex.ExternalIntegration.Entities.Connect.DurationTypeLovEnum)(Enum.Parse(typeof(AlneDex.ExternalIntegration.Entities.Connect.DurationTypeLovEnum), fieldValue)));
                return;
            }
            if ((fieldName.Equals("EstimatedValue") == true)) {
                this._EstimatedValue = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo);
                return;
            }
            if ((fieldName.Equals("EstimatedValueCurrency") == true)) {
                this._EstimatedValueCurrency = fieldValue;
                return;
            }
            if ((fieldName.Equals("IsEstimatedValueExact") == true)) {
                this._IsEstimatedValueExact = Convert.ToBoolean(fieldValue);
                return;
            }
            if ((fieldName.Equals("IsRelatedToBuyerDossier") == true)) {
                this._IsRelatedToBuyerDossier = Convert.ToBoolean(fieldValue);
                return;
            }
            if ((fieldName.Equals("JustificationTypeOfContractCode") == true)) {
                this._JustificationTypeOfContractCode = fieldValue;
                return;
            }
            if ((fieldName.Equals("Languages") == true)) {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"Languages\" from a String because its not supported!");
            }
            if ((fieldName.Equals("LegalFrameworkCode") == true)) {
                this._LegalFrameworkCode = fieldValue;
                return;
            }
            if ((fieldName.Equals("Location") == true)) {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"Location\" from a String because its not supported!");
            }
            if ((fieldName.Equals("Name") == true)) {
                this._Name = fieldValue;
                return;
            }
            if ((fieldName.Equals("OperationReference") == true)) {
                this._OperationReference = fieldValue;
                return;
            }
            if ((fieldName.Equals("ProcedureCurrency") == true)) {
                this._ProcedureCurrency = fieldValue;
                return;
            }
            if ((fieldName.Equals("ProcedurePurpose") == true)) {
                this._ProcedurePurpose = ((AlneDex.ExternalIntegration.Entities.Connect.ProcedurePurposeExternalIntegrationEnum)(Enum.Parse(typeof(AlneDex.ExternalIntegration.Entities.Connect.ProcedurePurposeExternalIntegrationEnum), fieldValue)));
                return;
            }
            if ((fieldName.Equals("Reference") == true)) {
                this._Reference = fieldValue;
                return;
            }
            if ((fieldName.Equals("SameAddressOfOperation") == true)) {
                this._SameAddressOfOperation = Convert.ToBoolean(fieldValue);
                return;
            }
            if ((fieldName.Equals("SpecificLegalFrameworkCode") == true)) {
                this._SpecificLegalFrameworkCode = fieldValue;
                return;
            }
            if ((fieldName.Equals("SubProcedureTypeCode") == true)) {
                this._SubProcedureTypeCode = fieldValue;
                return;
            }
            if ((fieldName.Equals("SubTypeOfContractCode") == true)) {
                this._SubTypeOfContractCode = fieldValue;
                return;
            }
            if ((fieldName.Equals("SupplementaryCategory") == true)) {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"SupplementaryCategory\" from a String because its not supported!");
            }
            if ((fieldName.Equals("TypeOfContractCode") == true)) {
                this._TypeOfContractCode = fieldValue;
                return;
            }
            if ((fieldName.Equals("UserInternalComments") == true)) {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"UserInternalComments\" from a String because its not supported!");
            }
            if ((fieldName.Equals("WithProposalsPresentationPhase") == true)) {
                this._WithProposalsPresentationPhase = Convert.ToBoolean(fieldValue);
                return;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value) {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo() {
            System.Collections.Generic.List<AggregationPropertyInformation> aggList = new System.Collections.Generic.List<AggregationPropertyInformation>();
            return aggList;
        }

        public override void MarkCompositionsNew(bool deep) {
            foreach (BaseExternalIntegrationEntity AdditionalCategory in this.AdditionalCategory) {
                AdditionalCategory.MarkNew(deep);
            }
            foreach (BaseExternalIntegrationEntity AdditionalContractLocations in this.AdditionalContractLocations) {
                AdditionalContractLocations.MarkNew(deep);
            }
            if ((this.Category != null)) {
                this.Category.MarkNew(deep);
            }
            foreach (BaseExternalIntegrationEntity CommercialAgreements in this.CommercialAgreements) {
                CommercialAgreements.MarkNew(deep);
            }
            foreach (BaseExternalIntegrationEntity Languages in this.Languages) {
                Languages.MarkNew(deep);
            }
            if ((this.Location != null)) {
                this.Location.MarkNew(deep);
            }
            if ((this.SupplementaryCategory != null)) {
                this.SupplementaryCategory.MarkNew(deep);
            }
            foreach (BaseExternalIntegrationEntity UserInternalComments in this.UserInternalComments) {
                UserInternalComments.MarkNew(deep);
            }
        }

        private static object _xmlConfigLockObj = new object();

        private static XmlSerializationConfig _defaultXmlConfig = null;

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if ((_defaultXmlConfig == null)) {
                lock (_xmlConfigLockObj) {
                    if ((_defaultXmlConfig == null)) {
                        XmlSerializationConfig cfg = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attribCfg = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemCfg = new ElementXmlSerializationConfig();
                        cfg.AddFieldSerialization("Id", attribCfg);
                        cfg.AddFieldSerialization("VersionNumber", attribCfg);
                        cfg.AddFieldSerialization("AcquisitionFromAnnualPurchasingPlan", attribCfg);
                        cfg.AddFieldSerialization("AdditionalCategory", elemCfg);
                        cfg.AddFieldSerialization("AdditionalContractLocations", elemCfg);
                        cfg.AddFieldSerialization("BudgetItem", attribCfg);
                        cfg.AddFieldSerialization("Category", elemCfg);
                        cfg.AddFieldSerialization("CommercialAgreement", attribCfg);
                        cfg.AddFieldSerialization("CommercialAgreements", elemCfg);
                        cfg.AddFieldSerialization("ContractEndDate", attribCfg);
                        cfg.AddFieldSerialization("ContractScope", attribCfg);
                        cfg.AddFieldSerialization("Description", attribCfg);
                        cfg.AddFieldSerialization("Duration", attribCfg);
                        cfg.AddFieldSerialization("DurationType", attribCfg);
                        cfg.AddFieldSerialization("EstimatedValue", attribCfg);
                        cfg.AddFieldSerialization("EstimatedValueCurrency", attribCfg);
                        cfg.AddFieldSerialization("IsEstimatedValueExact", attribCfg);
                        cfg.AddFieldSerialization("IsRelatedToBuyerDossier", attribCfg);
                        cfg.AddFieldSerialization("JustificationTypeOfContractCode", attribCfg);
                        cfg.AddFieldSerialization("Languages", elemCfg);
                        cfg.AddFieldSerialization("LegalFrameworkCode", attribCfg);
                        cfg.AddFieldSerialization("Location", elemCfg);
                        cfg.AddFieldSerialization("Name", attribCfg);
                        cfg.AddFieldSerialization("OperationReference", attribCfg);
                        cfg.AddFieldSerialization("ProcedureCurrency", attribCfg);
                        cfg.AddFieldSerialization("ProcedurePurpose", attribCfg);
                        cfg.AddFieldSerialization("Reference", attribCfg);
                        cfg.AddFieldSerialization("SameAddressOfOperation", attribCfg);
                        cfg.AddFieldSerialization("SpecificLegalFrameworkCode", attribCfg);
                        cfg.AddFieldSerialization("SubProcedureTypeCode", attribCfg);
                        cfg.AddFieldSerialization("SubTypeOfContractCode", attribCfg);
                        cfg.AddFieldSerialization("SupplementaryCategory", elemCfg);
                        cfg.AddFieldSerialization("TypeOfContractCode", attribCfg);
                        cfg.AddFieldSerialization("UserInternalComments", elemCfg);
                        cfg.AddFieldSerialization("WithProposalsPresentationPhase", attribCfg);
                        _defaultXmlConfig = cfg;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other) {
            return ((other is BuyerDossierExternalIntegration) 
                        && this.Equals(((BuyerDossierExternalIntegration)(other)), null));
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        public bool Equals(BuyerDossierExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(BuyerDossierExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool retVal = true;
            if (((compareHandler == null) 
                        || compareHandler(this, other))) {
                if ((other != null)) {
                    BaseEntityComparisonOptions options;
                    if ((compareOptionsList != null)) {
                        options = compareOptionsList.GetOptionsForType(this.GetType());
                    }
                    else {
                        options = null;
                    }
                    if ((options != null)) {
                        bool compareAll = options.CompareAllValues;
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("AcquisitionFromAnnualPurchasingPlan"))) {
                            if ((other.AcquisitionFromAnnualPurchasingPlan.HasValue == false)) {
                                if ((AcquisitionFromAnnualPurchasingPlan.HasValue == false)) {
                                    retVal = true;
                                }
                                else {
                                    retVal = false;
                                }
                            }
                            else {
                                if (AcquisitionFromAnnualPurchasingPlan.HasValue) {
                                    if ((other.AcquisitionFromAnnualPurchasingPlan.HasValue == true)) {
                                        retVal = AcquisitionFromAnnualPurchasingPlan.Equals(other.AcquisitionFromAnnualPurchasingPlan);
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("AdditionalCategory"))) {
                            if (((other.AdditionalCategory == null) 
                                        && (AdditionalCategory == null))) {
                                retVal = true;
                            }
                            else {
                                if (((AdditionalCategory != null) 
                                            && (other.AdditionalCategory != null))) {
                                    if ((AdditionalCategory.Count == other.AdditionalCategory.Count)) {
                                        for (int i = 0; ((retVal 
                                                    && (i < AdditionalCategory.Count))); i = (i + 1)) {
                                            if (((AdditionalCategory[i] == null) 
                                                        && (other.AdditionalCategory[i] == null))) {
                                                retVal = true;
                                            }
                                            else {
                                                if (((AdditionalCategory[i] != null) 
                                                            && (other.AdditionalCategory[i] != null))) {
                                                    retVal = AdditionalCategory[i].Equals(other.AdditionalCategory[i], compareOptionsList, compareHandler);
                                                }
                                                else {
                                                    retVal = false;
                                                }
                                            }
                                        }
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("AdditionalContractLocations"))) {
                            if (((other.AdditionalContractLocations == null) 
                                        && (AdditionalContractLocations == null))) {
                                retVal = true;
                            }
                            else {
                                if (((AdditionalContractLocations != null) 
                                            && (other.AdditionalContractLocations != null))) {
                                    if ((AdditionalContractLocations.Count == other.AdditionalContractLocations.Count)) {
                                        for (int i = 0; ((retVal 
                                                    && (i < AdditionalContractLocations.Count))); i = (i + 1)) {
                                            if (((AdditionalContractLocations[i] == null) 
                                                        && (other.AdditionalContractLocations[i] == null))) {
                                                retVal = true;
                                            }
                                            else {
                                                if (((AdditionalContractLocations[i] != null) 
                                                            && (other.AdditionalContractLocations[i] != null))) {
                                                    retVal = AdditionalContractLocations[i].Equals(other.AdditionalContractLocations[i], compareOptionsList, compareHandler);
                                                }
                                                else {
                                                    retVal = false;
                                                }
                                            }
                                        }
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("BudgetItem"))) {
                            if (((other.BudgetItem == null) 
                                        && (BudgetItem == null))) {
                                retVal = true;
                            }
                            else {
                                if (((BudgetItem != null) 
                                            && (other.BudgetItem != null))) {
                                    retVal = BudgetItem.Equals(other.BudgetItem);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("Category"))) {
                            if (((other.Category == null) 
                                        && (Category == null))) {
                                retVal = true;
                            }
                            else {
                                if (((Category != null) 
                                            && (other.Category != null))) {
                                    retVal = Category.Equals(other.Category, compareOptionsList, compareHandler);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("CommercialAgreement"))) {
                            if ((other.CommercialAgreement.HasValue == false)) {
                                if ((CommercialAgreement.HasValue == false)) {
                                    retVal = true;
                                }
                                else {
                                    retVal = false;
                                }
                            }
                            else {
                                if (CommercialAgreement.HasValue) {
                                    if ((other.CommercialAgreement.HasValue == true)) {
                                        retVal = CommercialAgreement.Equals(other.CommercialAgreement);
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("CommercialAgreements"))) {
                            if (((other.CommercialAgreements == null) 
                                        && (CommercialAgreements == null))) {
                                retVal = true;
                            }
                            else {
                                if (((CommercialAgreements != null) 
                                            && (other.CommercialAgreements != null))) {
                                    if ((CommercialAgreements.Count == other.CommercialAgreements.Count)) {
                                        for (int i = 0; ((retVal 
                                                    && (i < CommercialAgreements.Count))); i = (i + 1)) {
                                            if (((CommercialAgreements[i] == null) 
                                                        && (other.CommercialAgreements[i] == null))) {
                                                retVal = true;
                                            }
                                            else {
                                                if (((CommercialAgreements[i] != null) 
                                                            && (other.CommercialAgreements[i] != null))) {
                                                    retVal = CommercialAgreements[i].Equals(other.CommercialAgreements[i], compareOptionsList, compareHandler);
                                                }
                                                else {
                                                    retVal = false;
                                                }
                                            }
                                        }
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("ContractEndDate"))) {
                            if ((other.ContractEndDate.HasValue == false)) {
                                if ((ContractEndDate.HasValue == false)) {
                                    retVal = true;
                                }
                                else {
                                    retVal = false;
                                }
                            }
                            else {
                                if (ContractEndDate.HasValue) {
                                    if ((other.ContractEndDate.HasValue == true)) {
                                        retVal = ContractEndDate.Equals(other.ContractEndDate);
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("ContractScope"))) {
                            if ((other.ContractScope.HasValue == false)) {
                                if ((ContractScope.HasValue == false)) {
                                    retVal = true;
                                }
                                else {
                                    retVal = false;
                                }
                            }
                            else {
                                if (ContractScope.HasValue) {
                                    if ((other.ContractScope.HasValue == true)) {
                                        retVal = ContractScope.Equals(other.ContractScope);
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("Description"))) {
                            if (((other.Description == null) 
                                        && (Description == null))) {
                                retVal = true;
                            }
                            else {
                                if (((Description != null) 
                                            && (other.Description != null))) {
                                    retVal = Description.Equals(other.Description);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("Duration"))) {
                            if ((other.Duration.HasValue == false)) {
                                if ((Duration.HasValue == false)) {
                                    retVal = true;
                                }
                                else {
                                    retVal = false;
                                }
                            }
                            else {
                                if (Duration.HasValue) {
                                    if ((other.Duration.HasValue == true)) {
                                        retVal = Duration.Equals(other.Duration);
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("DurationType"))) {
                            if ((other.DurationType.HasValue == false)) {
                                if ((DurationType.HasValue == false)) {
                                    retVal = true;
                                }
                                else {
                                    retVal = false;
                                }
                            }
                            else {
                                if (DurationType.HasValue) {
                                    if ((other.DurationType.HasValue == true)) {
                                        retVal = DurationType.Equals(other.DurationType);
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("EstimatedValue"))) {
                            if ((other.EstimatedValue.HasValue == false)) {
                                if ((EstimatedValue.HasValue == false)) {
                                    retVal = true;
                                }
                                else {
                                    retVal = false;
                                }
                            }
                            else {
                                if (EstimatedValue.HasValue) {
                                    if ((other.EstimatedValue.HasValue == true)) {
                                        retVal = EstimatedValue.Equals(other.EstimatedValue);
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("EstimatedValueCurrency"))) {
                            if (((other.EstimatedValueCurrency == null) 
                                        && (EstimatedValueCurrency == null))) {
                                retVal = true;
                            }
                            else {
                                if (((EstimatedValueCurrency != null) 
                                            && (other.EstimatedValueCurrency != null))) {
                                    retVal = EstimatedValueCurrency.Equals(other.EstimatedValueCurrency);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("IsEstimatedValueExact"))) {
                            if ((other.IsEstimatedValueExact.HasValue == false)) {
                                if ((IsEstimatedValueExact.HasValue == false)) {
                                    retVal = true;
                                }
                                else {
                                    retVal = false;
                                }
                            }
                            else {
                                if (IsEstimatedValueExact.HasValue) {
                                    if ((other.IsEstimatedValueExact.HasValue == true)) {
                                        retVal = IsEstimatedValueExact.Equals(other.IsEstimatedValueExact);
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("IsRelatedToBuyerDossier"))) {
                            if ((other.IsRelatedToBuyerDossier.HasValue == false)) {
                                if ((IsRelatedToBuyerDossier.HasValue == false)) {
                                    retVal = true;
                                }
                                else {
                                    retVal = false;
                                }
                            }
                            else {
                                if (IsRelatedToBuyerDossier.HasValue) {
                                    if ((other.IsRelatedToBuyerDossier.HasValue == true)) {
                                        retVal = IsRelatedToBuyerDossier.Equals(other.IsRelatedToBuyerDossier);
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("JustificationTypeOfContractCode"))) {
                            if (((other.JustificationTypeOfContractCode == null) 
                                        && (JustificationTypeOfContractCode == null))) {
                                retVal = true;
                            }
                            else {
                                if (((JustificationTypeOfContractCode != null) 
                                            && (other.JustificationTypeOfContractCode != null))) {
                                    retVal = JustificationTypeOfContractCode.Equals(other.JustificationTypeOfContractCode);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("Languages"))) {
                            if (((other.Languages == null) 
                                        && (Languages == null))) {
                                retVal = true;
                            }
                            else {
                                if (((Languages != null) 
                                            && (other.Languages != null))) {
                                    if ((Languages.Count == other.Languages.Count)) {
                                        for (int i = 0; ((retVal 
                                                    && (i < Languages.Count))); i = (i + 1)) {
                                            if (((Languages[i] == null) 
                                                        && (other.Languages[i] == null))) {
                                                retVal = true;
                                            }
                                            else {
                                                if (((Languages[i] != null) 
                                                            && (other.Languages[i] != null))) {
                                                    retVal = Languages[i].Equals(other.Languages[i], compareOptionsList, compareHandler);
                                                }
                                                else {
                                                    retVal = false;
                                                }
                                            }
                                        }
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("LegalFrameworkCode"))) {
                            if (((other.LegalFrameworkCode == null) 
                                        && (LegalFrameworkCode == null))) {
                                retVal = true;
                            }
                            else {
                                if (((LegalFrameworkCode != null) 
                                            && (other.LegalFrameworkCode != null))) {
                                    retVal = LegalFrameworkCode.Equals(other.LegalFrameworkCode);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("Location"))) {
                            if (((other.Location == null) 
                                        && (Location == null))) {
                                retVal = true;
                            }
                            else {
                                if (((Location != null) 
                                            && (other.Location != null))) {
                                    retVal = Location.Equals(other.Location, compareOptionsList, compareHandler);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("Name"))) {
                            if (((other.Name == null) 
                                        && (Name == null))) {
                                retVal = true;
                            }
                            else {
                                if (((Name != null) 
                                            && (other.Name != null))) {
                                    retVal = Name.Equals(other.Name);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("OperationReference"))) {
                            if (((other.OperationReference == null) 
                                        && (OperationReference == null))) {
                                retVal = true;
                            }
                            else {
                                if (((OperationReference != null) 
                                            && (other.OperationReference != null))) {
                                    retVal = OperationReference.Equals(other.OperationReference);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("ProcedureCurrency"))) {
                            if (((other.ProcedureCurrency == null) 
                                        && (ProcedureCurrency == null))) {
                                retVal = true;
                            }
                            else {
                                if (((ProcedureCurrency != null) 
                                            && (other.ProcedureCurrency != null))) {
                                    retVal = ProcedureCurrency.Equals(other.ProcedureCurrency);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("ProcedurePurpose"))) {
                            if ((other.ProcedurePurpose.HasValue == false)) {
                                if ((ProcedurePurpose.HasValue == false)) {
                                    retVal = true;
                                }
                                else {
                                    retVal = false;
                                }
                            }
                            else {
                                if (ProcedurePurpose.HasValue) {
                                    if ((other.ProcedurePurpose.HasValue == true)) {
                                        retVal = ProcedurePurpose.Equals(other.ProcedurePurpose);
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("Reference"))) {
                            if (((other.Reference == null) 
                                        && (Reference == null))) {
                                retVal = true;
                            }
                            else {
                                if (((Reference != null) 
                                            && (other.Reference != null))) {
                                    retVal = Reference.Equals(other.Reference);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("SameAddressOfOperation"))) {
                            if ((other.SameAddressOfOperation.HasValue == false)) {
                                if ((SameAddressOfOperation.HasValue == false)) {
                                    retVal = true;
                                }
                                else {
                                    retVal = false;
                                }
                            }
                            else {
                                if (SameAddressOfOperation.HasValue) {
                                    if ((other.SameAddressOfOperation.HasValue == true)) {
                                        retVal = SameAddressOfOperation.Equals(other.SameAddressOfOperation);
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("SpecificLegalFrameworkCode"))) {
                            if (((other.SpecificLegalFrameworkCode == null) 
                                        && (SpecificLegalFrameworkCode == null))) {
                                retVal = true;
                            }
                            else {
                                if (((SpecificLegalFrameworkCode != null) 
                                            && (other.SpecificLegalFrameworkCode != null))) {
                                    retVal = SpecificLegalFrameworkCode.Equals(other.SpecificLegalFrameworkCode);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("SubProcedureTypeCode"))) {
                            if (((other.SubProcedureTypeCode == null) 
                                        && (SubProcedureTypeCode == null))) {
                                retVal = true;
                            }
                            else {
                                if (((SubProcedureTypeCode != null) 
                                            && (other.SubProcedureTypeCode != null))) {
                                    retVal = SubProcedureTypeCode.Equals(other.SubProcedureTypeCode);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("SubTypeOfContractCode"))) {
                            if (((other.SubTypeOfContractCode == null) 
                                        && (SubTypeOfContractCode == null))) {
                                retVal = true;
                            }
                            else {
                                if (((SubTypeOfContractCode != null) 
                                            && (other.SubTypeOfContractCode != null))) {
                                    retVal = SubTypeOfContractCode.Equals(other.SubTypeOfContractCode);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("SupplementaryCategory"))) {
                            if (((other.SupplementaryCategory == null) 
                                        && (SupplementaryCategory == null))) {
                                retVal = true;
                            }
                            else {
                                if (((SupplementaryCategory != null) 
                                            && (other.SupplementaryCategory != null))) {
                                    retVal = SupplementaryCategory.Equals(other.SupplementaryCategory, compareOptionsList, compareHandler);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("TypeOfContractCode"))) {
                            if (((other.TypeOfContractCode == null) 
                                        && (TypeOfContractCode == null))) {
                                retVal = true;
                            }
                            else {
                                if (((TypeOfContractCode != null) 
                                            && (other.TypeOfContractCode != null))) {
                                    retVal = TypeOfContractCode.Equals(other.TypeOfContractCode);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if ((retVal == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("UserInternalComments"))) {
                            if (((other.UserInternalComments == null) 
                                        && (UserInternalComments == null))) {
                                retVal = true;
                            }
                            else {
                                if (((UserInternalComments != null) 
                                            && (other.UserInternalComments != null))) {
                                    if ((UserInternalComments.Count == other.UserInternalComments.Count)) {
                                        for (int i = 0; ((retVal 
                                                    && (i < UserInternalComments.Count))); i = (i + 1)) {
                                            if (((UserInternalComments[i] == null) 
                                                        && (other.UserInternalComments[i] == null))) {
                                                retVal = true;
                                            }
                                            else {
                                                if (((UserInternalComments[i] != null) 
                                                            && (other.UserInternalComments[i] != null))) {
                                                    retVal = UserInternalComments[i].Equals(other.UserInternalComments[i], compareOptionsList, compareHandler);
                                                }
                                                else {
                                                    retVal = false;
                                                }
                                            }
                                        }
                                    }
                                    else {
                                        retVal = false;
                                    }
                                }
                                else {
                                    retVal = false;
                                }
                            }
                        }
                    }
                    if (((retVal == true) 
                                && ((options == null) 
                                || options.ShouldCompare("WithProposalsPresentationPhase")))) {
                        if ((other.WithProposalsPresentationPhase.HasValue == false)) {
                            if ((WithProposalsPresentationPhase.HasValue == false)) {
                                retVal = true;
                            }
                            else {
                                retVal = false;
                            }
                        }
                        else {
                            if (WithProposalsPresentationPhase.HasValue) {
                                if ((other.WithProposalsPresentationPhase.HasValue == true)) {
                                    retVal = WithProposalsPresentationPhase.Equals(other.WithProposalsPresentationPhase);
                                }
                                else {
                                    retVal = false;
                                }
                            }
                            else {
                                retVal = false;
                            }
                        }
                    }
                }
                else {
                    retVal = false;
                }
            }
            return retVal;
        }

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity) {
            BuyerDossierExternalIntegration instanceToMerge = ((BuyerDossierExternalIntegration)(entity));
            if (((base.DirtyProperties != null) 
                        && (base.DirtyProperties.Count > 0))) {
                System.Collections.Generic.Dictionary<string, object>.KeyCollection.Enumerator enumerator = base.DirtyProperties.Keys.GetEnumerator();
                while (enumerator.MoveNext()) {
                    string prop = enumerator.Current;
                    switch (prop) {
                        case "AcquisitionFromAnnualPurchasingPlan":
                            if ((object.Equals(base.GetPersistenceValue("AcquisitionFromAnnualPurchasingPlan"), instanceToMerge.AcquisitionFromAnnualPurchasingPlan) == false)) {
                                return false;
                            }
                            break;
                        case "BudgetItem":
                            if ((object.Equals(base.GetPersistenceValue("BudgetItem"), instanceToMerge.BudgetItem) == false)) {
                                return false;
                            }
                            break;
                        case "CommercialAgreement":
                            if ((object.Equals(base.GetPersistenceValue("CommercialAgreement"), instanceToMerge.CommercialAgreement) == false)) {
                                return false;
                            }
                            break;
                        case "ContractEndDate":
                            if ((object.Equals(base.GetPersistenceValue("ContractEndDate"), instanceToMerge.ContractEndDate) == false)) {
                                return false;
                            }
                            break;
                        case "ContractScope":
                            if ((object.Equals(base.GetPersistenceValue("ContractScope"), instanceToMerge.ContractScope) == false)) {
                                return false;
                            }
                            break;
                        case "Description":
                            if ((object.Equals(base.GetPersistenceValue("Description"), instanceToMerge.Description) == false)) {
                                return false;
                            }
                            break;
                        case "Duration":
                            if ((object.Equals(base.GetPersistenceValue("Duration"), instanceToMerge.Duration) == false)) {
                                return false;
                            }
                            break;
                        case "DurationType":
                            if ((object.Equals(base.GetPersistenceValue("DurationType"), instanceToMerge.DurationType) == false)) {
                                return false;
                            }
                            break;
                        case "EstimatedValue":
                            if ((object.Equals(base.GetPersistenceValue("EstimatedValue"), instanceToMerge.EstimatedValue) == false)) {
                                return false;
                            }
                            break;
                        case "EstimatedValueCurrency":
                            if ((object.Equals(base.GetPersistenceValue("EstimatedValueCurrency"), instanceToMerge.EstimatedValueCurrency) == false)) {
                                return false;
                            }
                            break;
                        case "IsEstimatedValueExact":
                            if ((object.Equals(base.GetPersistenceValue("IsEstimatedValueExact"), instanceToMerge.IsEstimatedValueExact) == false)) {
                                return false;
                            }
                            break;
                        case "IsRelatedToBuyerDossier":
                            if ((object.Equals(base.GetPersistenceValue("IsRelatedToBuyerDossier"), instanceToMerge.IsRelatedToBuyerDossier) == false)) {
                                return false;
                            }
                            break;
                        case "JustificationTypeOfContractCode":
                            if ((object.Equals(base.GetPersistenceValue("JustificationTypeOfContractCode"), instanceToMerge.JustificationTypeOfContractCode) == false)) {
                                return false;
                            }
                            break;
                        case "LegalFrameworkCode":
                            if ((object.Equals(base.GetPersistenceValue("LegalFrameworkCode"), instanceToMerge.LegalFrameworkCode) == false)) {
                                return false;
                            }
                            break;
                        case "Name":
                            if ((object.Equals(base.GetPersistenceValue("Name"), instanceToMerge.Name) == false)) {
                                return false;
                            }
                            break;
                        case "OperationReference":
                            if ((object.Equals(base.GetPersistenceValue("OperationReference"), instanceToMerge.OperationReference) == false)) {
                                return false;
                            }
                            break;
                        case "ProcedureCurrency":
                            if ((object.Equals(base.GetPersistenceValue("ProcedureCurrency"), instanceToMerge.ProcedureCurrency) == false)) {
                                return false;
                            }
                            break;
                        case "ProcedurePurpose":
                            if ((object.Equals(base.GetPersistenceValue("ProcedurePurpose"), instanceToMerge.ProcedurePurpose) == false)) {
                                return false;
                            }
                            break;
                        case "Reference":
                            if ((object.Equals(base.GetPersistenceValue("Reference"), instanceToMerge.Reference) == false)) {
                                return false;
                            }
                            break;
                        case "SameAddressOfOperation":
                            if ((object.Equals(base.GetPersistenceValue("SameAddressOfOperation"), instanceToMerge.SameAddressOfOperation) == false)) {
                                return false;
                            }
                            break;
                        case "SpecificLegalFrameworkCode":
                            if ((object.Equals(base.GetPersistenceValue("SpecificLegalFrameworkCode"), instanceToMerge.SpecificLegalFrameworkCode) == false)) {
                                return false;
                            }
                            break;
                        case "SubProcedureTypeCode":
                            if ((object.Equals(base.GetPersistenceValue("SubProcedureTypeCode"), instanceToMerge.SubProcedureTypeCode) == false)) {
                                return false;
                            }
                            break;
                        case "SubTypeOfContractCode":
                            if ((object.Equals(base.GetPersistenceValue("SubTypeOfContractCode"), instanceToMerge.SubTypeOfContractCode) == false)) {
                                return false;
                            }
                            break;
                        case "TypeOfContractCode":
                            if ((object.Equals(base.GetPersistenceValue("TypeOfContractCode"), instanceToMerge.TypeOfContractCode) == false)) {
                                return false;
                            }
                            break;
                        case "WithProposalsPresentationPhase":
                            if ((object.Equals(base.GetPersistenceValue("WithProposalsPresentationPhase"), instanceToMerge.WithProposalsPresentationPhase) == false)) {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseExternalIntegrationEntity entity) {
            BuyerDossierExternalIntegration instanceToMerge = ((BuyerDossierExternalIntegration)(entity));
            if (!DirtyProperties.Contains("AcquisitionFromAnnualPurchasingPlan")) AcquisitionFromAnnualPurchasingPlan = instanceToMerge.AcquisitionFromAnnualPurchasingPlan;
            if (!DirtyProperties.Contains("BudgetItem")) BudgetItem = instanceToMerge.BudgetItem;
            if (!DirtyProperties.Contains("CommercialAgreement")) CommercialAgreement = instanceToMerge.CommercialAgreement;
            if (!DirtyProperties.Contains("ContractEndDate")) ContractEndDate = instanceToMerge.ContractEndDate;
            if (!DirtyProperties.Contains("ContractScope")) ContractScope = instanceToMerge.ContractScope;
            if (!DirtyProperties.Contains("Description")) Description = instanceToMerge.Description;
            if (!DirtyProperties.Contains("Duration")) Duration = instanceToMerge.Duration;
            if (!DirtyProperties.Contains("DurationType")) DurationType = instanceToMerge.DurationType;
            if (!DirtyProperties.Contains("EstimatedValue")) EstimatedValue = instanceToMerge.EstimatedValue;
            if (!DirtyProperties.Contains("EstimatedValueCurrency")) EstimatedValueCurrency = instanceToMerge.EstimatedValueCurrency;
            if (!DirtyProperties.Contains("IsEstimatedValueExact")) IsEstimatedValueExact = instanceToMerge.IsEstimatedValueExact;
            if (!DirtyProperties.Contains("IsRelatedToBuyerDossier")) IsRelatedToBuyerDossier = instanceToMerge.IsRelatedToBuyerDossier;
            if (!DirtyProperties.Contains("JustificationTypeOfContractCode")) JustificationTypeOfContractCode = instanceToMerge.JustificationTypeOfContractCode;
            if (!DirtyProperties.Contains("LegalFrameworkCode")) LegalFrameworkCode = instanceToMerge.LegalFrameworkCode;
            if (!DirtyProperties.Contains("Name")) Name = instanceToMerge.Name;
            if (!DirtyProperties.Contains("OperationReference")) OperationReference = instanceToMerge.OperationReference;
            if (!DirtyProperties.Contains("ProcedureCurrency")) ProcedureCurrency = instanceToMerge.ProcedureCurrency;
            if (!DirtyProperties.Contains("ProcedurePurpose")) ProcedurePurpose = instanceToMerge.ProcedurePurpose;
            if (!DirtyProperties.Contains("Reference")) Reference = instanceToMerge.Reference;
            if (!DirtyProperties.Contains("SameAddressOfOperation")) SameAddressOfOperation = instanceToMerge.SameAddressOfOperation;
            if (!DirtyProperties.Contains("SpecificLegalFrameworkCode")) SpecificLegalFrameworkCode = instanceToMerge.SpecificLegalFrameworkCode;
            if (!DirtyProperties.Contains("SubProcedureTypeCode")) SubProcedureTypeCode = instanceToMerge.SubProcedureTypeCode;
            if (!DirtyProperties.Contains("SubTypeOfContractCode")) SubTypeOfContractCode = instanceToMerge.SubTypeOfContractCode;
            if (!DirtyProperties.Contains("TypeOfContractCode")) TypeOfContractCode = instanceToMerge.TypeOfContractCode;
            if (!DirtyProperties.Contains("WithProposalsPresentationPhase")) WithProposalsPresentationPhase = instanceToMerge.WithProposalsPresentationPhase;
            VersionNumber = instanceToMerge.VersionNumber;
        }

        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }

        public static bool IsIndexable {
            get {
                return false;
            }
        }

        public virtual void Validate() {
        }
    }
}
