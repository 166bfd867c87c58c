using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
	/// <para>Devolve um conjunto de unidades de medida com a uid fornecida (se existir).</para>
	/// </summary>
	[Serializable()]
	[DataContract(Name = @"GetUnitOfMeasurementItemsByUIDListQueryResultSet", Namespace = @"http://www.contracts-portal.example/community/SupportData")]
	public partial class GetUnitOfMeasurementItemsByUIDListQueryResultSetDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementItemsByUIDListQueryResultSetDataContractGenerated{
	}
}
