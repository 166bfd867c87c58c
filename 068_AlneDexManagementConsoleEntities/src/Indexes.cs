using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AlneDex.ManagementConsole.Entities
{
	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.fenlalio.example/alnedex/entities")]
	[XmlRootAttribute(Namespace="http://www.fenlalio.example/alnedex/entities", IsNullable=false)]
	public enum EntitiesToIndexList
	{
		Dummy = 0,
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.fenlalio.example/alnedex/entities")]
	[XmlRootAttribute(Namespace="http://www.fenlalio.example/alnedex/entities", IsNullable=false)]
	public enum EntitiesToIndexListShowInGlobal
	{
		Dummy = 0,
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.fenlalio.example/alnedex/entities")]
	[XmlRootAttribute(Namespace="http://www.fenlalio.example/alnedex/entities", IsNullable=false)]
	public enum EntitiesToIndexListShowInManagement
	{
		Dummy = 0,
	}

} // AlneDex.ManagementConsole.Entities
