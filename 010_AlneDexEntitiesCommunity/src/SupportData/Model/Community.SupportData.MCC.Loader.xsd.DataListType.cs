namespace AlneDex.Entities.Community.SupportData.Model
{
    using System;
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
    public partial class SimpleDataList : SimpleDataListGenerated {
        
        /// <summary>
        /// Culture Info for English (EN)
        /// </summary>
        public static readonly System.Globalization.CultureInfo EN_INFO = System.Globalization.CultureInfo.GetCultureInfo("EN");
        
        /// <summary>
        /// Culture Info for Portuguese (PT)
        /// </summary>
        public static readonly System.Globalization.CultureInfo PT_INFO = System.Globalization.CultureInfo.GetCultureInfo("PT");
        
        /// <summary>
        /// Culture Info for Spanish (ES)
        /// </summary>
        public static readonly System.Globalization.CultureInfo ES_INFO = System.Globalization.CultureInfo.GetCultureInfo("ES");

        public static readonly System.Globalization.CultureInfo ES_CO_INFO = System.Globalization.CultureInfo.GetCultureInfo("es-CO");

        /// <summary>
        /// Culture Info for Czech (CS)
        /// </summary>
        public static readonly System.Globalization.CultureInfo CS_INFO = System.Globalization.CultureInfo.GetCultureInfo("CS");
        
        /// <summary>
        /// Culture Info for German (DE)
        /// </summary>
        public static readonly System.Globalization.CultureInfo DE_INFO = System.Globalization.CultureInfo.GetCultureInfo("DE");
        
        /// <summary>
        /// Culture Info for French (FR)
        /// </summary>
        public static readonly System.Globalization.CultureInfo FR_INFO = System.Globalization.CultureInfo.GetCultureInfo("FR");
    
        public virtual string DataListType
        {
            get
            {
                throw new NotImplementedException();
            }
        }
    
        public void LoadData()
        {
            if (this.Data != null && this.Data.Count > 0)
            {
                Console.Out.Write("Loading {0}... ", this.DataListType);
    
                DateTime StartTime = DateTime.UtcNow;
                this.LoadSupportDataList();
                TimeSpan Duration = DateTime.UtcNow.Subtract(StartTime);
                Console.Out.WriteLine(" done loading {0} in {1} ms", this.Data.Count, Duration.TotalMilliseconds);                   
            }
        }
        
        public virtual void LoadSupportDataList()
        {
            throw new NotImplementedException();
        }
    
        protected SupportDataListItem Factory()
        {
            return new SupportDataListItem 
            {
                EN = new MultilanguageItem(),
                PT = new MultilanguageItem(),
                ES = new MultilanguageItem(),
                ESCO = new MultilanguageItem(),
                FR = new MultilanguageItem(),
                CS = new MultilanguageItem(),
                DE = new MultilanguageItem()
            };
        }
    }
}
