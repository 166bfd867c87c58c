using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using System.Runtime.Serialization.Json;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts;
using System.Runtime.Serialization.Json;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations
{
	/// <summary>
	/// Contract class for: BusinessProcessDataContract
	/// </summary>

	[Serializable]
	[DataContract(Name="BusinessProcess",Namespace="http://www.platform.example/community/Operations")]
	public class BusinessProcessDataContract : BusinessProcessDataContractGenerated
	{
	}
}
