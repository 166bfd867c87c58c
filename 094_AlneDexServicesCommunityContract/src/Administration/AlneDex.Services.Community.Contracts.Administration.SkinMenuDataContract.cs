using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
	[System.Runtime.Serialization.DataContractAttribute(Name="SkinMenu", Namespace="http://www.skinportal.example/community/Administration")]
	[System.SerializableAttribute()]
	public partial class SkinMenuDataContract : Generated.SkinMenuDataContractGenerated
	{
	}
	
}
