namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    #endregion

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class CompanyProfilesTypeGenerated
    {
        private System.Collections.Generic.List<CompanyProfileType> companyProfileField;

        private bool applyToAllCompaniesField;

        private bool applyToAllCompaniesFieldSpecified;

        [XmlElement("CompanyProfile")]
        public virtual System.Collections.Generic.List<CompanyProfileType> CompanyProfile
        {
            set { this.companyProfileField = value; }
            get { return this.companyProfileField; }
        }

        [XmlAttribute]
        public virtual bool ApplyToAllCompanies
        {
            set { this.applyToAllCompaniesField = value; }
            get { return this.applyToAllCompaniesField; }
        }

        [XmlIgnore]
        public virtual bool ApplyToAllCompaniesSpecified
        {
            set { this.applyToAllCompaniesFieldSpecified = value; }
            get { return this.applyToAllCompaniesFieldSpecified; }
        }
    }
    /// <remarks>This class was generated from the profile XML schema</remarks>
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class CompanyProfilesType : CompanyProfilesTypeGenerated
    {
    }
}
