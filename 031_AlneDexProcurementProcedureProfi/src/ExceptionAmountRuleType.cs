namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #pragma warning disable 1591
    
    using System.Xml.Serialization;
    
    
     
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    public class ExceptionAmountRuleType : ExceptionAmountRuleTypeGenerated {
    }
}
#pragma warning restore 1591
