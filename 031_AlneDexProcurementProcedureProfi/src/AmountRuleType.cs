namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class AmountRuleTypeGenerated : RuleBaseType
    {
        private ContractTypesType contractTypesField;

        private CompanyProfilesType companyProfilesField;

        private decimal toField;

        private decimal fromField;

        [XmlAttribute]
        public virtual decimal To
        {
            set { this.toField = value; }
            get { return this.toField; }
        }

        [XmlAttribute]
        public virtual decimal From
        {
            set { this.fromField = value; }
            get { return this.fromField; }
        }

        public virtual ContractTypesType ContractTypes
        {
            set { this.contractTypesField = value; }
            get { return this.contractTypesField; }
        }

        public virtual CompanyProfilesType CompanyProfiles
        {
            set { this.companyProfilesField = value; }
            get { return this.companyProfilesField; }
        }
    }

    /// <remarks>This class was generated from the profile XML schema</remarks>
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class AmountRuleType : AmountRuleTypeGenerated
    {
    }
}
