namespace AlneDex.Entities.Community.SupportData.Model
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.loader-models.example/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.loader-models.example/mdastudio/models/loader", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeOfDocumentsDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FrameworkAgreementPillarsDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FrameworkAgreementPointsDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseProcedureTypeDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseLegalFrameworkDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseContractTypeDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseCompanyTypeDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseAnnouncementTypeDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClarificationQuestionTypeDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FiduciaryEntityDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocClassificationDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JustificatioTypeOfContractDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubProcedureTypeDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommercialAgreementDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanyTaxSystemDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanySectorDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanyBranchDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScopeOfInfluenceDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeOfContractDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificLegalFrameworkDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegalFrameworkDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentTermsDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentModesDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryConditionsDataList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnitsOfMeasurementDataList))]
    public partial class SimpleDataListGenerated {
        
        private System.Collections.Generic.List<SupportDataList> dataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Data")]
        public virtual System.Collections.Generic.List<SupportDataList> Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
}
