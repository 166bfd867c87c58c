using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
	/// <para>Optional parameters to customize the repository's query for messages.</para>
	/// </summary>
	[Serializable()]
	[DataContract(Name = @"GetUnitOfMeasurementItemsByUniqueIdentifierQueryParameters", Namespace = @"http://www.contracts-portal.example/community/SupportData")]
	public partial class GetUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContractGenerated{
	}
}
