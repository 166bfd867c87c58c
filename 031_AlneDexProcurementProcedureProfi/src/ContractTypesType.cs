namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    #endregion

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ContractTypesTypeGenerated
    {
        private System.Collections.Generic.List<ContractTypeType> contractTypeField;

        private bool applyToAllContractsField;

        private bool applyToAllContractsFieldSpecified;

        [XmlElement("ContractType")]
        public virtual System.Collections.Generic.List<ContractTypeType> ContractType
        {
            set { this.contractTypeField = value; }
            get { return this.contractTypeField; }
        }

        [XmlAttribute]
        public virtual bool ApplyToAllContracts
        {
            set { this.applyToAllContractsField = value; }
            get { return this.applyToAllContractsField; }
        }

        [XmlIgnore]
        public virtual bool ApplyToAllContractsSpecified
        {
            set { this.applyToAllContractsFieldSpecified = value; }
            get { return this.applyToAllContractsFieldSpecified; }
        }
    }
    /// <remarks>This class was generated from the profile XML schema</remarks>
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ContractTypesType : ContractTypesTypeGenerated
    {
    }
}
