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
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Services.Community.Contracts.Operations;

namespace AlneDex.Services.Community.Contracts.Operations
{
	/// <summary>
	/// Contract class for: BusinessProcessCUDListDataContract
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.platform.example/community/Operations")]
	public class BusinessProcessCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<BusinessProcessCreateDataContract,BusinessProcessUpdateDataContract>
	{
	}
}
