using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.Xml.Serialization.XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ComparativeAnalysisAdoptPricesToBudgetActionGenerated : ActionBase
    {
    }
}
