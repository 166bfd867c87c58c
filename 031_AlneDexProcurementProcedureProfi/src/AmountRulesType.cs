namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    #endregion

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class AmountRulesTypeGenerated
    {
        private System.Collections.Generic.List<AmountRuleType> amountRuleField;

        [XmlElement("AmountRule")]
        public virtual System.Collections.Generic.List<AmountRuleType> AmountRule
        {
            set { this.amountRuleField = value; }
            get { return this.amountRuleField; }
        }
    }
    /// <remarks>This class was generated from the profile XML schema</remarks>
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class AmountRulesType : AmountRulesTypeGenerated
    {
    }
}
