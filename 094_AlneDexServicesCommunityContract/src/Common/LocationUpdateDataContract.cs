namespace AlneDex.Services.Community.Contracts.Common
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Common.Generated;
	
	[Serializable]
	[DataContractAttribute(Name="LocationUpdate", Namespace="http://www.alnedex.example/community/Common")]
	public partial class LocationUpdateDataContract : AlneDex.Services.Community.Contracts.Common.Generated.LocationUpdateDataContractGenerated
	{
	}
}
