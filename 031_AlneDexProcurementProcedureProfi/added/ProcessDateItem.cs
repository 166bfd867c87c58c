namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <summary>One date an action processes (DatesToProcess); all its settings are in ProcessDateItemGenerated.</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class ProcessDateItem : ProcessDateItemGenerated
    {
    }
}
