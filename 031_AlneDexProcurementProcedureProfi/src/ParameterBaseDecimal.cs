using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase")]
	[XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase", IsNullable = true)]
	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	public abstract class ParameterBaseDecimal : ParameterBaseDecimalGenerated
	{		
		public override string GetValue()
		{
			return Value.ToString();
		}
	}
}
