namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    #endregion

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ExceptionAmountRulesTypeGenerated
    {
        private System.Collections.Generic.List<ExceptionAmountRuleType> exceptionAmountRuleField;

        [XmlElement("ExceptionAmountRule")]
        public virtual System.Collections.Generic.List<ExceptionAmountRuleType> ExceptionAmountRule
        {
            set { this.exceptionAmountRuleField = value; }
            get { return this.exceptionAmountRuleField; }
        }
    }
    /// <remarks>This class was generated from the profile XML schema</remarks>
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ExceptionAmountRulesType : ExceptionAmountRulesTypeGenerated
    {
    }
}
