namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlneDex.ProcurementProcedureProfile.MetaModel.PropertydefaultValue))]
    public class PropertyRequiredConditions : AlneDex.ProcurementProcedureProfile.MetaModel.PropertyRequiredConditionsGenerated
    {
    }
}
