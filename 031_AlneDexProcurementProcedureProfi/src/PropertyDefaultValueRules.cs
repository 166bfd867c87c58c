#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase", IsNullable = true)]
	public class PropertyDefaultValueRules : PropertyDefaultValueRulesGenerated
	{
		
		public PropertyDefaultValueRules()
		{
		}
	}
}

#pragma warning restore 1591
