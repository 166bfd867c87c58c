namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    #endregion

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ExceptionCompanyCodesTypeGenerated
    {
        private System.Collections.Generic.List<ExceptionCompanyType> exceptionCompanyField;

        [XmlElement("ExceptionCompany")]
        public virtual System.Collections.Generic.List<ExceptionCompanyType> ExceptionCompany
        {
            set { this.exceptionCompanyField = value; }
            get { return this.exceptionCompanyField; }
        }
    }
    /// <remarks>This class was generated from the profile XML schema</remarks>
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ExceptionCompanyCodesType : ExceptionCompanyCodesTypeGenerated
    {
    }
}
