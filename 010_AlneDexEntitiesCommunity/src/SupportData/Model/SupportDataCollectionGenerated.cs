using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;

using System.Linq.Expressions;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [System.Xml.Serialization.XmlRootAttribute("SupportData", Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
    public class SupportDataCollectionGenerated {
        
        private UnitsOfMeasurementDataList unitsOfMeasurementField;
        
        private DeliveryConditionsDataList deliveryConditionsField;
        
        private PaymentModesDataList paymentModesField;
        
        private PaymentTermsDataList paymentTermsField;
        
        private LegalFrameworkDataList legalFrameworkField;
        
        private SpecificLegalFrameworkDataList specificLegalFrameworkField;
        
        private TypeOfContractDataList typeOfContractField;
        
        private ScopeOfInfluenceDataList scopeOfInfluenceField;
        
        private CompanyBranchDataList companyBranchField;
        
        private CompanySectorDataList companySectorField;
        
        private CompanyTaxSystemDataList companyTaxSystemField;
        
        private CommercialAgreementDataList commercialAgreementField;
        
        private SubProcedureTypeDataList subProcedureTypeField;
       
        private JustificatioTypeOfContractDataList justificatioTypeOfContractField;
        
        private DocClassificationDataList docClassificationsField;

        private FiduciaryEntityDataList fiduciaryEntitiesField;

        private ClarificationQuestionTypeDataList clarificationQuestionTypeField;

        private BaseAnnouncementTypeDataList baseAnnouncementTypeField;

        private BaseCompanyTypeDataList baseCompanyTypeField;

        private BaseContractTypeDataList baseContractTypeField;

        private BaseLegalFrameworkDataList baseLegalFrameworkField;

        private BaseProcedureTypeDataList baseProcedureTypeField;

        private FrameworkAgreementPointsDataList frameworkAgreementPointsField;

        private FrameworkAgreementPillarsDataList frameworkAgreementPillarsField;

        private TypeOfDocumentsDataList typeOfDocumentsField;
                
        private string cultureField;

        public virtual UnitsOfMeasurementDataList UnitsOfMeasurement {
            get {
                return this.unitsOfMeasurementField;
            }
            set {
                this.unitsOfMeasurementField = value;
            }
        }
        
        public virtual DeliveryConditionsDataList DeliveryConditions {
            get {
                return this.deliveryConditionsField;
            }
            set {
                this.deliveryConditionsField = value;
            }
        }
        
        public virtual PaymentModesDataList PaymentModes {
            get {
                return this.paymentModesField;
            }
            set {
                this.paymentModesField = value;
            }
        }
        
        public virtual PaymentTermsDataList PaymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
            }
        }
        
        public virtual LegalFrameworkDataList LegalFramework {
            get {
                return this.legalFrameworkField;
            }
            set {
                this.legalFrameworkField = value;
            }
        }
        
        public virtual SpecificLegalFrameworkDataList SpecificLegalFramework {
            get {
                return this.specificLegalFrameworkField;
            }
            set {
                this.specificLegalFrameworkField = value;
            }
        }
        
        public virtual TypeOfContractDataList TypeOfContract {
            get {
                return this.typeOfContractField;
            }
            set {
                this.typeOfContractField = value;
            }
        }
        
        public virtual ScopeOfInfluenceDataList ScopeOfInfluence {
            get {
                return this.scopeOfInfluenceField;
            }
            set {
                this.scopeOfInfluenceField = value;
            }
        }
        
        public virtual CompanyBranchDataList CompanyBranch {
            get {
                return this.companyBranchField;
            }
            set {
                this.companyBranchField = value;
            }
        }
        
        public virtual CompanySectorDataList CompanySector {
            get {
                return this.companySectorField;
            }
            set {
                this.companySectorField = value;
            }
        }
        
        public virtual CompanyTaxSystemDataList CompanyTaxSystem {
            get {
                return this.companyTaxSystemField;
            }
            set {
                this.companyTaxSystemField = value;
            }
        }
        
        public virtual CommercialAgreementDataList CommercialAgreement {
            get {
                return this.commercialAgreementField;
            }
            set {
                this.commercialAgreementField = value;
            }
        }
        
        public virtual SubProcedureTypeDataList SubProcedureType {
            get {
                return this.subProcedureTypeField;
            }
            set {
                this.subProcedureTypeField = value;
            }
        }
        
        public virtual JustificatioTypeOfContractDataList JustificatioTypeOfContract {
            get {
                return this.justificatioTypeOfContractField;
            }
            set {
                this.justificatioTypeOfContractField = value;
            }
        }        
        
        public virtual DocClassificationDataList DocClassifications {
            get {
                return this.docClassificationsField;
            }
            set {
                this.docClassificationsField = value;
            }
        }

        public virtual FiduciaryEntityDataList FiduciaryEntities
        {
            get
            {
                return this.fiduciaryEntitiesField;
            }
            set
            {
                this.fiduciaryEntitiesField = value;
            }
        }

        public virtual ClarificationQuestionTypeDataList ClarificationQuestionType {
            get {
                return this.clarificationQuestionTypeField;
            }
            set {
                this.clarificationQuestionTypeField = value;
            }
        }

        public virtual BaseAnnouncementTypeDataList BaseAnnouncementType
        {
            get
            {
                return this.baseAnnouncementTypeField;
            }
            set
            {
                this.baseAnnouncementTypeField = value;
            }
        }

        public virtual BaseCompanyTypeDataList BaseCompanyType
        {
            get
            {
                return this.baseCompanyTypeField;
            }
            set
            {
                this.baseCompanyTypeField = value;
            }
        }

        public virtual BaseContractTypeDataList BaseContractType
        {
            get
            {
                return this.baseContractTypeField;
            }
            set
            {
                this.baseContractTypeField = value;
            }
        }

        public virtual BaseLegalFrameworkDataList BaseLegalFramework
        {
            get
            {
                return this.baseLegalFrameworkField;
            }
            set
            {
                this.baseLegalFrameworkField = value;
            }
        }

        public virtual BaseProcedureTypeDataList BaseProcedureType
        {
            get
            {
                return this.baseProcedureTypeField;
            }
            set
            {
                this.baseProcedureTypeField = value;
            }
        }
        
        public virtual FrameworkAgreementPointsDataList FrameworkAgreementPoints
        {
            get
            {
                return this.frameworkAgreementPointsField;
            }
            set
            {
                this.frameworkAgreementPointsField = value;
            }
        }
        
        public virtual FrameworkAgreementPillarsDataList FrameworkAgreementPillars
        {
            get
            {
                return this.frameworkAgreementPillarsField;
            }
            set
            {
                this.frameworkAgreementPillarsField = value;
            }
        }
        
        public virtual TypeOfDocumentsDataList TypeOfDocuments {
            get {
                return this.typeOfDocumentsField;
            }
            set {
            	this.typeOfDocumentsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Culture {
            get {
                return this.cultureField;
            }
            set {
                this.cultureField = value;
            }
        }
    }
}
