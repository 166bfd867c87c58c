namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public class ConfiguredDatesCollection : ConfiguredDatesCollectionGenerated
    {

    }

    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    public class SpecificDateRuleCollection : SpecificDateRuleCollectionGenerated
    {

    }

    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SpecificDateRule : SpecificDateRuleGenerated
    {

    }
}
