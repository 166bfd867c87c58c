namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    #endregion

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ContractTypeTypeGenerated
    {
        private ContractTypeTypeName nameField;

        private bool nameFieldSpecified;

        [XmlAttribute]
        public virtual ContractTypeTypeName Name
        {
            set { this.nameField = value; }
            get { return this.nameField; }
        }

        [XmlIgnore]
        public virtual bool NameSpecified
        {
            set { this.nameFieldSpecified = value; }
            get { return this.nameFieldSpecified; }
        }
    }
    /// <remarks>This class was generated from the profile XML schema</remarks>
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ContractTypeType : ContractTypeTypeGenerated
    {
    }
}
