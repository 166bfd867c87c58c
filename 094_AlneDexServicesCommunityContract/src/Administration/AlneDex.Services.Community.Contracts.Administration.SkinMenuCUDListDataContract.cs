using Fenlalio.CommonLibrary.SOA;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.CodeDom.Compiler;

namespace AlneDex.Services.Community.Contracts.Administration
{
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.skinportal.example/community/Administration")]
	[System.SerializableAttribute()]
	public partial class SkinMenuCUDListDataContract
		: CUDListDataContract<SkinMenuCreateDataContract, SkinMenuUpdateDataContract>
	{
	}
	
}
