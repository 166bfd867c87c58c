namespace AlneDex.ExternalIntegration.Entities{

	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenlalio.pt/alnedex/entities")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.fenlalio.pt/alnedex/entities", IsNullable=false)]
	public enum EntitiesToIndexList
	{
		Dummy,		
	
    }
}
